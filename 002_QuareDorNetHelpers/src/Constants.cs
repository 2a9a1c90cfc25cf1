namespace QuareDor.Net.Helpers
{
    /// <summary>
    /// The fixed values the helper library works with.
    /// </summary>
    public abstract class Constants
    {
        /// <summary>
        /// Writes the values to the log (start-up details).
        /// </summary>
        public static void OutputDetails()
        {
            using (Log.PushContext("Helpers.Constants"))
            {
                Log.Info("CanonicalDateFormatString='{0}'", Time.CanonicalDateFormatString);
                Log.Info("NullDate='{0}'", Dates.NullDate.ToSortableDateTimeFormat());
                Log.Info("MaxDate='{0}'", Dates.MaxDate.ToSortableDateTimeFormat());
                Log.Info("Nulls.Int32='{0}'", Nulls.Int32);
                Log.Info("Nulls.Double='{0}'", Nulls.Double);
            }
        }
    }
}
