/*
 * Collects table, column and type entries and turns each into an UPDATE that blanks that column:
 * NULL for number and date, 0 for checkbox, an empty string for text. Callers add entries, then
 * take the list and call GetQuery on each.
 */
using System;
using System.Collections.Generic;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export
{
    class AccessColumnsToDelete
    {
        public void Add(string table, string column, string type)
        {
            _cols.Add(new AccessColumnToDelete(table, column, type));
        }

        public List<AccessColumnToDelete> GetList()
        {
            // Hands back the internal list itself, so a caller's changes to it change this
            // collection.
            return _cols;
        }

        List<AccessColumnToDelete> _cols = new List<AccessColumnToDelete>();
    }

    class AccessColumnToDelete
    {
        public AccessColumnToDelete(string table, string column, string type)
        {
            Table = table;
            Column = column;
            Type = type;
        }

        public string GetQuery()
        {
            // Matching is exact and case-sensitive, so "Text" or a null Type reaches the default
            // and throws.
            switch (Type)
            {
                case "number":
                    // With no WHERE clause, each statement updates every row of the table.
                    return String.Format("UPDATE {0} SET {1} = NULL", Table, Column);
                case "checkbox":
                    return String.Format("UPDATE {0} SET {1} = 0", Table, Column);

                case "date":
                    return String.Format("UPDATE {0} SET {1} = NULL", Table, Column);
                case "text":
                    return String.Format("UPDATE {0} SET {1} = ''", Table, Column);
                default:
                    throw new ExceptionF("Invalid column type '{0}'", Type);
            }
        }

        public string Table;
        public string Column;
        public string Type;
    }
}
