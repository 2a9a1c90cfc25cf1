/*
 * Exports long-term-care survey data to five CSV files, driven by Run in a fixed order. LoadData
 * fills the dataset tables through the table adapters. SetFilters limits the binding sources to
 * the chosen surveys. UpdateData sets constant and reference-mapped column values on the grids and
 * builds the per-antibiotic resistance table. ExportDataToCSV then writes the grids. One success
 * flag is passed by reference through every step, and each step does nothing once it is false. The
 * dataset, adapters, binding sources and grids are public fields that the caller must set before
 * Run, because nothing here creates them.
 */
using QuareDor.Net.Export.HALT;
using QuareDor.Net.Helpers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace QuareDor.Net.Export.HALT
{

    /// <summary>
    ///      Provides all the elements needed to export for JALBETOR TESSy:
    ///      1.HAIHALT.csv                : one row per LTCF of every LTCF survey considered
    ///      2.HAIHALT$RSD.csv            : one row for each resident of every LTCF of every LTCf survey considered
    ///      3.HAIHALT$RSD$AM.csv         : one row per resident of every LTCF of every LTCf survey considered. Antimicrobial usage
    ///      3.$HAIHALT$RSD$INF.csv       : one row per resident of any healthcare setting with a HAI diagnosed. Info about HAI sites.
    ///      4.HAIHALT$RSD$INF$RES.csv    : one row per resident with any microorganism isolate
    ///                                     NOTE: the INF$RES rows are transformed into the INF$RESEXPORT table before the export of 4.HAIHALT$RSD$INF$RES.csv.
    ///
    /// </summary>
    public class TESSy : TESSyBase
    {

        //===================================================== MANDATORY MEMBERS FOLLOW ==================================================
        public List<LTCFSurvey> LTCFSurveys; //@Param: A list with the LTCF surveys to be considered

        /// <summary>
        /// Holds the tables that the adapters fill; HAIHALTRSDINFRESEXPORT has no adapter and gets
        /// its rows only from TransformINFRES.
        /// </summary>
        public QuareDorNetHALTDataSet QuareDorNetHALTDataSet;

        public CustomDataGridView dgvHAIHALT;                   //export HAIHALT
        public CustomDataGridView dgvHAIHALTRSD;                //export HAIHALT_RSD
        public CustomDataGridView dgvHAIHALTRSDAM;              //export HAIHALT_RSDAM
        public CustomDataGridView dgvHAIHALTRSDINF;             //export HAIHALT_RSDINF
        public CustomDataGridView dgvHAIHALTRSDINFRES;          //export HAIHALT_RSDINFRES
        public CustomDataGridView dgvHAIHALTRSDINFRESEXPORT;    //export HAIHALT_RSDINFRESEXPORT = dgvHAIHALT_RSDINFRES transformed to one row per antibiotic
        public QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.HAIHALTTableAdapter taHAIHALT;
        public QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDTableAdapter taHAIHALTRSD;
        public QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDAMTableAdapter taHAIHALTRSDAM;
        public QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDINFTableAdapter taHAIHALTRSDINF;
        public QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.HAIHALTRSDINFRESTableAdapter taHAIHALTRSDINFRES;
        /// <summary>
        /// Five of these get the filter string built in SetFilters; bsHAIHALTRSDINFRESEXPORT is
        /// never filtered here.
        /// </summary>
        public BindingSource bsHAIHALT;
        public BindingSource bsHAIHALTRSD;
        public BindingSource bsHAIHALTRSDAM;
        public BindingSource bsHAIHALTRSDINF;
        public BindingSource bsHAIHALTRSDINFRES;
        public BindingSource bsHAIHALTRSDINFRESEXPORT; //JALBETOR TESSy fields for dgvHAIHALT_RSDINFRESEXPORT are a subset of what is done internally

        //there is no tableadapter for the RESEXPORT table: it is filled from the RES grid

        public string CountryCode = "";
        /// <summary>
        /// Written as a constant into the DataSource column of the HAIHALT grid, just as
        /// CountryCode fills ReportingCountry.
        /// </summary>
        public string TessyDataSource = "";
        /// <summary>
        /// Only traced in Run and not used anywhere else in this class.
        /// </summary>
        public string TessyNetworkId = "";



        /// <summary>
        ///     Performs the export
        /// </summary>
        /// <param name="exportLocation">out param to retrieve the path to the output data files</param>
        /// <returns>ok: all ok / fail: refer to the log</returns>
        public bool Run(out string exportLocation)
        {

            // Each trace is guarded by CanLogTrace, so work such as LTCFSurvey.ListToString is
            // skipped when tracing is off.
            if (Log.CanLogTrace) Log.Trace("TessyPath='{0}'", TessyPath);
            if (Log.CanLogTrace) Log.Trace("LTCFSurveys='{0}'", LTCFSurvey.ListToString(this.LTCFSurveys));
            if (Log.CanLogTrace) Log.Trace("CountryCode='{0}'", CountryCode);
            if (Log.CanLogTrace) Log.Trace("TessyDataSource='{0}'", TessyDataSource);
            if (Log.CanLogTrace) Log.Trace("TessyNetworkId='{0}'", TessyNetworkId);

            // The out parameter gets the NA message first so that it is assigned on every path; it
            // becomes TessyPath only if every step kept success true.
            exportLocation = MSG.GLOBAL.NA;
            // The order matters: filters are set on loaded data, the resistance transform runs in
            // UpdateData before export, and the export writes whatever the earlier steps left in
            // the grids.
            bool success = true;

            this.LoadData(ref success);

            this.SetFilters(ref success);

            this.UpdateData(ref success);

            this.ExportDataToCSV(ref success);

            if (true == success)
                exportLocation = TessyPath;

            return success;
        }


        //*********************************************** LoadData ***********************************************
        /// <summary>
        ///  Load data
        /// </summary>
        private void LoadData(ref bool success)
        {
            // This step is skipped if success is already false; it never sets the flag itself, so
            // an exception from Fill leaves Run uncaught.
            if (true == success)
            {
                using (Log.PushContext("LoadData"))
                {
                    if (Log.CanLogTrace) Log.Trace("Loading the data...");

                    // Fill is called without parameters, so any narrowing to the chosen surveys
                    // comes from the binding-source filters set next.
                    this.taHAIHALT.Fill(this.QuareDorNetHALTDataSet.HAIHALT);
                    this.taHAIHALTRSD.Fill(this.QuareDorNetHALTDataSet.HAIHALTRSD);
                    this.taHAIHALTRSDAM.Fill(this.QuareDorNetHALTDataSet.HAIHALTRSDAM);
                    this.taHAIHALTRSDINF.Fill(this.QuareDorNetHALTDataSet.HAIHALTRSDINF);
                    this.taHAIHALTRSDINFRES.Fill(this.QuareDorNetHALTDataSet.HAIHALTRSDINFRES);
                    //                                             HAIHALTRSDINFRESEXPORT: filled later. 
                    //                                             Initialized only here and not at every nested filter setting cycle
                    this.QuareDorNetHALTDataSet.HAIHALTRSDINFRESEXPORT.Clear();
                }
            }
        }



        //*********************************************** SetFilters ***********************************************


        /// <summary>
        /// Sets the views that shall be attached to the BindingSources
        /// </summary>
        private void SetFilters(ref bool success)
        {
            if (true == success)
            {

                using (Log.PushContext("SetFilters"))
                {

                    if (Log.CanLogTrace) Log.Trace("Setting the filters...");

                    // All five filters receive the same text. For surveys X/d1 and Y/d2 the result
                    // is ((h_code='X') AND ([s_dt_st] = #d1#)) OR ((h_code='Y') AND ([s_dt_st] =
                    // #d2#)).
                    string filterHAIHALT = "";
                    string filterHAIHALTRSD = "";
                    string filterHAIHALTRSDAM = "";
                    string filterHAIHALTRSDINF = "";
                    string filterHAIHALTRSDINFRES = "";

                    // With an empty survey list the loop never runs and every filter stays empty,
                    // and an empty BindingSource filter lets all loaded rows through.
                    for (int i = 0; i < this.LTCFSurveys.Count; i++)
                    {
                        string h_code = LTCFSurveys[i].LTCFCode;
                        DateTime s_dt_st = LTCFSurveys[i].LTCFSurveyStartDate;
                        string dtFilter             = GetFilter_LTCFCode_SurveyStartDate(h_code, s_dt_st, "s_dt_st");
                        filterHAIHALT              += dtFilter;
                        filterHAIHALTRSD           += dtFilter;
                        filterHAIHALTRSDAM         += dtFilter;
                        filterHAIHALTRSDINF        += dtFilter;
                        filterHAIHALTRSDINFRES     += dtFilter;
                        // The join word goes between terms only, so a single survey produces one
                        // bracketed term and no trailing OR.
                        if (i < LTCFSurveys.Count - 1)
                        {
                            filterHAIHALT          += " OR ";
                            filterHAIHALTRSD       += " OR ";
                            filterHAIHALTRSDAM     += " OR ";
                            filterHAIHALTRSDINF    += " OR ";
                            filterHAIHALTRSDINFRES += " OR ";
                        }
                    }
                    if (Log.CanLogTrace) Log.Trace("filterHAIHALT = '{0}'", filterHAIHALT);
                    if (Log.CanLogTrace) Log.Trace("filterHAIHALTRSD = '{0}'", filterHAIHALTRSD);
                    if (Log.CanLogTrace) Log.Trace("filterHAIHALTRSDAM = '{0}'", filterHAIHALTRSDAM);
                    if (Log.CanLogTrace) Log.Trace("filterHAIHALTRSDINF = '{0}'", filterHAIHALTRSDINF);
                    if (Log.CanLogTrace) Log.Trace("filterHAIHALTRSDINFRES = '{0}'", filterHAIHALTRSDINFRES);

                    // Assigning Filter makes each binding source expose only rows that match one
                    // of the survey code/date pairs.
                    this.bsHAIHALT.Filter = filterHAIHALT;
                    this.bsHAIHALTRSD.Filter = filterHAIHALTRSD;
                    this.bsHAIHALTRSDAM.Filter = filterHAIHALTRSDAM;
                    this.bsHAIHALTRSDINF.Filter = filterHAIHALTRSDINF;
                    this.bsHAIHALTRSDINFRES.Filter = filterHAIHALTRSDINFRES;

                }
            }
        }
        /// <summary>
        /// Builds one DataColumn filter term. The code column is fixed as h_code, while the date
        /// column name is passed in and set in brackets. Single quotes in the code are doubled so
        /// they stay inside the string literal; for example O'K becomes 'O''K'. The date sits
        /// between # delimiters in the format chosen by Dates. A null code formats as empty text,
        /// giving h_code=''.
        /// </summary>
        private string GetFilter_LTCFCode_SurveyStartDate(string ltcfCode, DateTime dateStart, string colDateStart)
        {
            string escapedCode = ltcfCode == null ? null : ltcfCode.Replace("'", "''");
            return string.Format("((h_code='{0}') AND ([{1}] = #{2}#))", escapedCode, colDateStart, Dates.ToStringBindingSourceFilterDateFormat(dateStart));
        }



        //*********************************************** UpdateData ***********************************************
        /// <summary>
        /// Sets values for columns and map references
        /// </summary>
        private void UpdateData(ref bool success)
        {
            // Each call configures a grid column through TESSyBase helpers. Strings that start
            // with COMPUTE: are passed to SetColumnVal in the same way as plain constants such as
            // HAIHALT.
            if (true == success)
            {
                #region dgvHAIHALT

                //Set the refcolumn that are referred and need mapping
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "AMPolCommittee");
                // Each of these HAIHALT columns goes through the same YNUNK reference mapping, one
                // call per column.
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "AMPolDataConsump");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "AMPolFbConsump");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "AMPolFormulary");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "AMPolMicrobSample");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "AMPolNone");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "AMPolPermission");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "AMPolPharmacist");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "AMPolResProfile");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "AMPolTrainApproUse");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "AMPolWritGuide");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPCareProt");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPDisinfSteril");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPFbSurvRes");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPFlu");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPHHFollowUp");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPIsolPrecaut");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPMDRO");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPNone");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPOutbreak");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPProcFollowUp");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPTrainingMed");
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPTrainingNurs");

                //Set values for dgvHAIHALT that are not taken from Ralravo
                TESSyBase.SetColumnVal(this.dgvHAIHALT, "RecordId", "COMPUTE:LTCFId-DateOfLTCFStartPPS");
                // These constants are the same for every HAIHALT row; ReportingCountry and
                // DataSource come from the public fields set before Run.
                TESSyBase.SetColumnVal(this.dgvHAIHALT, "RecordType", "HAIHALT");
                TESSyBase.SetColumnVal(this.dgvHAIHALT, "RecordTypeVersion", "3");
                TESSyBase.SetColumnVal(this.dgvHAIHALT, "ReportingCountry", CountryCode);
                TESSyBase.SetColumnVal(this.dgvHAIHALT, "Status", "NEW/UPDATE");
                TESSyBase.SetColumnVal(this.dgvHAIHALT, "Subject", "HAIHALT");
                TESSyBase.SetColumnVal(this.dgvHAIHALT, "DataSource", TessyDataSource);
                // TaskICPCOVID19 gets the same YNUNK mapping as the other TaskICP columns but is
                // mapped after the constant values.
                TESSyBase.MapRefColumnYNUNK(this.dgvHAIHALT, "TaskICPCOVID19");


                // These two columns use MapRefColumnUNKYN, a different helper from the YNUNK
                // mapping used for the rest of this grid.
                TESSyBase.MapRefColumnUNKYN(this.dgvHAIHALT, "ICProtGIInfections");
                TESSyBase.MapRefColumnUNKYN(this.dgvHAIHALT, "ICProtRTInfections");

                #endregion

                #region dgvHAIHALT_RSD
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSD, "RecordId", "COMPUTE:h_code-s_dt_st+ResidentId");
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSD, "RecordType", "HAIHALT$RSD");
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSD, "ParentId", "COMPUTE:h_code-s_dt_st");
                #endregion

                #region dgvHAIHALT_RSD_AM
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSDAM, "RecordId", "COMPUTE:h_code-s_dt_st+p_id+ATCCode");
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSDAM, "RecordType", "HAIHALT$RSD$AM");
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSDAM, "ParentId", "COMPUTE:h_code-s_dt_st+p_id");

                // The route and ATC code values are mapped against the named reference tables
                // rather than a fixed Y/N set.
                TESSyBase.MapRefColumn(this.dgvHAIHALTRSDAM, "AMRoute", "tbl_amu_admin_route");
                TESSyBase.MapRefColumn(this.dgvHAIHALTRSDAM, "ATCCode", "tbl_amu_antimic_code");
                #endregion

                #region dgvHAIHALT_RSD_INF
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSDINF, "RecordId", "COMPUTE:h_code-s_dt_st+p_id+InfectionSite+InfectionSiteComment");
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSDINF, "RecordType", "HAIHALT$RSD$INF");
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSDINF, "ParentId", "COMPUTE:h_code-s_dt_st+p_id");
                #endregion

                #region dgvHAIHALT_RSD_INF_RES
                // The RES grid gets record values here but is never exported itself; its rows feed
                // the EXPORT grid through TransformINFRES, and that grid is the one written as
                // file 4.
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSDINFRES, "RecordId", "COMPUTE:h_code-p_id+i_site");
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSDINFRES, "RecordType", "HAIHALT$RSD$INF$RES");
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSDINFRES, "ParentId", "COMPUTE:h_code-p_id+i_site");
                #endregion

                #region dgvHAIHALT_RSD_INF_RES_EXPORT

                // Appends the per-antibiotic rows to the export table. LoadData clears that table
                // once per Run, so each export starts from an empty table before these rows are
                // added.
                TransformINFRES(this.QuareDorNetHALTDataSet.HAIHALTRSDINFRESEXPORT, dgvHAIHALTRSDINFRES, dgvHAIHALTRSDINFRESEXPORT);

                // These values are set after the transform, once the export rows exist.
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSDINFRESEXPORT, "RecordType", "HAIHALT$RSD$INF$RES");
                // Antibiotic is the last part of the key, so two rows from one isolate tested with
                // two antibiotics still get different RecordId texts.
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSDINFRESEXPORT, "RecordId", "COMPUTE:h_code-s_dt_st+p_id+i_site+i_site_other+ResultIsolate+Antibiotic");
                TESSyBase.SetColumnVal(this.dgvHAIHALTRSDINFRESEXPORT, "ParentId", "COMPUTE:h_code-s_dt_st+p_id+i_site+i_site_other");

                //if SIR is U > get it changed into UNK
                TESSyBase.ReMapToValue(dgvHAIHALTRSDINFRESEXPORT, "SIR", "U", "UNK");
                #endregion  //dgvHAIHALT_RSD_INF_RES_EXPORT
            }
        }


        /// <summary>
        /// Gives the base class its key column names. w_code and w_s_dt appear only here and are
        /// not used by the filters in this class.
        /// </summary>
        protected override string[] GetKeys()
        {
            return new string[] { "h_code", "s_dt_st", "w_code", "w_s_dt" };
        }

        /// <summary>
        /// The base class reads the output folder through this override; Run reports the same
        /// TessyPath as the export location.
        /// </summary>
        protected override string GetTESSyPath()
        {
            return TessyPath;
        }



        //*********************************************** ExportDataToCSV ***********************************************
        /// <summary>
        /// Exports the data to the CSV files
        /// </summary>
        /// <param name="success">[in/out] By ref bool success true/false</param>
        private void ExportDataToCSV(ref bool success)
        {
            // Each ExportGridToCSV call receives success by reference, so a failed file leaves the
            // flag false. The fourth file is taken from the EXPORT grid, not from the RES grid.
            if (true == success)
            {
                using (Log.PushContext("ExportData"))
                {
                    if (Log.CanLogTrace) Log.Trace("Exporting the data...");

                    this.ExportGridToCSV(ref success, this.dgvHAIHALT, "1.HAIHALT.csv", false);
                    this.ExportGridToCSV(ref success, this.dgvHAIHALTRSD, "2.HAIHALT$RSD.csv", false);
                    this.ExportGridToCSV(ref success, this.dgvHAIHALTRSDAM, "3.HAIHALT$RSD$AM.csv", false);
                    this.ExportGridToCSV(ref success, this.dgvHAIHALTRSDINF, "3.$HAIHALT$RSD$INF.csv", false);
                    this.ExportGridToCSV(ref success, this.dgvHAIHALTRSDINFRESEXPORT, "4.HAIHALT$RSD$INF$RES.csv", false);
                }
            }
        }



        /// <summary>
        /// Turns each RES grid row that has a microorganism into one or two rows of dtExport, one
        /// per antibiotic result. Rows with no antibiotic result get a single _NOTEST row. The
        /// dgvResExport argument is not read in this method.
        /// </summary>
        private static void TransformINFRES(DataTable dtExport, CustomDataGridView dgvRes, CustomDataGridView dgvResExport)
        {
            if (Log.CanLogTrace) Log.Trace("Entering TransformINFRES...");

            //dgvRes is read-only: let's read the values with internal indices
            int idxHCode = dgvRes.GetColumnIndexByDataPropertyName("h_code");
            // Column positions are looked up once by DataPropertyName before the loop, so every
            // row is read by index.
            int idxPId = dgvRes.GetColumnIndexByDataPropertyName("p_id");
            int idxISite = dgvRes.GetColumnIndexByDataPropertyName("i_site");
            int idxISiteOther = dgvRes.GetColumnIndexByDataPropertyName("i_site_other");
            int idxStartDate = dgvRes.GetColumnIndexByDataPropertyName("s_dt_st");
            int idxIMO = dgvRes.GetColumnIndexByDataPropertyName("i_mo");
            int idxPDR = dgvRes.GetColumnIndexByDataPropertyName("ir_pdr");
            int idxAB1 = dgvRes.GetColumnIndexByDataPropertyName("ir_ab1");
            int idxSIR1 = dgvRes.GetColumnIndexByDataPropertyName("ir_sir1");
            int idxAB2 = dgvRes.GetColumnIndexByDataPropertyName("ir_ab2");
            int idxSIR2 = dgvRes.GetColumnIndexByDataPropertyName("ir_sir2");
            
            // Reads every row of the RES grid as it currently stands, adding to whatever dtExport
            // already holds.
            foreach (DataGridViewRow row in dgvRes.Rows)
            {
                if (Log.CanLogTrace) Log.Trace("TransformINFRES: processing one row...");
                DataGridViewCellCollection rcolls = row.Cells;
                object h_code = rcolls[idxHCode].Value;
                object p_id = rcolls[idxPId].Value;
                object i_site = rcolls[idxISite].Value;
                object i_site_other = rcolls[idxISiteOther].Value;
                // The start date is stored as yyyy-MM-dd text, not as a DateTime, in the export
                // row's s_dt_st.
                string s_dt_st = Convert.ToDateTime(rcolls[idxStartDate].Value).ToString("yyyy-MM-dd");
                // Convert.ToString gives an empty string for null and DBNull, so blank cells count
                // as not set in the checks below.
                string i_mo = Convert.ToString(rcolls[idxIMO].Value);
                string ir_pdr = Convert.ToString(rcolls[idxPDR].Value);
                string ir_ab1 = Convert.ToString(rcolls[idxAB1].Value);
                string ir_sir1 = Convert.ToString(rcolls[idxSIR1].Value);
                string ir_ab2 = Convert.ToString(rcolls[idxAB2].Value);
                string ir_sir2 = Convert.ToString(rcolls[idxSIR2].Value);
                // bRowIsEmpty is true when i_mo holds non-blank text; rows with no microorganism
                // produce no export row at all.
                bool bRowIsEmpty = false == string.IsNullOrWhiteSpace(i_mo);
                // An antibiotic counts only when both its name and its SIR value are non-blank; a
                // name with no SIR is treated as absent.
                bool bAb1IsSet = false == string.IsNullOrWhiteSpace(ir_ab1) && false == string.IsNullOrWhiteSpace(ir_sir1);
                bool bAb2IsSet = false == string.IsNullOrWhiteSpace(ir_ab2) && false == string.IsNullOrWhiteSpace(ir_sir2);
                // The lambda captures this row's values. Each call adds one row in which only
                // Antibiotic and SIR differ, while keys, ResultIsolate and PDR are copied from the
                // source row.
                Action<string, string> AddAntibioticsKeys = (ir_ab, ir_sir) =>
                {
                    // Every column named below must exist in dtExport, or the DataRow indexer
                    // throws.
                    DataRow a = dtExport.NewRow();
                    a["h_code"] = h_code;
                    a["p_id"] = p_id;
                    a["i_site"] = i_site;
                    a["i_site_other"] = i_site_other;
                    a["s_dt_st"] = s_dt_st;
                    a["ResultIsolate"] = i_mo;
                    a["Antibiotic"] = ir_ab;
                    a["SIR"] = ir_sir;
                    a["PDR"] = ir_pdr;
                    dtExport.Rows.Add(a);

                };
                //A microorganism is reported
                if (true == bRowIsEmpty)
                {
                    //Is test performed with 2 antibiotics
                    if (true == bAb1IsSet && true == bAb2IsSet)
                    {
                        // With i_mo set: if both antibiotics are set, two rows are added. If only
                        // the first is set, say ab1 X with SIR S, one row is added with Antibiotic
                        // X and SIR S; the second alone works the same way. If neither is set, one
                        // row is added with Antibiotic _NOTEST and SIR NA.
                        AddAntibioticsKeys(ir_ab1, ir_sir1);
                        AddAntibioticsKeys(ir_ab2, ir_sir2);
                    }
                    else
                    {
                        //Is test performed with 1 antibiotic
                        if (true == bAb1IsSet && false == bAb2IsSet)
                            AddAntibioticsKeys(ir_ab1, ir_sir1);

                        //Is test performed with 2nd antibiotic only
                        if (false == bAb1IsSet && true == bAb2IsSet)
                            AddAntibioticsKeys(ir_ab2, ir_sir2);

                        //Is no test performed at all
                        if (false == bAb1IsSet && false == bAb2IsSet)
                            AddAntibioticsKeys("_NOTEST", "NA");
                    }//else
                }
            }//foreach

        }

    }
}
