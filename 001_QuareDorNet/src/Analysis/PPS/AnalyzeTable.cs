/*
 * Builds a count or percentage table from survey rows for one analysis. Run narrows the source
 * table to the rows of the selected hospital surveys through its DataView filter and reads the
 * percentage precision settings into fields. It then hands the filtered copy to RunCrosstab (two
 * criteria, one column per value of the second) or RunFrequency (one criterion, with count and
 * percent columns). Both builders format through GetPercentageFormatted, which reads the fields
 * Run sets, so Run has to come first. Run finally numbers the rows from 1 and picks a result
 * status, asking the user before showing more than 20 columns.
 */
using QuareDor.Net.Export.PPS;
using QuareDor.Net.Helpers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;


namespace QuareDor.Net.Analysis.PPS
{
    public class AnalyzeTable
    {
        private AnalysisSourceRawData rawData;
        private AnalysisSourceParameters parameters;
        private AnalysisSourceCommon common;
        private List<HospitalSurvey> hospitalSurveys;
        private string colNameTotal;
        private string rowNameTotal;
        private string emptyHeaderName;
        /// <summary>
        /// Localized texts; RunFrequency takes its count and percent column headers from here.
        /// </summary>
        private static TranslateMessagesInst MSG = Global.MSG;

        /// <summary>
        /// These four formatting fields are set only in Run and read by GetPercentageFormatted.
        /// </summary>
        private bool markSubPrecisionValues;
        private string percentFormatting;
        private double epsilon;
        private string percentFormattingSubPrecision;

        /// <summary>
        /// Copies the surveys and the total and empty labels out of its arguments, so rawData and
        /// common must be non-null here. hospitalSurveys must also be non-null before Run reads its
        /// Count.
        /// </summary>
        public AnalyzeTable(
            AnalysisSourceRawData rawData,
            AnalysisSourceParameters parameters,
            AnalysisSourceCommon common)
        {
            this.rawData = rawData;
            this.parameters = parameters;
            this.common = common;
            this.hospitalSurveys = rawData.hospitalSurveys;
            this.colNameTotal = common.colNameTotal;
            this.rowNameTotal = common.rowNameTotal;
            this.emptyHeaderName = common.emptyHeaderName;
        }

        /// <summary>
        /// A cell whose text is empty, including DBNull, which prints as empty, is reported under
        /// emptyHeaderName. Blank and missing values therefore fall into one bucket that
        /// showEmptyValues can hide.
        /// </summary>
        private string GetRowValue(DataRow row, string criteria)
        {


            string tmpValue = row[criteria].ToString();

            if ("" == tmpValue)
            {
                tmpValue = emptyHeaderName;
            }

            return tmpValue;
        }

        /// <summary>
        /// Builds one DataView RowFilter clause. Single quotes in the code are doubled to stay
        /// inside the quoted literal (O'B becomes 'O''B'). The column name is bracketed, and the
        /// date is wrapped in # as the filter syntax requires for date literals.
        /// </summary>
        public static string GetFilterHospitalCodeAndSurveyStartDate(
            string hospitalCode,
            DateTime dateStart,
            string colDateStart)
        {
            return string.Format(
                    "((h_code='{0}') AND ([{1}] = #{2}#))",
                    hospitalCode == null ? null : hospitalCode.Replace("'", "''"),
                    colDateStart,
                    Dates.ToStringBindingSourceFilterDateFormat(dateStart));
        }

