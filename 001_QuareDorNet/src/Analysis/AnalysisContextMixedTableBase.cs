/*
 * Flattens a chain of parent/child data tables into one wide table. Each level's columns first get
 * a level-prefixed name so that names from different levels don't collide. Then, starting from the
 * deepest table, each table is joined to its parent on the child's ParentId and the parent's
 * RecordId. The two comparers let the columns be merged by name and let the join match keys by
 * value. Columns that carry the same name at every level are left unprefixed and so are merged
 * into a single column.
 */
using QuareDor.Net.Helpers;
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;

namespace QuareDor.Net.Analysis
{
    /// <summary>
    /// Makes two columns equal when their names match exactly, whatever their type or owning table,
    /// so that a column shared by child and parent appears once in the merged table.
    /// </summary>
    internal class DataColumnComparer : IEqualityComparer<DataColumn>
    {
        public bool Equals(DataColumn x, DataColumn y)
        {
            return x.ColumnName == y.ColumnName;
        }

        public int GetHashCode(DataColumn obj)
        {
            return obj.ColumnName.GetHashCode();
        }
    }
    /// <summary>
    /// Compares join keys element by element with object.Equals; arrays of different lengths are
    /// never equal.
    /// </summary>
    internal class ObjectArrayComparer : IEqualityComparer<object[]>
    {
        public bool Equals(object[] x, object[] y)
        {
            if (x.Length != y.Length) return false;
            for (var i = 0; i < x.Length; i++)
            {
                if (!object.Equals(x[i], y[i])) return false;
            }
            return true;
        }

        /// <summary>
        /// XOR of the element hashes, with null elements counting as 0; equal arrays always produce
        /// the same hash, and the element order has no effect on it.
        /// </summary>
        public int GetHashCode(object[] objs)
        {
            var hash = 0;
            foreach (var o in objs)
            {
                hash ^= o == null ? 0 : o.GetHashCode();
            }

            return hash;
        }
    }
    
    public class AnalysisContextMixedTableBase
    {
        /// <summary>
        /// Turns a column name into its level-specific form, for example (2, "RecordId") gives
        /// "2-RecordId". Only levels 1 to 4 are accepted; any other level throws.
        /// </summary>
        protected static string GetColumnNameWithLevel(int level, string columnName)
        {
            if (!(1 <= level && level <= 4)) throw new ExceptionF("GetColumnNameWithLevel: level should be in the [1, 4] interval. Got level={0}",level);
            // These names are kept as they are at every level, so once they are merged by name the
            // column holds the child's value.
            string[] columnsWithoutLevel = new string[] { "h_code", "s_dt_st", "h_dt_st" };
            if (columnsWithoutLevel.Contains(columnName)) return columnName;
            return string.Format("{0}-{1}", level, columnName);
        }

        /// <summary>
        /// The tables are passed deepest level first and the top level last; the joined result
        /// takes the given name.
        /// </summary>
        protected static DataTable MixOverLevels(string tableName, params DataTable[] dts)
        {
            if (dts == null) throw new ExceptionF("MixOverLevels: dts cannot be null");
            var levelCount = dts.Count();
            if (levelCount < 2) throw new ExceptionF("MixOverLevels: dts should contain at least 2 datatables");

            DataTable dtOverLevels = dts[0];
            // Walks up one level per pass. With three tables, the first pass joins dts[0] on
            // "3-ParentId" to dts[1] on "2-RecordId". The second pass joins that result on
            // "2-ParentId" to dts[2] on "1-RecordId".
            for (var level = levelCount; 1 < level; level--)
            {
                dtOverLevels = MixOver(dtOverLevels, GetColumnNameWithLevel(level, "ParentId"), dts[1 + levelCount - level], GetColumnNameWithLevel(level - 1, "RecordId"));
            }
            dtOverLevels.TableName = tableName;
            return dtOverLevels;
        }
        
        /// <summary>
        /// Performs an inner join, so a child row with no matching parent is dropped, and a child
        /// row that matches several parents is repeated once per parent. The result keeps the order
        /// of the child rows.
        /// </summary>
        private static DataTable MixOver(DataTable dtChild, string colChildParentId, DataTable dtParent, string colParentRecordId)
        {
            using (Log.PushContext(string.Format("MixOver[{0}<-{1}]", dtParent.TableName, dtChild.TableName)))
            {
                var dtOver = new DataTable();

                // The columns are the union of the child's and the parent's columns, with the
                // child's first. They are rebuilt so that the new table owns them, copying each
                // column's name, type, expression and mapping.
                dtOver.Columns.AddRange(dtChild.Columns.OfType<DataColumn>().Union(dtParent.Columns.OfType<DataColumn>(), new DataColumnComparer()).Select(
                    c => new DataColumn(c.ColumnName, c.DataType, c.Expression, c.ColumnMapping)
                    ).ToArray());

                // Each of these holds at most one column, since column names are unique within a
                // table; the join key is therefore an array of zero or one value.
                var pkChildColumns = dtChild.Columns.OfType<DataColumn>().Where(x => x.ColumnName == colChildParentId);
                var pkParentColumns = dtParent.Columns.OfType<DataColumn>().Where(x => x.ColumnName == colParentRecordId);
                // Keys are compared by value through ObjectArrayComparer, so a freshly built key
                // array on each side can still match.
                foreach(var row in dtChild.AsEnumerable().Join(
                    dtParent.AsEnumerable(),
                    row => pkChildColumns.Select(col => row[col.ColumnName]).ToArray(),
                    row => pkParentColumns.Select(col => row[col.ColumnName]).ToArray(),
                    (row1, row2) =>
                    {
                        var newRow = dtOver.NewRow();
                        // A column that exists in the child table takes the child's value, and
                        // only the columns that are the parent's alone are read from the parent
                        // row.
                        newRow.ItemArray = dtOver.Columns.OfType<DataColumn>().Select(
                            col => row1.Table.Columns.Contains(col.ColumnName) ? row1[col.ColumnName] : row2[col.ColumnName]).ToArray();
                        return newRow;
                    }, 
                    new ObjectArrayComparer()))
                {
                    dtOver.Rows.Add(row);
                }

                return dtOver;
            }
        }
    }
}
