/*
 * Checks the helpers that turn dates and numbers into text and back without depending on the
 * current culture. The tests that change CurrentCulture put it back in finally, so later code on
 * the same thread sees the culture it had before.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using QuareDor.Net.Helpers;
using Xunit;

namespace QuareDorNet.Tests.Core
{
    public class HelpersTests
    {
        [Fact]
        public void BindingSourceFilterDateFormatSelectsTheRowOfThatDayInAnyCulture()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // German formats dates as day.month.year with dots, so a culture-dependent format
                // would give different text here.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                var day = new DateTime(2024, 3, 5);
                // The month comes without a leading zero and the day with two digits, then the
                // year: 5 March 2024 gives "3/05/2024".
                Assert.Equal("3/05/2024", day.ToStringBindingSourceFilterDateFormat());

                var table = new DataTable();
                table.Columns.Add("h_code", typeof(string));
                table.Columns.Add("s_dt_st", typeof(DateTime));
                table.Rows.Add("H1", day);
                // 3 May 2024 swaps the day and month of the first date. If the filter read the
                // text as day/month, it would pick this row instead.
                table.Rows.Add("H1", new DateTime(2024, 5, 3));
                // The filter reads the date between # signs as month/day/year, and Single below
                // requires exactly the March row to match.
                var view = new DataView(table, $"((h_code='H1') and (s_dt_st=#{day.ToStringBindingSourceFilterDateFormat()}#))", "", DataViewRowState.CurrentRows);
                Assert.Equal(day, Assert.Single(view.Cast<DataRowView>())["s_dt_st"]);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void SortableDateTimeFormatRoundTripsAndRejectsOtherForms()
        {
            var dt = new DateTime(2023, 12, 31, 23, 59, 58);
            Assert.Equal("2023-12-31T23:59:58", dt.ToSortableDateTimeFormat());
            Assert.Equal(dt, dt.ToSortableDateTimeFormat().FromSortableDateTimeFormat());
            // A fraction of a second is outside the accepted form, so parsing throws
            // FormatException.
            Assert.Throws<FormatException>(() => "2023-12-31T23:59:58.5".FromSortableDateTimeFormat());
        }

        [Fact]
        public void InvariantNumberTextIgnoresTheUserCulture()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // French uses a comma as the decimal separator, so culture-dependent text for
                // 1234.5 would not be "1234.5".
                Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
                Assert.Equal("1234.5", 1234.5.ToInvariantString());
                // The number-to-text helper builds suffixed names: 1 + 1 gives "ir_ab2".
                Assert.Equal("ir_ab2", "ir_ab" + Localization.ToInvariantString(1 + 1));
                Assert.Equal(42, "42".ToInvariantInt32());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void StringToArrayAcceptsTheListFormWithOrWithoutBrackets()
        {
            Assert.Equal(new[] { 1, 2, 3 }, Strings.StringToArray<int>("[1, 2, 3]"));
            Assert.Equal(new[] { 1, 2 }, Strings.StringToArray<int>("1,2"));
            // An empty string gives an empty array rather than an error.
            Assert.Empty(Strings.StringToArray<int>(""));
            // ListToString writes the bracketed, comma-and-space form that StringToArray reads
            // back.
            Assert.Equal("[1, 2, 3]", Strings.ListToString(new[] { 1, 2, 3 }));
        }
    }
}
