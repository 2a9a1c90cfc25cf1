/*
 * Builds surveillance export records for intensive-care data under one of three protocols, chosen
 * by the exact string in ICUProtocol: "STD", "LIGHT" or "VAL". Run and RunForAnalysis share one
 * pipeline. LoadData fills the typed dataset through table adapters, SetFilters narrows the
 * binding sources to the selected ward surveillance periods, and UpdateData writes fixed and
 * derived columns onto the grids and expands each result row into per-antibiotic rows. The
 * pipeline then either writes one CSV per grid or copies the grids into an AnalysisContext. A
 * single success flag passed by ref is checked at the start of each step, so after a step sets it
 * false the later steps do nothing. The grids, adapters, binding sources and dataset are public
 * fields that the caller must assign before running.
 */
using QuareDor.Net.Analysis.ICU;
using QuareDor.Net.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace QuareDor.Net.Export.ICU
{
    /// <summary>
    /// Column setters and the grid exporters come from TESSyBase, which also supplies TessyPath.
    /// This class feeds the base through its GetKeys and GetTESSyPath overrides.
    /// </summary>
    public class TESSy : TESSyBase
    {
        /// <summary>
        /// Every period in this list adds an OR clause to the filters. A null or empty list leaves
        /// all loaded rows visible.
        /// </summary>
        public List<WardSurveillancePeriod> WardSurveillancePeriods;
        /// <summary>
        /// Holds every table the adapters fill and the grids display. The tables ending in EXPORT
        /// are never loaded from an adapter; TransformINFRES rebuilds them from the matching RES
        /// table on each run.
        /// </summary>
        public QuareDorNetICUDataSet QuareDorNetICUDataSet;

        /// <summary>
        /// Grids for the STD protocol. UpdateData writes columns through them and the exporters
        /// read rows from them, so they must be bound to the binding sources below. Both steps
        /// therefore see only the rows that pass the current filter.
        /// </summary>
        public CustomDataGridView dgvHAIICU;
        public CustomDataGridView dgvHAIICUDENO;
        public CustomDataGridView dgvHAIICUDENOIND;
        public CustomDataGridView dgvHAIICUPT;
        public CustomDataGridView dgvHAIICUPTAM;
        public CustomDataGridView dgvHAIICUPTEXP;
        public CustomDataGridView dgvHAIICUPTINF;
        public CustomDataGridView dgvHAIICUPTINFRES;
        public CustomDataGridView dgvHAIICUPTINFRESEXPORT;

        /// <summary>
        /// Grids for the LIGHT protocol. This set has no patient (PT) level; infections and results
        /// hang directly under the DENO level.
        /// </summary>
        public CustomDataGridView dgvHAIICULIGHT;
        public CustomDataGridView dgvHAIICULIGHTDENO;
        public CustomDataGridView dgvHAIICULIGHTDENOIND;
        public CustomDataGridView dgvHAIICULIGHTDENOINF;
        public CustomDataGridView dgvHAIICULIGHTDENOINFRES;
        public CustomDataGridView dgvHAIICULIGHTDENOINFRESEXPORT;

        /// <summary>
        /// Grids for the VAL protocol. The layout matches STD table for table, with record types
        /// prefixed HAIICUVAL.
        /// </summary>
        public CustomDataGridView dgvHAIICUVAL;
        public CustomDataGridView dgvHAIICUVALDENO;
        public CustomDataGridView dgvHAIICUVALDENOIND;
        public CustomDataGridView dgvHAIICUVALPT;
        public CustomDataGridView dgvHAIICUVALPTAM;
        public CustomDataGridView dgvHAIICUVALPTEXP;
        public CustomDataGridView dgvHAIICUVALPTINF;
        public CustomDataGridView dgvHAIICUVALPTINFRES;
        public CustomDataGridView dgvHAIICUVALPTINFRESEXPORT;

        /// <summary>
        /// Each adapter fills the whole table of the same name in LoadData. No adapter exists for
        /// the EXPORT tables, because their rows are generated in memory.
        /// </summary>
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUTableAdapter taHAIICU;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUDENOTableAdapter taHAIICUDENO;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUDENOINDTableAdapter taHAIICUDENOIND;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUPTTableAdapter taHAIICUPT;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUPTAMTableAdapter taHAIICUPTAM;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUPTEXPTableAdapter taHAIICUPTEXP;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUPTINFTableAdapter taHAIICUPTINF;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUPTINFRESTableAdapter taHAIICUPTINFRES;

        /// <summary>
        /// LoadData fills these LIGHT tables when ICUProtocol is "LIGHT".
        /// </summary>
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICULIGHTTableAdapter taHAIICULIGHT;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICULIGHTDENOTableAdapter taHAIICULIGHTDENO;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICULIGHTDENOINDTableAdapter taHAIICULIGHTDENOIND;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICULIGHTDENOINFTableAdapter taHAIICULIGHTDENOINF;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICULIGHTDENOINFRESTableAdapter taHAIICULIGHTDENOINFRES;

        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALTableAdapter taHAIICUVAL;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALDENOTableAdapter taHAIICUVALDENO;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALDENOINDTableAdapter taHAIICUVALDENOIND;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALPTTableAdapter taHAIICUVALPT;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALPTAMTableAdapter taHAIICUVALPTAM;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALPTEXPTableAdapter taHAIICUVALPTEXP;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALPTINFTableAdapter taHAIICUVALPTINF;
        public QuareDor.Net.QuareDorNetICUDataSetTableAdapters.HAIICUVALPTINFRESTableAdapter taHAIICUVALPTINFRES;

        /// <summary>
        /// SetFilters assigns the Filter of the non-export sources. TransformINFRES casts the List
        /// of each RES source to a DataView, so those sources must be bound to a DataTable or a
        /// DataView.
        /// </summary>
        public BindingSource bsHAIICU;
        public BindingSource bsHAIICUDENO;
        public BindingSource bsHAIICUDENOIND;
        public BindingSource bsHAIICUPT;
        public BindingSource bsHAIICUPTAM;
        public BindingSource bsHAIICUPTEXP;
        public BindingSource bsHAIICUPTINF;
        public BindingSource bsHAIICUPTINFRES;
        /// <summary>
        /// SetFilters never assigns a filter here. The table behind it only receives rows copied
        /// from the already filtered results view, so those rows stay within the selected periods.
        /// </summary>
        public BindingSource bsHAIICUPTINFRESEXPORT;

        public BindingSource bsHAIICULIGHT;
        public BindingSource bsHAIICULIGHTDENO;
        public BindingSource bsHAIICULIGHTDENOIND;
        public BindingSource bsHAIICULIGHTDENOINF;
        public BindingSource bsHAIICULIGHTDENOINFRES;
        public BindingSource bsHAIICULIGHTDENOINFRESEXPORT;

        public BindingSource bsHAIICUVAL;
        public BindingSource bsHAIICUVALDENO;
        public BindingSource bsHAIICUVALDENOIND;
        public BindingSource bsHAIICUVALPT;
        public BindingSource bsHAIICUVALPTAM;
        public BindingSource bsHAIICUVALPTEXP;
        public BindingSource bsHAIICUVALPTINF;
        public BindingSource bsHAIICUVALPTINFRES;
        public BindingSource bsHAIICUVALPTINFRESEXPORT;

        /// <summary>
        /// Written into the country_code and ReportingCountry columns of every top-level grid, and
        /// into country_code of each child grid, before the record identifiers are built.
        /// </summary>
        public string CountryCode = "";
        /// <summary>
        /// Copied as-is into the DataSource column of the top-level record.
        /// </summary>
        public string TessyDataSource = "";
        /// <summary>
        /// Copied as-is into the NetworkId column of the top-level record.
        /// </summary>
        public string TessyNetworkId = "";
        /// <summary>
        /// Compared by exact, case-sensitive equality in every step. A value other than "STD",
        /// "LIGHT" or "VAL" matches no branch. Nothing is then loaded, filtered, updated or
        /// exported, yet success stays true.
        /// </summary>
        public string ICUProtocol = "";

        /// <summary>
        /// Runs the full pipeline and writes CSV files. Returns true and sets exportLocation to
        /// TessyPath only if no step clears the flag. Otherwise exportLocation keeps the base's NA
        /// message text.
        /// </summary>
        public bool Run(out string exportLocation)
        {
            // Each trace is guarded separately, so arguments such as the ListToString call are
            // evaluated only when trace logging is enabled.
            if (Log.CanLogTrace)
            {
                Log.Trace("TessyPath='{0}'", TessyPath);
            }

            if (Log.CanLogTrace)
            {
                Log.Trace("WardSurveillancePeriods='{0}'", WardSurveillancePeriod.ListToString(WardSurveillancePeriods));
            }

            if (Log.CanLogTrace)
            {
                Log.Trace("CountryCode='{0}'", CountryCode);
            }

            if (Log.CanLogTrace)
            {
                Log.Trace("TessyDataSource='{0}'", TessyDataSource);
            }

            if (Log.CanLogTrace)
            {
                Log.Trace("TessyNetworkId='{0}'", TessyNetworkId);
            }

            if (Log.CanLogTrace)
            {
                Log.Trace("ICUProtocol='{0}'", ICUProtocol);
            }

            // Assigned first so the out parameter holds a value on every failure path.
            exportLocation = TESSyBase.MSG.GLOBAL.NA;

            bool success = true;
            // The order matters. SetFilters needs the loaded tables. UpdateData must follow
            // SetFilters because TransformINFRES reads the filtered results view. The export reads
            // the columns that UpdateData wrote.
            LoadData(ref success);
            SetFilters(ref success);
            UpdateData(ref success);
            ExportDataToCSV(ref success);

            // success stays true when ICUProtocol matches no branch, so in that case the path is
            // reported even though no file was written.
            if (success)
            {
                exportLocation = TessyPath;
            }

            return success;
        }

        /// <summary>
        /// Runs the same load, filter and update steps as Run but returns the grid contents in an
        /// AnalysisContext instead of writing files.
        /// </summary>
        public bool RunForAnalysis(out AnalysisContext context)
        {
            if (Log.CanLogTrace)
            {
                Log.Trace("TessyPath='{0}'", TessyPath);
            }

            if (Log.CanLogTrace)
            {
                Log.Trace("WardSurveillancePeriods='{0}'", WardSurveillancePeriod.ListToString(WardSurveillancePeriods));
            }

            if (Log.CanLogTrace)
            {
                Log.Trace("CountryCode='{0}'", CountryCode);
            }

            if (Log.CanLogTrace)
            {
                Log.Trace("TessyDataSource='{0}'", TessyDataSource);
            }

            if (Log.CanLogTrace)
            {
                Log.Trace("TessyNetworkId='{0}'", TessyNetworkId);
            }

            if (Log.CanLogTrace)
            {
                Log.Trace("ICUProtocol='{0}'", ICUProtocol);
            }

            // Unlike Run, this path does not write files. The tables are handed over through the
            // returned context instead.
            bool success = true;
            LoadData(ref success);
            SetFilters(ref success);
            UpdateData(ref success);
            // If an earlier step failed, as with "VAL" in LoadData, ExportDataForAnalysis returns
            // null. Callers must check context, not only the return value.
            context = ExportDataForAnalysis(ref success);

            return success;
        }

        /// <summary>
        /// Loads all rows for the active protocol into the dataset. The restriction to ward periods
        /// happens later, in memory, through the binding-source filters.
        /// </summary>
        private void LoadData(ref bool success)
        {
            if (success)
            {
                using (Log.PushContext("LoadData"))
                {
                    if (Log.CanLogTrace)
                    {
                        Log.Trace("Loading the data...");
                    }

                    // The three checks are separate ifs rather than else-ifs, but the constants
                    // differ, so at most one branch runs for a given ICUProtocol.
                    if ("STD" == ICUProtocol)
                    {
                        // Each Fill pulls its table's full adapter query. The ward-period
                        // restriction is not pushed into the query.
                        taHAIICU.Fill(QuareDorNetICUDataSet.HAIICU);
                        taHAIICUDENO.Fill(QuareDorNetICUDataSet.HAIICUDENO);
                        taHAIICUDENOIND.Fill(QuareDorNetICUDataSet.HAIICUDENOIND);
                        taHAIICUPT.Fill(QuareDorNetICUDataSet.HAIICUPT);
                        taHAIICUPTAM.Fill(QuareDorNetICUDataSet.HAIICUPTAM);
                        taHAIICUPTEXP.Fill(QuareDorNetICUDataSet.HAIICUPTEXP);
                        taHAIICUPTINF.Fill(QuareDorNetICUDataSet.HAIICUPTINF);
                        taHAIICUPTINFRES.Fill(QuareDorNetICUDataSet.HAIICUPTINFRES);
                        // Cleared because TransformINFRES only appends. Without this, a second run
                        // on the same instance would export the previous run's result rows again.
                        QuareDorNetICUDataSet.HAIICUPTINFRESEXPORT.Clear();
                    }
                    if ("LIGHT" == ICUProtocol)
                    {
                        taHAIICULIGHT.Fill(QuareDorNetICUDataSet.HAIICULIGHT);
                        taHAIICULIGHTDENO.Fill(QuareDorNetICUDataSet.HAIICULIGHTDENO);
                        taHAIICULIGHTDENOIND.Fill(QuareDorNetICUDataSet.HAIICULIGHTDENOIND);
                        taHAIICULIGHTDENOINF.Fill(QuareDorNetICUDataSet.HAIICULIGHTDENOINF);
                        taHAIICULIGHTDENOINFRES.Fill(QuareDorNetICUDataSet.HAIICULIGHTDENOINFRES);
                        // Same reset for the LIGHT result export table, for the same reason.
                        QuareDorNetICUDataSet.HAIICULIGHTDENOINFRESEXPORT.Clear();
                    }
                    if ("VAL" == ICUProtocol)
                    {
                        // VAL loading stops here. Clearing success makes SetFilters, UpdateData
                        // and the export skip. Run then returns false with the NA location, and
                        // RunForAnalysis returns a null context.
                        Utils.MessageBoxNotImplemented();
                        success = false;
                    }
                }
            }
        }

        /// <summary>
        /// Builds DataColumn-expression filters from WardSurveillancePeriods and applies only the
        /// set for the active protocol. The filtered views then drive what UpdateData transforms
        /// and what the exporters read.
        /// </summary>
        private void SetFilters(ref bool success)
        {
            if (success)
            {
                using (Log.PushContext("SetFilters"))
                {
                    if (Log.CanLogTrace)
                    {
                        Log.Trace("Setting the filters...");
                    }

                    // First we build the filters:
                    string filterHAIICU = "";
                    string filterHAIICUDENO = "";
                    string filterHAIICUDENOIND = "";
                    string filterHAIICUPT = "";
                    string filterHAIICUPTAM = "";
                    string filterHAIICUPTEXP = "";
                    string filterHAIICUPTINF = "";
                    string filterHAIICUPTINFRES = "";

                    // All three protocol sets are built on every call whatever ICUProtocol is.
                    // Only the matching set is logged and assigned further down.
                    string filterHAIICULIGHT = "";
                    string filterHAIICULIGHTDENO = "";
                    string filterHAIICULIGHTDENOIND = "";
                    string filterHAIICULIGHTDENOINF = "";
                    string filterHAIICULIGHTDENOINFRES = "";

                    string filterHAIICUVAL = "";
                    string filterHAIICUVALDENO = "";
                    string filterHAIICUVALDENOIND = "";
                    string filterHAIICUVALPT = "";
                    string filterHAIICUVALPTAM = "";
                    string filterHAIICUVALPTEXP = "";
                    string filterHAIICUVALPTINF = "";
                    string filterHAIICUVALPTINFRES = "";

                    // Each selected ward period adds one clause to each filter, and the clauses
                    // are ORed together. With a null or empty list every filter stays "", and an
                    // empty BindingSource.Filter removes filtering, so all loaded rows show.
                    for (int i = 0; i < (WardSurveillancePeriods?.Count ?? 0); i++)
                    {
                        // Each period supplies the four values used in the clauses: hospital code,
                        // surveillance year, ward code and the period start date.
                        string hospitalCode = WardSurveillancePeriods[i].HospitalCode;
                        int hospitalSurveillanceYear = WardSurveillancePeriods[i].HospitalSurveillanceYear;
                        string wardCode = WardSurveillancePeriods[i].WardCode;
                        DateTime wardSurveillancePeriodStartDate = WardSurveillancePeriods[i].WardSurveillancePeriodStartDate;

                        // Two clause shapes are used. Top-level tables match hospital, year and
                        // ward only. Every child table also matches w_dt_st against the period
                        // start. Two periods on the same ward with different start dates therefore
                        // give the top-level filter two identical clauses, which still match one
                        // unit row, while child tables get one clause per start date.
                        string filterHospitalCodeHospitalSurveillanceYearWardCode = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode(hospitalCode, hospitalSurveillanceYear, wardCode);
                        string filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate = GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate(hospitalCode, hospitalSurveillanceYear, wardCode, wardSurveillancePeriodStartDate);

                        // Each period appends the same clause to every filter of its shape, so all
                        // filters of one shape end up identical.
                        filterHAIICU += filterHospitalCodeHospitalSurveillanceYearWardCode;
                        filterHAIICUDENO += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICUDENOIND += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICUPT += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICUPTAM += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICUPTEXP += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICUPTINF += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICUPTINFRES += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;

                        filterHAIICULIGHT += filterHospitalCodeHospitalSurveillanceYearWardCode;
                        filterHAIICULIGHTDENO += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICULIGHTDENOIND += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICULIGHTDENOINF += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICULIGHTDENOINFRES += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;

                        filterHAIICUVAL += filterHospitalCodeHospitalSurveillanceYearWardCode;
                        filterHAIICUVALDENO += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICUVALDENOIND += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICUVALPT += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICUVALPTAM += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICUVALPTEXP += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICUVALPTINF += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;
                        filterHAIICUVALPTINFRES += filterHAIICU_Concat_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate;

                        // Not the last one:
                        if (i < WardSurveillancePeriods.Count - 1)
                        {
                            // The separator is added after every clause except the last. With
                            // three periods, clauses are appended for i = 0, 1 and 2, and " OR "
                            // only after i = 0 and i = 1, giving "c0 OR c1 OR c2" with no trailing
                            // operator.
                            filterHAIICU += " OR ";
                            filterHAIICUDENO += " OR ";
                            filterHAIICUDENOIND += " OR ";
                            filterHAIICUPT += " OR ";
                            filterHAIICUPTAM += " OR ";
                            filterHAIICUPTEXP += " OR ";
                            filterHAIICUPTINF += " OR ";
                            filterHAIICUPTINFRES += " OR ";

                            filterHAIICULIGHT += " OR ";
                            filterHAIICULIGHTDENO += " OR ";
                            filterHAIICULIGHTDENOIND += " OR ";
                            filterHAIICULIGHTDENOINF += " OR ";
                            filterHAIICULIGHTDENOINFRES += " OR ";

                            filterHAIICUVAL += " OR ";
                            filterHAIICUVALDENO += " OR ";
                            filterHAIICUVALDENOIND += " OR ";
                            filterHAIICUVALPT += " OR ";
                            filterHAIICUVALPTAM += " OR ";
                            filterHAIICUVALPTEXP += " OR ";
                            filterHAIICUVALPTINF += " OR ";
                            filterHAIICUVALPTINFRES += " OR ";
                        }
                    }

                    // Only the filters of the active protocol are traced, matching the set
                    // assigned below.
                    if ("STD" == ICUProtocol)
                    {
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICU = '{0}'", filterHAIICU);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUDENO = '{0}'", filterHAIICUDENO);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUDENOIND = '{0}'", filterHAIICUDENOIND);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUPT = '{0}'", filterHAIICUPT);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUPTAM = '{0}'", filterHAIICUPTAM);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUPTEXP = '{0}'", filterHAIICUPTEXP);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUPTINF = '{0}'", filterHAIICUPTINF);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUPTINFRES = '{0}'", filterHAIICUPTINFRES);
                        }
                    }

                    if ("LIGHT" == ICUProtocol)
                    {
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICULIGHT = '{0}'", filterHAIICULIGHT);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICULIGHTDENO = '{0}'", filterHAIICULIGHTDENO);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICULIGHTDENOIND = '{0}'", filterHAIICULIGHTDENOIND);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICULIGHTDENOINF = '{0}'", filterHAIICULIGHTDENOINF);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICULIGHTDENOINFRES = '{0}'", filterHAIICULIGHTDENOINFRES);
                        }
                    }

                    if ("VAL" == ICUProtocol)
                    {
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUVAL = '{0}'", filterHAIICUVAL);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUVALDENO = '{0}'", filterHAIICUVALDENO);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUVALDENOIND = '{0}'", filterHAIICUVALDENOIND);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUVALPT = '{0}'", filterHAIICUVALPT);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUVALPTAM = '{0}'", filterHAIICUVALPTAM);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUVALPTEXP = '{0}'", filterHAIICUVALPTEXP);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUVALPTINF = '{0}'", filterHAIICUVALPTINF);
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("filterHAIICUVALPTINFRES = '{0}'", filterHAIICUVALPTINFRES);
                        }
                    }

                    // Now we set the filters:
                    if ("STD" == ICUProtocol)
                    {
                        // Assigning Filter re-evaluates the underlying view immediately. From here
                        // on, grids bound to these sources show only rows matching a selected
                        // period. An empty string removes any earlier filter on the source.
                        bsHAIICU.Filter = filterHAIICU;
                        bsHAIICUDENO.Filter = filterHAIICUDENO;
                        bsHAIICUDENOIND.Filter = filterHAIICUDENOIND;
                        bsHAIICUPT.Filter = filterHAIICUPT;
                        bsHAIICUPTAM.Filter = filterHAIICUPTAM;
                        bsHAIICUPTEXP.Filter = filterHAIICUPTEXP;
                        bsHAIICUPTINF.Filter = filterHAIICUPTINF;
                        bsHAIICUPTINFRES.Filter = filterHAIICUPTINFRES;
                    }

                    if ("LIGHT" == ICUProtocol)
                    {
                        // LIGHT has five filtered sources; its result export source is left
                        // unfiltered, like the STD one.
                        bsHAIICULIGHT.Filter = filterHAIICULIGHT;
                        bsHAIICULIGHTDENO.Filter = filterHAIICULIGHTDENO;
                        bsHAIICULIGHTDENOIND.Filter = filterHAIICULIGHTDENOIND;
                        bsHAIICULIGHTDENOINF.Filter = filterHAIICULIGHTDENOINF;
                        bsHAIICULIGHTDENOINFRES.Filter = filterHAIICULIGHTDENOINFRES;
                    }

                    if ("VAL" == ICUProtocol)
                    {
                        bsHAIICUVAL.Filter = filterHAIICUVAL;
                        bsHAIICUVALDENO.Filter = filterHAIICUVALDENO;
                        bsHAIICUVALDENOIND.Filter = filterHAIICUVALDENOIND;
                        bsHAIICUVALPT.Filter = filterHAIICUVALPT;
                        bsHAIICUVALPTAM.Filter = filterHAIICUVALPTAM;
                        bsHAIICUVALPTEXP.Filter = filterHAIICUVALPTEXP;
                        bsHAIICUVALPTINF.Filter = filterHAIICUVALPTINF;
                        bsHAIICUVALPTINFRES.Filter = filterHAIICUVALPTINFRES;
                    }
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted literal of the filter
        /// expression; for example A'B becomes A''B. A null value is returned unchanged, and
        /// string.Format then renders it as an empty string.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return null == value ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Produces the top-level clause, such as ((h_code='H1') AND (h_year=Y) AND (w_code='W1')).
        /// The year is inserted without quotes, so h_year is compared as a number, while both codes
        /// are quoted and escaped.
        /// </summary>
        private string GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode(string hospitalCode, int hospitalSurveillanceYear, string wardCode)
        {
            return string.Format("((h_code='{0}') AND (h_year={1}) AND (w_code='{2}'))",
                                 EscapeFilterValue(hospitalCode),
                                 Localization.ToInvariantString(hospitalSurveillanceYear),
                                 EscapeFilterValue(wardCode));
        }

        /// <summary>
        /// Extends the top-level clause with a date match. The start date is written between #
        /// marks, which the filter expression syntax reads as a date literal. Its text comes from
        /// Dates.ToStringBindingSourceFilterDateFormat, and the bracketed [w_dt_st] is the
        /// expression syntax for a column name.
        /// </summary>
        private string GetFilter_HospitalCode_HospitalSurveillanceYear_WardCode_WardSurveillancePeriodStartDate(string hospitalCode, int hospitalSurveillanceYear, string wardCode, DateTime wardSurveillancePeriodStartDate)
        {
            return string.Format("((h_code='{0}') AND (h_year={1}) AND (w_code='{2}') AND ([w_dt_st] = #{3}#))",
                                 EscapeFilterValue(hospitalCode),
                                 Localization.ToInvariantString(hospitalSurveillanceYear),
                                 EscapeFilterValue(wardCode),
                                 Dates.ToStringBindingSourceFilterDateFormat(wardSurveillancePeriodStartDate));
        }

        /// <summary>
        /// Writes export columns onto the filtered grids of the active protocol. Unlike the other
        /// steps, it pushes no log context. RecordId and ParentId are passed as strings that start
        /// with COMPUTE: followed by column names joined with - and *. Each child's ParentId
        /// repeats its parent's RecordId spec, which is what links the levels in the export.
        /// </summary>
        private void UpdateData(ref bool success)
        {
            if (success)
            {
                if ("STD" == ICUProtocol)
                {
                    // The top-level record gets constant type, version, subject and status values
                    // plus the configured country, data source and network id.
                    TESSyBase.SetColumnVal(dgvHAIICU, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICU, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code");
                    TESSyBase.SetColumnVal(dgvHAIICU, "RecordType", "HAIICU");
                    TESSyBase.SetColumnVal(dgvHAIICU, "RecordTypeVersion", "6");
                    TESSyBase.SetColumnVal(dgvHAIICU, "Subject", "HAIICU");
                    TESSyBase.SetColumnVal(dgvHAIICU, "Status", "NEW/UPDATE");
                    TESSyBase.SetColumnVal(dgvHAIICU, "DataSource", TessyDataSource);
                    TESSyBase.SetColumnVal(dgvHAIICU, "ReportingCountry", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICU, "HospitalLocation", "UNK");
                    TESSyBase.SetColumnVal(dgvHAIICU, "NetworkId", TessyNetworkId);
                    TESSyBase.SetIntColumn(dgvHAIICU, "NumAlcoholHandRubLiters");
                    TESSyBase.MapRefColumnYN(dgvHAIICU, "UnitSurveillancePN");
                    TESSyBase.MapRefColumnYN(dgvHAIICU, "UnitSurveillanceBSI");
                    TESSyBase.MapRefColumnYN(dgvHAIICU, "UnitSurveillanceUTI");
                    TESSyBase.MapRefColumnYN(dgvHAIICU, "UnitSurveillanceCRI");
                    TESSyBase.MapRefColumnYN(dgvHAIICU, "UnitSurveillanceOTH");

                    TESSyBase.SetColumnVal(dgvHAIICUDENO, "country_code", CountryCode);
                    // The DENOM record id adds w_dt_st to the unit key, so each ward period
                    // becomes its own denominator record under the unit record.
                    TESSyBase.SetColumnVal(dgvHAIICUDENO, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st");
                    TESSyBase.SetColumnVal(dgvHAIICUDENO, "RecordType", "HAIICU$DENOM");
                    TESSyBase.SetColumnVal(dgvHAIICUDENO, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code");
                    // Each ReMapToValue call names a column, a value to match and its replacement.
                    // Here empty cells in the count columns are exported as UNK.
                    TESSyBase.ReMapToValue(dgvHAIICUDENO, "NumUnitAdmission2d", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUDENO, "NumPatDaysUnit2d", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUDENO, "NumUnitAdmission", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUDENO, "NumPatDaysUnit", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUDENO, "NumRegNurseHours7Days", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUDENO, "NumNursingAssistHours7Days", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUDENO, "NumPatDays7Days", "", "UNK");

                    TESSyBase.SetColumnVal(dgvHAIICUDENOIND, "country_code", CountryCode);
                    // Indicator records extend the DENOM key with the indicator id and code, and
                    // take the DENOM record id as their parent.
                    TESSyBase.SetColumnVal(dgvHAIICUDENOIND, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-ws_indicator_id-ws_code_indicator");
                    TESSyBase.SetColumnVal(dgvHAIICUDENOIND, "RecordType", "HAIICU$DENOM$IND");
                    TESSyBase.SetColumnVal(dgvHAIICUDENOIND, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st");
                    TESSyBase.ReMapToValue(dgvHAIICUDENOIND, "IndNumObservations", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUDENOIND, "IndNumCompliant", "", "UNK");

                    TESSyBase.SetColumnVal(dgvHAIICUPT, "country_code", CountryCode);
                    // The patient record id includes w_dt_st and p_id, but its ParentId is the
                    // top-level unit spec, so in STD patients hang off the unit record rather than
                    // off a DENOM record.
                    TESSyBase.SetColumnVal(dgvHAIICUPT, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id");
                    TESSyBase.SetColumnVal(dgvHAIICUPT, "RecordType", "HAIICU$PT");
                    TESSyBase.SetColumnVal(dgvHAIICUPT, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code");

                    // The score name text SAPSIII is exported as SAPS3.
                    TESSyBase.ReMapToValue(dgvHAIICUPT, "OtherScoreName", "SAPSIII", "SAPS3");

                    TESSyBase.SetColumnVal(dgvHAIICUPTAM, "country_code", CountryCode);
                    // Antimicrobial-use records add the ATC code, indication and start date to the
                    // patient key, with the patient record as parent.
                    TESSyBase.SetColumnVal(dgvHAIICUPTAM, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-amu_atc-amu_ind*amu_dt_st");
                    TESSyBase.SetColumnVal(dgvHAIICUPTAM, "RecordType", "HAIICU$PT$AM");
                    TESSyBase.SetColumnVal(dgvHAIICUPTAM, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id");

                    TESSyBase.SetColumnVal(dgvHAIICUPTEXP, "country_code", CountryCode);
                    // Exposure records add type, start and end to the patient key, with the
                    // patient record as parent.
                    TESSyBase.SetColumnVal(dgvHAIICUPTEXP, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-exp_type*exp_dt_st*exp_dt_end");
                    TESSyBase.SetColumnVal(dgvHAIICUPTEXP, "RecordType", "HAIICU$PT$EXP");
                    TESSyBase.SetColumnVal(dgvHAIICUPTEXP, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id");

                    TESSyBase.SetColumnVal(dgvHAIICUPTINF, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICUPTINF, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-i_site*i_ons_dt");
                    TESSyBase.SetColumnVal(dgvHAIICUPTINF, "RecordType", "HAIICU$PT$INF");
                    TESSyBase.SetColumnVal(dgvHAIICUPTINF, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id");
                    TESSyBase.ReMapToValue(dgvHAIICUPTINF, "InvasiveDevice", "", "UNK");
                    // Besides blank devices becoming UNK, the outcome value DUNK is exported as
                    // DUNKREL.
                    TESSyBase.ReMapToValue(dgvHAIICUPTINF, "InfectionOutcome", "DUNK", "DUNKREL");

                    // Must run before the column setters below. The EXPORT table is empty until
                    // TransformINFRES fills it from the filtered results view, and the setters can
                    // only act on rows the export grid shows.
                    TransformINFRES(bsHAIICUPTINFRES, QuareDorNetICUDataSet.HAIICUPTINFRESEXPORT);
                    TESSyBase.SetColumnVal(dgvHAIICUPTINFRESEXPORT, "country_code", CountryCode);
                    // Result records extend the infection key, site and onset date, with the
                    // ResultIsolate and Antibiotic parts. Their parent is the infection record.
                    TESSyBase.SetColumnVal(dgvHAIICUPTINFRESEXPORT, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-i_site*i_ons_dt-ResultIsolate-Antibiotic");
                    TESSyBase.SetColumnVal(dgvHAIICUPTINFRESEXPORT, "RecordType", "HAIICU$PT$INF$RES");
                    TESSyBase.SetColumnVal(dgvHAIICUPTINFRESEXPORT, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-i_site*i_ons_dt");
                    // On the expanded result rows, U becomes UNK in both the SIR and PDR columns.
                    TESSyBase.ReMapToValue(dgvHAIICUPTINFRESEXPORT, "SIR", "U", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUPTINFRESEXPORT, "PDR", "U", "UNK");
                }

                // LIGHT uses its own record types and version 5, against 6 for STD. It has no
                // patient level, and its DENO counts are not remapped.
                if ("LIGHT" == ICUProtocol)
                {
                    TESSyBase.SetColumnVal(dgvHAIICULIGHT, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICULIGHT, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHT, "RecordType", "HAIICULIGHT");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHT, "RecordTypeVersion", "5");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHT, "Subject", "HAIICU");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHT, "Status", "NEW/UPDATE");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHT, "DataSource", TessyDataSource);
                    TESSyBase.SetColumnVal(dgvHAIICULIGHT, "ReportingCountry", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICULIGHT, "HospitalLocation", "UNK");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHT, "NetworkId", TessyNetworkId);
                    TESSyBase.SetIntColumn(dgvHAIICULIGHT, "NumAlcoholHandRubLiters");
                    TESSyBase.MapRefColumnYN(dgvHAIICULIGHT, "UnitSurveillancePN");
                    TESSyBase.MapRefColumnYN(dgvHAIICULIGHT, "UnitSurveillanceBSI");
                    TESSyBase.MapRefColumnYN(dgvHAIICULIGHT, "UnitSurveillanceUTI");
                    TESSyBase.MapRefColumnYN(dgvHAIICULIGHT, "UnitSurveillanceCRI");
                    TESSyBase.MapRefColumnYN(dgvHAIICULIGHT, "UnitSurveillanceOTH");

                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENO, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENO, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENO, "RecordType", "HAIICULIGHT$DENO");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENO, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code");

                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENOIND, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENOIND, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-ws_indicator_id-ws_code_indicator");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENOIND, "RecordType", "HAIICULIGHT$DENO$IND");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENOIND, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st");
                    TESSyBase.ReMapToValue(dgvHAIICULIGHTDENOIND, "IndNumObservations", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICULIGHTDENOIND, "IndNumCompliant", "", "UNK");

                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENOINF, "country_code", CountryCode);
                    // Infection record ids still include p_id, but the parent is the DENO record,
                    // since LIGHT has no patient record to hang them on.
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENOINF, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-i_site*i_ons_dt");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENOINF, "RecordType", "HAIICULIGHT$DENO$INF");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENOINF, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st");
                    TESSyBase.ReMapToValue(dgvHAIICULIGHTDENOINF, "InvasiveDevice", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICULIGHTDENOINF, "InfectionOutcome", "DUNK", "DUNKREL");

                    // Same expansion as in STD, fed from the filtered LIGHT results source; it
                    // must come before the setters on the LIGHT export grid.
                    TransformINFRES(bsHAIICULIGHTDENOINFRES, QuareDorNetICUDataSet.HAIICULIGHTDENOINFRESEXPORT);
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENOINFRESEXPORT, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENOINFRESEXPORT, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-i_site*i_ons_dt-ResultIsolate-Antibiotic");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENOINFRESEXPORT, "RecordType", "HAIICULIGHT$DENO$INF$RES");
                    TESSyBase.SetColumnVal(dgvHAIICULIGHTDENOINFRESEXPORT, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-i_site*i_ons_dt");
                    TESSyBase.ReMapToValue(dgvHAIICULIGHTDENOINFRESEXPORT, "SIR", "U", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICULIGHTDENOINFRESEXPORT, "PDR", "U", "UNK");
                }

                if ("VAL" == ICUProtocol)
                {
                    // Mirrors the STD column set step for step, with HAIICUVAL record types.
                    TESSyBase.SetColumnVal(dgvHAIICUVAL, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICUVAL, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code");
                    TESSyBase.SetColumnVal(dgvHAIICUVAL, "RecordType", "HAIICUVAL");
                    TESSyBase.SetColumnVal(dgvHAIICUVAL, "RecordTypeVersion", "6");
                    TESSyBase.SetColumnVal(dgvHAIICUVAL, "Subject", "HAIICU");
                    TESSyBase.SetColumnVal(dgvHAIICUVAL, "Status", "NEW/UPDATE");
                    TESSyBase.SetColumnVal(dgvHAIICUVAL, "DataSource", TessyDataSource);
                    TESSyBase.SetColumnVal(dgvHAIICUVAL, "ReportingCountry", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICUVAL, "HospitalLocation", "UNK");
                    TESSyBase.SetColumnVal(dgvHAIICUVAL, "NetworkId", TessyNetworkId);
                    TESSyBase.SetIntColumn(dgvHAIICUVAL, "NumAlcoholHandRubLiters");
                    TESSyBase.MapRefColumnYN(dgvHAIICUVAL, "UnitSurveillancePN");
                    TESSyBase.MapRefColumnYN(dgvHAIICUVAL, "UnitSurveillanceBSI");
                    TESSyBase.MapRefColumnYN(dgvHAIICUVAL, "UnitSurveillanceUTI");
                    TESSyBase.MapRefColumnYN(dgvHAIICUVAL, "UnitSurveillanceCRI");
                    TESSyBase.MapRefColumnYN(dgvHAIICUVAL, "UnitSurveillanceOTH");

                    TESSyBase.SetColumnVal(dgvHAIICUVALDENO, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICUVALDENO, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st");
                    TESSyBase.SetColumnVal(dgvHAIICUVALDENO, "RecordType", "HAIICUVAL$DENO");
                    TESSyBase.SetColumnVal(dgvHAIICUVALDENO, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code");
                    TESSyBase.ReMapToValue(dgvHAIICUVALDENO, "NumUnitAdmission2d", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUVALDENO, "NumPatDaysUnit2d", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUVALDENO, "NumUnitAdmission", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUVALDENO, "NumPatDaysUnit", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUVALDENO, "NumRegNurseHours7Days", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUVALDENO, "NumNursingAssistHours7Days", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUVALDENO, "NumPatDays7Days", "", "UNK");

                    TESSyBase.SetColumnVal(dgvHAIICUVALDENOIND, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICUVALDENOIND, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-ws_indicator_id-ws_code_indicator");
                    TESSyBase.SetColumnVal(dgvHAIICUVALDENOIND, "RecordType", "HAIICUVAL$DENO$IND");
                    TESSyBase.SetColumnVal(dgvHAIICUVALDENOIND, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st");
                    TESSyBase.ReMapToValue(dgvHAIICUVALDENOIND, "IndNumObservations", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUVALDENOIND, "IndNumCompliant", "", "UNK");

                    TESSyBase.SetColumnVal(dgvHAIICUVALPT, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICUVALPT, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id");
                    TESSyBase.SetColumnVal(dgvHAIICUVALPT, "RecordType", "HAIICUVAL$PT");
                    TESSyBase.SetColumnVal(dgvHAIICUVALPT, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code");

                    TESSyBase.ReMapToValue(dgvHAIICUVALPT, "OtherScoreName", "SAPSIII", "SAPS3");

                    TESSyBase.SetColumnVal(dgvHAIICUVALPTAM, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTAM, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-amu_atc-amu_ind*amu_dt_st");
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTAM, "RecordType", "HAIICUVAL$PT$AM");
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTAM, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id");

                    TESSyBase.SetColumnVal(dgvHAIICUVALPTEXP, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTEXP, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-exp_type*exp_dt_st*exp_dt_end");
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTEXP, "RecordType", "HAIICUVAL$PT$EXP");
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTEXP, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id");

                    TESSyBase.SetColumnVal(dgvHAIICUVALPTINF, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTINF, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-i_site*i_ons_dt");
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTINF, "RecordType", "HAIICUVAL$PT$INF");
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTINF, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id");
                    TESSyBase.ReMapToValue(dgvHAIICUVALPTINF, "InvasiveDevice", "", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUVALPTINF, "InfectionOutcome", "DUNK", "DUNKREL");

                    // Same expansion and ordering rule as in STD, fed from the filtered VAL
                    // results source.
                    TransformINFRES(bsHAIICUVALPTINFRES, QuareDorNetICUDataSet.HAIICUVALPTINFRESEXPORT);
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTINFRESEXPORT, "country_code", CountryCode);
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTINFRESEXPORT, "RecordId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-i_site*i_ons_dt-ResultIsolate-Antibiotic");
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTINFRESEXPORT, "RecordType", "HAIICUVAL$PT$INF$RES");
                    TESSyBase.SetColumnVal(dgvHAIICUVALPTINFRESEXPORT, "ParentId", "COMPUTE:country_code-ws_icu_protocol-h_code-h_year-w_code*w_dt_st-p_id-i_site*i_ons_dt");
                    TESSyBase.ReMapToValue(dgvHAIICUVALPTINFRESEXPORT, "SIR", "U", "UNK");
                    TESSyBase.ReMapToValue(dgvHAIICUVALPTINFRESEXPORT, "PDR", "U", "UNK");
                }
            }
        }

        /// <summary>
        /// Supplies the base class with the two key column names, h_code and s_dt_st.
        /// </summary>
        protected override string[] GetKeys()
        {
            return new string[] { "h_code", "s_dt_st" };
        }

        /// <summary>
        /// Supplies the base with the output location; this is the same TessyPath that Run reports
        /// on success.
        /// </summary>
        protected override string GetTESSyPath()
        {
            return TessyPath;
        }

        /// <summary>
        /// Writes one CSV per grid of the active protocol. Each file name starts with the record's
        /// nesting level, 1 to 4, followed by the record type, with $ between levels. The success
        /// flag is passed into every call.
        /// </summary>
        private void ExportDataToCSV(ref bool success)
        {
            if (success)
            {
                using (Log.PushContext("ExportData"))
                {
                    if (Log.CanLogTrace)
                    {
                        Log.Trace("Exporting the data...");
                    }

                    if ("STD" == ICUProtocol)
                    {
                        using (Log.PushContext("Standard"))
                        {
                            // First level:
                            ExportGridToCSV(ref success, dgvHAIICU, "1.HAIICU.csv", false);

                            // Second level:
                            ExportGridToCSV(ref success, dgvHAIICUDENO, "2.HAIICU$DENOM.csv", false);

                            // Third level:
                            ExportGridToCSV(ref success, dgvHAIICUDENOIND, "3.HAIICU$DENOM$IND.csv", false);
                            // HAIICU$PT is a second-level file but is written after the
                            // third-level DENOM$IND file. The level is carried by the name prefix,
                            // not by the order of calls.
                            ExportGridToCSV(ref success, dgvHAIICUPT, "2.HAIICU$PT.csv", false);
                            ExportGridToCSV(ref success, dgvHAIICUPTAM, "3.HAIICU$PT$AM.csv", false);
                            ExportGridToCSV(ref success, dgvHAIICUPTEXP, "3.HAIICU$PT$EXP.csv", false);
                            ExportGridToCSV(ref success, dgvHAIICUPTINF, "3.HAIICU$PT$INF.csv", false);
                            // Results are exported from the EXPORT grid, not from
                            // dgvHAIICUPTINFRES, so the file holds one row per antibiotic result
                            // produced by TransformINFRES.
                            ExportGridToCSV(ref success, dgvHAIICUPTINFRESEXPORT, "4.HAIICU$PT$INF$RES.csv", false);
                        }
                    }

                    if ("LIGHT" == ICUProtocol)
                    {
                        using (Log.PushContext("Light"))
                        {
                            // First level:
                            ExportGridToCSV(ref success, dgvHAIICULIGHT, "1.HAIICULIGHT.csv", false);

                            // Second level:
                            ExportGridToCSV(ref success, dgvHAIICULIGHTDENO, "2.HAIICULIGHT$DENO.csv", false);

                            // Third level:
                            ExportGridToCSV(ref success, dgvHAIICULIGHTDENOIND, "3.HAIICULIGHT$DENO$IND.csv", false);
                            // LIGHT infections are third level, under DENO, and their results are
                            // fourth level, taken from the expanded export grid.
                            ExportGridToCSV(ref success, dgvHAIICULIGHTDENOINF, "3.HAIICULIGHT$DENO$INF.csv", false);
                            ExportGridToCSV(ref success, dgvHAIICULIGHTDENOINFRESEXPORT, "4.HAIICULIGHT$DENO$INF$RES.csv", false);
                        }
                    }

                    if ("VAL" == ICUProtocol)
                    {
                        using (Log.PushContext("Validation"))
                        {
                            // First level:
                            ExportGridToCSV(ref success, dgvHAIICUVAL, "1.HAIICUVAL.csv", false);

                            // Second level:
                            ExportGridToCSV(ref success, dgvHAIICUVALDENO, "2.HAIICUVAL$DENO.csv", false);

                            // Third level:
                            ExportGridToCSV(ref success, dgvHAIICUVALDENOIND, "3.HAIICUVAL$DENO$IND.csv", false);
                            // As in STD, the second-level patient file is written after the
                            // third-level indicator file; the prefix marks the level.
                            ExportGridToCSV(ref success, dgvHAIICUVALPT, "2.HAIICUVAL$PT.csv", false);
                            ExportGridToCSV(ref success, dgvHAIICUVALPTAM, "3.HAIICUVAL$PT$AM.csv", false);
                            ExportGridToCSV(ref success, dgvHAIICUVALPTEXP, "3.HAIICUVAL$PT$EXP.csv", false);
                            ExportGridToCSV(ref success, dgvHAIICUVALPTINF, "3.HAIICUVAL$PT$INF.csv", false);
                            ExportGridToCSV(ref success, dgvHAIICUVALPTINFRESEXPORT, "4.HAIICUVAL$PT$INF$RES.csv", false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies each grid of the active protocol into its matching DataTable field of a new
        /// AnalysisContext. Tables for the other protocols stay unset. Returns null when called
        /// with success already false.
        /// </summary>
        private AnalysisContext ExportDataForAnalysis(ref bool success)
        {
            AnalysisContext context = null;
            if (success)
            {
                using (Log.PushContext("ExportDataForAnalysis"))
                {
                    // Created before the protocol checks, so an unmatched ICUProtocol yields an
                    // empty context rather than null.
                    context = new AnalysisContext();
                    if (Log.CanLogTrace)
                    {
                        Log.Trace("Exporting the data for analysis...");
                    }

                    if ("STD" == ICUProtocol)
                    {
                        using (Log.PushContext("Standard"))
                        {
                            // First level:
                            ExportGridToTableForAnalysis(ref success, dgvHAIICU, out context.dtHAIICU);

                            // Second level:
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUDENO, out context.dtHAIICUDENO);

                            // Third level:
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUDENOIND, out context.dtHAIICUDENOIND);
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUPT, out context.dtHAIICUPT);
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUPTAM, out context.dtHAIICUPTAM);
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUPTEXP, out context.dtHAIICUPTEXP);
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUPTINF, out context.dtHAIICUPTINF);
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUPTINFRESEXPORT, out context.dtHAIICUPTINFRESEXPORT);
                        }
                    }

                    if ("LIGHT" == ICUProtocol)
                    {
                        using (Log.PushContext("Light"))
                        {
                            // First level:
                            ExportGridToTableForAnalysis(ref success, dgvHAIICULIGHT, out context.dtHAIICULIGHT);

                            // Second level:
                            ExportGridToTableForAnalysis(ref success, dgvHAIICULIGHTDENO, out context.dtHAIICULIGHTDENO);

                            // Third level:
                            ExportGridToTableForAnalysis(ref success, dgvHAIICULIGHTDENOIND, out context.dtHAIICULIGHTDENOIND);
                            ExportGridToTableForAnalysis(ref success, dgvHAIICULIGHTDENOINF, out context.dtHAIICULIGHTDENOINF);
                            ExportGridToTableForAnalysis(ref success, dgvHAIICULIGHTDENOINFRESEXPORT, out context.dtHAIICULIGHTDENOINFRESEXPORT);
                        }
                    }

                    if ("VAL" == ICUProtocol)
                    {
                        using (Log.PushContext("Validation"))
                        {
                            // First level:
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUVAL, out context.dtHAIICUVAL);

                            // Second level:
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUVALDENO, out context.dtHAIICUVALDENO);

                            // Third level:
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUVALDENOIND, out context.dtHAIICUVALDENOIND);
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUVALPT, out context.dtHAIICUVALPT);
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUVALPTAM, out context.dtHAIICUVALPTAM);
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUVALPTEXP, out context.dtHAIICUVALPTEXP);
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUVALPTINF, out context.dtHAIICUVALPTINF);
                            ExportGridToTableForAnalysis(ref success, dgvHAIICUVALPTINFRESEXPORT, out context.dtHAIICUVALPTINFRESEXPORT);
                        }
                    }
                }
            }

            return context;
        }

        /// <summary>
        /// Appends one export row for a single antibiotic slot of a result row. The slot is kept
        /// only when both the antibiotic and its SIR value are present: neither null, nor DBNull,
        /// nor blank text. For example, an antibiotic value with an empty SIR value adds nothing.
        /// The PDR value is copied whatever it holds, including DBNull.
        /// </summary>
        private static void TransformINFRESProcessRow(DataTable dtResExport, DataRowView res, object ir_ab, object ir_sir, object ir_pdr)
        {
            // The null checks come first so that ToString is never called on a null reference.
            if (null != ir_ab && null != ir_sir && DBNull.Value != ir_ab && DBNull.Value != ir_sir && !string.IsNullOrWhiteSpace(ir_ab.ToString()) && !string.IsNullOrWhiteSpace(ir_sir.ToString()))
            {
                // NewRow uses the export table's schema. Every column name assigned below must
                // exist there, or the indexer throws.
                DataRow dr = dtResExport.NewRow();
                // These key columns are copied from the source row so that the COMPUTE: record and
                // parent ids set later in UpdateData can be built from the export row alone.
                dr["ws_icu_protocol"] = res["ws_icu_protocol"];
                dr["h_code"] = res["h_code"];
                dr["h_year"] = res["h_year"];
                dr["w_code"] = res["w_code"];
                dr["w_dt_st"] = res["w_dt_st"];
                dr["p_id"] = res["p_id"];
                dr["i_site"] = res["i_site"];
                dr["i_ons_dt"] = res["i_ons_dt"];
                dr["i_mo"] = res["i_mo"];

                dr["ir_ab"] = ir_ab;
                dr["ir_sir"] = ir_sir;
                // The source row has one PDR column, so every slot taken from the same result row
                // gets the same ir_pdr value.
                dr["ir_pdr"] = ir_pdr;

                dtResExport.Rows.Add(dr);
            }
        }

        /// <summary>
        /// Expands each visible result row, which stores up to four antibiotic and SIR pairs in
        /// columns 1 to 4, into one export row per filled pair. A row with pairs 1 and 3 filled and
        /// 2 and 4 empty yields two export rows, both carrying the row's ir_pdr. The cast to
        /// DataView fails if bsRes is not bound to a table or view.
        /// </summary>
        private static void TransformINFRES(BindingSource bsRes, DataTable dtResExport)
        {
            if (Log.CanLogTrace)
            {
                Log.Trace("Entering TransformINFRES...");
            }

            // The view lists only rows that pass the binding source's current Filter. In Run,
            // SetFilters runs before UpdateData, so only results for the selected ward periods are
            // expanded. RunForAnalysis calls SetFilters in the same order.
            foreach (object drvAux in ((DataView)bsRes.List))
            {
                if (Log.CanLogTrace)
                {
                    Log.Trace("TransformINFRES: processing one row...");
                }

                // Items of a DataView are DataRowView objects, so the as-cast gives the row
                // wrapper here.
                DataRowView res        = drvAux as DataRowView;
                // The four fixed slots are tried in order, so export rows for one result keep the
                // slot order 1 to 4.
                TransformINFRESProcessRow(dtResExport, res, res["ir_ab1"], res["ir_sir1"], res["ir_pdr"]);
                TransformINFRESProcessRow(dtResExport, res, res["ir_ab2"], res["ir_sir2"], res["ir_pdr"]);
                TransformINFRESProcessRow(dtResExport, res, res["ir_ab3"], res["ir_sir3"], res["ir_pdr"]);
                TransformINFRESProcessRow(dtResExport, res, res["ir_ab4"], res["ir_sir4"], res["ir_pdr"]);
            }
        }
    }
}
