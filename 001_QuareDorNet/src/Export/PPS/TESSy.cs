/*
 * Turns point-prevalence survey data for one of three protocols, chosen by PPSProtocol as STD, VAL
 * or LIGHT, into flat record tables. The result is written either as CSV files or as DataTables
 * returned for analysis. Run chains LoadData, SetFilters, UpdateData and ExportDataToCSV through
 * one shared success flag, and RunForAnalysis runs the same chain without SetFilters and ends in
 * ExportDataForAnalysis. Table adapters fill a typed dataset, binding sources narrow the rows to
 * the chosen hospital surveys, and UpdateData rewrites the grid columns in place, including the
 * per-result rows built by TransformINFRES. The dataset and the grids, adapters and binding
 * sources of the chosen protocol must be assigned before either entry point runs, because the
 * methods use them directly.
 */
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using QuareDor.Net.Analysis.PPS;

namespace QuareDor.Net.Export.PPS
{
    /// <summary>
    /// Each protocol has a family of six loaded tables plus one export table, and each of these has
    /// a grid and a binding source; all tables except the export table also have a table adapter.
    /// Nothing in this class assigns these public fields. GetKeys, GetTESSyPath and
    /// OnCustomExportToCSVCell override members of TESSyBase.
    /// </summary>
    public class TESSy : TESSyBase
    {
        /// <summary>
        /// Pairs of hospital code and survey start date. SetFilters turns each pair into one OR-ed
        /// filter clause; RunForAnalysis only logs the list. An empty list leaves every filter
        /// string empty, and a BindingSource treats an empty filter as no filter, so the binding
        /// sources then expose every loaded row.
        /// </summary>
        public List<HospitalSurvey> HospitalSurveys;

        /// <summary>
        /// CountryCode, TessyDataSource and TessyNetworkId are passed by UpdateData as the
        /// ReportingCountry, DataSource and NetworkId values of the chosen protocol's top-level
        /// grid. If nothing is assigned, the empty-string defaults are passed on as they are.
        /// </summary>
        public string CountryCode = "";
        public string TessyDataSource = "";
        public string TessyNetworkId = "";
        /// <summary>
        /// Every step picks its table family by exact, case-sensitive comparison with STD, VAL or
        /// LIGHT. Any other value, including the empty default, makes every step do nothing: no
        /// table is filled, no filter is assigned and nothing is exported. Run then still returns
        /// true with TessyPath as the location, and RunForAnalysis returns an empty, newly created
        /// AnalysisContext.
        /// </summary>
        public string PPSProtocol = "";

        /// <summary>
        /// The adapters fill this typed dataset, which also holds the three INFRESEXPORT tables. No
        /// adapter fills those: LoadData clears them and TransformINFRES adds their rows.
        /// </summary>
        public QuareDorNetPPSDataSet QuareDorNetPPSDataSet;

        /// <summary>
        /// STD grids. The first six correspond to the loaded tables. dgvHAIPPSPTINFRESEXPORT is the
        /// one exported in place of dgvHAIPPSPTINFRES, and its data is generated from that grid by
        /// TransformINFRES. UpdateData edits the cells of these grids, and the export calls receive
        /// the grids, not the DataTables.
        /// </summary>
        public CustomDataGridView dgvHAIPPS;
        public CustomDataGridView dgvHAIPPSWARD;
        public CustomDataGridView dgvHAIPPSPT;
        public CustomDataGridView dgvHAIPPSPTAM;
        public CustomDataGridView dgvHAIPPSPTINF;
        public CustomDataGridView dgvHAIPPSPTINFRES;
        public CustomDataGridView dgvHAIPPSPTINFRESEXPORT;

        /// <summary>
        /// Validation counterparts of the STD grids, declared in the same order and given the same
        /// roles by UpdateData and the export methods.
        /// </summary>
        public CustomDataGridView dgvHAIPPSVAL;
        public CustomDataGridView dgvHAIPPSVALWARD;
        public CustomDataGridView dgvHAIPPSVALPT;
        public CustomDataGridView dgvHAIPPSVALPTAM;
        public CustomDataGridView dgvHAIPPSVALPTINF;
        public CustomDataGridView dgvHAIPPSVALPTINFRES;
        public CustomDataGridView dgvHAIPPSVALPTINFRESEXPORT;

        /// <summary>
        /// Light-protocol grids. Here the DENO grid stands where the STD patient grid stands, and
        /// its RecordId spec is built from the ward keys and PatientSpecialty instead of from p_id.
        /// </summary>
        public CustomDataGridView dgvHAIPPSLIGHT;
        public CustomDataGridView dgvHAIPPSLIGHTWARD;
        public CustomDataGridView dgvHAIPPSLIGHTDENO;
        public CustomDataGridView dgvHAIPPSLIGHTDENOAM;
        public CustomDataGridView dgvHAIPPSLIGHTDENOINF;
        public CustomDataGridView dgvHAIPPSLIGHTDENOINFRES;
        public CustomDataGridView dgvHAIPPSLIGHTDENOINFRESEXPORT;

        /// <summary>
        /// Adapters for the six STD tables filled by LoadData. There is no adapter for the export
        /// table because its rows are built in code.
        /// </summary>
        public HAIPPSTableAdapter taHAIPPS;
        public HAIPPSWARDTableAdapter taHAIPPSWARD;
        public HAIPPSPTTableAdapter taHAIPPSPT;
        public HAIPPSPTAMTableAdapter taHAIPPSPTAM;
        public HAIPPSPTINFTableAdapter taHAIPPSPTINF;
        public HAIPPSPTINFRESTableAdapter taHAIPPSPTINFRES;

        /// <summary>
        /// Validation adapters, used only when PPSProtocol is VAL.
        /// </summary>
        public HAIPPSVALTableAdapter taHAIPPSVAL;
        public HAIPPSVALWARDTableAdapter taHAIPPSVALWARD;
        public HAIPPSVALPTTableAdapter taHAIPPSVALPT;
        public HAIPPSVALPTAMTableAdapter taHAIPPSVALPTAM;
        public HAIPPSVALPTINFTableAdapter taHAIPPSVALPTINF;
        public HAIPPSVALPTINFRESTableAdapter taHAIPPSVALPTINFRES;

        /// <summary>
        /// Light adapters, used only when PPSProtocol is LIGHT.
        /// </summary>
        public HAIPPSLIGHTTableAdapter taHAIPPSLIGHT;
        public HAIPPSLIGHTWARDTableAdapter taHAIPPSLIGHTWARD;
        public HAIPPSLIGHTDENOTableAdapter taHAIPPSLIGHTDENO;
        public HAIPPSLIGHTDENOAMTableAdapter taHAIPPSLIGHTDENOAM;
        public HAIPPSLIGHTDENOINFTableAdapter taHAIPPSLIGHTDENOINF;
        public HAIPPSLIGHTDENOINFRESTableAdapter taHAIPPSLIGHTDENOINFRES;

        /// <summary>
        /// Binding sources for the STD tables. SetFilters assigns a Filter to the first six; this
        /// class never assigns a Filter to bsHAIPPSPTINFRESEXPORT.
        /// </summary>
        public BindingSource bsHAIPPS;
        public BindingSource bsHAIPPSWARD;
        public BindingSource bsHAIPPSPT;
        public BindingSource bsHAIPPSPTAM;
        public BindingSource bsHAIPPSPTINF;
        public BindingSource bsHAIPPSPTINFRES;
        public BindingSource bsHAIPPSPTINFRESEXPORT;

        /// <summary>
        /// Validation binding sources. As with STD, only the first six receive a Filter from
        /// SetFilters.
        /// </summary>
        public BindingSource bsHAIPPSVAL;
        public BindingSource bsHAIPPSVALWARD;
        public BindingSource bsHAIPPSVALPT;
        public BindingSource bsHAIPPSVALPTAM;
        public BindingSource bsHAIPPSVALPTINF;
        public BindingSource bsHAIPPSVALPTINFRES;
        public BindingSource bsHAIPPSVALPTINFRESEXPORT;

        /// <summary>
        /// Light binding sources. Only the first six receive a Filter;
        /// bsHAIPPSLIGHTDENOINFRESEXPORT is left untouched here.
        /// </summary>
        public BindingSource bsHAIPPSLIGHT;
        public BindingSource bsHAIPPSLIGHTWARD;
        public BindingSource bsHAIPPSLIGHTDENO;
        public BindingSource bsHAIPPSLIGHTDENOAM;
        public BindingSource bsHAIPPSLIGHTDENOINF;
        public BindingSource bsHAIPPSLIGHTDENOINFRES;
        public BindingSource bsHAIPPSLIGHTDENOINFRESEXPORT;

        /// <summary>
        /// Runs the full CSV export. Each step takes success by ref and does nothing when it is
        /// already false, so the first failure skips every later step. LoadData, SetFilters and
        /// UpdateData only read the flag; within this method it can turn false only through the
        /// ExportGridToCSV calls. Exceptions from the adapters or helpers are not caught here and
        /// leave Run without a return value.
        /// </summary>
        public bool Run(
          out string exportLocation)
        {
            // The inputs are traced before any step runs, so the trace shows the settings even
            // when a later step throws.
            if (Log.CanLogTrace) Log.Trace("TessyPath='{0}'", this.TessyPath);
            if (Log.CanLogTrace) Log.Trace("HospitalSurveys='{0}'", HospitalSurvey.ListToString(this.HospitalSurveys));
            if (Log.CanLogTrace) Log.Trace("CountryCode='{0}'", this.CountryCode);
            if (Log.CanLogTrace) Log.Trace("TessyDataSource='{0}'", this.TessyDataSource);
            if (Log.CanLogTrace) Log.Trace("TessyNetworkId='{0}'", this.TessyNetworkId);
            if (Log.CanLogTrace) Log.Trace("PPSProtocol='{0}'", this.PPSProtocol);

            // An out parameter must be assigned on every path, so the not-available text is set
            // first. It is replaced by TessyPath only when the run ends with success still true.
            exportLocation = MSG.GLOBAL.NA;

            bool success = true;

            // LoadData must run first because the other steps work on the filled tables.
            // SetFilters comes before UpdateData and the export so the survey filter is in place
            // before any grid row is rewritten or written out.
            LoadData(ref success);
            SetFilters(ref success);
            UpdateData(ref success);

            ExportDataToCSV(ref success);

            // On success the location is TessyPath, the same value GetTESSyPath returns.
            if (success) exportLocation = this.TessyPath;

            return success;
        }

        /// <summary>
        /// Runs the same load and column rewriting as Run but returns the grids as DataTables in an
        /// AnalysisContext instead of writing files. SetFilters is skipped, so this method neither
        /// sets nor clears the binding-source filters; any Filter that an earlier Run on this
        /// instance assigned stays in effect. success starts true and LoadData and UpdateData only
        /// read it, so context is non-null whenever this method returns normally.
        /// </summary>
        public bool RunForAnalysis(
          out AnalysisContext context)
        {
            if (Log.CanLogTrace) Log.Trace("TessyPath='{0}'", this.TessyPath);
            if (Log.CanLogTrace) Log.Trace("HospitalSurveys='{0}'", HospitalSurvey.ListToString(this.HospitalSurveys));
            if (Log.CanLogTrace) Log.Trace("CountryCode='{0}'", this.CountryCode);
            if (Log.CanLogTrace) Log.Trace("TessyDataSource='{0}'", this.TessyDataSource);
            if (Log.CanLogTrace) Log.Trace("TessyNetworkId='{0}'", this.TessyNetworkId);
            if (Log.CanLogTrace) Log.Trace("PPSProtocol='{0}'", this.PPSProtocol);

            bool success = true;

            LoadData(ref success);
            // Do not set filters for analysis
            UpdateData(ref success);

            // ExportDataForAnalysis is entered with success still true, so it always creates the
            // context. The returned flag, not the context, shows whether the table exports
            // succeeded.
            context = ExportDataForAnalysis(ref success);

            return success;
        }

