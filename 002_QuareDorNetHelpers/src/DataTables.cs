using System.Data;

namespace QuareDor.Net.Helpers
{
    /// <summary>
    /// Helpers for whole data tables.
    /// </summary>
    public static class DataTables
    {
        /// <summary>
        /// Replaces the destination with a copy (schema and rows) of the source; a null source
        /// throws with the given message.
        /// </summary>
        public static void Copy(ref DataTable destination, ref DataTable source, string messageIfSourceIsNull)
        {
            if (source == null)
            {
                throw new ExceptionF(messageIfSourceIsNull);
            }
            destination = source.Copy();
        }
    }
}
