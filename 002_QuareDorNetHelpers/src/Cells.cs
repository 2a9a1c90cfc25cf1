/*
 * Extension helpers read DataGridViewCell values as string, int or DateTime. Cells count as empty
 * when null, holding null or DBNull, or holding text that Strings.IsEmpty rejects, and most
 * readers check that first.
 */
using System;
using System.Windows.Forms;

namespace QuareDor.Net.Helpers
{
    public static class Cells
    {
        public static bool IsEmpty(DataGridViewCell cell)
        {
            return cell == null || cell.IsEmpty();
        }

        public static string GetValueString(this DataGridViewCell cell)
        {
            return cell.IsEmpty() ? "" : cell.Value.ToString();
        }

        public static int GetValueInt32(this DataGridViewCell cell)
        {
            // This does no empty check, so a null value or non-integer text throws.
            return Int32.Parse(cell.Value.ToString());
        }

        public static DateTime GetValueDateTime(this DataGridViewCell cell)
        {
            // The cast throws unless Value holds a DateTime, including for DBNull;
            // GetValueDateTimeOrDefault covers empty cells.
            return (DateTime) cell.Value;
        }

        public static DateTime GetValueDateTimeOrDefault(this DataGridViewCell cell, DateTime dtDefault)
        {
            return cell.IsEmpty() ? dtDefault : cell.GetValueDateTime();
        }

        public static bool IsEqual(this DataGridViewCell cell, int val)
        {
            if (cell.IsEmpty())
                return false;
            // It compares parsed text, so the string "5" matches 5, and unparsable text gives
            // false rather than throwing.
            if (int.TryParse(cell.Value.ToString(), out int v))
                if (v == val)
                    return true;
            return false;
        }
    }

    public static class CellsMoreExtensions
    {
        public static bool IsEmpty(this DataGridViewCell cell)
        {
            return cell == null || cell.Value is DBNull || cell.Value == null || Strings.IsEmpty(cell.Value.ToString());
        }
    }
}