        /// <summary>
        /// Returns val as a share of total: 3 of 8 at precision 1 formats 37.5. A zero total yields
        /// 0 when val is 0 and throws otherwise. With marking on, a nonzero val whose raw
        /// percentage is below epsilon returns the sub-precision text instead. For example, 1 of
        /// 5000 (0.02) at precision 1 shows as &lt; followed by 0.1 formatted, so a real count
        /// never displays as zero.
        /// </summary>
        private string GetPercentageFormatted(int val, double total)
        {
            double percent = 0.0;
            if (0.0 < total)
            {
                percent = 100.0 * val / total;
            }
            else
            {
                if (0 != val)
                {
                    throw new ExceptionF(@"Unexpected error. colValue != 0 ({0}), but grandTotal is 0", val);
                }
            }

            if (markSubPrecisionValues)
            {
                if (0 < val && percent < epsilon)
                {
                    return percentFormattingSubPrecision;
                }
            }

            return string.Format(percentFormatting, percent);
        }

        public AnalysisData Run()
        {
            // Setting RowFilter on DefaultView changes the table's shared default view, so the
            // filter stays on dtSrc after Run returns.
            DataView dv = rawData.dtSrc.DefaultView;
            string rowFilter = "";

            // One clause per selected survey, joined with OR; two surveys give clause1 OR clause2.
            // With none selected, the filter from FormBase.GetFilter_False is applied instead.
            if (0 < hospitalSurveys.Count)
            {
                for (int i = 0; i < hospitalSurveys.Count; i++)
                {
                    string hospitalCode = hospitalSurveys[i].HospitalCode;
                    DateTime surveyStartDate = hospitalSurveys[i].HospitalSurveyStartDate;

                    rowFilter += GetFilterHospitalCodeAndSurveyStartDate(hospitalCode, surveyStartDate, "s_dt_st");

                    if (i < hospitalSurveys.Count - 1)
                    {
                        rowFilter += " OR ";
                    }
                }
            }
            else
            {
                rowFilter = FormBase.GetFilter_False();
            }

            dv.RowFilter = rowFilter;

            // ToTable copies the rows that pass the filter into a new table, which the builders
            // read instead of dtSrc.
            DataTable dtSource = dv.ToTable();

            int precision = Utils.PPS.LocalSettings.AnalysisDisplayFormatPercentagePrecision;
            this.markSubPrecisionValues = Utils.PPS.LocalSettings.AnalysisDisplayFormatPercentageMarkSubPrecisionValues;

            if (Log.CanLogTrace)
            {
                Log.Trace("precision={0}", precision);
            }

            if (Log.CanLogTrace)
            {
                Log.Trace("markSubPrecisionValues={0}", markSubPrecisionValues);
            }

            // With precision 2 this yields the pattern {0:0.00}% and, below, epsilon 0.01. The
            // sub-precision text is that pattern applied to epsilon with a leading <.
            this.percentFormatting = string.Format("{{0:0.{0}}}%", new string('0', precision));

            if (Log.CanLogTrace)
            {
                Log.Trace("percentFormatting={0}", percentFormatting);
            }

            this.epsilon = Math.Pow(10, -precision);

            if (Log.CanLogTrace)
            {
                Log.Trace("epsilon={0}", epsilon);
            }

            this.percentFormattingSubPrecision = string.Format(
                "<{0}",
                string.Format(percentFormatting, epsilon));

            if (Log.CanLogTrace)
            {
                Log.Trace("percentFormattingSubPrecision={0}", percentFormattingSubPrecision);
            }




            AnalysisData analysisData;

            // Any type other than the two tags throws. Each builder casts parameters to its own
            // class, so the tag must agree with the actual parameter class.
            switch (parameters.Type)
            {
                case "CROSSTAB":
                    analysisData = RunCrosstab(dtSource);
                    break;
                case "FREQUENCY":
                    analysisData = RunFrequency(dtSource);
                    break;
                default:
                    throw new ExceptionF("Unexpected parameters.Type ({0})", parameters.Type);
            }

            // The builders leave the rowId column empty; it is filled here as 1, 2, 3 in table
            // order, including any total row.
            int rowNum = 0;
            foreach (DataRow row in analysisData.dtAnalysis.Rows)
            {
                rowNum++;
                row[analysisData.colRowId] = rowNum;
            }

            // The checks run in this order: an empty source wins over an empty selection, which
            // wins over no matching rows. The table is built in every case.
            if (0 >= rawData.dtSrc.Rows.Count)
            {
                analysisData.result = AnalysisDataResult.SelectedDataSourceIsEmpty;
            }
            else if (0 >= this.hospitalSurveys.Count)
            {
                analysisData.result = AnalysisDataResult.NoHospitalsSurveysWereSelected;
            }
            else if (0 >= dtSource.Rows.Count)
            {
                analysisData.result = AnalysisDataResult.NoDataForSelectedHospitalsSurveys;
            }
            else
            {
                bool showTableData = true;

                // The count includes the rowId, criteria and any total column. Above 20 the user
                // is asked; declining keeps the data but marks the result RegularTooManyColumns.
                if (20 < analysisData.dtAnalysis.Columns.Count)
                {
                    showTableData = false;
                    if (Utils.MessageBoxNotificationConfirmation(Notifications.PPS_FORM_ANALYSIS_AnalysisResults_Confirm_display_too_many_columns, 20))
                    {
                        showTableData = true;
                    }
                }

                if (showTableData)
                {
                    analysisData.result = AnalysisDataResult.Regular;
                }
                else
                {
                    analysisData.result = AnalysisDataResult.RegularTooManyColumns;
                }
            }

            return analysisData;
        }

