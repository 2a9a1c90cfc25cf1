namespace QuareDor.Net
{
    using System;
    using System.Collections;
    using System.Data.OleDb;

    using QuareDor.Net.Helpers;

    /// <summary>
    /// ReferenceCache - this is used to speed up database lookup to reference tables (e.g. county_names) which
    /// would otherwise need to be repeatedly. Initially primarily intended for datamanagement.
    /// </summary>
    public class ReferenceCache
    {
        /// <summary>
        /// Internal structure to hold each reference entry (ID / Code only)
        /// </summary>
        public class ReferenceEntryIdCode
        {
            /// <summary>
            /// Both fields hold the column values converted to text, so callers must look entries
            /// up with string keys.
            /// </summary>
            public string Id;
            public string Code;
        }

        /// <summary>
        /// Internal structure to hold each reference entry (ID / Code / Description)
        /// </summary>
        public class ReferenceEntryIdCodeDescription : ReferenceEntryIdCode
        {
            public string Description;
        }

        /// <summary>
        /// Hashtable that holds multiple referene tables by table name (ID -> record)
        /// </summary>
        private Hashtable tables_id = new Hashtable();

        /// <summary>
        /// Hashtable that holds multiple referene tables by table name (CODE -> record)
        /// </summary>
        private Hashtable tables_code = new Hashtable();

        /// <summary>
        /// Stays null until SetReferenceConnectionString is called. Every Add method reads it when
        /// it loads a table.
        /// </summary>
        private string referenceConnectionString;

        /// <summary>
        /// SetReferenceConnectionString must be called once (at program init) to set the databse location of the reference data
        /// </summary>
        /// <param name="referenceConnectionString"></param>
        public void SetReferenceConnectionString(string referenceConnectionString)
        {
            this.referenceConnectionString = referenceConnectionString;
        }

        /// <summary>
        /// Quotes a table name so that it can be safely used in a SQL statement.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        /// <returns></returns>
        private static string QuoteTableName(string tableName)
        {
            // Wraps the name in brackets and doubles any "]" inside it. For example, a]b becomes
            // [a]]b]. A null name becomes "[]".
            return "[" + (tableName ?? "").Replace("]", "]]") + "]";
        }
        
        /// <summary>
        /// Adds the specified reference table from the database by Id/Code.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        public void AddTableIdCode(string tableName)
        {
            // The "ic:" prefix keeps the Id/Code cache for a table separate from its
            // Id/Code/Description cache ("icd:"). The same table can therefore be loaded both
            // ways, and each form is looked up only through its own prefix.
            string tablekey = ("ic:" + tableName);

            // A table already loaded is not read again, so later changes to the database table are
            // not seen by this cache instance.
            if (!tables_id.Contains(tablekey))
            {
                using (QuareDor.Net.Helpers.Log.PushContext($"ReferenceCache.AddTableIdCode[{ tablekey }]"))
                {
                    if (QuareDor.Net.Helpers.Log.CanLogTrace)
                    {
                        QuareDor.Net.Helpers.Log.Trace("Building reference cache...");
                    }

                    // The rows are collected into local tables first and registered only after the
                    // reader finishes. If the read throws, nothing is registered, and a later call
                    // will try again.
                    Hashtable table_id     = new Hashtable();
                    Hashtable table_code   = new Hashtable();
                    string    sql_command  = $"SELECT ID, Code FROM {QuoteTableName(tableName)}";

                    DBUtilsCore.ExecuteReader(this.referenceConnectionString, sql_command, delegate(OleDbDataReader dr)
                    {
                        string record_id    = dr["ID"].ToString();
                        string record_code  = dr["Code"].ToString();

                        // When two rows share an ID, the later row silently replaces the earlier
                        // one. The same applies to Code in the line below, so only the last row
                        // with a given code can be found by code.
                        table_id[record_id]   = new ReferenceEntryIdCode() { Id = record_id, Code = dr["Code"].ToString() };
                        table_code[record_code] = new ReferenceEntryIdCode() { Id = record_id, Code = dr["Code"].ToString() };
                    });

                    // Hashtable.Add throws if the key is already present. The Contains check above
                    // keeps that from happening on this path.
                    this.tables_id.Add  (tablekey, table_id);
                    this.tables_code.Add(tablekey, table_code);
                }
            }
        }
        
        /// <summary>
        /// Adds the specified reference table from the database by Id/Code/Description.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        public void AddTableIdCodeDescription(string tableName)
        {
            // The "icd:" prefix is separate from "ic:". A table loaded here cannot be found by
            // GetTableCodeById, and the reverse also holds.
            string tablekey = ("icd:" + tableName);

            if (!tables_id.Contains(tablekey))
            {
                using (QuareDor.Net.Helpers.Log.PushContext($"ReferenceCache.AddTableIdCodeDescription[{ tablekey }]"))
                {
                    if (QuareDor.Net.Helpers.Log.CanLogTrace)
                    {
                        QuareDor.Net.Helpers.Log.Trace("Building reference cache...");
                    }

                    Hashtable table_id     = new Hashtable();
                    Hashtable table_code   = new Hashtable();
                    string    sql_command  = $"SELECT ID, Code, Description FROM {QuoteTableName(tableName)}";

                    DBUtilsCore.ExecuteReader(this.referenceConnectionString, sql_command, delegate(OleDbDataReader dr)
                    {
                        string record_id    = dr["ID"].ToString();
                        string record_code  = dr["Code"].ToString();

                        table_id[record_id]   = new ReferenceEntryIdCodeDescription() { Id = record_id, Code = dr["Code"].ToString(), Description = dr["Description"].ToString() };
                        table_code[record_code] = new ReferenceEntryIdCodeDescription() { Id = record_id, Code = dr["Code"].ToString(), Description = dr["Description"].ToString() };
                    });

                    // Both maps are registered under the same key, so the Contains check on
                    // tables_id also stands for tables_code.
                    this.tables_id.Add  (tablekey, table_id);
                    this.tables_code.Add(tablekey, table_code);
                }
            }
        }

        /// <summary>
        /// Gets the Code for the specified tableName/id.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public string GetTableCodeById(string tableName, string id)
        {
            // First make sure we have a suitable reference cache in place

            string tablekey = ("ic:" + tableName);

            // Looking up a table that was never added is treated as a caller error and throws. An
            // unknown id in a table that is loaded only logs an error and returns a marker.
            if (!tables_id.Contains(tablekey))
            {
                throw new ExceptionF("ReferenceCache.GetTableCodeById called for an invalid table name '{0}'", tablekey);
            }

            Hashtable table_id = this.tables_id[tablekey] as Hashtable;

            // Ids are matched as exact strings, so the id must have the same text form that
            // ToString produced at load time.
            if (!table_id.Contains(id))
            {
                QuareDor.Net.Helpers.Log.Error("ReferenceCache.GetTableCodeById called for an invalid id '{0}' for table name '{1}'", id, tableName);

                // This marker text is handed back in place of a code. Callers must not mistake it
                // for real data.
                return "<ERROR:2>";
            }

            return (table_id[id] as ReferenceEntryIdCode).Code;
        }

        /// <summary>
        /// Gets the Description for the specified tableName/id.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public string GetTableDescriptionById(string tableName, string id)
        {
            // First make sure we have a suitable reference cache in place

            string tablekey = ("icd:" + tableName);

            // The table must have been loaded with AddTableIdCodeDescription. Loading it with
            // AddTableIdCode alone still throws here.
            if (!tables_id.Contains(tablekey))
            {
                throw new ExceptionF("ReferenceCache.GetTableDescriptionById called for an invalid table name '{0}'", tablekey);
            }

            Hashtable table_id = this.tables_id[tablekey] as Hashtable;

            if (!table_id.Contains(id))
            {
                QuareDor.Net.Helpers.Log.Error("ReferenceCache.GetTableDescriptionById called for an invalid id '{0}' for table name '{1}'", id, tableName);

                return "<ERROR:3A>";
            }

            // The cast matches because every entry in an "icd:" table is a
            // ReferenceEntryIdCodeDescription.
            return (table_id[id] as ReferenceEntryIdCodeDescription).Description;
        }

        /// <summary>
        /// Gets the Description for the specified tableName/code.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public string GetTableDescriptionByCode(string tableName, string code)
        {
            // First make sure we have a suitable reference cache in place

            string tablekey = ("icd:" + tableName);

            // This checks tables_code, where GetTableDescriptionById checks tables_id. Both are
            // filled together, so the result is the same.
            if (!tables_code.Contains(tablekey))
            {
                throw new ExceptionF("ReferenceCache.GetTableDescriptionByCode called for an invalid table name '{0}'", tablekey);
            }

            Hashtable table_code = this.tables_code[tablekey] as Hashtable;

            // Code lookups are exact and case-sensitive, because a Hashtable built with its
            // default settings compares strings ordinally.
            if (!table_code.Contains(code))
            {
                QuareDor.Net.Helpers.Log.Error("ReferenceCache.GetTableDescriptionByCode called for an invalid code '{0}' for table name '{1}'", code, tableName);
                
                return "<ERROR:3B>";
            }

            return (table_code[code] as ReferenceEntryIdCodeDescription).Description;
        }
    }
}