        /// <summary>
        /// Fills the six tables of the chosen protocol through their adapters and empties that
        /// protocol's export table; the tables of the other two families are left as they are. No
        /// restriction by hospital or survey date happens here, because SetFilters applies that
        /// afterwards on the binding sources. Returns without doing anything when success is
        /// already false, and never changes the flag itself.
        /// </summary>
        private void LoadData(
          ref bool success)
        {
            if (success)
            {
                using (Log.PushContext("LoadData"))
                {
                    if (Log.CanLogTrace) Log.Trace("Loading the data...");

                    // Standard
                    if ("STD" == this.PPSProtocol)
                    {
                        // Each protocol's export table is cleared after its fills because
                        // TransformINFRES only adds rows to it. Without the Clear, a second run on
                        // the same instance would append a second copy of every result row.
                        this.taHAIPPS.Fill(this.QuareDorNetPPSDataSet.HAIPPS);
                        this.taHAIPPSWARD.Fill(this.QuareDorNetPPSDataSet.HAIPPSWARD);
                        this.taHAIPPSPT.Fill(this.QuareDorNetPPSDataSet.HAIPPSPT);
                        this.taHAIPPSPTAM.Fill(this.QuareDorNetPPSDataSet.HAIPPSPTAM);
                        this.taHAIPPSPTINF.Fill(this.QuareDorNetPPSDataSet.HAIPPSPTINF);
                        this.taHAIPPSPTINFRES.Fill(this.QuareDorNetPPSDataSet.HAIPPSPTINFRES);
                        // HAIPPSPTINFRESEXPORT to be filled post-processing
                        this.QuareDorNetPPSDataSet.HAIPPSPTINFRESEXPORT.Clear();
                    }

                    // Validation
                    if ("VAL" == this.PPSProtocol)
                    {
                        this.taHAIPPSVAL.Fill(this.QuareDorNetPPSDataSet.HAIPPSVAL);
                        this.taHAIPPSVALWARD.Fill(this.QuareDorNetPPSDataSet.HAIPPSVALWARD);
                        this.taHAIPPSVALPT.Fill(this.QuareDorNetPPSDataSet.HAIPPSVALPT);
                        this.taHAIPPSVALPTAM.Fill(this.QuareDorNetPPSDataSet.HAIPPSVALPTAM);
                        this.taHAIPPSVALPTINF.Fill(this.QuareDorNetPPSDataSet.HAIPPSVALPTINF);
                        this.taHAIPPSVALPTINFRES.Fill(this.QuareDorNetPPSDataSet.HAIPPSVALPTINFRES);
                        // HAIPPSVALPTINFRESEXPORT to be filled post-processing
                        this.QuareDorNetPPSDataSet.HAIPPSVALPTINFRESEXPORT.Clear();
                    }

                    // Light
                    if ("LIGHT" == this.PPSProtocol)
                    {
                        this.taHAIPPSLIGHT.Fill(this.QuareDorNetPPSDataSet.HAIPPSLIGHT);
                        this.taHAIPPSLIGHTWARD.Fill(this.QuareDorNetPPSDataSet.HAIPPSLIGHTWARD);
                        this.taHAIPPSLIGHTDENO.Fill(this.QuareDorNetPPSDataSet.HAIPPSLIGHTDENO);
                        this.taHAIPPSLIGHTDENOAM.Fill(this.QuareDorNetPPSDataSet.HAIPPSLIGHTDENOAM);
                        this.taHAIPPSLIGHTDENOINF.Fill(this.QuareDorNetPPSDataSet.HAIPPSLIGHTDENOINF);
                        this.taHAIPPSLIGHTDENOINFRES.Fill(this.QuareDorNetPPSDataSet.HAIPPSLIGHTDENOINFRES);
                        // HAIPPSLIGHTDENOINFRESEXPORT to be filled post-processing
                        this.QuareDorNetPPSDataSet.HAIPPSLIGHTDENOINFRESEXPORT.Clear();
                    }
                }
            }
        }

        /// <summary>
        /// Builds one filter expression from HospitalSurveys and assigns it to the six loaded-table
        /// binding sources of the chosen protocol. All eighteen strings get identical text, because
        /// the same clause and separator are appended to each; only the six matching PPSProtocol
        /// are traced and assigned. For two surveys A and B the result is ((h_code='A') AND
        /// ([s_dt_st] = #dA#)) OR ((h_code='B') AND ([s_dt_st] = #dB#)), where dA and dB are the
        /// formatted start dates. A row passes if it matches any one pair.
        /// </summary>
        private void SetFilters(
          ref bool success)
        {
            if (success)
            {
                using (Log.PushContext("SetFilters"))
                {
                    if (Log.CanLogTrace) Log.Trace("Setting the filters...");

                    string filterHAIPPS = "";
                    string filterHAIPPSWARD = "";
                    string filterHAIPPSPT = "";
                    string filterHAIPPSPTAM = "";
                    string filterHAIPPSPTINF = "";
                    string filterHAIPPSPTINFRES = "";
                    // Validation
                    string filterHAIPPSVAL = "";
                    string filterHAIPPSVALWARD = "";
                    string filterHAIPPSVALPT = "";
                    string filterHAIPPSVALPTAM = "";
                    string filterHAIPPSVALPTINF = "";
                    string filterHAIPPSVALPTINFRES = "";
                    // Light
                    string filterHAIPPSLIGHT = "";
                    string filterHAIPPSLIGHTWARD = "";
                    string filterHAIPPSLIGHTDENO = "";
                    string filterHAIPPSLIGHTDENOAM = "";
                    string filterHAIPPSLIGHTDENOINF = "";
                    string filterHAIPPSLIGHTDENOINFRES = "";
                    // The separator is appended after every clause except the last, so n surveys
                    // give n clauses and n-1 ORs. With one survey there is no OR; with none the
                    // body never runs and every string stays empty.
                    for (int i = 0; i < this.HospitalSurveys.Count; i++)
                    {
                        string hospitalCode = this.HospitalSurveys[i].HospitalCode;
                        DateTime hospitalSurveyStartDate = this.HospitalSurveys[i].HospitalSurveyStartDate;
                        // Every table is filtered on the same two columns, h_code and s_dt_st, so
                        // each of the six loaded tables of a protocol must carry both columns.
                        // Otherwise assigning the Filter fails with an expression evaluation
                        // error.
                        string clause =
                          GetFilter_HospitalCode_SurveyStartDate(
                            hospitalCode,
                            hospitalSurveyStartDate,
                            "s_dt_st");
                        filterHAIPPS += clause;
                        filterHAIPPSWARD += clause;
                        filterHAIPPSPT += clause;
                        filterHAIPPSPTAM += clause;
                        filterHAIPPSPTINF += clause;
                        filterHAIPPSPTINFRES += clause;
                        // Validation
                        filterHAIPPSVAL += clause;
                        filterHAIPPSVALWARD += clause;
                        filterHAIPPSVALPT += clause;
                        filterHAIPPSVALPTAM += clause;
                        filterHAIPPSVALPTINF += clause;
                        filterHAIPPSVALPTINFRES += clause;
                        // Light
                        filterHAIPPSLIGHT += clause;
                        filterHAIPPSLIGHTWARD += clause;
                        filterHAIPPSLIGHTDENO += clause;
                        filterHAIPPSLIGHTDENOAM += clause;
                        filterHAIPPSLIGHTDENOINF += clause;
                        filterHAIPPSLIGHTDENOINFRES += clause;
                        if (i < this.HospitalSurveys.Count - 1)
                        {
                            filterHAIPPS += " OR ";
                            filterHAIPPSWARD += " OR ";
                            filterHAIPPSPT += " OR ";
                            filterHAIPPSPTAM += " OR ";
                            filterHAIPPSPTINF += " OR ";
                            filterHAIPPSPTINFRES += " OR ";
                            // Validation
                            filterHAIPPSVAL += " OR ";
                            filterHAIPPSVALWARD += " OR ";
                            filterHAIPPSVALPT +=  " OR ";
                            filterHAIPPSVALPTAM += " OR ";
                            filterHAIPPSVALPTINF += " OR ";
                            filterHAIPPSVALPTINFRES += " OR ";
                            // Light
                            filterHAIPPSLIGHT += " OR ";
                            filterHAIPPSLIGHTWARD += " OR ";
                            filterHAIPPSLIGHTDENO += " OR ";
                            filterHAIPPSLIGHTDENOAM += " OR ";
                            filterHAIPPSLIGHTDENOINF += " OR ";
                            filterHAIPPSLIGHTDENOINFRES += " OR ";
                        }
                    }

                    // Standard
                    if ("STD" == this.PPSProtocol)
                    {
                        // Only the chosen protocol's filters are traced, although all eighteen
                        // were built above.
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPS = '{0}'", filterHAIPPS);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSWARD = '{0}'", filterHAIPPSWARD);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSPT = '{0}'", filterHAIPPSPT);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSPTAM = '{0}'", filterHAIPPSPTAM);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSPTINF = '{0}'", filterHAIPPSPTINF);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSPTINFRES = '{0}'", filterHAIPPSPTINFRES);
                    }