        public AnalysisData RunCrosstab(DataTable dtSource)
        {
            // Run calls this only for the CROSSTAB type; for any other parameter kind the as-cast
            // gives null.
            AnalysisSourceParametersCrosstab sourceParameters = this.parameters as AnalysisSourceParametersCrosstab;
            string criteria1 = sourceParameters.criteria1;
            string criteria2 = sourceParameters.criteria2;
            string displayFormat = sourceParameters.displayFormat;

            string colRowId = "rowId";
            // The header of the first visible column joins both criteria names with a backslash,
            // e.g. sex\age, so one cell names both the rows and the columns.
            string colCriteria = string.Format("{0}\\{1}", criteria1, criteria2);



            List<string> rowHeaders = new List<string>();
            List<string> colHeaders = new List<string>();

            foreach (DataRow row in dtSource.Rows)
            {
                string rowHeader = GetRowValue(row, criteria1);
                string colHeader = GetRowValue(row, criteria2);

                if (!rowHeaders.Contains(rowHeader))
                {
                    rowHeaders.Add(rowHeader);
                }

                if (!colHeaders.Contains(colHeader))
                {
                    colHeaders.Add(colHeader);
                }
            }

            // The header lists hold each value once, so a single Remove takes the empty bucket out
            // entirely.
            if (!common.showEmptyValues)
            {
                if (rowHeaders.Contains(emptyHeaderName))
                {
                    rowHeaders.Remove(emptyHeaderName);
                }

                if (colHeaders.Contains(emptyHeaderName))
                {
                    colHeaders.Remove(emptyHeaderName);
                }
            }

            // Default string sorting orders numbers as text, so 10 comes before 9.
            rowHeaders.Sort();
            colHeaders.Sort();



            // Adds one Int32 column per distinct second-criterion value. A value equal to rowId or
            // to the criteria column name would clash with an existing column and make Add throw.
            DataTable dtCount = new DataTable();
            dtCount.Columns.Add(colRowId, typeof(System.Int32));
            dtCount.Columns.Add(colCriteria, typeof(string));
            foreach (string colName in colHeaders)
            {
                dtCount.Columns.Add(colName, typeof(System.Int32));
            }



            // Maps each row header to its row index. Rows are added in the same sorted order, so
            // the index matches the position in dtCount.Rows.
            Hashtable htRowHeaders = new Hashtable();
            int rowHeaderNum = 0;
            foreach (string rowHeader in rowHeaders)
            {
                htRowHeaders[rowHeader] = rowHeaderNum;
                rowHeaderNum++;

                DataRow newRow = dtCount.NewRow();
                newRow[colCriteria] = rowHeader;
                foreach (string colHeader in colHeaders)
                {
                    newRow[colHeader] = 0;
                }

                dtCount.Rows.Add(newRow);
            }

            // The second pass counts each source row into its cell. With empty values hidden, a
            // row is skipped when either criterion is empty. A first-criterion value whose
            // partners are all blank therefore keeps an all-zero row.
            foreach (DataRow row in dtSource.Rows)
            {
                string rowHeader = GetRowValue(row, criteria1);
                string colHeader = GetRowValue(row, criteria2);

                if ((common.showEmptyValues) ||
                    (!common.showEmptyValues && (rowHeader != emptyHeaderName && colHeader != emptyHeaderName))
                )
                {
                    int rowNum = (int)htRowHeaders[rowHeader];

                    dtCount.Rows[rowNum][colHeader] = (int)dtCount.Rows[rowNum][colHeader] + 1;
                }
            }

            // Each data row gets its sum in the new total column, and a total row holds the column
            // sums plus the grand total.
            if (common.showTotals)
            {
                dtCount.Columns.Add(colNameTotal, typeof(System.Int32));

                // The total row also starts rowId at 0, which Run later overwrites. It is added
                // only after the loop, so it is never summed into itself.
                DataRow newRowTotal = dtCount.NewRow();
                newRowTotal[colCriteria] = rowNameTotal;
                foreach (DataColumn col in dtCount.Columns)
                {
                    string colName = col.ColumnName;
                    if (colName != colNameTotal && colName != colCriteria)
                    {
                        newRowTotal[colName] = 0;
                    }
                }

                int grandTotal = 0;
                foreach (DataRow row in dtCount.Rows)
                {
                    int rowTotal = 0;
                    foreach (DataColumn col in dtCount.Columns)
                    {
                        string colName = col.ColumnName;
                        if (colName != colNameTotal && colName != colRowId && colName != colCriteria)
                        {
                            rowTotal += (int)row[colName];
                            newRowTotal[colName] = (int)newRowTotal[colName] + (int)row[colName];
                        }
                    }
                    row[colNameTotal] = rowTotal;

                    grandTotal += rowTotal;
                }

                newRowTotal[colNameTotal] = grandTotal.ToString();

                dtCount.Rows.Add(newRowTotal);
            }



            DataTable dtAnalysis;

            // Percentage formats get a parallel table of string columns holding formatted text,
            // with every count column copied, the total column included. COUNT returns the count
            // table as it is.
            switch (displayFormat)
            {
                case "COUNT":
                    dtAnalysis = dtCount;
                    break;
                case "PERCENTAGE_GENERAL":
                case "PERCENTAGE_ROW":
                case "PERCENTAGE_COLUMN":
                    dtAnalysis = new DataTable();
                    dtAnalysis.Columns.Add(colRowId, typeof(System.Int32));
                    dtAnalysis.Columns.Add(colCriteria, typeof(string));
                    foreach (DataColumn col in dtCount.Columns)
                    {
                        string colName = col.ColumnName;
                        if (colName != colRowId && colName != colCriteria)
                        {
                            dtAnalysis.Columns.Add(colName, typeof(string));
                        }
                    }
                    break;
                default:
                    throw new ExceptionF("Invalid displayFormat ('{0}')", displayFormat);
            }

            switch (displayFormat)
            {
                case "COUNT":
                    break;
                case "PERCENTAGE_GENERAL":
                    // The grand total excludes the total row, matched by its criteria text, and
                    // the total column. With counts 2,3 and 5,0 the grand total is 10: 3 shows
                    // 30%, and the total row shows 70% and 30%. A data row whose value equals
                    // rowNameTotal would be left out as well.
                    int grandTotal = 0;
                    foreach (DataRow row in dtCount.Rows)
                    {
                        if (rowNameTotal != row[colCriteria].ToString())
                        {
                            int rowTotal = 0;
                            foreach (DataColumn col in dtCount.Columns)
                            {
                                string colName = col.ColumnName;
                                if (colName != colNameTotal && colName != colRowId && colName != colCriteria)
                                {
                                    rowTotal += (int)row[colName];
                                }
                            }
                            grandTotal += rowTotal;
                        }
                    }

                    if (Log.CanLogTrace)
                    {
                        Log.Trace("grandTotal={0}", grandTotal);
                    }

                    foreach (DataRow row in dtCount.Rows)
                    {
                        DataRow newrow = dtAnalysis.NewRow();
                        newrow[colCriteria] = row[colCriteria].ToString();
                        foreach (DataColumn col in dtCount.Columns)
                        {
                            string colName = col.ColumnName;
                            if (colName != colRowId && colName != colCriteria)
                            {
                                int colValue = (int)row[colName];
                                newrow[colName] = GetPercentageFormatted(colValue, grandTotal);
                            }
                        }

                        dtAnalysis.Rows.Add(newrow);
                    }
                    break;
                case "PERCENTAGE_ROW":
                    // Each row is divided by its own sum without the total column, so the total
                    // column reads 100%. A row of zeros reads 0% throughout.
                    foreach (DataRow row in dtCount.Rows)
                    {
                        DataRow newRow = dtAnalysis.NewRow();
                        newRow[colCriteria] = row[colCriteria].ToString();

                        int rowTotal = 0;
                        foreach (DataColumn col in dtCount.Columns)
                        {
                            string colName = col.ColumnName;
                            if (colName != colNameTotal && colName != colRowId && colName != colCriteria)
                            {
                                int val = (int)row[colName];
                                rowTotal += val;
                            }
                        }

                        foreach (DataColumn col in dtCount.Columns)
                        {
                            string colName = col.ColumnName;
                            if (colName != colRowId && colName != colCriteria)
                            {
                                int colValue = (int)row[colName];
                                newRow[colName] = GetPercentageFormatted(colValue, rowTotal);
                            }
                        }

                        dtAnalysis.Rows.Add(newRow);
                    }
                    break;
                case "PERCENTAGE_COLUMN":
                    // Rows are created first with blank cells so that the column pass below can
                    // write into them by index. This relies on dtAnalysis rows matching dtCount
                    // rows one for one.
                    foreach (DataRow row in dtCount.Rows)
                    {
                        DataRow newRow = dtAnalysis.NewRow();
                        newRow[colCriteria] = row[colCriteria].ToString();

                        foreach (DataColumn col in dtCount.Columns)
                        {
                            string colName = col.ColumnName;
                            if (colName != colRowId && colName != colCriteria)
                            {
                                newRow[colName] = "";
                            }
                        }

                        dtAnalysis.Rows.Add(newRow);
                    }

                    foreach (DataColumn col in dtCount.Columns)
                    {
                        string colName = col.ColumnName;
                        if (colName != colRowId && colName != colCriteria)
                        {
                            int rowNum = 0;
                            // The column total leaves out the total row, so that row then shows
                            // 100% of its column, or 0% when the column is all zero.
                            int colTotal = 0;

                            foreach (DataRow row in dtCount.Rows)
                            {
                                if (rowNameTotal != row[colCriteria].ToString())
                                {
                                    int val = (int)row[colName];
                                    colTotal += val;
                                }
                            }

                            rowNum = 0;
                            foreach (DataRow row in dtCount.Rows)
                            {
                                DataRow rowTotal = dtAnalysis.Rows[rowNum];
                                rowNum++;

                                int val = (int)row[colName];
                                rowTotal[colName] = GetPercentageFormatted(val, colTotal);
                            }
                        }
                    }
                    break;
                default:
                    throw new ExceptionF("Invalid displayFormat ('{0}')", displayFormat);
            }

            return new AnalysisData()
            {
                dtAnalysis = dtAnalysis,
                colRowId = colRowId,
                colCriteria = colCriteria
            };
        }


