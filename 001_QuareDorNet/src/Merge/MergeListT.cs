/*
 * Keeps an in-memory copy of one typed table from the merge database, keyed by a normalized
 * primary-key string, and copies rows from a slave database into it. BuildCache loads the merge
 * rows into the cache first. MergeTable then reads every slave row through QueryAll and, by key,
 * either compares it with the cached row through the GetAsString signature or inserts it with
 * MergeRow, which also caches it. Tables are read and written through the adapter type by
 * reflection, with a new OleDb connection for each call. Rows with the same key but different
 * contents are reported as warnings and are not changed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Merge
{
    /// <summary>
    /// TAdapter must expose a Connection property and Fill and Update methods that take the table;
    /// these are found by reflection, not through the type constraint.
    /// </summary>
    public class MergeListT<TAdapter, TTable, TRow>
        : MergeListTBase
        where TAdapter : new()
        where TTable : TypedTableBase<TRow>, new()
        where TRow : DataRow
    {
        public static TranslateMessagesInst MSG = Global.MSG;

        /// <summary>
        /// Maps the key built by GetPK to the merge-database row. Lookups ignore case, and
        /// AddToCache rejects duplicate keys.
        /// </summary>
        protected Hashtable hCache;

        protected string nameTable;
        /// <summary>
        /// Instance created only so the constructor can read the table name of TTable.
        /// </summary>
        protected TTable dummyTable = new TTable();

        /// <summary>
        /// Column name plus whether its values are parsed and formatted as dates when the row
        /// signature is built.
        /// </summary>
        protected class AsStringColumn
        {
            public string Name;
            public bool IsDateTime;

            public static bool GetIsDateTime(DataColumn dc)
            {
                // Compares by full type name, so only columns typed exactly as DateTime qualify.
                return dc.DataType.FullName == typeof(DateTime).FullName;
            }
        }
        /// <summary>
        /// Column layout for GetAsString, built from the first row's table. Being static, it is
        /// shared by every instance with the same type arguments.
        /// </summary>
        static List<AsStringColumn> colRequiredKeys = null;
        static List<AsStringColumn> colNotRequiredKeys = null;

        private MergeListT() { }

        protected MergeListT(
            string name,
            string friendlyName)
            :
            base(name, friendlyName)
        {
            this.nameTable = this.dummyTable.TableName;
            hCache = new Hashtable(StringComparer.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Joins the key column values with commas and lowercases the result, e.g. Id=7 and Code
        /// "AB" give "7,ab". DateTime values are reparsed from their text and reduced to the short
        /// date, so two rows that differ only in time of day get the same key.
        /// </summary>
        protected string GetPK(TRow row, DataColumn[] colsPK)
        {
            var aPK = new List<string>();
            foreach (var col in colsPK)
            {
                string pk;
                if (AsStringColumn.GetIsDateTime(col))
                {
                    pk = DateTime.Parse(row[col.ColumnName].ToString()).ToShortDateString();
                }
                else
                {
                    pk = row[col.ColumnName].ToString();
                }
                aPK.Add(pk);
            }
            return string.Join(",", aPK.ToArray()).ToLower();
        }

        /// <summary>
        /// Takes key columns from the row's table, filtered through GetPrimaryKeyColumns, so a
        /// subclass can narrow or replace the key.
        /// </summary>
        public string GetPK(TRow row)
        {
            return GetPK(row,
                GetPrimaryKeyColumns((row.Table as TTable).PrimaryKey));
        }

        /// <summary>
        /// Override point for how date cells appear in the row signature; by default the time part
        /// is dropped.
        /// </summary>
        protected virtual string GetAsStringCellValueFormatDateTime(DateTime dt, AsStringColumn dc)
        {
            return dt.ToShortDateString();
        }

        /// <summary>
        /// DBNull becomes an empty string, so a null cell and an empty text cell give the same
        /// signature.
        /// </summary>
        protected string GetAsStringCellValue(TRow row, AsStringColumn dc)
        {
            if (row[dc.Name] is DBNull)
            {
                return "";
            }
            else if (dc.IsDateTime)
            {
                return GetAsStringCellValueFormatDateTime(DateTime.Parse(row[dc.Name].ToString()), dc);
            }
            else
            {
                return row[dc.Name].ToString();
            }
        }

        /// <summary>
        /// Hook used by both GetPK and GetAsString; the default keeps the table's declared primary
        /// key.
        /// </summary>
        protected virtual DataColumn[] GetPrimaryKeyColumns(DataColumn[] columns)
        {
            return columns;
        }

        /// <summary>
        /// Builds a lowercased signature of every column: key columns first, then non-nullable
        /// columns as name=value, then nullable columns as name='value'. For Id=7, a required Name
        /// "Bob" and a null Note this yields "[Table: id=7, name=bob, note='']", with the table
        /// name left in its own case. IsIdentical compares these strings, so column grouping and
        /// date formatting decide what counts as a difference.
        /// </summary>
        public string GetAsString(TRow row)
        {
            System.Data.DataTable t = row.Table;
            // The layout is computed only while the static lists are still null; later calls reuse
            // it, even for rows from another table instance.
            if (colRequiredKeys == null)
            {
                if (Log.CanLogTrace) Log.Trace("Initializing colRequiredKeys and colNotRequiredKeys for {0}...", this.name);
                var colPrimaryKeys = GetPrimaryKeyColumns(t.PrimaryKey)
                    .Select((col) => new AsStringColumn()
                    {
                        Name = col.ColumnName,
                        IsDateTime = AsStringColumn.GetIsDateTime(col),
                    }).ToList();

                // Excludes key columns by name so they are not listed twice.
                var cols = from DataColumn col in t.Columns
                           where !colPrimaryKeys.Select((colPK) => colPK.Name).Contains(col.ColumnName)
                           select col;

                var colRequired = from col in cols
                                  where (col.AllowDBNull == false)
                                  select new AsStringColumn()
                                  {
                                      Name = col.ColumnName,
                                      IsDateTime = AsStringColumn.GetIsDateTime(col),
                                  };
                var colNotRequired = from col in cols
                                     where (col.AllowDBNull == true)
                                     select new AsStringColumn()
                                     {
                                         Name = col.ColumnName,
                                         IsDateTime = AsStringColumn.GetIsDateTime(col),
                                     };

                colRequiredKeys = new List<AsStringColumn>();
                colNotRequiredKeys = new List<AsStringColumn>();

                // Key columns go into the required list so they print without quotes.
                colRequiredKeys.AddRange(colPrimaryKeys);
                colRequiredKeys.AddRange(colRequired);
                colNotRequiredKeys.AddRange(colNotRequired);
            }

            var values = new List<string>();

            values.AddRange(
                (from col in colRequiredKeys
                 select
                 string.Format("{0}={1}",
                 col.Name, GetAsStringCellValue(row, col))).ToList());

            values.AddRange(
                (from col in colNotRequiredKeys
                 select
                 string.Format("{0}='{1}'",
                 col.Name, GetAsStringCellValue(row, col))).ToList());

            string rowValues = string.Join(", ", values.ToArray()).ToLower();
            return string.Format("[{0}: {1}]", this.nameTable, rowValues);
        }

        public string GetAsStringDisplay(TRow row)
        {
            return GetAsString(row);
        }

        public string GetAsStringDisplaySlave(TRow row)
        {
            // Indented form used as the second warning line, under the heading that MergeTable
            // adds.
            return string.Format("{0}", GetAsStringDisplay(row).Indent());
        }


        /// <summary>
        /// Reloads the whole merge table and returns its last row in fill order, or null when the
        /// table is empty.
        /// </summary>
        public TRow GetLastRow()
        {
            var t = FillTable(mergeConnectionString);
            if (0 < t.Rows.Count)
            {
                return t.Rows[t.Rows.Count - 1] as TRow;
            }
            return null;
        }

        /// <summary>
        /// Throws when the key is already present, including two rows that map to the same
        /// normalized key, e.g. ones differing only by letter case or time of day.
        /// </summary>
        public void AddToCache(TRow row)
        {
            string pk = GetPK(row);
            if (hCache.Contains(pk))
            {
                throw new ExceptionF("Key '{0}' already exists in the MergeList", pk);
            }

            if (Log.CanLogTrace) Log.Trace("MergeList[{0}].AddToCache: '{1}'", name, pk);
            hCache.Add(pk, row);
        }

        /// <summary>
        /// Checks only the key, not the row contents.
        /// </summary>
        public bool Contains(TRow row)
        {
            string pk = GetPK(row);
            if (hCache.Contains(pk))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Fetches the cached merge row with the same key, which throws if there is none, and
        /// compares the full signatures without regard to case.
        /// </summary>
        public bool IsIdentical(TRow rowForComparison)
        {
            string pk;
            var rowMaster = GetMergeVersionCore(rowForComparison, out pk);

            // Rechecks that the cached row still produces the key it was stored under; a cached
            // row changed after AddToCache fails here.
            if (GetPK(rowMaster) != pk)
            {
                throw new ExceptionF("MergeList[{0}].IsIdentical Unexpected key differences ('{1}' != '{2}')",
                    this.name,
                    GetPK(rowMaster).ToLower(),
                    pk.ToLower());
            }

            return GetAsString(rowMaster).ToLower() ==
                GetAsString(rowForComparison).ToLower();
        }

        private TRow GetMergeVersionCore(TRow rowForComparison, out string key)
        {
            key = GetPK(rowForComparison);
            if (!hCache.Contains(key))
            {
                throw new ExceptionF("MergeList[{0}].GetMergeVersion called, but the item does not exist", this.name);
            }
            return hCache[key] as TRow;
        }

        public TRow GetMergeVersion(TRow rowForComparison)
        {
            string pk;
            return GetMergeVersionCore(rowForComparison, out pk);
        }

        public void QueryAll(string connectionString, Action<TRow> fn)
        {
            QueryAll(connectionString, null, fn);
        }

        /// <summary>
        /// Loads the entire table through the adapter. It sets the adapter's Connection property,
        /// public or not, to a new OleDbConnection and invokes Fill with the new table. GetMethod
        /// by name alone throws if the adapter has more than one Fill overload.
        /// </summary>
        private TTable FillTable(string connectionString)
        {
            TTable t = new TTable();
            var adapter = new TAdapter();
            typeof(TAdapter).GetProperty("Connection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).SetValue(adapter, new System.Data.OleDb.OleDbConnection(connectionString), null);
            typeof(TAdapter).GetMethod("Fill", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).Invoke(adapter, new object[] { t });
            return t;
        }

        /// <summary>
        /// Counts by loading every row, so it costs a full read of the table.
        /// </summary>
        protected override int CountAll(string connectionString)
        {
            return FillTable(connectionString).Rows.Count;
        }

        /// <summary>
        /// Loads the full table first, then calls fn for each row under a log context holding its
        /// key. Stops early when ShouldAbort is set. When a status callback is given, it reports
        /// the 1-based row index against the total before fn runs.
        /// </summary>
        public void QueryAll(string connectionString, Action<string> fnUpdateStatus, Action<TRow> fn)
        {
            using (Log.PushContext(string.Format("{0}.QueryAll", name)))
            {
                var t = FillTable(connectionString);
                int idx = 0;
                int count = t.Rows.Count;
                foreach (TRow r in t.Rows)
                {
                    if (MergeProcessorsTBase.ShouldAbort) break;

                    idx++;
                    using (Log.PushContext("[{0}]", GetPK(r)))
                    {
                        if (Log.CanLogTrace) Log.Trace("Processing row {0}...", GetAsString(r));
                        if (fnUpdateStatus != null)
                        {
                            fnUpdateStatus(string.Format(MSG.FORM_MERGE.MergeList_progress_processing_records, idx, count));
                        }
                        fn(r);
                    }
                }
            }
        }

        public void BuildCache()
        {
            BuildCache(null);
        }

        /// <summary>
        /// Fills the cache from the merge database. The preprocess callback runs before the key is
        /// computed, so it can change the key a row is cached under.
        /// </summary>
        public void BuildCache(Action<TRow> fnPreprocessRow)
        {
            using (Log.PushContext("BuildCache:{0}", nameTable))
            {
                QueryAll(mergeConnectionString,
                (row) =>
                {
                    if (fnPreprocessRow != null)
                    {
                        fnPreprocessRow(row);
                    }
                    AddToCache(row);
                });
            }
        }

        /// <summary>
        /// Inserts one slave row into the merge database and then caches it. The cache is updated
        /// only after Update succeeds, so a failed insert leaves the cache untouched.
        /// </summary>
        public void MergeRow(TRow slaveRow)
        {
            using (Log.PushContext("MergeRow"))
            {
                if (Contains(slaveRow))
                {
                    throw new ExceptionF("MergeRow called, but the row already exists");
                }

                Log.Info("Add the {0} record to the merge database...", name);
                TTable t = new TTable();
                var adapter = new TAdapter();
                typeof(TAdapter).GetProperty("Connection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).SetValue(adapter, new System.Data.OleDb.OleDbConnection(mergeConnectionString), null);

                // ImportRow keeps the slave row's state. AcceptChanges followed by SetAdded forces
                // the Added state, which SetAdded only allows from Unchanged, so Update issues an
                // insert.
                t.ImportRow(slaveRow);
                t.Rows[0].AcceptChanges();
                t.Rows[0].SetAdded();

                try
                {
                    // The overload taking TTable is chosen explicitly because an adapter may have
                    // several Update methods.
                    typeof(TAdapter).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(TTable) }, null).Invoke(adapter, new object[] { t });
                }
                catch (Exception exc)
                {
                    Log.Exception(exc, "Failure in MergeRow (adapterMerge.Update)");
                    throw;
                }

                if (Log.CanLogTrace) Log.Trace("Add the new record to the cache...");
                AddToCache(slaveRow);
            }
        }

        public void MergeTable(
            string slaveConnectionString,
            Action<string> fnUpdateStatus)
        {
            MergeTable(slaveConnectionString, null, fnUpdateStatus);
        }

        /// <summary>
        /// For each slave row: a matching row already in the cache is skipped; a row with the same
        /// key but other values adds two warnings and is left unchanged; a new row is passed to
        /// fnUpdateSlave and inserted. BuildCache must have run first, or every row looks new.
        /// </summary>
        public void MergeTable(
            string slaveConnectionString,
            Action<TRow> fnUpdateSlave,
            Action<string> fnUpdateStatus)
        {
            using (Log.PushContext("MergeTable"))
            {
                QueryAll(slaveConnectionString, fnUpdateStatus, (slaveEntity) =>
                {
                    if (Contains(slaveEntity))
                    {
                        if (Log.CanLogTrace) Log.Trace("Already contains the entity");

                        if (IsIdentical(slaveEntity))
                        {
                            if (Log.CanLogTrace) Log.Trace("The entity is identical to the existing one, so we'll do nothing.");
                        }
                        else
                        {
                            var masterEntity = GetMergeVersion(slaveEntity);
                            if (Log.CanLogTrace) Log.Warning("The entity exists, but with different data (master={0}, slave={1})",
                                GetAsString(masterEntity), GetAsString(slaveEntity));

                            AddWarning(
                                MSG.FORM_MERGE.ProcessCore_found_entry_with_same_key_but_different_details);
                            AddWarning(GetAsStringDisplaySlave(slaveEntity));
                        }
                    }
                    else
                    {
                        if (Log.CanLogTrace) Log.Trace("The entity does not exist, so we'll add it");

                        // fnUpdateSlave runs after the key check, so if it changes the key to one
                        // already cached, MergeRow throws.
                        if (fnUpdateSlave != null)
                        {
                            using (Log.PushContext("fnUpdateSlave"))
                            {
                                fnUpdateSlave(slaveEntity);
                            }
                        }
                        MergeRow(slaveEntity);
                    }
                });
            }
        }
    }
}