                    // Validation
                    if ("VAL" == this.PPSProtocol)
                    {
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSVAL = '{0}'", filterHAIPPSVAL);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSVALWARD = '{0}'", filterHAIPPSVALWARD);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSVALPT = '{0}'", filterHAIPPSVALPT);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSVALPTAM = '{0}'", filterHAIPPSVALPTAM);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSVALPTINF = '{0}'", filterHAIPPSVALPTINF);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSVALPTINFRES = '{0}'", filterHAIPPSVALPTINFRES);
                    }

                    // Light
                    if ("LIGHT" == this.PPSProtocol)
                    {
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSLIGHT = '{0}'", filterHAIPPSLIGHT);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSLIGHTWARD = '{0}'", filterHAIPPSLIGHTWARD);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSLIGHTDENO = '{0}'", filterHAIPPSLIGHTDENO);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSLIGHTDENOAM = '{0}'", filterHAIPPSLIGHTDENOAM);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSLIGHTDENOINF = '{0}'", filterHAIPPSLIGHTDENOINF);
                        if (Log.CanLogTrace) Log.Trace("filterHAIPPSLIGHTDENOINFRES = '{0}'", filterHAIPPSLIGHTDENOINFRES);
                    }

                    // Standard
                    if ("STD" == this.PPSProtocol)
                    {
                        // Assigning Filter makes each binding source expose only the rows matching
                        // the expression. A malformed expression, for example from a date format
                        // the parser rejects, throws here rather than during the export.
                        this.bsHAIPPS.Filter = filterHAIPPS;
                        this.bsHAIPPSWARD.Filter = filterHAIPPSWARD;
                        this.bsHAIPPSPT.Filter = filterHAIPPSPT;
                        this.bsHAIPPSPTAM.Filter = filterHAIPPSPTAM;
                        this.bsHAIPPSPTINF.Filter = filterHAIPPSPTINF;
                        this.bsHAIPPSPTINFRES.Filter = filterHAIPPSPTINFRES;
                    }

                    // Validation
                    if ("VAL" == this.PPSProtocol)
                    {
                        this.bsHAIPPSVAL.Filter = filterHAIPPSVAL;
                        this.bsHAIPPSVALWARD.Filter = filterHAIPPSVALWARD;
                        this.bsHAIPPSVALPT.Filter = filterHAIPPSVALPT;
                        this.bsHAIPPSVALPTAM.Filter = filterHAIPPSVALPTAM;
                        this.bsHAIPPSVALPTINF.Filter = filterHAIPPSVALPTINF;
                        this.bsHAIPPSVALPTINFRES.Filter = filterHAIPPSVALPTINFRES;
                    }

                    // Light
                    if ("LIGHT" == this.PPSProtocol)
                    {
                        this.bsHAIPPSLIGHT.Filter = filterHAIPPSLIGHT;
                        this.bsHAIPPSLIGHTWARD.Filter = filterHAIPPSLIGHTWARD;
                        this.bsHAIPPSLIGHTDENO.Filter = filterHAIPPSLIGHTDENO;
                        this.bsHAIPPSLIGHTDENOAM.Filter = filterHAIPPSLIGHTDENOAM;
                        this.bsHAIPPSLIGHTDENOINF.Filter = filterHAIPPSLIGHTDENOINF;
                        this.bsHAIPPSLIGHTDENOINFRES.Filter = filterHAIPPSLIGHTDENOINFRES;
                    }
                }
            }
        }

        /// <summary>
        /// Builds one clause in DataColumn expression syntax: h_code must equal the code as a
        /// quoted string literal, and the named date column must equal the date as a #-delimited
        /// date literal. Single quotes in the code are doubled, so a code O'K becomes 'O''K' and
        /// the literal still ends where intended. A null code becomes '' and matches only rows
        /// whose h_code is an empty string. The column name is bracketed but not escaped, and the
        /// date text must be in a format the parser accepts between # signs.
        /// </summary>
        private string GetFilter_HospitalCode_SurveyStartDate(
          string hospitalCode,
          DateTime dateStart,
          string colDateStart)
        {
            return
              string.Format(
                "((h_code='{0}') AND ([{1}] = #{2}#))",
				(hospitalCode ?? string.Empty).Replace("'", "''"),
                colDateStart,
                Dates.ToStringBindingSourceFilterDateFormat(dateStart));
       }

        /// <summary>
        /// Rewrites the cells of the chosen protocol's grids into export form, grid by grid from
        /// the top-level record down to the result rows. For each grid it sets the record keys
        /// (RecordId, RecordType, ParentId and the top-level values), then maps attribute columns
        /// with MapRefColumn, MapRefColumnYNUNK, SetIntColumn and ReMapToValue. The COMPUTE:
        /// strings name columns of these grids, such as h_code, s_dt_st, w_code, s_dt, p_id and
        /// i_site. Order matters where two calls touch the same column or where a key spec names a
        /// column rewritten earlier.
        /// </summary>
        private 
            void 
        UpdateData(
            ref bool success)
        {
            if (!success)
            {
                return;
            }

            // Standard
            if ("STD" == this.PPSProtocol)
            {
                // HAIPPS

                // Keys
                SetColumnVal(
                  dgvHAIPPS,
                  "RecordId",
                  "COMPUTE:h_code-s_dt_st");

                // The spec h_code-s_dt_st set as RecordId just above is repeated word for word as
                // the ParentId of the ward and patient grids below. The two texts have to stay in
                // step so that child records refer to this record.
                SetColumnVal(
                  dgvHAIPPS,
                  "RecordType",
                  "HAIPPS");

                SetColumnVal(
                  dgvHAIPPS,
                  "RecordTypeVersion",
                  "3");

                SetColumnVal(
                  dgvHAIPPS,
                  "Subject",
                  "HAIPPS");

                SetColumnVal(
                  dgvHAIPPS,
                  "DataSource",
                  this.TessyDataSource);

                SetColumnVal(
                  dgvHAIPPS,
                  "ReportingCountry",
                  this.CountryCode);

                // Every top-level record of all three protocols is given the status NEW/UPDATE;
                // nothing in this class sets any other status.
                SetColumnVal(
                  dgvHAIPPS,
                  "Status",
                  "NEW/UPDATE");

                SetColumnVal(
                  dgvHAIPPS,
                  "NetworkId",
                  this.TessyNetworkId);

                // Attributes - HAIPPSTableAdapter

                MapRefColumn(
                  dgvHAIPPS,
                  "HospitalType",
                  "tbl_hosp_data_h_type");

                // HospitalLocation and SampleHospital receive fixed values, UNK and an empty
                // string, instead of being mapped from a column.
                SetColumnVal(
                  dgvHAIPPS,
                  "HospitalLocation",
                  "UNK");

                MapRefColumn(
                  dgvHAIPPS,
                  "HospitalDenomSpec",
                  "tbl_hosp_data_h_dis_spec");

                SetIntColumn(
                  dgvHAIPPS,
                  "NumAlcoholHandRubLiters");

                MapRefColumn(
                  dgvHAIPPS,
                  "AlcoholHandRubSpec",
                  "tbl_hosp_data_h_alc_spec");

                MapRefColumn(
                  dgvHAIPPS,
                  "HospitalRoomsSpec",
                  "tbl_hosp_data_h_rooms");

                MapRefColumn(
                  dgvHAIPPS,
                  "InfControlStaffSpec",
                  "tbl_hosp_data_h_fte_ic_spec");

                // ExclusionOfWards is the one hospital attribute here mapped from a
                // tbl_hosp_data_hc_ table rather than a tbl_hosp_data_h_ table.
                MapRefColumn(
                  dgvHAIPPS,
                  "ExclusionOfWards",
				   "tbl_hosp_data_hc_ward_excl");

                SetColumnVal(
                  dgvHAIPPS,
                  "SampleHospital",
                  "");

                MapRefColumn(
                  dgvHAIPPS,
                  "HospitalOwnership",
                  "tbl_hosp_data_h_ownership");

                MapRefColumn(
                  dgvHAIPPS,
                  "HandHygieneOpportunitiesSpec",
                  "tbl_hosp_data_h_hyg_spec");

                MapRefColumn(
                  dgvHAIPPS,
                  "BloodCultureSetsSpec",
                  "tbl_hosp_data_h_blood_spec");

                MapRefColumn(
                  dgvHAIPPS,
                  "StoolTestsCDISpec",
                  "tbl_hosp_data_h_stool_cdi_spec");

                MapRefColumn(
                  dgvHAIPPS,
                  "CEOApprovedIPCPlan",
                  "tbl_hosp_data_h_ipc_plan");

                MapRefColumn(
                  dgvHAIPPS,
                  "CEOApprovedIPCReport",
                  "tbl_hosp_data_h_ipc_report");

                MapRefColumn(
                  dgvHAIPPS,
                  "HospBedsAHRDispenserSpec",
                  "tbl_hosp_data_h_beds_ahr_spec");

                MapRefColumn(
                  dgvHAIPPS,
                  "HospBedsMidnightOccupiedSpec",
                  "tbl_hosp_data_h_beds_occupied_pps_spec");

                MapRefColumn(
                  dgvHAIPPS,
                  "HospPercentHCWCarryAHR",
                  "tbl_hosp_data_h_hcw_carry_ahr_dispensers");
                // The two ReMapToValue calls come after the MapRefColumn call for the same column,
                // so they act on its output rather than on the raw value. The ZERO and YES pairs
                // do not overlap, so their order between themselves does not change the result.
                ReMapToValue(
                  dgvHAIPPS,
                  "HospPercentHCWCarryAHR",
                  "ZERO",
                  "Q0");
                ReMapToValue(
                  dgvHAIPPS,
                  "HospPercentHCWCarryAHR",
                  "YES",
                  "Y");

                MapRefColumn(
                  dgvHAIPPS,
                  "HospPostPrescriptionReview",
                  "tbl_hosp_data_h_procedure_review_am");
                // Like the pair above, this NO to N remap relies on following the MapRefColumn
                // call for HospPostPrescriptionReview.
                ReMapToValue(
                  dgvHAIPPS,
                  "HospPostPrescriptionReview",
                  "NO",
                  "N");

                // These ten participation and laboratory columns go through MapRefColumnYNUNK,
                // which takes no table name, unlike the MapRefColumn calls around them.
                MapRefColumnYNUNK(
                  dgvHAIPPS,
                  "ParticipSurvNetSSI");

                MapRefColumnYNUNK(
                  dgvHAIPPS,
                  "ParticipSurvNetICU");

                MapRefColumnYNUNK(
                  dgvHAIPPS,
                  "ParticipSurvNetCDI");

                MapRefColumnYNUNK(
                  dgvHAIPPS,
                  "ParticipSurvNetAMR");

                MapRefColumnYNUNK(
                  dgvHAIPPS,
                  "ParticipSurvNetAMC");

                MapRefColumnYNUNK(
                  dgvHAIPPS, 
                  "ParticipSurvNetOTH");

                MapRefColumnYNUNK(
                  dgvHAIPPS,
                  "MicrobiolabClinicalSat");

                MapRefColumnYNUNK(
                  dgvHAIPPS,
                  "MicrobiolabClinicalSun");

                MapRefColumnYNUNK(
                  dgvHAIPPS,
                  "MicrobiolabScreeningSat");

                MapRefColumnYNUNK(
                  dgvHAIPPS,
                  "MicrobiolabScreeningSun");

                MapRefColumn(
                  dgvHAIPPS,
                  "UniversalMasking",
                  "tbl_hosp_data_h_universalmasking");

                MapRefColumn(
                  dgvHAIPPS,
                  "ESurvSSI",
                  "tbl_hosp_data_h_esurv_ssi");
                
                MapRefColumn(
                  dgvHAIPPS,
                  "ESurvBSI",
                  "tbl_hosp_data_h_esurv_bsi");

                MapRefColumn(
                  dgvHAIPPS,
                  "ESurvCLABSI",
                  "tbl_hosp_data_h_esurv_clabsi");

                MapRefColumn(
                  dgvHAIPPS,
                  "ESurvCAUTI",
                  "tbl_hosp_data_h_esurv_cauti");

                MapRefColumn(
                  dgvHAIPPS,
                  "ESurvHAP",
                  "tbl_hosp_data_h_esurv_hap");

                MapRefColumn(
                  dgvHAIPPS,
                  "ESurvVAP",
                  "tbl_hosp_data_h_esurv_vap");

                MapRefColumn(
                  dgvHAIPPS,
                  "ESurvCDI",
                  "tbl_hosp_data_h_esurv_cdi");

                // The Digital and Structured columns come in pairs covering the same topics, each
                // mapped from a table whose name differs only by the digital_ or structured_ part.
                // VAL and LIGHT repeat this list unchanged.
                MapRefColumn(
                  dgvHAIPPS,
                  "DigitalSurgProcedures",
                  "tbl_hosp_data_h_digital_surgprocedures");

                MapRefColumn(
                  dgvHAIPPS,
                  "DigitalAdmDatesHospital",
                  "tbl_hosp_data_h_digital_admdates_hosp");

                MapRefColumn(
                  dgvHAIPPS,
                  "DigitalAdmDatesWard",
                  "tbl_hosp_data_h_digital_admdates_ward");

                MapRefColumn(
                  dgvHAIPPS,
                  "DigitalCVCuse",
                  "tbl_hosp_data_h_digital_cvc");

                MapRefColumn(
                  dgvHAIPPS,
                  "DigitalMVuse",
                  "tbl_hosp_data_h_digital_mv");

                MapRefColumn(
                  dgvHAIPPS,
                  "DigitalUCuse",
                  "tbl_hosp_data_h_digital_uc");

                MapRefColumn(
                  dgvHAIPPS,
                  "DigitalMicrobiology",
                  "tbl_hosp_data_h_digital_micro");

                MapRefColumn(
                  dgvHAIPPS,
                  "DigitalAMuse",
                  "tbl_hosp_data_h_digital_au");

                MapRefColumn(
                  dgvHAIPPS,
                  "StructuredSurgProcedures",
                  "tbl_hosp_data_h_structured_surgprocedures");

                MapRefColumn(
                  dgvHAIPPS,
                  "StructuredAdmDatesHospital",
                  "tbl_hosp_data_h_structured_admdates_hosp");

                MapRefColumn(
                  dgvHAIPPS,
                  "StructuredAdmDatesWard",
                  "tbl_hosp_data_h_structured_admdates_ward");

                MapRefColumn(
                  dgvHAIPPS,
                  "StructuredCVCuse",
                  "tbl_hosp_data_h_structured_cvc");

                MapRefColumn(
                  dgvHAIPPS,
                  "StructuredMVuse",
                  "tbl_hosp_data_h_structured_mv");

                MapRefColumn(
                  dgvHAIPPS,
                  "StructuredUCuse",
                  "tbl_hosp_data_h_structured_uc");

                MapRefColumn(
                  dgvHAIPPS,
                  "StructuredMicrobiology",
                  "tbl_hosp_data_h_structured_micro");

                MapRefColumn(
                  dgvHAIPPS,
                  "StructuredAMuse",
                  "tbl_hosp_data_h_structured_au");

                // IPCAFQuestionnaireFull and the MMStrategy columns close the hospital record; the
                // VAL and LIGHT top-level grids map the same columns from the same tables.
                MapRefColumn(
                  dgvHAIPPS,
                  "IPCAFQuestionnaireFull",
                  "tbl_hosp_data_h_ipcaf_full");

                MapRefColumn(
                  dgvHAIPPS,
                  "MMStrategyUse",
                  "tbl_hosp_data_h_mms_use");

                MapRefColumn(
                  dgvHAIPPS,
                  "MMStrategySystemChange",
                  "tbl_hosp_data_h_mms_systemchange");

                MapRefColumn(
                  dgvHAIPPS,
                  "MMStrategyEducationTraining",
                  "tbl_hosp_data_h_mms_educationtraining");

                MapRefColumn(
                  dgvHAIPPS,
                  "MMStrategyMonitoringFeedback",
                  "tbl_hosp_data_h_mms_monitoringfeedback");

                MapRefColumn(
                  dgvHAIPPS,
                  "MMStrategyCommunication",
                  "tbl_hosp_data_h_mms_communication");

                MapRefColumn(
                  dgvHAIPPS,
                  "MMStrategySafetyCultureChange",
                  "tbl_hosp_data_h_mms_safetyculturechange");

                MapRefColumn(
                  dgvHAIPPS,
                  "MMStrategyMultidisTeam",
                  "tbl_hosp_data_h_mms_multidisteam");

                MapRefColumn(
                  dgvHAIPPS,
                  "MMStrategyLinkQualPatSafety",
                  "tbl_hosp_data_h_mms_linkqualpatsafety");

                MapRefColumn(
                  dgvHAIPPS,
                  "MMStrategyBundles",
                  "tbl_hosp_data_h_mms_bundles");

                // HAIPPSWARD

                // Keys
                SetColumnVal(
                  dgvHAIPPSWARD,
                  "RecordId",
                  "COMPUTE:h_code-s_dt_st-w_code-s_dt");

                // The ward RecordId spec h_code-s_dt_st-w_code-s_dt uses all four names returned
                // by GetKeys, in the same order, and the ParentId set next repeats the HAIPPS
                // RecordId spec.
                SetColumnVal(
                  dgvHAIPPSWARD,
                  "RecordType",
                  "HAIPPS$WD");

                SetColumnVal(
                  dgvHAIPPSWARD,
                  "ParentId",
                  "COMPUTE:h_code-s_dt_st");

                // Attributes - HAIPPSWARDTableAdapter

                MapRefColumn(
                  dgvHAIPPSWARD,
                  "UnitSpecialtyWard",
                  "tbl_ward_den1_w_spec");
                // Placed after the mapping of UnitSpecialtyWard so it sees the mapped value. The
                // same OTH to O remap follows the mapping of PatientSpecialty and
                // UnitSpecialtyShort below.
                ReMapToValue(
                  dgvHAIPPSWARD,
                  "UnitSpecialtyWard",
                  "OTH",
                  "O");

                MapRefColumn(
                  dgvHAIPPSWARD,
                  "WardPostPrescriptionReview",
                  "tbl_ward_den1_w_procedure_review_am");

                SetIntColumn(
                  dgvHAIPPSWARD,
                  "NumAHRLitersWard");

                // HAIPPSPT

                // Keys
                SetColumnVal(
                  dgvHAIPPSPT,
                  "RecordId",
                  "COMPUTE:h_code-p_id");

                // The patient RecordId spec h_code-p_id contains no survey date. It reappears as
                // the ParentId of the antimicrobial and infection grids, which makes those rows
                // children of the patient.
                SetColumnVal(
                  dgvHAIPPSPT,
                  "RecordType",
                  "HAIPPS$PT");

                SetColumnVal(
                  dgvHAIPPSPT,
                  "ParentId",
                  "COMPUTE:h_code-s_dt_st");

                // DateUsedForStatistics is computed from the survey start date s_dt_st, the same
                // column the filter uses.
                SetColumnVal(
                  dgvHAIPPSPT,
                  "DateUsedForStatistics",
                  "COMPUTE:s_dt_st");

                // Attributes - HAIPPSPTTableAdapter

                MapRefColumn(
                  dgvHAIPPSPT,
                  "Gender",
                  "tbl_gender");

                // In STD the patient specialty comes from tbl_pats_w_conspec; the VAL patient grid
                // and the LIGHT DENO grids use tbl_ward_den2_w_conspec for the same column name.
                MapRefColumn(
                  dgvHAIPPSPT,
                  "PatientSpecialty",
                  "tbl_pats_w_conspec");
                ReMapToValue(
                  dgvHAIPPSPT,
                  "PatientSpecialty",
                  "OTH",
                  "O");

                MapRefColumn(
                  dgvHAIPPSPT,
                  "SurgerySinceAdmission",
                  "tbl_pats_p_surg");

                MapRefColumn(
                  dgvHAIPPSPT,
                  "McCabe",
                  "tbl_pats_p_mc");
 
                MapRefColumn(
                  dgvHAIPPSPT,
                  "CVC",
                  "tbl_pats_p_cl");

                MapRefColumn(
                  dgvHAIPPSPT,
                  "UrinaryCatheter",
                  "tbl_pats_p_uc");

                MapRefColumn(
                  dgvHAIPPSPT,
                  "Intubation",
                  "tbl_pats_p_mv");

                MapRefColumn(
                  dgvHAIPPSPT,
                  "ReceivesAntimicrobial",
                  "tbl_pats_p_has_amu");

                MapRefColumn(
                  dgvHAIPPSPT,
                  "HasHAI",
                  "tbl_pats_p_has_hai");

                // UnitSpecialtyShort and UnitSpecialty are both mapped through
                // tbl_ward_den1_w_spec, but only UnitSpecialtyShort then receives the OTH to O
                // remap, so the two columns can hold different text.
                MapRefColumn(
                  dgvHAIPPSPT,
                  "UnitSpecialtyShort",
                  "tbl_ward_den1_w_spec");
                MapRefColumn(
                  dgvHAIPPSPT,
                  "UnitSpecialty",
                  "tbl_ward_den1_w_spec");
                ReMapToValue(
                  dgvHAIPPSPT,
                  "UnitSpecialtyShort",
                  "OTH",
                  "O");

                // Only the STD patient grid maps VaccinatedCovid; the VAL patient grid has no such
                // call.
                MapRefColumn(
                  dgvHAIPPSPT,
                  "VaccinatedCovid",
                  "tbl_pats_p_vacc_covid");

                // Both column positions are looked up once by DataPropertyName before the loop, so
                // the loop finds p_age_p1 and p_age_m1 whatever their display order.
                int colIdxAgeP = dgvHAIPPSPT.GetColumnIndexByDataPropertyName(
                  "p_age_p1");
                int colIdxAgeM = dgvHAIPPSPT.GetColumnIndexByDataPropertyName(
                  "p_age_m1");
                // Normalises the age pair row by row in a fixed order. A p_age_p1 of -1 or empty
                // becomes 0, and a p_age_m1 of -1 becomes 0. A p_age_p1 of 2 or more empties
                // p_age_m1. A p_age_p1 of 0 with p_age_m1 from 12 to 23 turns p_age_p1 into 1.
                // Traces: p1 -1 and m1 15 gives p1 0, then p1 1 with m1 15; p1 5 and m1 3 gives an
                // empty m1; p1 empty and m1 -1 gives 0 and 0, which stays because 0 is outside 12
                // to 23.
                foreach (DataGridViewRow row in dgvHAIPPSPT.Rows)
                {
                    DataGridViewCell cellAgeP = row.Cells[colIdxAgeP];
                    DataGridViewCell cellAgeM = row.Cells[colIdxAgeM];

                    if (IsEqual(cellAgeP, -1))
                    {
                        cellAgeP.Value = 0;
                    }

                    if (IsEmpty(cellAgeP))
                    {
                        cellAgeP.Value = 0;
                    }

                    if (IsEqual(cellAgeM, -1))
                    {
                        cellAgeM.Value = 0;
                    }

                    // This check runs after the lines that replace -1 and empty with 0, so
                    // GetValueInt32 reads a value they have already normalised.
                    if (2 <= Cells.GetValueInt32(cellAgeP))
                    {
                        cellAgeM.Value = string.Empty;
                    }

                    // Reads p_age_p1 after the earlier rewrites, so a value that started as -1 or
                    // empty also qualifies. The last line writes p_age_m1 back as the Int32
                    // returned by GetValueInt32, replacing whatever type the cell held before.
                    if (IsEqual(cellAgeP, 0) && !IsEmpty(cellAgeM) && 12 <= Cells.GetValueInt32(cellAgeM) && Cells.GetValueInt32(cellAgeM) <= 23)
                    {
                        cellAgeP.Value = 1;
                        cellAgeM.Value = Cells.GetValueInt32(cellAgeM);
                    }
                }

                // HAIPPSPTAM
                SetColumnVal(
                  dgvHAIPPSPTAM,
                  "RecordType",
                  "HAIPPS$PT$AM");

                // ParentId repeats the patient RecordId spec h_code-p_id, linking each
                // antimicrobial row to its patient.
                SetColumnVal(
                  dgvHAIPPSPTAM,
                  "ParentId",
                  "COMPUTE:h_code-p_id");

                MapRefColumn(
                  dgvHAIPPSPTAM,
                  "ATCCode",
                  "tbl_amu_atc");

                MapRefColumn(
                  dgvHAIPPSPTAM,
                  "AntimicrobialRoute",
                  "tbl_amu_rou");

                MapRefColumn(
                  dgvHAIPPSPTAM,
                  "AntimicrobialIndication",
                  "tbl_amu_ind");

                MapRefColumn(
                  dgvHAIPPSPTAM,
                  "AntimicrobialDiagnosis",
                  "tbl_amu_dia");

                MapRefColumn(
                  dgvHAIPPSPTAM,
                  "ReasonInNotes",
                  "tbl_amu_rea");

                MapRefColumn(
                  dgvHAIPPSPTAM,
                  "AntimicrobialChanged",
                  "tbl_amu_change");

                // RecordId is set last in this grid, after the ATC, route, indication and
                // diagnosis columns have been mapped. Its spec extends the patient key h_code-p_id
                // with amu_atc, amu_rou, amu_ind and amu_dia, written after + signs rather than -
                // signs.
                SetColumnVal(
                  dgvHAIPPSPTAM,
                  "RecordId",
                  "COMPUTE:h_code-p_id+amu_atc+amu_rou+amu_ind+amu_dia");

                // HAIPPSPTINF
                SetColumnVal(
                  dgvHAIPPSPTINF,
                  "RecordType",
                  "HAIPPS$PT$INF");

                SetColumnVal(
                  dgvHAIPPSPTINF,
                  "ParentId",
                  "COMPUTE:h_code-p_id");

                MapRefColumn(
                  dgvHAIPPSPTINF,
                  "InvasiveDevice",
                  "tbl_hai_i_id");

                MapRefColumn(
                  dgvHAIPPSPTINF,
                  "HAIAtAdmission",
                  "tbl_hai_i_adm");

                MapRefColumn(
                  dgvHAIPPSPTINF,
                  "HAIOrigin",
                  "tbl_hai_i_ori");

                MapRefColumn(
                  dgvHAIPPSPTINF,
                  "BSIOrigin",
                  "tbl_hai_i_b_ori");

                MapRefColumn(
                  dgvHAIPPSPTINF,
                  "InfectionSite",
                  "tbl_hai_i_site");

                MapRefColumn(
                  dgvHAIPPSPTINF,
                  "HAICurrentWard",
                  "tbl_hai_i_currentward");

                // The infection spec h_code-p_id+i_site is reused as the RecordId and ParentId of
                // the result grid and as the ParentId of the export grid, so all result rows of
                // one infection share it.
                SetColumnVal(
                  dgvHAIPPSPTINF,
                  "RecordId",
                  "COMPUTE:h_code-p_id+i_site");

                // VASOPRESSOR
                MapRefColumn(
                  dgvHAIPPSPTINF,
                  "Vasopressor",
                  "tbl_hai_i_vasopressor");

                // The result grid gets its RecordId and ParentId before TransformINFRES reads it.
                // TransformINFRES copies only h_code, p_id, i_site, s_dt, s_dt_st, w_code and the
                // result columns into the export table, not these computed ones.
                SetColumnVal(
                  dgvHAIPPSPTINFRES,
                  "RecordId",
                  "COMPUTE:h_code-p_id+i_site");

                // HAIPPSPTINFRES
                SetColumnVal(
                  dgvHAIPPSPTINFRES,
                  "RecordType",
                  "HAIPPS$PT$INF$RES");

                // TransformINFRES, called next, reads rows from this grid rather than from its
                // DataTable, so it transforms exactly the rows the grid holds at that moment.
                SetColumnVal(
                  dgvHAIPPSPTINFRES, 
                  "ParentId",
                  "COMPUTE:h_code-p_id+i_site");

                // Generate the data for dgvHAIPPSPTINFRESEXPORT
                TransformINFRES(
                  this.QuareDorNetPPSDataSet.HAIPPSPTINFRESEXPORT,
                  this.dgvHAIPPSPTINFRES,
                  this.dgvHAIPPSPTINFRESEXPORT);

                // HAIPPSPTINFRESEXPORT
                SetColumnVal(
                  dgvHAIPPSPTINFRESEXPORT,
                  "RecordType",
                  "HAIPPS$PT$INF$RES");

                // These calls must follow TransformINFRES, because that call is what adds the rows
                // to the export table. i_site is mapped here through tbl_hai_i_site because the
                // value copied from the result grid was not mapped there.
                MapRefColumn(
                  dgvHAIPPSPTINFRESEXPORT,
                  "i_site",
                  "tbl_hai_i_site");

                // The export RecordId spec adds ResultIsolate and Antibiotic, the two columns
                // TransformINFRES sets per row. The two rows produced from one result row
                // therefore differ in the Antibiotic part, and a _NOTEST row carries _NOTEST
                // there.
                SetColumnVal(
                  dgvHAIPPSPTINFRESEXPORT, 
                  "RecordId", 
                  "COMPUTE:h_code-p_id+i_site+ResultIsolate+Antibiotic");

                SetColumnVal(
                  dgvHAIPPSPTINFRESEXPORT,
                  "ParentId",
                  "COMPUTE:h_code-p_id+i_site");

                // SIR and PDR values of U are turned into UNK. A _NOTEST row carries NA in SIR,
                // not U, so it is not affected by the SIR remap.
                ReMapToValue(
                  dgvHAIPPSPTINFRESEXPORT,
                  "SIR",
                  "U",
                  "UNK");

                ReMapToValue(
                  dgvHAIPPSPTINFRESEXPORT,
                  "PDR",
                  "U",
                  "UNK");
            }

            // Validation
            if ("VAL" == this.PPSProtocol)
            {
                // HAIPPSVAL

                // Keys
                SetColumnVal(
                  dgvHAIPPSVAL,
                  "RecordId",
                  "COMPUTE:h_code-s_dt_st");

                // The validation top-level record gets the same key specs and hospital attribute
                // mappings as HAIPPS, with HAIPPSVAL as RecordType and Subject, followed by the
                // validation-only columns from ProtocolPrimPPS onwards.
                SetColumnVal(
                  dgvHAIPPSVAL,
                  "RecordType",
                  "HAIPPSVAL");

                SetColumnVal(
                  dgvHAIPPSVAL,
                  "RecordTypeVersion",
                  "3");

                SetColumnVal(
                  dgvHAIPPSVAL,
                  "Subject",
                  "HAIPPSVAL");

                SetColumnVal(
                  dgvHAIPPSVAL,
                  "DataSource",
                  this.TessyDataSource);

                SetColumnVal(
                  dgvHAIPPSVAL,
                  "ReportingCountry",
                  this.CountryCode);

                SetColumnVal(
                  dgvHAIPPSVAL,
                  "Status",
                  "NEW/UPDATE");

                SetColumnVal(
                  dgvHAIPPSVAL,
                  "NetworkId",
                  this.TessyNetworkId);

                // Attributes - HAIPPSVALTableAdapter

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "HospitalType",
                  "tbl_hosp_data_h_type");

                SetColumnVal(
                  dgvHAIPPSVAL,
                  "HospitalLocation",
                  "UNK");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "HospitalDenomSpec",
                  "tbl_hosp_data_h_dis_spec");

                SetIntColumn(
                  dgvHAIPPSVAL,
                  "NumAlcoholHandRubLiters");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "AlcoholHandRubSpec",
                  "tbl_hosp_data_h_alc_spec");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "HospitalRoomsSpec",
                  "tbl_hosp_data_h_rooms");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "InfControlStaffSpec",
                  "tbl_hosp_data_h_fte_ic_spec");

                MapRefColumn(
                  dgvHAIPPSVAL,
                "ExclusionOfWards",
                "tbl_hosp_data_hc_ward_excl");

                SetColumnVal(
                  dgvHAIPPSVAL,
                  "SampleHospital",
                  "");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "HospitalOwnership",
                  "tbl_hosp_data_h_ownership");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "HandHygieneOpportunitiesSpec",
                  "tbl_hosp_data_h_hyg_spec");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "BloodCultureSetsSpec",
                  "tbl_hosp_data_h_blood_spec");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "StoolTestsCDISpec",
                  "tbl_hosp_data_h_stool_cdi_spec");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "CEOApprovedIPCPlan",
                  "tbl_hosp_data_h_ipc_plan");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "CEOApprovedIPCReport",
                  "tbl_hosp_data_h_ipc_report");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "HospBedsAHRDispenserSpec",
                  "tbl_hosp_data_h_beds_ahr_spec");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "HospBedsMidnightOccupiedSpec",
                  "tbl_hosp_data_h_beds_occupied_pps_spec");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "HospPercentHCWCarryAHR",
                  "tbl_hosp_data_h_hcw_carry_ahr_dispensers");
                // As in STD, both remaps follow the MapRefColumn call for HospPercentHCWCarryAHR
                // so they see its output.
                ReMapToValue(
                  dgvHAIPPSVAL,
                  "HospPercentHCWCarryAHR",
                  "ZERO",
                  "Q0");
                ReMapToValue(
                  dgvHAIPPSVAL,
                  "HospPercentHCWCarryAHR",
                  "YES",
                  "Y");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "HospPostPrescriptionReview",
                  "tbl_hosp_data_h_procedure_review_am");
                ReMapToValue(
                  dgvHAIPPSVAL,
                  "HospPostPrescriptionReview",
                  "NO",
                  "N");

                MapRefColumnYNUNK(
                  dgvHAIPPSVAL,
                  "ParticipSurvNetSSI");

                MapRefColumnYNUNK(
                  dgvHAIPPSVAL,
                  "ParticipSurvNetICU");

                MapRefColumnYNUNK(
                  dgvHAIPPSVAL,
                  "ParticipSurvNetCDI");

                MapRefColumnYNUNK(
                  dgvHAIPPSVAL,
                  "ParticipSurvNetAMR");

                MapRefColumnYNUNK(
                  dgvHAIPPSVAL,
                  "ParticipSurvNetAMC");

                MapRefColumnYNUNK(
                  dgvHAIPPSVAL, 
                  "ParticipSurvNetOTH");

                MapRefColumnYNUNK(
                  dgvHAIPPSVAL,
                  "MicrobiolabClinicalSat");

                MapRefColumnYNUNK(
                  dgvHAIPPSVAL,
                  "MicrobiolabClinicalSun");

                MapRefColumnYNUNK(
                  dgvHAIPPSVAL,
                  "MicrobiolabScreeningSat");

                MapRefColumnYNUNK(
                  dgvHAIPPSVAL,
                  "MicrobiolabScreeningSun");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "UniversalMasking",
                  "tbl_hosp_data_h_universalmasking");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "ESurvSSI",
                  "tbl_hosp_data_h_esurv_ssi");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "ESurvBSI",
                  "tbl_hosp_data_h_esurv_bsi");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "ESurvCLABSI",
                  "tbl_hosp_data_h_esurv_clabsi");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "ESurvCAUTI",
                  "tbl_hosp_data_h_esurv_cauti");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "ESurvHAP",
                  "tbl_hosp_data_h_esurv_hap");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "ESurvVAP",
                  "tbl_hosp_data_h_esurv_vap");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "ESurvCDI",
                  "tbl_hosp_data_h_esurv_cdi");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "DigitalSurgProcedures",
                  "tbl_hosp_data_h_digital_surgprocedures");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "DigitalAdmDatesHospital",
                  "tbl_hosp_data_h_digital_admdates_hosp");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "DigitalAdmDatesWard",
                  "tbl_hosp_data_h_digital_admdates_ward");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "DigitalCVCuse",
                  "tbl_hosp_data_h_digital_cvc");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "DigitalMVuse",
                  "tbl_hosp_data_h_digital_mv");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "DigitalUCuse",
                  "tbl_hosp_data_h_digital_uc");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "DigitalMicrobiology",
                  "tbl_hosp_data_h_digital_micro");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "DigitalAMuse",
                  "tbl_hosp_data_h_digital_au");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "StructuredSurgProcedures",
                  "tbl_hosp_data_h_structured_surgprocedures");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "StructuredAdmDatesHospital",
                  "tbl_hosp_data_h_structured_admdates_hosp");

                MapRefColumn(dgvHAIPPSVAL,
                  "StructuredAdmDatesWard",
                  "tbl_hosp_data_h_structured_admdates_ward");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "StructuredCVCuse",
                  "tbl_hosp_data_h_structured_cvc");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "StructuredMVuse",
                  "tbl_hosp_data_h_structured_mv");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "StructuredUCuse",
                  "tbl_hosp_data_h_structured_uc");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "StructuredMicrobiology",
                  "tbl_hosp_data_h_structured_micro");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "StructuredAMuse",
                  "tbl_hosp_data_h_structured_au");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "IPCAFQuestionnaireFull",
                  "tbl_hosp_data_h_ipcaf_full");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "MMStrategyUse",
                  "tbl_hosp_data_h_mms_use");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "MMStrategySystemChange",
                  "tbl_hosp_data_h_mms_systemchange");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "MMStrategyEducationTraining",
                  "tbl_hosp_data_h_mms_educationtraining");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "MMStrategyMonitoringFeedback",
                  "tbl_hosp_data_h_mms_monitoringfeedback");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "MMStrategyCommunication",
                  "tbl_hosp_data_h_mms_communication");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "MMStrategySafetyCultureChange",
                  "tbl_hosp_data_h_mms_safetyculturechange");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "MMStrategyMultidisTeam",
                  "tbl_hosp_data_h_mms_multidisteam");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "MMStrategyLinkQualPatSafety",
                  "tbl_hosp_data_h_mms_linkqualpatsafety");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "MMStrategyBundles",
                  "tbl_hosp_data_h_mms_bundles");

                // Validation-only hospital columns, mapped from tbl_hosp_data_h_v_ tables; the STD
                // and LIGHT top-level grids have no counterparts.
                MapRefColumn(
                  dgvHAIPPSVAL,
                  "ProtocolPrimPPS",
                  "tbl_hosp_data_h_v_prim_h_prot_pps");

                MapRefColumn(
                  dgvHAIPPSVAL, 
                  "ValidationSampling", 
                  "tbl_hosp_data_h_v_sampling");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "IndicatorPopulationCorrect",
                  "tbl_hosp_data_h_v_popul_correct");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "AHRDataRepresent",
                  "tbl_hosp_data_h_v_ahr_represent");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "FTEInterpretationCorrect",
                  "tbl_hosp_data_h_v_fte_correct");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "FTEAntimicrobialStewardshipJob",
                  "tbl_hosp_data_h_v_fte_ast_job");

                MapRefColumn(
                  dgvHAIPPSVAL,
                  "FTEDistinctAStFromIPC",
                  "tbl_hosp_data_h_v_fte_ast_ipc");

                // HAIPPSVALWARD

                // Keys
                SetColumnVal(
                  dgvHAIPPSVALWARD,
                  "RecordId",
                  "COMPUTE:h_code-s_dt_st-w_code-s_dt");

                // The validation ward grid reuses the STD ward key specs, so its RecordId again
                // names all four GetKeys columns and its ParentId matches the HAIPPSVAL RecordId
                // spec.
                SetColumnVal(
                  dgvHAIPPSVALWARD,
                  "RecordType",
                  "HAIPPSVAL$WD");

                SetColumnVal(
                  dgvHAIPPSVALWARD,
                  "ParentId",
                  "COMPUTE:h_code-s_dt_st");

                // Attributes - HAIPPSVALWARDTableAdapter

                MapRefColumn(
                  dgvHAIPPSVALWARD,
                  "UnitSpecialtyWard",
                  "tbl_ward_den1_w_spec");
                ReMapToValue(
                  dgvHAIPPSVALWARD,
                  "UnitSpecialtyWard",
                  "OTH",
                  "O");

                MapRefColumn(
                  dgvHAIPPSVALWARD,
                  "WardPostPrescriptionReview",
                  "tbl_ward_den1_w_procedure_review_am");

                // Validation-only ward columns describing inclusion, timing, blinding and up to
                // four data collectors, each mapped from a tbl_ward_den1_w_v_ table.
                MapRefColumn(
                  dgvHAIPPSVALWARD,
                  "ValidationInclusion",
                  "tbl_ward_den1_w_v_included");

                MapRefColumn(
                  dgvHAIPPSVALWARD,
                  "ValidationTiming",
                  "tbl_ward_den1_w_v_timing");

                MapRefColumn(
                  dgvHAIPPSVALWARD,
                  "ValidationBlinding",
                  "tbl_ward_den1_w_v_methodology");

                MapRefColumn(
                  dgvHAIPPSVALWARD,
                  "PrimaryWardPPSDataCollector1",
                  "tbl_ward_den1_w_v_prim_datacollectorpos1");

                MapRefColumn(
                  dgvHAIPPSVALWARD,
                  "PrimaryWardPPSDataCollector2",
                  "tbl_ward_den1_w_v_prim_datacollectorpos2");

                MapRefColumn(
                  dgvHAIPPSVALWARD,
                  "PrimaryWardPPSDataCollector3",
                  "tbl_ward_den1_w_v_prim_datacollectorpos3");

                MapRefColumn(
                  dgvHAIPPSVALWARD,
                  "PrimaryWardPPSDataCollector4",
                  "tbl_ward_den1_w_v_prim_datacollectorpos4");

                SetIntColumn(
                  dgvHAIPPSVALWARD,
                  "NumAHRLitersWard");

                // HAIPPSVALPT

                // Keys
                SetColumnVal(
                  dgvHAIPPSVALPT,
                  "RecordId",
                  "COMPUTE:h_code-p_id");

                SetColumnVal(
                  dgvHAIPPSVALPT,
                  "RecordType",
                  "HAIPPSVAL$PT");

                SetColumnVal(
                  dgvHAIPPSVALPT,
                  "ParentId",
                  "COMPUTE:h_code-s_dt_st");

                SetColumnVal(
                  dgvHAIPPSVALPT,
                  "DateUsedForStatistics",
                  "COMPUTE:s_dt_st");

                // Attributes - HAIPPSVALPTTableAdapter

                MapRefColumn(
                  dgvHAIPPSVALPT,
                  "Gender",
                  "tbl_gender");

                // Validation patients map PatientSpecialty through tbl_ward_den2_w_conspec, then
                // remap OTH to O as the STD patient grid does.
                MapRefColumn(
                  dgvHAIPPSVALPT,
                  "PatientSpecialty",
                  "tbl_ward_den2_w_conspec");
                ReMapToValue(
                  dgvHAIPPSVALPT,
                  "PatientSpecialty",
                  "OTH",
                  "O");

                MapRefColumn(
                  dgvHAIPPSVALPT,
                  "SurgerySinceAdmission",
                  "tbl_pats_p_surg");

                MapRefColumn(
                  dgvHAIPPSVALPT,
                  "McCabe",
                  "tbl_pats_p_mc");

                MapRefColumn(
                  dgvHAIPPSVALPT,
                  "CVC",
                  "tbl_pats_p_cl");

                MapRefColumn(
                  dgvHAIPPSVALPT,
                  "UrinaryCatheter",
                  "tbl_pats_p_uc");

                MapRefColumn(
                  dgvHAIPPSVALPT,
                  "Intubation",
                  "tbl_pats_p_mv");

                MapRefColumn(
                  dgvHAIPPSVALPT,
                  "ReceivesAntimicrobial",
                  "tbl_pats_p_has_amu");

                MapRefColumn(
                  dgvHAIPPSVALPT,
                  "HasHAI",
                  "tbl_pats_p_has_hai");

                MapRefColumn(
                  dgvHAIPPSVALPT,
                  "UnitSpecialtyShort",
                  "tbl_ward_den1_w_spec");
                MapRefColumn(
                  dgvHAIPPSVALPT,
                  "UnitSpecialty",
                  "tbl_ward_den1_w_spec");
                ReMapToValue(
                  dgvHAIPPSVALPT,
                  "UnitSpecialtyShort",
                  "OTH",
                  "O");

                // Empty PatientCounterPrimPPS values are written as the fixed text 999999 rather
                // than left blank.
                ReMapToValue(
                  dgvHAIPPSVALPT,
                  "PatientCounterPrimPPS",
                  "",
                  "999999");

                // The same age normalisation as the STD patient loop, applied to the validation
                // patient grid; the two loops differ only in the grid they walk.
                int colIdxAgeP = dgvHAIPPSVALPT.GetColumnIndexByDataPropertyName(
                  "p_age_p1");
                int colIdxAgeM = dgvHAIPPSVALPT.GetColumnIndexByDataPropertyName(
                  "p_age_m1");
                foreach (DataGridViewRow row in dgvHAIPPSVALPT.Rows)
                {
                    DataGridViewCell cellAgeP = row.Cells[colIdxAgeP];
                    DataGridViewCell cellAgeM = row.Cells[colIdxAgeM];

                    if (IsEqual(cellAgeP, -1))
                    {
                        cellAgeP.Value = 0;
                    }

                    if (IsEmpty(cellAgeP))
                    {
                        cellAgeP.Value = 0;
                    }

                    if (IsEqual(cellAgeM, -1))
                    {
                        cellAgeM.Value = 0;
                    }

                    if (2 <= Cells.GetValueInt32(cellAgeP))
                    {
                        cellAgeM.Value = string.Empty;
                    }

                    if (IsEqual(cellAgeP, 0) && !IsEmpty(cellAgeM) && 12 <= Cells.GetValueInt32(cellAgeM) && Cells.GetValueInt32(cellAgeM) <= 23)
                    {
                        cellAgeP.Value = 1;
                        cellAgeM.Value = Cells.GetValueInt32(cellAgeM);
                    }
                }

                // HAIPPSVALPTAM
                SetColumnVal(
                  dgvHAIPPSVALPTAM,
                  "RecordType",
                  "HAIPPSVAL$PT$AM");

                SetColumnVal(
                  dgvHAIPPSVALPTAM,
                  "ParentId",
                  "COMPUTE:h_code-p_id");

                MapRefColumn(
                  dgvHAIPPSVALPTAM,
                  "ATCCode",
                  "tbl_amu_atc");

                MapRefColumn(
                  dgvHAIPPSVALPTAM,
                  "AntimicrobialRoute",
                  "tbl_amu_rou");

                MapRefColumn(
                  dgvHAIPPSVALPTAM,
                  "AntimicrobialIndication",
                  "tbl_amu_ind");

                MapRefColumn(
                  dgvHAIPPSVALPTAM,
                  "AntimicrobialDiagnosis",
                  "tbl_amu_dia");

                MapRefColumn(
                  dgvHAIPPSVALPTAM,
                  "ReasonInNotes",
                  "tbl_amu_rea");

                MapRefColumn(
                  dgvHAIPPSVALPTAM,
                  "AntimicrobialChanged",
                  "tbl_amu_change");

                // As in STD, the antimicrobial RecordId is set after the columns its spec names
                // have been mapped.
                SetColumnVal(
                  dgvHAIPPSVALPTAM,
                  "RecordId",
                  "COMPUTE:h_code-p_id+amu_atc+amu_rou+amu_ind+amu_dia");

                // HAIPPSVALPTINF
                SetColumnVal(
                  dgvHAIPPSVALPTINF,
                  "RecordType",
                  "HAIPPSVAL$PT$INF");

                // ParentId repeats the validation patient RecordId spec h_code-p_id.
                SetColumnVal(
                  dgvHAIPPSVALPTINF,
                  "ParentId",
                  "COMPUTE:h_code-p_id");

                MapRefColumn(
                  dgvHAIPPSVALPTINF,
                  "InvasiveDevice",
                  "tbl_hai_i_id");

                MapRefColumn(
                  dgvHAIPPSVALPTINF,
                  "HAIAtAdmission",
                  "tbl_hai_i_adm");

                MapRefColumn(
                  dgvHAIPPSVALPTINF,
                  "HAIOrigin",
                  "tbl_hai_i_ori");

                MapRefColumn(
                  dgvHAIPPSVALPTINF,
                  "BSIOrigin",
                  "tbl_hai_i_b_ori");

                MapRefColumn(
                  dgvHAIPPSVALPTINF,
                  "InfectionSite",
                  "tbl_hai_i_site");

                MapRefColumn(
                  dgvHAIPPSVALPTINF,
                  "HAICurrentWard",
                  "tbl_hai_i_currentward");

                MapRefColumn(
                  dgvHAIPPSVALPTINF,
                  "Vasopressor",
                  "tbl_hai_i_vasopressor");

                SetColumnVal(
                  dgvHAIPPSVALPTINF,
                  "RecordId",
                  "COMPUTE:h_code-p_id+i_site");

                // Date of onset
                SetColumnVal(
                  dgvHAIPPSVALPTINF,
                  "DateOfOnset",
                  "COMPUTE:i_ons_dt");
                // Only the validation infection grid gets DateOfOnset from i_ons_dt with blanks
                // turned into UNK here. The STD and LIGHT infection grids have their DateOfOnset
                // text adjusted per cell in OnCustomExportToCSVCell instead.
                ReMapToValue(
                  dgvHAIPPSVALPTINF,
                  "DateOfOnset",
                  string.Empty,
                  "UNK");

                // HAIPPSVALPTINFRES

                SetColumnVal(
                  dgvHAIPPSVALPTINFRES,
                  "RecordId",
                  "COMPUTE:h_code-p_id+i_site");

                // The validation result grid receives the infection key as both RecordId and
                // ParentId before TransformINFRES reads it, as in STD.
                SetColumnVal(
                  dgvHAIPPSVALPTINFRES,
                  "RecordType",
                  "HAIPPSVAL$PT$INF$RES");

                SetColumnVal(
                  dgvHAIPPSVALPTINFRES,
                  "ParentId",
                  "COMPUTE:h_code-p_id+i_site");

                // Generate the data for dgvHAIPPSVALPTINFRESEXPORT
                TransformINFRES(
                  this.QuareDorNetPPSDataSet.HAIPPSVALPTINFRESEXPORT,
                  this.dgvHAIPPSVALPTINFRES,
                  this.dgvHAIPPSVALPTINFRESEXPORT);

                // HAIPPSVALPTINFRESEXPORT
                SetColumnVal(
                  dgvHAIPPSVALPTINFRESEXPORT,
                  "RecordType",
                  "HAIPPSVAL$PT$INF$RES");

                // The validation export grid goes through the same steps as the STD one, differing
                // only in RecordType, and must likewise follow TransformINFRES.
                MapRefColumn(
                  dgvHAIPPSVALPTINFRESEXPORT,
                  "i_site",
                  "tbl_hai_i_site");

                SetColumnVal(
                  dgvHAIPPSVALPTINFRESEXPORT, 
                  "RecordId",
                  "COMPUTE:h_code-p_id+i_site+ResultIsolate+Antibiotic");

                SetColumnVal(
                  dgvHAIPPSVALPTINFRESEXPORT,
                  "ParentId",
                  "COMPUTE:h_code-p_id+i_site");

                ReMapToValue(
                  dgvHAIPPSVALPTINFRESEXPORT,
                  "SIR",
                  "U",
                  "UNK");

                ReMapToValue(
                  dgvHAIPPSVALPTINFRESEXPORT,
                  "PDR",
                  "U",
                  "UNK");
            }

            // Light
            if ("LIGHT" == this.PPSProtocol)
            {
                // HAIPPSLIGHT

                // Keys

                SetColumnVal(
                  dgvHAIPPSLIGHT,
                  "RecordId",
                  "COMPUTE:h_code-s_dt_st");

                // The light top-level record uses the same key specs and hospital attribute
                // mappings as HAIPPS. Its RecordType is HAIPPSLIGHT while its Subject is set to
                // HAIPPS.
                SetColumnVal(
                  dgvHAIPPSLIGHT,
                  "RecordType",
                  "HAIPPSLIGHT");

                SetColumnVal(
                  dgvHAIPPSLIGHT,
                  "RecordTypeVersion",
                  "3");

                SetColumnVal(
                  dgvHAIPPSLIGHT, 
                  "Subject", 
                  "HAIPPS");

                SetColumnVal(
                  dgvHAIPPSLIGHT,
                  "DataSource",
                  this.TessyDataSource);

                SetColumnVal(
                  dgvHAIPPSLIGHT, 
                  "ReportingCountry", 
                  this.CountryCode);

                SetColumnVal(
                  dgvHAIPPSLIGHT, 
                  "Status", 
                  "NEW/UPDATE");

                SetColumnVal(
                  dgvHAIPPSLIGHT,
                  "NetworkId",
                  this.TessyNetworkId);

                // Attributes - HAIPPSLIGHTTableAdapter

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "HospitalType",
                  "tbl_hosp_data_h_type");

                SetColumnVal(
                  dgvHAIPPSLIGHT,
                  "HospitalLocation",
                  "UNK");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "HospitalDenomSpec",
                  "tbl_hosp_data_h_dis_spec");

                SetIntColumn(
                  dgvHAIPPSLIGHT,
                  "NumAlcoholHandRubLiters");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "AlcoholHandRubSpec",
                  "tbl_hosp_data_h_alc_spec");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "HospitalRoomsSpec",
                  "tbl_hosp_data_h_rooms");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "InfControlStaffSpec",
                  "tbl_hosp_data_h_fte_ic_spec");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "ExclusionOfWards",
                "tbl_hosp_data_hc_ward_excl");

                SetColumnVal(
                  dgvHAIPPSLIGHT,
                  "SampleHospital",
                  "");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "HospitalOwnership",
                  "tbl_hosp_data_h_ownership");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "HandHygieneOpportunitiesSpec",
                  "tbl_hosp_data_h_hyg_spec");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "BloodCultureSetsSpec",
                  "tbl_hosp_data_h_blood_spec");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "StoolTestsCDISpec",
                  "tbl_hosp_data_h_stool_cdi_spec");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "CEOApprovedIPCPlan",
                  "tbl_hosp_data_h_ipc_plan");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "CEOApprovedIPCReport",
                  "tbl_hosp_data_h_ipc_report");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "HospBedsAHRDispenserSpec",
                  "tbl_hosp_data_h_beds_ahr_spec");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "HospBedsMidnightOccupiedSpec",
                  "tbl_hosp_data_h_beds_occupied_pps_spec");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "HospPercentHCWCarryAHR",
                  "tbl_hosp_data_h_hcw_carry_ahr_dispensers");
                ReMapToValue(
                  dgvHAIPPSLIGHT,
                  "HospPercentHCWCarryAHR",
                  "ZERO",
                  "Q0");
                ReMapToValue(
                  dgvHAIPPSLIGHT,
                  "HospPercentHCWCarryAHR",
                  "YES",
                  "Y");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "HospPostPrescriptionReview",
                  "tbl_hosp_data_h_procedure_review_am");
                ReMapToValue(
                  dgvHAIPPSLIGHT,
                  "HospPostPrescriptionReview",
                  "NO",
                  "N");

                MapRefColumnYNUNK(
                  dgvHAIPPSLIGHT,
                  "ParticipSurvNetSSI");

                MapRefColumnYNUNK(
                  dgvHAIPPSLIGHT,
                  "ParticipSurvNetICU");

                MapRefColumnYNUNK(
                  dgvHAIPPSLIGHT,
                  "ParticipSurvNetCDI");

                MapRefColumnYNUNK(
                  dgvHAIPPSLIGHT,
                  "ParticipSurvNetAMR");

                MapRefColumnYNUNK(
                  dgvHAIPPSLIGHT,
                  "ParticipSurvNetAMC");

                MapRefColumnYNUNK(
                  dgvHAIPPSLIGHT, 
                  "ParticipSurvNetOTH");

                MapRefColumnYNUNK(
                  dgvHAIPPSLIGHT,
                  "MicrobiolabClinicalSat");

                MapRefColumnYNUNK(
                  dgvHAIPPSLIGHT,
                  "MicrobiolabClinicalSun");

                MapRefColumnYNUNK(
                  dgvHAIPPSLIGHT,
                  "MicrobiolabScreeningSat");

                MapRefColumnYNUNK(
                  dgvHAIPPSLIGHT,
                  "MicrobiolabScreeningSun");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "UniversalMasking",
                  "tbl_hosp_data_h_universalmasking");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "ESurvSSI",
                  "tbl_hosp_data_h_esurv_ssi");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "ESurvBSI",
                  "tbl_hosp_data_h_esurv_bsi");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "ESurvCLABSI",
                  "tbl_hosp_data_h_esurv_clabsi");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "ESurvCAUTI",
                  "tbl_hosp_data_h_esurv_cauti");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "ESurvHAP",
                  "tbl_hosp_data_h_esurv_hap");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "ESurvVAP",
                  "tbl_hosp_data_h_esurv_vap");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "ESurvCDI",
                  "tbl_hosp_data_h_esurv_cdi");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "DigitalSurgProcedures",
                  "tbl_hosp_data_h_digital_surgprocedures");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "DigitalAdmDatesHospital",
                  "tbl_hosp_data_h_digital_admdates_hosp");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "DigitalAdmDatesWard",
                  "tbl_hosp_data_h_digital_admdates_ward");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "DigitalCVCuse",
                  "tbl_hosp_data_h_digital_cvc");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "DigitalMVuse",
                  "tbl_hosp_data_h_digital_mv");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "DigitalUCuse",
                  "tbl_hosp_data_h_digital_uc");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "DigitalMicrobiology",
                  "tbl_hosp_data_h_digital_micro");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "DigitalAMuse",
                  "tbl_hosp_data_h_digital_au");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "StructuredSurgProcedures",
                  "tbl_hosp_data_h_structured_surgprocedures");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "StructuredAdmDatesHospital",
                  "tbl_hosp_data_h_structured_admdates_hosp");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "StructuredAdmDatesWard",
                  "tbl_hosp_data_h_structured_admdates_ward");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "StructuredCVCuse",
                  "tbl_hosp_data_h_structured_cvc");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "StructuredMVuse",
                  "tbl_hosp_data_h_structured_mv");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "StructuredUCuse",
                  "tbl_hosp_data_h_structured_uc");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "StructuredMicrobiology",
                  "tbl_hosp_data_h_structured_micro");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "StructuredAMuse",
                  "tbl_hosp_data_h_structured_au");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "IPCAFQuestionnaireFull",
                  "tbl_hosp_data_h_ipcaf_full");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "MMStrategyUse",
                  "tbl_hosp_data_h_mms_use");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "MMStrategySystemChange",
                  "tbl_hosp_data_h_mms_systemchange");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "MMStrategyEducationTraining",
                  "tbl_hosp_data_h_mms_educationtraining");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "MMStrategyMonitoringFeedback",
                  "tbl_hosp_data_h_mms_monitoringfeedback");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "MMStrategyCommunication",
                  "tbl_hosp_data_h_mms_communication");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "MMStrategySafetyCultureChange",
                  "tbl_hosp_data_h_mms_safetyculturechange");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "MMStrategyMultidisTeam",
                  "tbl_hosp_data_h_mms_multidisteam");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "MMStrategyLinkQualPatSafety",
                  "tbl_hosp_data_h_mms_linkqualpatsafety");

                MapRefColumn(
                  dgvHAIPPSLIGHT,
                  "MMStrategyBundles",
                  "tbl_hosp_data_h_mms_bundles");

                // HAIPPSLIGHTWARD

                // Keys

                SetColumnVal(
                  dgvHAIPPSLIGHTWARD,
                  "RecordId",
                  "COMPUTE:h_code-s_dt_st-w_code-s_dt");

                // The light ward grid reuses the STD ward key specs and attribute mappings.
                SetColumnVal(
                  dgvHAIPPSLIGHTWARD,
                  "RecordType",
                  "HAIPPSLIGHT$WD");

                SetColumnVal(
                  dgvHAIPPSLIGHTWARD,
                  "ParentId",
                  "COMPUTE:h_code-s_dt_st");

                // Attributes - HAIPPSLIGHTWARDTableAdapter

                MapRefColumn(
                  dgvHAIPPSLIGHTWARD,
                  "UnitSpecialtyWard",
                  "tbl_ward_den1_w_spec");
                ReMapToValue(
                  dgvHAIPPSLIGHTWARD,
                  "UnitSpecialtyWard",
                  "OTH",
                  "O");

                MapRefColumn(
                  dgvHAIPPSLIGHTWARD,
                  "WardPostPrescriptionReview",
                  "tbl_ward_den1_w_procedure_review_am");

                SetIntColumn(
                  dgvHAIPPSLIGHTWARD,
                  "NumAHRLitersWard");

                // HAIPPSLIGHTDENO

                // Keys

                MapRefColumn(
                  dgvHAIPPSLIGHTDENO,
                  "PatientSpecialty",
                  "tbl_ward_den2_w_conspec");
                // PatientSpecialty is mapped and remapped before RecordId and ParentId are set.
                // The DENO RecordId spec names PatientSpecialty, so the id is set only after that
                // column holds its final text.
                ReMapToValue(
                  dgvHAIPPSLIGHTDENO,
                  "PatientSpecialty",
                  "OTH",
                  "O");      

                SetColumnVal(
                  dgvHAIPPSLIGHTDENO,
                  "RecordId",
                  "COMPUTE:h_code-s_dt_st-w_code-s_dt-PatientSpecialty");

                SetColumnVal(
                  dgvHAIPPSLIGHTDENO,
                  "RecordType",
                  "HAIPPSLIGHT$DENO");

                // ParentId repeats the light top-level RecordId spec h_code-s_dt_st. The DENO
                // RecordId h_code-s_dt_st-w_code-s_dt-PatientSpecialty is in turn the ParentId of
                // the DENOAM and DENOINF grids.
                SetColumnVal(
                  dgvHAIPPSLIGHTDENO,
                  "ParentId",
                  "COMPUTE:h_code-s_dt_st");

                // Attributes - HAIPPSLIGHTDENOTableAdapter

                MapRefColumn(
                  dgvHAIPPSLIGHTDENO,
                  "UnitSpecialtyShort",
                  "tbl_ward_den1_w_spec");
                MapRefColumn(
                  dgvHAIPPSLIGHTDENO,
                  "UnitSpecialty",
                  "tbl_ward_den1_w_spec");
                ReMapToValue(
                  dgvHAIPPSLIGHTDENO,
                  "UnitSpecialtyShort",
                  "OTH",
                  "O");

                // HAIPPSLIGHTDENOAM

                SetColumnVal(
                  dgvHAIPPSLIGHTDENOAM,
                  "RecordType",
                  "HAIPPSLIGHT$DENO$AM");

                // Each light child grid maps and remaps its own PatientSpecialty column before its
                // ParentId is set, since that spec names PatientSpecialty and matches the DENO
                // RecordId spec.
                MapRefColumn(
                dgvHAIPPSLIGHTDENOAM,
                  "PatientSpecialty",
                  "tbl_ward_den2_w_conspec");
                ReMapToValue(
                  dgvHAIPPSLIGHTDENOAM,
                  "PatientSpecialty",
                  "OTH",
                  "O");

                SetColumnVal(
                  dgvHAIPPSLIGHTDENOAM,
                  "ParentId",
                  "COMPUTE:h_code-s_dt_st-w_code-s_dt-PatientSpecialty");

                // The antimicrobial rows in LIGHT carry their own gender and HAI columns, mapped
                // from the same tbl_gender and tbl_pats_p_has_hai tables that the STD patient grid
                // uses.
                MapRefColumn(
                  dgvHAIPPSLIGHTDENOAM,
                  "GenderAM",
                  "tbl_gender");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOAM,
                  "ReasonInNotes",
                  "tbl_amu_rea");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOAM,
                  "AntimicrobialChanged",
                  "tbl_amu_change");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOAM,
                  "AntimicrobialRoute",
                  "tbl_amu_rou");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOAM,
                  "ATCCode",
                  "tbl_amu_atc");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOAM,
                  "AntimicrobialDiagnosis",
                  "tbl_amu_dia");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOAM,
                  "AntimicrobialIndication",
                  "tbl_amu_ind");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOAM,
                  "HasHAI",
                  "tbl_pats_p_has_hai");

                // The light antimicrobial RecordId spec combines the ward keys with p_id and the
                // four antimicrobial columns. It is set after those columns are mapped.
                SetColumnVal(
                  dgvHAIPPSLIGHTDENOAM,
                  "RecordId",
                  "COMPUTE:h_code-s_dt_st-w_code-s_dt-p_id+amu_atc+amu_rou+amu_ind+amu_dia");

                // HAIPPSLIGHTDENOINF
                SetColumnVal(
                  dgvHAIPPSLIGHTDENOINF,
                  "RecordType",
                  "HAIPPSLIGHT$DENO$INF");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOINF,
                  "PatientSpecialty",
                  "tbl_ward_den2_w_conspec");
                ReMapToValue(
                  dgvHAIPPSLIGHTDENOINF,
                  "PatientSpecialty",
                  "OTH",
                  "O");

                SetColumnVal(
                  dgvHAIPPSLIGHTDENOINF,
                  "ParentId",
                  "COMPUTE:h_code-s_dt_st-w_code-s_dt-PatientSpecialty");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOINF, 
                  "Gender",
                  "tbl_gender");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOINF, 
                  "InfectionSite",
                  "tbl_hai_i_site");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOINF,
                  "HAICurrentWard",
                  "tbl_hai_i_currentward");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOINF, 
                  "InvasiveDevice", 
                  "tbl_hai_i_id");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOINF,
                  "HAIAtAdmission",
                  "tbl_hai_i_adm");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOINF,
                  "HAIOrigin",
                  "tbl_hai_i_ori");

                MapRefColumn(
                  dgvHAIPPSLIGHTDENOINF,
                  "BSIOrigin",
                  "tbl_hai_i_b_ori");

                // The light infection rows carry ReceivesAntimicrobial themselves, mapped from
                // tbl_pats_p_has_amu as on the STD patient grid.
                MapRefColumn(
                  dgvHAIPPSLIGHTDENOINF,
                  "ReceivesAntimicrobial",
                  "tbl_pats_p_has_amu");

                // The light infection key spec ends in -p_id+i_site. The result grid below reuses
                // it as RecordId, and the export grid reuses it as ParentId.
                SetColumnVal(
                  dgvHAIPPSLIGHTDENOINF,
                  "RecordId",
                  "COMPUTE:h_code-s_dt_st-w_code-s_dt-p_id+i_site");

                // VASOPRESSOR
                MapRefColumn(
                  dgvHAIPPSLIGHTDENOINF,
                  "Vasopressor",
                  "tbl_hai_i_vasopressor");

                // The light result grid receives a RecordId equal to the infection RecordId; in
                // this protocol no ParentId is set on it, only on the export grid.
                SetColumnVal(
                  dgvHAIPPSLIGHTDENOINFRES,
                  "RecordId",
                  "COMPUTE:h_code-s_dt_st-w_code-s_dt-p_id+i_site");

                // HAIPPSLIGHTDENOINFRES
                SetColumnVal(
                  dgvHAIPPSLIGHTDENOINFRES,
                  "RecordType",
                  "HAIPPSLIGHT$DENO$INF$RES");

                // Generate the data for dgvHAIPPSLIGHTDENOINFRESEXPORT
                TransformINFRES(
                  this.QuareDorNetPPSDataSet.HAIPPSLIGHTDENOINFRESEXPORT,
                  this.dgvHAIPPSLIGHTDENOINFRES,
                  this.dgvHAIPPSLIGHTDENOINFRESEXPORT);

                // HAIPPSLIGHTDENOINFRESEXPORT
                SetColumnVal(
                  dgvHAIPPSLIGHTDENOINFRESEXPORT,
                  "RecordType",
                  "HAIPPSLIGHT$DENO$INF$RES");

                // As in the other protocols, the export grid's calls must come after
                // TransformINFRES, and i_site is mapped here because it was not mapped on the
                // result grid.
                MapRefColumn(
                  dgvHAIPPSLIGHTDENOINFRESEXPORT,
                  "i_site",
                  "tbl_hai_i_site");

                // The light export RecordId spec appends ResultIsolate and Antibiotic to the
                // infection key, so the two rows produced from one result row differ in the
                // Antibiotic part.
                SetColumnVal(
                  dgvHAIPPSLIGHTDENOINFRESEXPORT,
                  "RecordId",
                  "COMPUTE:h_code-s_dt_st-w_code-s_dt-p_id+i_site+ResultIsolate+Antibiotic");

                SetColumnVal(
                  dgvHAIPPSLIGHTDENOINFRESEXPORT,
                  "ParentId",
                  "COMPUTE:h_code-s_dt_st-w_code-s_dt-p_id+i_site");

                ReMapToValue(
                  dgvHAIPPSLIGHTDENOINFRESEXPORT,
                  "SIR",
                  "U",
                  "UNK");

                // As in STD and VAL, PDR values of U become UNK on the export grid.
                ReMapToValue(
                  dgvHAIPPSLIGHTDENOINFRESEXPORT,
                  "PDR",
                  "U",
                  "UNK");
            }
        }

        /// <summary>
        /// Returns the four key column names in a fixed order. The same names appear in the ward
        /// RecordId specs and among the columns TransformINFRES copies into the export tables.
        /// </summary>
        protected override
            string[]
        GetKeys()
        {
            return
                new string[] {
                    "h_code",
                    "s_dt_st",
                    "w_code",
                    "s_dt" };
        }

        /// <summary>
        /// Returns TessyPath unchanged, the same value Run reports as the export location on
        /// success.
        /// </summary>
        protected override string GetTESSyPath()
        {
            return this.TessyPath;
        }

        /// <summary>
        /// Writes the chosen protocol's six grids to CSV through ExportGridToCSV, passing success
        /// by ref so each call receives the outcome of the ones before it. For result rows the
        /// INFRESEXPORT grid is written, and the INFRES grid is not. Each file name starts with one
        /// plus the number of $ separators in it: 1.HAIPPS has none and 4.HAIPPS$PT$INF$RES has
        /// three, so the files sort by nesting depth.
        /// </summary>
        private void ExportDataToCSV(
          ref bool success)
        {
            if (success)
            {
                using (Log.PushContext("ExportData"))
                {
                    if (Log.CanLogTrace) Log.Trace("Exporting the data...");

                    // Standard
                    if ("STD" == this.PPSProtocol)
                    {
                        using (Log.PushContext("Standard"))
                        {
                            ExportGridToCSV(ref success, this.dgvHAIPPS, "1.HAIPPS.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSWARD, "2.HAIPPS$WD.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSPT, "2.HAIPPS$PT.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSPTAM, "3.HAIPPS$PT$AM.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSPTINF, "3.HAIPPS$PT$INF.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSPTINFRESEXPORT, "4.HAIPPS$PT$INF$RES.csv", false);
                        }
                    }

                    // Validation
                    if ("VAL" == this.PPSProtocol)
                    {
                        using (Log.PushContext("Validation"))
                        {
                            ExportGridToCSV(ref success, this.dgvHAIPPSVAL, "1.HAIPPSVAL.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSVALWARD, "2.HAIPPSVAL$WD.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSVALPT, "2.HAIPPSVAL$PT.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSVALPTAM, "3.HAIPPSVAL$PT$AM.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSVALPTINF, "3.HAIPPSVAL$PT$INF.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSVALPTINFRESEXPORT, "4.HAIPPSVAL$PT$INF$RES.csv", false);
                        }
                    }

                    // Light
                    if ("LIGHT" == this.PPSProtocol)
                    {
                        using (Log.PushContext("Light"))
                        {
                            ExportGridToCSV(ref success, this.dgvHAIPPSLIGHT, "1.HAIPPSLIGHT.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSLIGHTWARD, "2.HAIPPSLIGHT$WD.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSLIGHTDENO, "2.HAIPPSLIGHT$DENO.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSLIGHTDENOAM, "3.HAIPPSLIGHT$DENO$AM.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSLIGHTDENOINF, "3.HAIPPSLIGHT$DENO$INF.csv", false);
                            ExportGridToCSV(ref success, this.dgvHAIPPSLIGHTDENOINFRESEXPORT, "4.HAIPPSLIGHT$DENO$INF$RES.csv", false);
                        }
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the AnalysisContext and fills the six DataTable fields of the chosen protocol
        /// through ExportGridToTableForAnalysis; the fields of the other two families are not
        /// assigned here. Returns null only when entered with success false. Once created, the
        /// context is returned even if an export call sets success to false, so callers must rely
        /// on the flag rather than on a non-null context.
        /// </summary>
        private AnalysisContext ExportDataForAnalysis(
          ref bool success)
        {
            AnalysisContext context = null;
            if (success)
            {
                using (Log.PushContext("ExportDataForAnalysis"))
                {
                    context = new AnalysisContext();

                    if (Log.CanLogTrace) Log.Trace("Exporting the data for analysis...");

                    // Standard
                    if ("STD" == this.PPSProtocol)
                    {
                        using (Log.PushContext("Standard"))
                        {
                            // The out arguments are fields of context, so each call stores its
                            // table directly in the object this method returns.
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPS, out  context.dtHAIPPS);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSWARD, out context.dtHAIPPSWARD);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSPT, out context.dtHAIPPSPT);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSPTAM, out context.dtHAIPPSPTAM);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSPTINF, out context.dtHAIPPSPTINF);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSPTINFRESEXPORT, out context.dtHAIPPSPTINFRESEXPORT);
                        }
                    }

                    // Validation
                    if ("VAL" == this.PPSProtocol)
                    {
                        using (Log.PushContext("Validation"))
                        {
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSVAL, out context.dtHAIPPSVAL);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSVALWARD, out context.dtHAIPPSVALWARD);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSVALPT, out context.dtHAIPPSVALPT);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSVALPTAM, out context.dtHAIPPSVALPTAM);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSVALPTINF, out context.dtHAIPPSVALPTINF);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSVALPTINFRESEXPORT, out context.dtHAIPPSVALPTINFRESEXPORT);
                        }
                    }

                    // Light
                    if ("LIGHT" == this.PPSProtocol)
                    {
                        using (Log.PushContext("Light"))
                        {
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSLIGHT, out context.dtHAIPPSLIGHT);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSLIGHTWARD, out context.dtHAIPPSLIGHTWARD);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSLIGHTDENO, out context.dtHAIPPSLIGHTDENO);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSLIGHTDENOAM, out context.dtHAIPPSLIGHTDENOAM);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSLIGHTDENOINF, out context.dtHAIPPSLIGHTDENOINF);
                            ExportGridToTableForAnalysis(ref success, this.dgvHAIPPSLIGHTDENOINFRESEXPORT, out context.dtHAIPPSLIGHTDENOINFRESEXPORT);
                        }
                    }
                }
            }

            return context;
        }

        /// <summary>
        /// Can replace the CSV text of one cell. It acts only on the DateOfOnset column of the STD
        /// infection grid and the LIGHT DENOINF grid, found by header text. It leaves csvValue
        /// unchanged for every other grid and column, including the validation infection grid,
        /// whose DateOfOnset is handled in UpdateData.
        /// </summary>
        protected
            override
        void
        OnCustomExportToCSVCell(
            ref string csvValue,
            CustomDataGridView dgvExport,
            DataGridViewCell cell)
        {
            // HAIPPSPTINF - DateOfOnset
            if (dgvExport == this.dgvHAIPPSPTINF ||
                dgvExport == this.dgvHAIPPSLIGHTDENOINF)
            {
                if (cell.OwningColumn.HeaderText == "DateOfOnset")
                {
                    // HAIAtAdmission is looked up in the same row by header text, so the exported
                    // grid must have a column with that header. UpdateData has already run
                    // MapRefColumn on that column before any export.
                    DataGridViewCell cellHAIAtAdmission = cell.OwningRow.Cells[dgvExport.GetColumnIndexByHeader("HAIAtAdmission")];
                    // Y writes NA whatever the date cell holds. N, UNK or an empty value keep the
                    // exported date and write UNK only when the date cell is empty. Any other text
                    // throws ExceptionF out of this hook. Example: N with an empty date gives UNK,
                    // while N with a filled date leaves that date's CSV text unchanged.
                    switch (cellHAIAtAdmission.Value.ToString())
                    {
                        case "Y":
                            csvValue = "NA";
                            break;

                        case "N":
                        case "UNK":
                        case "":
                            if (IsEmpty(cell))
                            {
                                csvValue = "UNK";
                            }
                            break;
                        default:
                            throw new ExceptionF("Unexpected cellHAIAtAdmission.Value ({0}",
                                cellHAIAtAdmission.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Turns each row of a result grid into zero, one or two rows of dtExport, one per
        /// antibiotic result. Key values are copied as the original cell objects, while the six
        /// result values are read as strings through Convert.ToString, which gives an empty string
        /// for null and DBNull. Rows are taken from the grid, not from its DataTable, so only the
        /// rows the grid holds at that moment are transformed.
        /// </summary>
        private static 
            void
        TransformINFRES(
            DataTable dtExport,
            CustomDataGridView dgvRes,
            CustomDataGridView dgvResExport)
        {
            if (Log.CanLogTrace) Log.Trace("Entering TransformINFRES...");

            // Column positions are looked up once and reused for every row. dtExport itself must
            // have columns named h_code, p_id, i_site, s_dt, s_dt_st, w_code, ResultIsolate,
            // Antibiotic, SIR and PDR, or the DataRow indexer throws.
            int colIdxh_code = dgvRes.GetColumnIndexByDataPropertyName("h_code");
            int colIdxp_id = dgvRes.GetColumnIndexByDataPropertyName("p_id");
            int colIdxi_site = dgvRes.GetColumnIndexByDataPropertyName("i_site");
            int colIdxs_dt = dgvRes.GetColumnIndexByDataPropertyName("s_dt");
            int colIdxs_dt_st = dgvRes.GetColumnIndexByDataPropertyName("s_dt_st");
            int colIdxw_code = dgvRes.GetColumnIndexByDataPropertyName("w_code");

            int colIdxi_mo = dgvRes.GetColumnIndexByDataPropertyName("i_mo");
            int colIdxir_pdr = dgvRes.GetColumnIndexByDataPropertyName("ir_pdr");
            int colIdxir_ab1 = dgvRes.GetColumnIndexByDataPropertyName("ir_ab1");
            int colIdxir_sir1 = dgvRes.GetColumnIndexByDataPropertyName("ir_sir1");
            int colIdxir_ab2 = dgvRes.GetColumnIndexByDataPropertyName("ir_ab2");
            int colIdxir_sir2 = dgvRes.GetColumnIndexByDataPropertyName("ir_sir2");
            foreach (DataGridViewRow row in dgvRes.Rows)
            {
                if (Log.CanLogTrace) Log.Trace("TransformINFRES: processing one row...");

                DataGridViewCellCollection cells = row.Cells;
                        
                object h_code = cells[colIdxh_code].Value;
                object p_id = cells[colIdxp_id].Value;
                object i_site = cells[colIdxi_site].Value;
                object s_dt = cells[colIdxs_dt].Value;
                object s_dt_st = cells[colIdxs_dt_st].Value;
                object w_code = cells[colIdxw_code].Value;

                string i_mo = System.Convert.ToString(cells[colIdxi_mo].Value);
                string ir_pdr = System.Convert.ToString(cells[colIdxir_pdr].Value);
                string ir_ab1 = System.Convert.ToString(cells[colIdxir_ab1].Value);
                string ir_sir1 = System.Convert.ToString(cells[colIdxir_sir1].Value);
                string ir_ab2 = System.Convert.ToString(cells[colIdxir_ab2].Value);
                string ir_sir2 = System.Convert.ToString(cells[colIdxir_sir2].Value);

                // A value counts only if it is not null, empty or whitespace. A row with a blank
                // i_mo produces no export row at all. An antibiotic result counts only when both
                // its ab and sir values are present, so ab1 filled with sir1 blank is treated as
                // no first result.
                bool hasNotestResult = !String.IsNullOrWhiteSpace(i_mo);
                bool hasAB1Result = !String.IsNullOrWhiteSpace(ir_ab1) && !String.IsNullOrWhiteSpace(ir_sir1);
                bool hasAB2Result = !String.IsNullOrWhiteSpace(ir_ab2) && !String.IsNullOrWhiteSpace(ir_sir2);

                // Generate _NOTEST if no result
                if (hasNotestResult)
                {
                    // The lambda is created inside the loop and captures this row's values. Each
                    // call copies the current row's keys, i_mo and ir_pdr, and adds one row to
                    // dtExport; only Antibiotic and SIR change between calls.
                    Action<string, string> insertRow = (ir_ab, ir_sir) => {
                        DataRow exportRow = dtExport.NewRow();

                        exportRow["h_code"] = h_code;
                        exportRow["p_id"] = p_id;
                        exportRow["i_site"] = i_site;
                        exportRow["s_dt"] = s_dt;
                        exportRow["s_dt_st"] = s_dt_st;
                        exportRow["w_code"] = w_code;

                        exportRow["ResultIsolate"] = i_mo;
                        exportRow["Antibiotic"] = ir_ab;
                        exportRow["SIR"] = ir_sir;
                        exportRow["PDR"] = ir_pdr;
                    
                        dtExport.Rows.Add(exportRow); 
                    };

                    // The four conditions are mutually exclusive, so exactly one branch runs. Both
                    // pairs present gives two rows in ab1, ab2 order; one pair gives one row;
                    // neither gives one row with Antibiotic _NOTEST and SIR NA. For i_mo X, ab1 A,
                    // sir1 S, ab2 B and a blank sir2, a single row with X, A and S is added.
                    if (hasAB1Result && hasAB2Result)
                    {
                        insertRow(ir_ab1, ir_sir1);
                        insertRow(ir_ab2, ir_sir2);
                    }

                    if (hasAB1Result && !hasAB2Result)
                    {
                        insertRow(ir_ab1, ir_sir1);
                    }

                    if (!hasAB1Result && hasAB2Result)
                    {
                        insertRow(ir_ab2, ir_sir2);
                    }

                    if (!hasAB1Result && !hasAB2Result)
                    {
                        insertRow("_NOTEST", "NA");
                    }
                }
            }
        }
    }
}
