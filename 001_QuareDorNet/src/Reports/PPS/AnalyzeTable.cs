/*
 * Builds either a frequency table or a crosstab DataTable from survey source rows. The constructor
 * copies labels from the common settings. Run filters the source to the selected hospital surveys
 * and loads percentage formatting into fields. It then dispatches on the parameter type, renumbers
 * the result rows and sets a result status. RunFrequency and RunCrosstab read those formatting
 * fields through GetPercentageFormatted, so they depend on Run having set them first. Both map
 * empty cells to the empty-header label through GetRowValue.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Data;

using QuareDor.Net.Helpers;
using QuareDor.Net.Export.PPS;

using QuareDor.Net.Analysis.PPS;

namespace QuareDor.Net.Reports.PPS
{
    public class AnalyzeTable
    {
        static TranslateMessagesInst MSG = Global.MSG;
        AnalysisSourceRawData rawData;
        AnalysisSourceParameters parameters;
        AnalysisSourceCommon common;
        List<HospitalSurvey> hospitalSurveys;
        
        /// <summary>
        /// Labels taken from the common settings; the total-row label also marks the total row in
        /// the percentage passes, which find it by its criteria text.
        /// </summary>
        string colNameTotal;
        string rowNameTotal;
        string emptyHeaderName;
        /// <summary>
        /// These four fields are assigned only in Run, before dispatch; until then they hold
        /// defaults (false, null, 0, null).
        /// </summary>
        bool markSubPrecisionValues;
        string percentFormatting;
        double epsilon;
        string percentFormattingSubPrecision;

        /// <summary>
        /// Makes two passes over the source: the first collects the distinct values of the criteria
        /// column, and the second counts rows per value. A percent string is then added per row,
        /// plus an optional total row.
        /// </summary>
        public AnalysisData RunFrequency(DataTable dtSource)
        {
            var p = (AnalysisSourceParametersFrequency)parameters;
            var criteria = p.criteria;
            var colRowIdHeader = "rowId";
            var colCriteriaHeader = string.Format("{0}", criteria);
            var colCountHeader = MSG.PPS_FORM_ANALYSIS.AnalysisResults_FrequencyCountColumn;
            var colPercentHeader = MSG.PPS_FORM_ANALYSIS.AnalysisResults_FrequencyPercentColumn;
            var uniqueValues = new List<string>();
            foreach (DataRow rowSrc in dtSource.Rows)
            {
                string colValue = GetRowValue(rowSrc, criteria);
                if (!uniqueValues.Contains(colValue)) { uniqueValues.Add(colValue); }
            }

            // When empty values are hidden, the empty label loses its row. The counting pass below
            // must skip the same rows, because a missing Hashtable key returns null and unboxing
            // it to int would throw.
            if (!common.showEmptyValues)
            {
                if (uniqueValues.Contains(emptyHeaderName))
                {
                    uniqueValues.Remove(emptyHeaderName);
                }
            }

            // Default string sort, so numeric-looking values order as text, for example "10"
            // before "9".
            uniqueValues.Sort();
            
            var dt = new DataTable();
            // rowId is left null here; Run fills it with 1-based numbers afterwards.
            dt.Columns.Add(colRowIdHeader, typeof(int));
            dt.Columns.Add(colCriteriaHeader, typeof(string));
            dt.Columns.Add(colCountHeader, typeof(int));
            dt.Columns.Add(colPercentHeader, typeof(string));

            // Maps each value to its row index so that each source row finds its count cell
            // without a linear search.
            var dtRowIndex = new Hashtable();
            int i = 0;
            foreach (var lvl1 in uniqueValues)
            {
                dtRowIndex[lvl1] = i;
                i++;
                var row = dt.NewRow();
                row[colCriteriaHeader] = lvl1;
                // Counts must start at 0, because the increment below unboxes the cell to int and
                // a DBNull cell would fail.
                row[colCountHeader] = 0;
                dt.Rows.Add(row);
            }
            foreach (DataRow rowSrc in dtSource.Rows)
            {
                var colValue = GetRowValue(rowSrc, criteria);
                // Equivalent to "showEmptyValues or value is not the empty label", which matches
                // the filtering of uniqueValues above.
                if (common.showEmptyValues || (!common.showEmptyValues && colValue != emptyHeaderName))
                {
                    int dtCurrentRowIndex = (int)dtRowIndex[colValue];
                    dt.Rows[dtCurrentRowIndex][colCountHeader] = (int)dt.Rows[dtCurrentRowIndex][colCountHeader] + 1;
                }
            }
            {
                // The total sums only the shown values. With empties hidden, percentages are
                // therefore shares of the non-empty rows: counts 3 and 1 give total 4, so 75% and
                // 25%.
                int total = 0;
                foreach (DataRow row in dt.Rows)
                {
                    int value = (int)row[colCountHeader];
                    total += value;
                }
                foreach (DataRow row in dt.Rows)
                {
                    int value = (int)row[colCountHeader];
                    row[colPercentHeader] = GetPercentageFormatted(value, total);
                }
                if (common.showTotals)
                {
                    var newRow = dt.NewRow();
                    newRow[colCriteriaHeader] = rowNameTotal;
                    newRow[colCountHeader] = total.ToString();
                    // Total over total gives 100%, or 0% when no rows were counted, since
                    // GetPercentageFormatted treats a zero total with a zero value as 0.
                    newRow[colPercentHeader] = GetPercentageFormatted(total, total);
                    dt.Rows.Add(newRow);
                }

                // Only the row-id and criteria column names are reported; the count and percent
                // columns are located by their localized headers.
                return new AnalysisData
                {
                    dtAnalysis = dt,
                    colRowId = colRowIdHeader,
                    colCriteria = colCriteriaHeader,
                };
            }
        }

        /// <summary>
        /// Keeps references to the inputs and copies the survey list and labels. The percentage
        /// formatting fields are not set here.
        /// </summary>
        public AnalyzeTable(AnalysisSourceRawData rawData, AnalysisSourceParameters parameters, AnalysisSourceCommon common)
        {
            this.rawData = rawData;
            this.parameters = parameters;
            this.common = common;

            hospitalSurveys = rawData.hospitalSurveys;
            
            colNameTotal = common.colNameTotal;
            rowNameTotal = common.rowNameTotal;
            emptyHeaderName = common.emptyHeaderName;
        }

        /// <summary>
        /// DBNull.ToString() returns an empty string, so null cells map to the empty label too. A
        /// real cell whose text equals that label is counted together with the empties.
        /// </summary>
        string GetRowValue(DataRow row, string criteria)
        {
            string colValue = row[criteria].ToString();
            if ("" == colValue) { colValue = emptyHeaderName; }
            return colValue;
        }

        /// <summary>
        /// Builds one DataView RowFilter term. Single quotes in the code are doubled to escape the
        /// string literal, so A'B becomes 'A''B'. A null code becomes ''. The column name is
        /// bracketed and the date is wrapped in # delimiters.
        /// </summary>
        static string GetFilterHospitalCodeAndSurveyStartDate(string hospitalCode, DateTime dateStart, string colDateStart)
        {
            string hospitalCodeEscaped = (hospitalCode ?? "").Replace("'", "''");
            return string.Format("((h_code='{0}') AND ([{1}] = #{2}#))", hospitalCodeEscaped, colDateStart, Dates.ToStringBindingSourceFilterDateFormat(dateStart));
        }

        /// <summary>
        /// 100 * val is integer arithmetic, and the division by the double total makes it
        /// fractional. For example, val 1 and total 3 give 33.333…, formatted as "33.33%" at
        /// precision 2. A zero total is allowed only when val is also zero, giving 0.
        /// </summary>
        string GetPercentageFormatted(int val, double total)
        {
            double percentage = 0;
            if (0 < total)
            {
                percentage = 100 * val / total;
            }
            else if (val != 0) { throw new ExceptionF("Unexpected error. colValue != 0 ({0}), but grandTotal is 0", val); }

            // A positive value that would round to zero is shown as "<epsilon". At precision 2, 1
            // of 100000 is 0.001, below 0.01, so it shows "<0.01%" when marking is on. Zero values
            // are never marked.
            if (markSubPrecisionValues && (0 < val) && (percentage<epsilon))
            {
                return percentFormattingSubPrecision;
            }
            return string.Format(percentFormatting, percentage);
        }

        /// <summary>
        /// Runs the whole analysis: filter, formatting setup, table build, row numbering and result
        /// status, in that order.
        /// </summary>
        public AnalysisData Run()
        {
            DataTable dtSource;
            {
                var dv = rawData.dtSrc.DefaultView;
            
                // ORs one term per selected survey, for example "((h_code='A') AND ([s_dt_st] =
                // #…#)) OR ((h_code='B') AND (…))". With no surveys, the filter comes from
                // FormBase.GetFilter_False instead.
                string filter = "";
                if (0 < hospitalSurveys.Count)
                {
                    for (int i = 0; i < hospitalSurveys.Count; i++)
                    {
                        string hospitalCode = hospitalSurveys[i].HospitalCode;
                        DateTime dateStart = hospitalSurveys[i].HospitalSurveyStartDate;
                        filter += AnalyzeTable.GetFilterHospitalCodeAndSurveyStartDate(hospitalCode, dateStart, "s_dt_st");
                        if (i < hospitalSurveys.Count - 1)
                        {
                            filter += " OR ";
                        }
                    }
                }
                else
                {
                    filter = FormBase.GetFilter_False();
                }
                // The filter is set on the raw table's shared DefaultView and stays there after
                // Run. ToTable copies the matching rows into a separate table, which the analysis
                // then works on.
                dv.RowFilter = filter;
                dtSource = dv.ToTable();
            }

            int percentagePrecision = Utils.PPS.LocalSettings.ReportsAnalysisDisplayFormatPercentagePrecision;
            markSubPrecisionValues = Utils.PPS.LocalSettings.ReportsAnalysisDisplayFormatPercentageMarkSubPrecisionValues;
            if (Log.CanLogTrace) { Log.Trace("precision={0}", percentagePrecision); }
            if (Log.CanLogTrace) { Log.Trace("markSubPrecisionValues={0}", markSubPrecisionValues); }
            // Precision 2 gives the format "{0:0.00}%", so 33.333 prints as "33.33%".
            percentFormatting = "{0:0." + new string('0', percentagePrecision) + "}%";
            if (Log.CanLogTrace) { Log.Trace("percentFormatting={0}", percentFormatting); }
            
            // Smallest nonzero percentage that survives rounding at this precision: 0.01 for
            // precision 2.
            epsilon = Math.Pow(10, -percentagePrecision);
            if (Log.CanLogTrace) { Log.Trace("epsilon={0}", epsilon); }
            
            // Precision 2 gives "<0.01%".
            percentFormattingSubPrecision = "<" + string.Format(percentFormatting, epsilon);
            if (Log.CanLogTrace) { Log.Trace("percentFormattingSubPrecision={0}", percentFormattingSubPrecision); }

            AnalysisData analysis;
            // The formatting fields above must already be set, because both builders format
            // percentages. An unknown type throws.
            switch (parameters.Type)
            {
                case "CROSSTAB":
                    analysis = RunCrosstab(dtSource);
                    break;

                case "FREQUENCY":
                    analysis = RunFrequency(dtSource);
                    break;

                default:
                    throw new ExceptionF("Unexpected parameters.Type ({0})", parameters.Type);
            }

            {
                // Numbers every output row from 1, including a total row, overwriting the rowId
                // column.
                int i = 0;
                foreach (DataRow row in analysis.dtAnalysis.Rows)
                {
                    i++;
                    row[analysis.colRowId] = i;
                }
            }

            // Checks run in order, and the first that matches sets the status. The source-table
            // count is taken before filtering, and the table is built even when one of these three
            // statuses applies.
            if (0 >= rawData.dtSrc.Rows.Count)
            {
                analysis.result = AnalysisDataResult.SelectedDataSourceIsEmpty;
            } else if (0 >= hospitalSurveys.Count)
            {
                analysis.result = AnalysisDataResult.NoHospitalsSurveysWereSelected;
            } else if (0 >= dtSource.Rows.Count)
            {
                analysis.result = AnalysisDataResult.NoDataForSelectedHospitalsSurveys;
            } else
            {
                bool proceed = true;
                // The count includes the rowId and criteria columns. A frequency table always has
                // 4 columns, so only a crosstab can exceed 20. Declining the confirmation keeps
                // the table but marks it RegularTooManyColumns.
                if (20 < analysis.dtAnalysis.Columns.Count)
                {
                    proceed = false;
                    var result = Utils.MessageBoxNotificationConfirmation(Notifications.PPS_FORM_ANALYSIS_AnalysisResults_Confirm_display_too_many_columns, 20);
                    if (result)
                    {
                        proceed = true;
                    }
                }
                if (proceed)
                {
                    analysis.result = AnalysisDataResult.Regular;
                } else
                {
                    analysis.result = AnalysisDataResult.RegularTooManyColumns;
                }
            }
            return analysis;
        }

        /// <summary>
        /// Rows are the sorted distinct values of criteria1 and columns are those of criteria2;
        /// each cell counts the source rows with that pair. Optional totals are added, then the
        /// count table is returned as is or converted to a string table of percentages.
        /// </summary>
        public AnalysisData RunCrosstab(DataTable dtSource)
        {
            var p = (AnalysisSourceParametersCrosstab)parameters;
            var criteria1 = p.criteria1;
            var criteria2 = p.criteria2;
            var displayFormat = p.displayFormat;
            var colRowIdHeader = "rowId";
            // The backslash is literal, so criteria "ward" and "sex" give the header "ward\sex".
            var colCriteriaHeader = string.Format("{0}\\{1}", criteria1, criteria2);
            var uniqueValues1 = new List<string>();
            var uniqueValues2 = new List<string>();
            foreach (DataRow rowSrc in dtSource.Rows)
            {
                string colValue1 = GetRowValue(rowSrc, criteria1);
                string colValue2 = GetRowValue(rowSrc, criteria2);
                if (!uniqueValues1.Contains(colValue1)) { uniqueValues1.Add(colValue1); }
                if (!uniqueValues2.Contains(colValue2)) { uniqueValues2.Add(colValue2); }
            }
            
            if (!common.showEmptyValues)
            {
                if (uniqueValues1.Contains(emptyHeaderName))
                {
                    uniqueValues1.Remove(emptyHeaderName);
                }

                if (uniqueValues2.Contains(emptyHeaderName))
                {
                    uniqueValues2.Remove(emptyHeaderName);
                }
            }

            uniqueValues1.Sort();
            uniqueValues2.Sort();

            var dt = new DataTable();
            dt.Columns.Add(colRowIdHeader, typeof(int));
            dt.Columns.Add(colCriteriaHeader, typeof(string));
            // Each distinct criteria2 value becomes an int count column named after the value.
            foreach (string lvl2 in uniqueValues2)
            {
                dt.Columns.Add(lvl2, typeof(int));
            }

            var dtRowIndex = new Hashtable();
            int i = 0;
            foreach (var lvl1 in uniqueValues1)
            {
                dtRowIndex[lvl1] = i;
                i++;
                var row = dt.NewRow();
                row[colCriteriaHeader] = lvl1;
                foreach (var lvl2 in uniqueValues2)
                {
                    row[lvl2] = 0;
                }
                dt.Rows.Add(row);
            }
            foreach (DataRow rowSrc in dtSource.Rows)
            {
                string colValue1 = GetRowValue(rowSrc, criteria1);
                string colValue2 = GetRowValue(rowSrc, criteria2);
                // With empties hidden, a row is skipped if either criterion is empty, which keeps
                // the lookups in line with the filtered value lists.
                if (common.showEmptyValues || (!common.showEmptyValues && colValue1 != emptyHeaderName && colValue2 != emptyHeaderName))
                {
                    int dtCurrentRowIndex = (int)dtRowIndex[colValue1];
                    dt.Rows[dtCurrentRowIndex][colValue2] = (int)dt.Rows[dtCurrentRowIndex][colValue2] + 1;
                }
            }

            // Adds a total column first, then builds a total row whose count cells start at 0. For
            // rows A [2,1] and B [0,3], the totals column is 3 and 3, the total row is [2,4] and
            // the grand total is 6.
            if (common.showTotals)
            {
                dt.Columns.Add(colNameTotal, typeof(int));
                var newRow = dt.NewRow();
                newRow[colCriteriaHeader] = rowNameTotal;
                foreach (DataColumn column in dt.Columns)
                {
                    var colName = column.ColumnName;
                    if (colName != colNameTotal && colName != colCriteriaHeader) { newRow[colName] = 0; }
                }

                int grandTotal = 0;
                foreach (DataRow row in dt.Rows)
                {
                    int rowSum = 0;
                    foreach (DataColumn column in dt.Columns)
                    {
                        var colName = column.ColumnName;
                        // Sums only the count columns, skipping rowId, the label and the total
                        // column itself.
                        if (colName != colNameTotal && colName != colRowIdHeader && colName != colCriteriaHeader)
                        {
                            rowSum += (int)row[colName];
                            newRow[colName] = (int)newRow[colName] + (int)row[colName];
                        }
                    }
                    row[colNameTotal] = rowSum;
                    grandTotal += rowSum;
                }

                newRow[colNameTotal] = grandTotal.ToString();

                // The total row is added only after the loop, so it is never summed into itself.
                dt.Rows.Add(newRow);
            }

            // COUNT returns the int table unchanged. The three percentage formats copy it into a
            // string table with the same column order, leaving rowId null for Run to fill.
            switch (displayFormat)
            {
                case "COUNT":
                    return new AnalysisData
                    {
                        dtAnalysis = dt,
                        colRowId = colRowIdHeader,
                        colCriteria = colCriteriaHeader,
                    };

                case "PERCENTAGE_GENERAL":
                case "PERCENTAGE_ROW":
                case "PERCENTAGE_COLUMN":
                    var dtOutput = new DataTable();
                    dtOutput.Columns.Add(colRowIdHeader, typeof(int));
                    dtOutput.Columns.Add(colCriteriaHeader, typeof(string));
                    foreach (DataColumn column in dt.Columns)
                    {
                        var colName = column.ColumnName;
                        if (colName != colRowIdHeader && colName != colCriteriaHeader)
                        {
                            dtOutput.Columns.Add(colName, typeof(string));
                        }
                    }

                    switch (displayFormat)
                    {
                        case "PERCENTAGE_GENERAL":
                            // Recomputes the grand total from the count cells of non-total rows,
                            // so it is correct whether or not totals were added. Every cell,
                            // including the total row and total column, is then divided by it:
                            // with grand total 6, a cell of 2 gives 33.3% at precision 1.
                            int grandTotal = 0;
                            foreach (DataRow row in dt.Rows)
                            {
                                if (rowNameTotal != row[colCriteriaHeader].ToString())
                                {
                                    int rowSum = 0;
                                    foreach (DataColumn column in dt.Columns)
                                    {
                                        var colName = column.ColumnName;
                                        if (colName != colNameTotal && colName != colRowIdHeader && colName != colCriteriaHeader)
                                        {
                                            rowSum += (int)row[colName];
                                        }
                                    }
                                    grandTotal += rowSum;
                                }
                            }

                            if (Log.CanLogTrace) { Log.Trace("grandTotal={0}", grandTotal); }

                            foreach (DataRow rowSrc in dt.Rows)
                            {
                                var row = dtOutput.NewRow();
                                row[colCriteriaHeader] = rowSrc[colCriteriaHeader].ToString();
                                foreach (DataColumn column in dt.Columns)
                                {
                                    var colName = column.ColumnName;
                                    if (colName != colRowIdHeader && colName != colCriteriaHeader)
                                    {
                                        int colValue = (int)rowSrc[colName];
                                        row[colName] = GetPercentageFormatted(colValue, grandTotal);
                                    }
                                }
                                dtOutput.Rows.Add(row);
                            }

                            break;

                        // Each row is divided by its own count-cell sum, which excludes the total
                        // column. Row A [2,1] gives 66.7%, 33.3% and 100% in the total column. The
                        // total row gives each column's share of the grand total.
                        case "PERCENTAGE_ROW":

                            foreach (DataRow rowSrc in dt.Rows)
                            {
                                var row = dtOutput.NewRow();
                                row[colCriteriaHeader] = rowSrc[colCriteriaHeader].ToString();

                                int rowTotal = 0;
                                foreach (DataColumn column in dt.Columns)
                                {
                                    var colName = column.ColumnName;
                                    if (colName != colNameTotal && colName != colRowIdHeader && colName != colCriteriaHeader)
                                    {
                                        int colValue = (int)rowSrc[colName];
                                        rowTotal += colValue;
                                    }
                                }

                                foreach (DataColumn column in dt.Columns)
                                {
                                    var colName = column.ColumnName;
                                    if (colName != colRowIdHeader && colName != colCriteriaHeader)
                                    {
                                        int colValue = (int)rowSrc[colName];
                                        row[colName] = GetPercentageFormatted(colValue, rowTotal);
                                    }
                                }
                                dtOutput.Rows.Add(row);
                            }

                            break;

                        // Output rows are created first with empty placeholders and then filled
                        // column by column. The fill matches output rows to source rows by
                        // position, which holds because both tables were filled in the same order.
                        case "PERCENTAGE_COLUMN":
                            foreach (DataRow rowSrc in dt.Rows)
                            {
                                var row = dtOutput.NewRow();
                                row[colCriteriaHeader] = rowSrc[colCriteriaHeader].ToString();

                                foreach (DataColumn column in dt.Columns)
                                {
                                    var colName = column.ColumnName;
                                    if (colName != colRowIdHeader && colName != colCriteriaHeader)
                                    {
                                        row[colName] = "";
                                    }
                                }

                                dtOutput.Rows.Add(row);
                            }

                            foreach (DataColumn column in dt.Columns)
                            {
                                var colName = column.ColumnName;
                                if (colName != colRowIdHeader && colName != colCriteriaHeader)
                                {
                                    // The column total skips the total row. For the total column,
                                    // values 3, 3 and 6 over 6 give 50%, 50% and 100%; a column
                                    // whose total is 0 shows 0% throughout.
                                    int colTotal = 0;

                                    foreach (DataRow rowSrc in dt.Rows)
                                    {
                                        if (rowNameTotal != rowSrc[colCriteriaHeader].ToString())
                                        {
                                            int colValue = (int)rowSrc[colName];
                                            colTotal += colValue;
                                        }
                                    }

                                    int rowIndex = 0;
                                    foreach (DataRow rowSrc in dt.Rows)
                                    {
                                        var dtOutputRow = dtOutput.Rows[rowIndex];
                                        rowIndex++;

                                        int colValue = (int)rowSrc[colName];
                                        dtOutputRow[colName] = GetPercentageFormatted(colValue, colTotal);
                                    }
                                }
                            }
                            break;

                        default:
                            throw new ExceptionF("Invalid displayFormat ('{0}')", displayFormat);
                    }

                    return new AnalysisData
                    {
                        dtAnalysis = dtOutput,
                        colRowId = colRowIdHeader,
                        colCriteria = colCriteriaHeader,
                    };

                // Any display format other than the four listed throws.
                default:
                    throw new ExceptionF("Invalid displayFormat ('{0}')", displayFormat);
            }
        }
    }
}
