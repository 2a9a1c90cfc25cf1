/*
 * Produces the CDI TESSy export on top of TESSyBase. The table adapters load the HAICDI and
 * HAICDIINF rows into the data set, and BindingSource filters narrow them to the selected hospital
 * surveillance periods. The grid helpers then set fixed reporting values and remap codes, and the
 * grids are exported as 1.HAICDI.csv and 2.HAICDI$INF.csv. RunForAnalysis runs the same chain
 * without the filter step and fills an AnalysisContext from the grids instead. Every step takes a
 * shared success flag by ref and does nothing once it is false, and the work happens only for a
 * CDIProtocol of null, MIN, LIGHT or ENH.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareDor.Net.Analysis.CDI;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Export.CDI
{
    public class TESSy : TESSyBase
    {
        /// <summary>
        /// Written into the grids by UpdateData; CountryCode also fills country_code, a column
        /// named in the COMPUTE record id specs.
        /// </summary>
        public string CountryCode = "";
        public string TessyDataSource = "";
        public string TessyNetworkId = "";
        /// <summary>
        /// A value of null, MIN, LIGHT or ENH enables every step; any other value makes each step
        /// skip its work while success stays true.
        /// </summary>
        public string CDIProtocol = "";
        /// <summary>
        /// Must be non-null: SetFilters reads its Count, and the all-MIN check calls TrueForAll on
        /// it.
        /// </summary>
        public List<HospitalSurveillancePeriod> HospitalSurveillancePeriods;
        public QuareDorNetCDIDataSet QuareDorNetCDIDataSet;
        public CustomDataGridView dgvHAICDI;
        public CustomDataGridView dgvHAICDIINF;
        /// <summary>
        /// The adapters fill the data set tables, SetFilters sets the row filters on the binding
        /// sources, and the grids are what UpdateData edits and the exports read.
        /// </summary>
        public QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.HAICDITableAdapter taHAICDI;
        public QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.HAICDIINFTableAdapter taHAICDIINF;
        public BindingSource bsHAICDI;
        public BindingSource bsHAICDIINF;

        /// <summary>
        /// exportLocation holds the not-available message unless success is still true after all
        /// four steps, in which case it becomes TessyPath.
        /// </summary>
        public bool Run(out string exportLocation)
        {
            if (Log.CanLogTrace) Log.Trace("TessyPath='{0}'", TessyPath);
            if (Log.CanLogTrace) Log.Trace("HospitalSurveillancePeriods='{0}'", HospitalSurveillancePeriod.ListToString(HospitalSurveillancePeriods));
            if (Log.CanLogTrace) Log.Trace("CountryCode='{0}'", CountryCode);
            if (Log.CanLogTrace) Log.Trace("TessyDataSource='{0}'", TessyDataSource);
            if (Log.CanLogTrace) Log.Trace("TessyNetworkId='{0}'", TessyNetworkId);
            if (Log.CanLogTrace) Log.Trace("CDIProtocol='{0}'", CDIProtocol);

            exportLocation = MSG.GLOBAL.NA;
            bool success = true;

            this.LoadData(ref success);
            this.SetFilters(ref success);
            this.UpdateData(ref success);
            this.ExportDataToCSV(ref success);

            if (success)
            {
                exportLocation = TessyPath;
            }

            return success;
        }

        /// <summary>
        /// No SetFilters step here, so the binding source filters are left unchanged; context comes
        /// back null only if success is already false when ExportDataForAnalysis starts.
        /// </summary>
        public bool RunForAnalysis(out AnalysisContext context)
        {
            if (Log.CanLogTrace) Log.Trace("TessyPath='{0}'", TessyPath);
            if (Log.CanLogTrace) Log.Trace("HospitalSurveillancePeriods='{0}'", HospitalSurveillancePeriod.ListToString(HospitalSurveillancePeriods));
            if (Log.CanLogTrace) Log.Trace("CountryCode='{0}'", CountryCode);
            if (Log.CanLogTrace) Log.Trace("TessyDataSource='{0}'", TessyDataSource);
            if (Log.CanLogTrace) Log.Trace("TessyNetworkId='{0}'", TessyNetworkId);
            if (Log.CanLogTrace) Log.Trace("CDIProtocol='{0}'", CDIProtocol);

            bool success = true;

            this.LoadData(ref success);
            this.UpdateData(ref success);
            context = this.ExportDataForAnalysis(ref success);

            return success;
        }

        /// <summary>
        /// Loads both tables from the database in full; the filters set later act on the binding
        /// sources, not on this load.
        /// </summary>
        private void LoadData(ref bool success)
        {
            if (success)
            {
                using (Log.PushContext("LoadData"))
                {
                    if (Log.CanLogTrace) Log.Trace("Loading the data...");

                    if (this.CDIProtocol == null || "MIN" == this.CDIProtocol || "LIGHT" == this.CDIProtocol || "ENH" == this.CDIProtocol)
                    {
                        this.taHAICDI.Fill(this.QuareDorNetCDIDataSet.HAICDI);
                        this.taHAICDIINF.Fill(this.QuareDorNetCDIDataSet.HAICDIINF);
                    }
                }
            }
        }

        private void SetFilters(ref bool success)
        {
            if (success)
            {
                using (Log.PushContext("SetFilters"))
                {
                    if (Log.CanLogTrace) Log.Trace("Setting the filters...");

                    string filterHAICDI = "";
                    string filterHAICDIINF = "";
                    // Builds one clause per period and joins them with OR. Periods (H1, d1) and
                    // (H2, d2) give ((h_code='H1') AND ([h_dt_st] = #d1#)) OR ((h_code='H2') AND
                    // ([h_dt_st] = #d2#)), and both tables get the same string.
                    for (int i = 0; i < this.HospitalSurveillancePeriods.Count; i++)
                    {
                        string hospitalCode = this.HospitalSurveillancePeriods[i].HospitalCode;
                        DateTime dateStart = this.HospitalSurveillancePeriods[i].HospitalSurveillancePeriodStartDate;
                        string filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(hospitalCode, dateStart, "h_dt_st");
                        filterHAICDI += filter;
                        filterHAICDIINF += filter;
                        if (i < this.HospitalSurveillancePeriods.Count - 1)
                        {
                            filterHAICDI += " OR ";
                            filterHAICDIINF += " OR ";
                        }
                    }

                    if (this.CDIProtocol == null || "MIN" == this.CDIProtocol || "LIGHT" == this.CDIProtocol || "ENH" == this.CDIProtocol)
                    {
                        if (Log.CanLogTrace) Log.Trace("filterHAICDI = '{0}'", filterHAICDI);
                        if (Log.CanLogTrace) Log.Trace("filterHAICDIINF = '{0}'", filterHAICDIINF);
                    }

                    // With no periods both filters are the empty string, which clears any
                    // BindingSource filter and leaves every loaded row in view.
                    if (this.CDIProtocol == null || "MIN" == this.CDIProtocol || "LIGHT" == this.CDIProtocol || "ENH" == this.CDIProtocol)
                    {
                        this.bsHAICDI.Filter = filterHAICDI;
                        this.bsHAICDIINF.Filter = filterHAICDIINF;
                    }
                }
            }
        }

        /// <summary>
        /// Quotes in the code are doubled and a null code becomes empty; the date is formatted by
        /// Dates.ToStringBindingSourceFilterDateFormat inside # delimiters, and the column name is
        /// bracketed.
        /// </summary>
        private string GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(string hospitalCode, DateTime dateStart, string colDateStart)
        {
            return string.Format("((h_code='{0}') AND ([{1}] = #{2}#))", (hospitalCode ?? "").Replace("'", "''"), colDateStart, Dates.ToStringBindingSourceFilterDateFormat(dateStart));
        }

        /// <summary>
        /// Sets constant TESSy fields and remaps code values in both grids; it edits only what the
        /// grids hold at this point.
        /// </summary>
        private void UpdateData(ref bool success)
        {
            if (success)
            {
                if (this.CDIProtocol == null || "MIN" == this.CDIProtocol || "LIGHT" == this.CDIProtocol || "ENH" == this.CDIProtocol)
                {
                    SetColumnVal(dgvHAICDI, "country_code", this.CountryCode);
                    SetColumnVal(dgvHAICDI, "RecordId", "COMPUTE:country_code-h_cdi_protocol-h_code-h_dt_st");
                    SetColumnVal(dgvHAICDI, "RecordType", "HAICDI");
                    SetColumnVal(dgvHAICDI, "RecordTypeVersion", "1");
                    SetColumnVal(dgvHAICDI, "Subject", "HAICDI");
                    SetColumnVal(dgvHAICDI, "DataSource", this.TessyDataSource);
                    SetColumnVal(dgvHAICDI, "ReportingCountry", this.CountryCode);
                    SetColumnVal(dgvHAICDI, "Status", "NEW/UPDATE");
                    SetColumnVal(dgvHAICDI, "NetworkId", this.TessyNetworkId);
                    MapRefColumnYUNK(dgvHAICDI, "CDITrainedCLI");
                    MapRefColumnYUNK(dgvHAICDI, "CDITrainedNS");
                    MapRefColumnYUNK(dgvHAICDI, "CDITrainedECS");
                    MapRefColumnYUNK(dgvHAICDI, "CDITrainedOSS");
                    MapRefColumnYUNK(dgvHAICDI, "CDITrainedPAT");
                    MapRefColumnYUNK(dgvHAICDI, "CDITrainedVIS");
                    MapRefColumnYUNK(dgvHAICDI, "CDITrainedOth");
                    ReMapToValue(dgvHAICDI, "Algorithm", "OTH", "O");

                    SetColumnVal(dgvHAICDIINF, "country_code", this.CountryCode);
                    // Nulls in i_ep_id and m_id become 0 before the RecordId assignment whose
                    // COMPUTE spec names these columns.
                    ReMapNullVal(dgvHAICDIINF, "i_ep_id", "0");
                    ReMapNullVal(dgvHAICDIINF, "m_id", "0");
                    SetColumnVal(dgvHAICDIINF, "RecordId", "COMPUTE:country_code-h_cdi_protocol-h_code-h_dt_st-p_id-i_ep_id-m_id");
                    SetColumnVal(dgvHAICDIINF, "RecordType", "HAICDI$INF");
                    SetColumnVal(dgvHAICDIINF, "ParentId", "COMPUTE:country_code-h_cdi_protocol-h_code-h_dt_st");
                    ReMapToValue(dgvHAICDIINF, "UnitSpecialtyShort", "OTH", "O");
                    ReMapToValue(dgvHAICDIINF, "PatientSpecialty", "OTH", "O");
                    // DateOfOnset is taken from i_dt_ons first, and an empty result is then
                    // replaced with UNK, so these two lines must stay in this order.
                    SetColumnVal(dgvHAICDIINF, "DateOfOnset", "COMPUTE:i_dt_ons");
                    ReMapToValue(dgvHAICDIINF, "DateOfOnset", "", "UNK");
                    ReMapNullVal(dgvHAICDIINF, "MicrobiologyCollected", "NA");
                    ReMapToValue(dgvHAICDIINF, "RibotypeMethod", "OTH", "O");
                    ReMapToValue(dgvHAICDIINF, "ToxinProduction", "NA", "NOTEST");
                    ReMapToValue(dgvHAICDIINF, "BinaryToxinGenes", "NA", "NOTEST");
                }
            }
        }

        /// <summary>
        /// Key columns given to the base class: hospital code and surveillance start date, the same
        /// pair the filters match on.
        /// </summary>
        protected override string[] GetKeys()
        {
            return new string[] { "h_code", "h_dt_st" };
        }

        protected override string GetTESSyPath()
        {
            return TessyPath;
        }

        /// <summary>
        /// TrueForAll returns true for an empty list, so with no periods this also reports all MIN;
        /// the comparison is ordinal and case-sensitive.
        /// </summary>
        private bool IsHospitalSurveillancePeriodsAllMinimalProtocol()
        {
            return HospitalSurveillancePeriods.TrueForAll(x => String.Equals("MIN", x.HospitalSurveillanceProtocol));
        }

        /// <summary>
        /// HAICDI is always written first; the INF file follows only when at least one period has a
        /// protocol other than MIN. This checks each period's own protocol, apart from CDIProtocol.
        /// </summary>
        private void ExportDataToCSV(ref bool success)
        {
            if (success)
            {
                using (Log.PushContext("ExportData"))
                {
                    if (Log.CanLogTrace) Log.Trace("Exporting the data...");
                    if (this.CDIProtocol == null || "MIN" == this.CDIProtocol || "LIGHT" == this.CDIProtocol || "ENH" == this.CDIProtocol)
                    {
                        using (Log.PushContext(this.CDIProtocol == null ? "All" : this.CDIProtocol))
                        {
                            ExportGridToCSV(ref success, dgvHAICDI, "1.HAICDI.csv", false);

                            if (IsHospitalSurveillancePeriodsAllMinimalProtocol())
                            {
                                Log.Info("HAICDIINF level file is not going to be created becase all the periods are MIN protocol");

                                // Returning here disposes both log contexts, and success keeps the
                                // value left by the HAICDI export.
                                return;
                            }

                            ExportGridToCSV(ref success, dgvHAICDIINF, "2.HAICDI$INF.csv", false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the CSV path, this fills both tables even when all periods are MIN; a CDIProtocol
        /// outside the four accepted values returns a context whose tables were not filled.
        /// </summary>
        private AnalysisContext ExportDataForAnalysis(ref bool success)
        {
            AnalysisContext context = null;

            if (success)
            {
                using (Log.PushContext("ExportDataForAnalysis"))
                {
                    context = new AnalysisContext();
                    if (Log.CanLogTrace) Log.Trace("Exporting the data for analysis...");
                    if (this.CDIProtocol == null || "MIN" == this.CDIProtocol || "LIGHT" == this.CDIProtocol || "ENH" == this.CDIProtocol)
                    {
                        using (Log.PushContext(this.CDIProtocol == null ? "All" : this.CDIProtocol))
                        {
                            ExportGridToTableForAnalysis(ref success, dgvHAICDI, out context.dtHAICDI);
                            ExportGridToTableForAnalysis(ref success, dgvHAICDIINF, out context.dtHAICDIINF);
                        }
                    }
                }
            }

            return context;
        }
    }
}