        public AnalysisData RunFrequency(DataTable dtSource)
        {
            // Run calls this only for FREQUENCY. The criterion name doubles as the header of the
            // value column.
            AnalysisSourceParametersFrequency sourceParameters = this.parameters as AnalysisSourceParametersFrequency;
            string criteria = sourceParameters.criteria;

            string colRowId = "rowId";
            string colCriteria = string.Format("{0}", criteria);
            string colCount = MSG.PPS_FORM_ANALYSIS.AnalysisResults_FrequencyCountColumn;
            string colPercent = MSG.PPS_FORM_ANALYSIS.AnalysisResults_FrequencyPercentColumn;

            List<string> rowHeaders = new List<string>();

            foreach (DataRow row in dtSource.Rows)
            {
                string rowHeader = GetRowValue(row, criteria);

                if (!rowHeaders.Contains(rowHeader))
                {
                    rowHeaders.Add(rowHeader);
                }
            }

            // The header list holds each value once, so this one Remove drops the empty bucket.
            if (!common.showEmptyValues)
            {
                if (rowHeaders.Contains(emptyHeaderName))
                {
                    rowHeaders.Remove(emptyHeaderName);
                }
            }

            rowHeaders.Sort();



            DataTable dtAnalysis = new DataTable();
            dtAnalysis.Columns.Add(colRowId, typeof(System.Int32));
            dtAnalysis.Columns.Add(colCriteria, typeof(string));
            dtAnalysis.Columns.Add(colCount, typeof(System.Int32));
            dtAnalysis.Columns.Add(colPercent, typeof(string));



            // The index map works as in RunCrosstab: rows are added in sorted order, so the stored
            // index addresses dtAnalysis.Rows directly.
            Hashtable htRowHeaders = new Hashtable();
            int rowHeaderNum = 0;
            foreach (string rowHeader in rowHeaders)
            {
                htRowHeaders[rowHeader] = rowHeaderNum;
                rowHeaderNum++;

                DataRow newRow = dtAnalysis.NewRow();
                newRow[colCriteria] = rowHeader;
                newRow[colCount] = 0;

                dtAnalysis.Rows.Add(newRow);
            }

            // Counts each source row into its value's row. Empty values are skipped when hidden,
            // so they are also absent from the grand total.
            foreach (DataRow row in dtSource.Rows)
            {
                string rowHeader = GetRowValue(row, criteria);

                if ((common.showEmptyValues) ||
                    (!common.showEmptyValues && rowHeader != emptyHeaderName)
                )
                {
                    int rowNum = (int)htRowHeaders[rowHeader];

                    dtAnalysis.Rows[rowNum][colCount] = (int)dtAnalysis.Rows[rowNum][colCount] + 1;
                }
            }

            // The grand total is taken before any total row exists, so it covers only data rows.
            // Values A, A, B and a blank, with empties hidden, give 2 and 1 of 3: 66.67% and
            // 33.33% at precision 2.
            int grandTotal = 0;
            foreach (DataRow row in dtAnalysis.Rows)
            {
                int count = (int)row[colCount];
                grandTotal += count;
            }

            foreach (DataRow row in dtAnalysis.Rows)
            {
                int count = (int)row[colCount];

                row[colPercent] = GetPercentageFormatted(count, grandTotal);
            }

            if (common.showTotals)
            {
                DataRow newRowTotal = dtAnalysis.NewRow();
                newRowTotal[colCriteria] = rowNameTotal;
                newRowTotal[colCount] = grandTotal.ToString();
                // The total row reads 100% of itself, or 0% when no rows were counted.
                newRowTotal[colPercent] = GetPercentageFormatted(grandTotal, grandTotal);

                dtAnalysis.Rows.Add(newRowTotal);
            }

            return new AnalysisData()
            {
                dtAnalysis = dtAnalysis,
                colRowId = colRowId,
                colCriteria = colCriteria
            };
        }
    }
}
