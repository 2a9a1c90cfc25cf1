/*
 * Builds a zipped copy of the selected module's database, after caller-supplied cleanup has been
 * applied to that copy. Export copies the module database to a timestamped temporary .mdb in the
 * application folder. It passes a connection string for that copy to two callbacks, columns first
 * and then rows, and zips the copy into accessPath. It then reports the zip path through the out
 * parameter and deletes the temporary file. AccessColumnsToClear gathers table, column and type
 * triples, and AccessColumnToClear turns each one into an UPDATE statement that blanks that
 * column.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Ionic.Zip;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export
{
    public abstract class Access
    {
        private static TranslateMessagesInst MSG = Global.MSG;

        public static bool Export(string accessPath, out string exportLocation, Action<string> fnClearDatabaseColumns, Action<string> fnClearDatabaseRows)
        {
            // The out parameter must be assigned before any return, so it holds the placeholder
            // text until the zip has been saved.
            exportLocation = MSG.GLOBAL.NA;

            // The time is read once so the temporary database name and the zip name carry the same
            // stamp: eight digits from yyyyMMdd and six from the 24-hour HHmmss.
            var now = Time.Now;

            var tmpAccessDatabaseShortName = string.Format(@"QuareDorNet{0}_export_{1}_{2}.mdb", Global.SelectedModuleCodeAsString, now.Date.ToString("yyyyMMdd"), now.ToString("HHmmss"));
            if (Log.CanLogTrace) Log.Trace("tmpAccessDatabaseShortName='{0}'", tmpAccessDatabaseShortName);
            var tmpAccessDatabase = Path.Combine(Application.StartupPath, tmpAccessDatabaseShortName);
            if (Log.CanLogTrace) Log.Trace("tmpAccessDatabase='{0}'", tmpAccessDatabase);

            var accessDatabase = Utils.GetDatabaseFileQuareDorNet(Global.SelectedModuleCode);
            if (Log.CanLogTrace) Log.Trace("accessDatabase='{0}'", accessDatabase);

            var fileExportAccess = Path.Combine(accessPath, string.Format(@"HWN_{0}_{1}_{2}.zip", Global.SelectedModuleCodeAsString, now.Date.ToString("yyyyMMdd"), now.ToString("HHmmss")));
            if (Log.CanLogTrace) Log.Trace("fileExportAccess='{0}'", fileExportAccess);

            // Delete the temporary Access database if exists
            if (Log.CanLogTrace) Log.Trace("Delete temporary Access database if exists");
            // File.Copy without overwrite throws if the target exists, so a leftover file with the
            // same name is removed first.
            if (File.Exists(tmpAccessDatabase))
                File.Delete(tmpAccessDatabase);

            // Duplicate the data database to the temporary export database
            if (Log.CanLogTrace) Log.Trace("Duplicate the data database to the temporary export database");
            // The module database itself is never changed; all clearing happens on this copy.
            File.Copy(accessDatabase, tmpAccessDatabase);

            // The callbacks get a connection string that names the copy by its short name under
            // |DataDirectory|, not by the full path built above.
            var connStringExportAccess = Utils.GetDatabaseConnectionString(string.Format(@"|DataDirectory|\{0}", tmpAccessDatabaseShortName));
            if (Log.CanLogTrace) Log.Trace("connStringExportAccess='{0}'", connStringExportAccess);

            using (Log.PushContext("ClearDatabaseColumns"))
            {
                if (Log.CanLogTrace) Log.Trace("Clearing the selected columns in the exported file...");
                // Columns are cleared before rows are removed.
                fnClearDatabaseColumns(connStringExportAccess);
            }

            using (Log.PushContext("ClearDatabaseRows"))
            {
                if (Log.CanLogTrace) Log.Trace("Removing the rows that are not supposed to be in the export...");
                fnClearDatabaseRows(connStringExportAccess);
            }

            // Now we'll create the .zip file
            if (Log.CanLogTrace) Log.Trace("Now we'll create the .zip file");
            using (ZipFile zip = new ZipFile())
            {
                // The empty directory argument places the .mdb at the root of the archive.
                zip.AddFile(tmpAccessDatabase, "");
                zip.Save(fileExportAccess);
            }

            exportLocation = fileExportAccess;

            // Now we'll delete the temporary Access database
            if (Log.CanLogTrace) Log.Trace("Now we'll delete the temporary Access database");
            File.Delete(tmpAccessDatabase);

            // The method returns true whenever it gets this far; failures in the file, zip or
            // callback steps surface as exceptions instead.
            return true;
        }
    }

    /// <summary>
    /// GetList hands out the internal list itself, so a caller's changes to it change this
    /// collection.
    /// </summary>
    class AccessColumnsToClear
    {
        List<AccessColumnToClear> cols = new List<AccessColumnToClear>();

        public void Add(string table, string column, string type)
        {
            cols.Add(new AccessColumnToClear(table, column, type));
        }

        public List<AccessColumnToClear> GetList()
        {
            return cols;
        }
    }

    class AccessColumnToClear
    {
        public string Table;
        public string Column;
        public string Type;

        public AccessColumnToClear(string table, string column, string type)
        {
            this.Table = table;
            this.Column = column;
            this.Type = type;
        }

        /// <summary>
        /// Table and column go into the SQL unchanged, and there is no WHERE clause, so every row
        /// of the table is updated. Number and date columns become NULL, checkbox columns become 0,
        /// and text columns become an empty string; for example, ("T1", "C1", "text") gives UPDATE
        /// T1 SET C1 = ''. The type match is case-sensitive, and any other value throws.
        /// </summary>
        public string GetQuery()
        {
            switch (this.Type)
            {
                case "number":
                    return string.Format(@"UPDATE {0} SET {1} = NULL", Table, Column);

                case "checkbox":
                    return string.Format(@"UPDATE {0} SET {1} = 0", Table, Column);

                case "date":
                    return string.Format(@"UPDATE {0} SET {1} = NULL", Table, Column);

                case "text":
                    return string.Format(@"UPDATE {0} SET {1} = ''", Table, Column);

                default:
                    throw new ExceptionF("Invalid column type '{0}'", Type);
            }
        }
    }
}
