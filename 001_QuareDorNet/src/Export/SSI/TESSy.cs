/*
 * Builds export data from a dataset for one of two protocols, chosen by SSIProtocol ("STD" or
 * "LIGHT"), and either writes it to numbered CSV files or hands it over as tables in an
 * AnalysisContext. Run and RunForAnalysis use the same pipeline: LoadData fills the protocol's
 * dataset tables, SetFilters narrows the binding sources to the selected hospital surveys, and
 * UpdateData stamps constant and composed key columns onto the grids. UpdateData also splits each
 * resistance row into one row per antibiotic. The last step exports the grids. One success flag is
 * passed by ref through every step, and each step does nothing once it is false. A protocol string
 * other than the two handled leaves every step idle while the flag stays true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;

using QuareDor.Net;
using QuareDor.Net.Helpers;
using QuareDor.Net.Export.SSI;
using QuareDor.Net.Analysis.SSI;


namespace QuareDor.Net.Export.SSI
{
    public class TESSy : TESSyBase
    {
        /// <summary>
        /// Surveys whose rows are kept by the binding-source filters; each entry gives a hospital
        /// code and a survey start date. Null or empty keeps every row.
        /// </summary>
        public List<HospitalSurvey> HospitalSurveys;

        /// <summary>
        /// Written as the ReportingCountry value of the header grid of either protocol.
        /// </summary>
        public string CountryCode = "";

        /// <summary>
        /// Written as the DataSource value of the header grid of either protocol.
        /// </summary>
        public string TessyDataSource = "";

        /// <summary>
        /// Written as the NetworkId value of the header grid of either protocol.
        /// </summary>
        public string TessyNetworkId = "";

        /// <summary>
        /// Compared with "STD" and "LIGHT" using ordinal, case-sensitive string equality, so "std"
        /// or a value with trailing spaces matches neither branch anywhere in this class.
        /// </summary>
        public string SSIProtocol = "";

        #region ###### Simulated Attributes, Grids, Adapters, and BindingSources ######

        /// <summary>
        /// Holds the tables filled by the adapters below, plus the two EXPORT tables that are
        /// cleared in LoadData and rebuilt row by row in TransformINFRES.
        /// </summary>
        public QuareDorNetSSIDataSet QuareDorNetSSIDataSet;

        /// <summary>
        /// Standard-protocol grids that UpdateData writes into and the export step reads from; the
        /// EXPORT grid shows the rows that TransformINFRES adds to the HAISSIOPINFRESEXPORT table.
        /// </summary>
        public CustomDataGridView dgvHAISSI;
        public CustomDataGridView dgvHAISSIOP;
        public CustomDataGridView dgvHAISSIIND;
        public CustomDataGridView dgvHAISSIOPINF;
        public CustomDataGridView dgvHAISSIOPINFRES;
        public CustomDataGridView dgvHAISSIOPINFRESEXPORT;

        /// <summary>
        /// Light-protocol counterparts of the standard grids, used in the same way.
        /// </summary>
        public CustomDataGridView dgvHAISSILIGHT;
        public CustomDataGridView dgvHAISSILIGHTIND;
        public CustomDataGridView dgvHAISSILIGHTOPCAT;
        public CustomDataGridView dgvHAISSILIGHTOPCATINF;
        public CustomDataGridView dgvHAISSILIGHTOPCATINFRES;
        public CustomDataGridView dgvHAISSILIGHTOPCATINFRESEXPORT;

        /// <summary>
        /// Each adapter fills the matching dataset table in LoadData; the EXPORT tables have no
        /// adapter because they are built in code.
        /// </summary>
        public QuareDorNetSSIDataSetTableAdapters.HAISSITableAdapter taHAISSI;
        public QuareDorNetSSIDataSetTableAdapters.HAISSIOPTableAdapter taHAISSIOP;
        public QuareDorNetSSIDataSetTableAdapters.HAISSIINDTableAdapter taHAISSIIND;
        public QuareDorNetSSIDataSetTableAdapters.HAISSIOPINFTableAdapter taHAISSIOPINF;
        public QuareDorNetSSIDataSetTableAdapters.HAISSIOPINFRESTableAdapter taHAISSIOPINFRES;

        /// <summary>
        /// Light-protocol adapters, used only when SSIProtocol is "LIGHT".
        /// </summary>
        public QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTTableAdapter taHAISSILIGHT;
        public QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTINDTableAdapter taHAISSILIGHTIND;
        public QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTOPCATTableAdapter taHAISSILIGHTOPCAT;
        public QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTOPCATINFTableAdapter taHAISSILIGHTOPCATINF;
        public QuareDorNetSSIDataSetTableAdapters.HAISSILIGHTOPCATINFRESTableAdapter taHAISSILIGHTOPCATINFRES;

        /// <summary>
        /// SetFilters assigns a Filter to each of these except the EXPORT ones, whose tables
        /// already hold only rows derived from the filtered resistance grid.
        /// </summary>
        public BindingSource bsHAISSI;
        public BindingSource bsHAISSIOP;
        public BindingSource bsHAISSIIND;
        public BindingSource bsHAISSIOPINF;
        public BindingSource bsHAISSIOPINFRES;
        public BindingSource bsHAISSIOPINFRESEXPORT;

        /// <summary>
        /// Light-protocol binding sources, filtered the same way as the standard ones.
        /// </summary>
        public BindingSource bsHAISSILIGHT;
        public BindingSource bsHAISSILIGHTIND;
        public BindingSource bsHAISSILIGHTOPCAT;
        public BindingSource bsHAISSILIGHTOPCATINF;
        public BindingSource bsHAISSILIGHTOPCATINFRES;
        public BindingSource bsHAISSILIGHTOPCATINFRESEXPORT;

        #endregion ###### Simulated Attributes, Grids, Adapters, and BindingSources ######


        #region Methods

        /////////////////////////
        // Methods  /////////////* *****************
        /////////////////////////


        /// <summary>
        /// Execute the TESSy operation!
        /// </summary>
        /// <returns>
        /// Return true if succesful; false otherwise. 
        /// </returns>
        public bool Run(out string exportLocation)
        {
            // Traces every input before any work, so a failed run can be matched to the settings
            // it was given.
            if (Log.CanLogTrace) Log.Trace("TessyPath='{0}'", TessyPath);
            if (Log.CanLogTrace) Log.Trace("HospitalSurveys='{0}'", HospitalSurvey.ListToString(HospitalSurveys));
            if (Log.CanLogTrace) Log.Trace("CountryCode='{0}'", CountryCode);
            if (Log.CanLogTrace) Log.Trace("TessyDataSource='{0}'", TessyDataSource);
            if (Log.CanLogTrace) Log.Trace("TessyNetworkId='{0}'", TessyNetworkId);
            if (Log.CanLogTrace) Log.Trace("SSIProtocol='{0}'", SSIProtocol);

            // Gives the out parameter a value on every path; it stays the NA text unless all steps
            // succeed.
            exportLocation = MSG.GLOBAL.NA;

            // No step in this class sets the flag to false itself; it is handed to the base-class
            // export helpers, and every step first checks it and skips its work once it is false.
            bool success = true;

            LoadData(ref success);

            // Must come before UpdateData, because TransformINFRES reads only the rows the
            // filtered grid shows.
            SetFilters(ref success);

            UpdateData(ref success);

            // Runs last so the CSV files contain the columns UpdateData has just set.
            ExportDataToCSV(ref success);


            if (success)
            {
                // Reports the same path that GetTESSyPath returns to the base class.
                exportLocation = TessyPath;
            }


            return success;
        }

        /// <summary>
        /// Execute the TESSy operation!
        /// </summary>
        /// <returns>
        /// Return true if succesful; false otherwise. 
        /// </returns>
        /// 
        public bool RunForAnalysis(out AnalysisContext context)
        {
            // Same input trace as Run, so both entry points log identically.
            if (Log.CanLogTrace) Log.Trace("TessyPath='{0}'", TessyPath);
            if (Log.CanLogTrace) Log.Trace("HospitalSurveys='{0}'", HospitalSurvey.ListToString(HospitalSurveys));
            if (Log.CanLogTrace) Log.Trace("CountryCode='{0}'", CountryCode);
            if (Log.CanLogTrace) Log.Trace("TessyDataSource='{0}'", TessyDataSource);
            if (Log.CanLogTrace) Log.Trace("TessyNetworkId='{0}'", TessyNetworkId);
            if (Log.CanLogTrace) Log.Trace("SSIProtocol='{0}'", SSIProtocol);

            bool success = true;

            // The same order as Run, so the analysis tables only hold the selected surveys, or all
            // of them when none are given.
            LoadData(ref success);

            SetFilters(ref success);

            UpdateData(ref success);

            // Returns a null context only if success is already false when export starts;
            // otherwise a new context is filled with the chosen protocol's tables.
            context = ExportDataForAnalysis(ref success);

            return success;
        }

        /// <summary>
        /// Call the Table Adapter C.R.U.D. methods to load the dataset tables.
        /// </summary>
        private void LoadData(ref bool success)
        {
            // Only the chosen protocol's tables are touched; the other protocol's tables stay as
            // they were.
            if (success)
            {
                using (Log.PushContext("LoadData"))
                {
                    if (Log.CanLogTrace) Log.Trace("Loading the data...");

                    ////////////////
                    // Standard : //
                    ////////////////
                    if ("STD" == this.SSIProtocol)
                    {
                        // Each Fill loads the whole table; narrowing to the selected surveys
                        // happens later through the binding-source filters, not in the query.
                        this.taHAISSI.Fill(this.QuareDorNetSSIDataSet.HAISSI);

                        this.taHAISSIOP.Fill(this.QuareDorNetSSIDataSet.HAISSIOP);

                        this.taHAISSIIND.Fill(this.QuareDorNetSSIDataSet.HAISSIIND);

                        this.taHAISSIOPINF.Fill(this.QuareDorNetSSIDataSet.HAISSIOPINF);

                        this.taHAISSIOPINFRES.Fill(this.QuareDorNetSSIDataSet.HAISSIOPINFRES);

                        // Needed because TransformINFRES only appends rows, so a second run on the
                        // same object would otherwise repeat every export row.
                        this.QuareDorNetSSIDataSet.HAISSIOPINFRESEXPORT.Clear();
                    }


                    /////////////
                    // Light : //
                    /////////////
                    if ("LIGHT" == this.SSIProtocol)
                    {
                        this.taHAISSILIGHT.Fill(this.QuareDorNetSSIDataSet.HAISSILIGHT);

                        this.taHAISSILIGHTIND.Fill(this.QuareDorNetSSIDataSet.HAISSILIGHTIND);

                        this.taHAISSILIGHTOPCAT.Fill(this.QuareDorNetSSIDataSet.HAISSILIGHTOPCAT);

                        this.taHAISSILIGHTOPCATINF.Fill(this.QuareDorNetSSIDataSet.HAISSILIGHTOPCATINF);

                        this.taHAISSILIGHTOPCATINFRES.Fill(this.QuareDorNetSSIDataSet.HAISSILIGHTOPCATINFRES);

                        // Same reason as the standard export table: it is rebuilt by appending in
                        // TransformINFRES.
                        this.QuareDorNetSSIDataSet.HAISSILIGHTOPCATINFRESEXPORT.Clear();
                    }
                }
            }
        }


        /// <summary>
        /// Set the filtering for the binding sources!
        /// </summary>
        private void SetFilters(ref bool success)
        {
            // All ten filter strings are built whatever the protocol, but only the five of the
            // chosen protocol are logged and applied below.
            if (success)
            {
                using (Log.PushContext("SetFilters"))
                {
                    if (Log.CanLogTrace) Log.Trace("Setting the filters...");


                    ////////////////
                    // Standard : //
                    ////////////////
                    string filterHAISSI = "";

                    string filterHAISSIOP = "";

                    string filterHAISSIIND = "";

                    string filterHAISSIOPINF = "";
                    
                    string filterHAISSIOPINFRES = "";

                    /////////////
                    // Light : //
                    /////////////
                    string filterHAISSILIGHT = "";

                    string filterHAISSILIGHTIND = "";

                    string filterHAISSILIGHTOPCAT = "";

                    string filterHAISSILIGHTOPCATINF = "";

                    string filterHAISSILIGHTOPCATINFRES = "";


                    // Joins one clause per survey with " OR ". For example, two surveys give "(A)
                    // OR (B)" with no trailing operator. A null or empty survey list leaves every
                    // filter as "", and an empty BindingSource filter shows all rows.
                    for (int i = 0; i < (this.HospitalSurveys?.Count ?? 0); i++)
                    {
                        // The hospital code and survey start date together are the same key pair
                        // that GetKeys reports.
                        string hospitalCode = this.HospitalSurveys[i].HospitalCode;
                        DateTime dateStart = this.HospitalSurveys[i].HospitalSurveyStartDate;

                        // Every table gets the identical clause, so all five tables of a protocol
                        // show rows from the same set of surveys.
                        string filterX = GetFilter_HospitalCode_SurveyStartDate(hospitalCode, dateStart, "h_dt_st");


                        // Standard : //
                        filterHAISSI += filterX;
                        filterHAISSIOP += filterX;
                        filterHAISSIIND += filterX;
                        filterHAISSIOPINF += filterX;
                        filterHAISSIOPINFRES += filterX;

                        // Light : //
                        filterHAISSILIGHT += filterX;
                        filterHAISSILIGHTIND += filterX;
                        filterHAISSILIGHTOPCAT += filterX;
                        filterHAISSILIGHTOPCATINF += filterX;
                        filterHAISSILIGHTOPCATINFRES += filterX;


                        // Adds the separator only between clauses; with three surveys the result
                        // is "(A) OR (B) OR (C)".
                        if (i < this.HospitalSurveys.Count - 1)
                        {
                            // Standard : //
                            filterHAISSI += " OR ";
                            filterHAISSIOP += " OR ";
                            filterHAISSIIND += " OR ";
                            filterHAISSIOPINF += " OR ";
                            filterHAISSIOPINFRES += " OR ";

                            // Light : //
                            filterHAISSILIGHT += " OR ";
                            filterHAISSILIGHTIND += " OR ";
                            filterHAISSILIGHTOPCAT += " OR ";
                            filterHAISSILIGHTOPCATINF += " OR ";
                            filterHAISSILIGHTOPCATINFRES += " OR ";
                        }
                    }


                    ///////////////////////
                    // Store the filter: //
                    ///////////////////////
                    if ("STD" == this.SSIProtocol)
                    {
                        // Traced only for the chosen protocol, though the light strings are built
                        // either way.
                        if (Log.CanLogTrace) Log.Trace("filterHAISSI = '{0}'", filterHAISSI);
                        if (Log.CanLogTrace) Log.Trace("filterHAISSIOP = '{0}'", filterHAISSIOP);
                        if (Log.CanLogTrace) Log.Trace("filterHAISSIIND = '{0}'", filterHAISSIIND);
                        if (Log.CanLogTrace) Log.Trace("filterHAISSIOPINF = '{0}'", filterHAISSIOPINF);
                        if (Log.CanLogTrace) Log.Trace("filterHAISSIOPINFRES = '{0}'", filterHAISSIOPINFRES);
                    }

                    if ("LIGHT" == this.SSIProtocol)
                    {
                        if (Log.CanLogTrace) Log.Trace("filterHAISSILIGHT = '{0}'", filterHAISSILIGHT);
                        if (Log.CanLogTrace) Log.Trace("filterHAISSILIGHTIND = '{0}'", filterHAISSILIGHTIND);
                        if (Log.CanLogTrace) Log.Trace("filterHAISSILIGHTOPCAT = '{0}'", filterHAISSILIGHTOPCAT);
                        if (Log.CanLogTrace) Log.Trace("filterHAISSILIGHTOPCATINF = '{0}'", filterHAISSILIGHTOPCATINF);
                        if (Log.CanLogTrace) Log.Trace("filterHAISSILIGHTOPCATINFRES = '{0}'", filterHAISSILIGHTOPCATINFRES);
                    }
                    

                    ////////////////
                    // Standard : //
                    ////////////////
                    if ("STD" == this.SSIProtocol)
                    {
                        // A BindingSource over a DataTable uses DataColumn expression syntax here,
                        // the same syntax the clause builder writes.
                        bsHAISSI.Filter = filterHAISSI;

                        bsHAISSIOP.Filter = filterHAISSIOP;

                        bsHAISSIIND.Filter = filterHAISSIIND;

                        bsHAISSIOPINF.Filter = filterHAISSIOPINF;

                        bsHAISSIOPINFRES.Filter = filterHAISSIOPINFRES;
                    }


                    /////////////
                    // Light : //
                    /////////////
                    if ("LIGHT" == this.SSIProtocol)
                    {
                        // Setting these changes which rows the light grids show, which is what
                        // UpdateData and the export step then read.
                        bsHAISSILIGHT.Filter = filterHAISSILIGHT;

                        bsHAISSILIGHTIND.Filter = filterHAISSILIGHTIND;

                        bsHAISSILIGHTOPCAT.Filter = filterHAISSILIGHTOPCAT;

                        bsHAISSILIGHTOPCATINF.Filter = filterHAISSILIGHTOPCATINF;

                        bsHAISSILIGHTOPCATINFRES.Filter = filterHAISSILIGHTOPCATINFRES;
                    }

                }
            }
        }


        /// <summary>
        /// Get the filter based on hospitalCode and surveyStartDate !
        /// </summary>
        /// <param name="hospitalCode">hospital code</param>
        /// <param name="dateStart">survey start date</param>
        /// <param name="colDateStart">name of the survey start date column</param>
        /// <returns>
        /// Return the filter; otherwise, "" if not found.
        /// </returns>
        private string GetFilter_HospitalCode_SurveyStartDate(string hospitalCode, DateTime dateStart, string colDateStart)
        {
            // Doubling single quotes keeps a code such as O'B as a literal inside the quoted
            // string instead of ending it; a null code becomes '' and matches only empty codes.
            string escapedHospitalCode = (hospitalCode ?? "").Replace("'", "''");
            // For code "H1" and column "h_dt_st" this gives "((h_code='H1') AND ([h_dt_st] =
            // #...#))". The brackets allow any column name, and the # marks enclose a date literal
            // whose text comes from the Dates helper.
            return string.Format("((h_code='{0}') AND ([{1}] = #{2}#))", escapedHospitalCode, colDateStart, Dates.ToStringBindingSourceFilterDateFormat(dateStart));
        }


        /// <summary>
        /// Update the TESSy data!
        /// </summary>
        private void UpdateData(ref bool success)
        {
            // Values beginning with "COMPUTE:" list column names joined by '*' and '-'; all other
            // values are literal constants. A child's ParentId string always equals its parent
            // level's RecordId string, so the CSV levels link up.
            if (success)
            {
                ////////////////
                // Standard : //
                ////////////////
                if ("STD" == this.SSIProtocol)
                {
                    // HAISSI – Header

                    SetColumnVal(this.dgvHAISSI, "RecordId", "COMPUTE:h_code*h_dt_st");
                    // The header key is the survey key pair, h_code*h_dt_st, which is also the
                    // ParentId of every level-2 table.
                    SetColumnVal(this.dgvHAISSI, "RecordType", "HAISSI");
                    SetColumnVal(this.dgvHAISSI, "RecordTypeVersion", "5");
                    SetColumnVal(this.dgvHAISSI, "Subject", "HAISSI");
                    SetColumnVal(this.dgvHAISSI, "DataSource", TessyDataSource);
                    SetColumnVal(this.dgvHAISSI, "ReportingCountry", CountryCode);
                    SetColumnVal(this.dgvHAISSI, "DateUsedForStatistics", "COMPUTE:h_dt_st");
                    SetColumnVal(this.dgvHAISSI, "Status", "NEW/UPDATE");
                    SetColumnVal(this.dgvHAISSI, "NetworkId", TessyNetworkId);
                    SetColumnVal(this.dgvHAISSI, "HospitalLocation", "UNK");

                    // HAISSI$IND – CO-PRIMARY 
                    SetColumnVal(this.dgvHAISSIIND, "RecordId", "COMPUTE:h_code*h_dt_st-hi_operation_code-hi_code_indicator");
                    SetColumnVal(this.dgvHAISSIIND, "RecordType", "HAISSI$IND");
                    SetColumnVal(this.dgvHAISSIIND, "ParentId", "COMPUTE:h_code*h_dt_st");

                    // HAISSI$OP – OPERATIONS
                    SetColumnVal(this.dgvHAISSIOP, "RecordId", "COMPUTE:h_code*h_dt_st-p_id-op_id");
                    SetColumnVal(this.dgvHAISSIOP, "RecordType", "HAISSI$OP");
                    SetColumnVal(this.dgvHAISSIOP, "ParentId", "COMPUTE:h_code*h_dt_st");

                    // HAISSI$OP$INF – CO-PRIMARY DATASET
                    SetColumnVal(this.dgvHAISSIOPINF, "RecordId", "COMPUTE:h_code*h_dt_st-p_id-op_id-i_type*i_ons_dt");
                    SetColumnVal(this.dgvHAISSIOPINF, "RecordType", "HAISSI$OP$INF");
                    SetColumnVal(this.dgvHAISSIOPINF, "ParentId", "COMPUTE:h_code*h_dt_st-p_id-op_id");

                    // HAISSI$OP$INF$RES – CO-PRIMARY DATASET
                    TransformINFRES(this.QuareDorNetSSIDataSet.HAISSIOPINFRESEXPORT, this.dgvHAISSIOPINFRES, this.dgvHAISSIOPINFRESEXPORT);
                    // Appending ResultIsolate and Antibiotic keeps keys distinct when one
                    // infection row expands into two antibiotic rows.
                    SetColumnVal(this.dgvHAISSIOPINFRESEXPORT, "RecordId", "COMPUTE:h_code*h_dt_st-p_id-op_id-i_type*i_ons_dt-ResultIsolate-Antibiotic");
                    SetColumnVal(this.dgvHAISSIOPINFRESEXPORT, "RecordType", "HAISSI$OP$INF$RES");
                    SetColumnVal(this.dgvHAISSIOPINFRESEXPORT, "ParentId", "COMPUTE:h_code*h_dt_st-p_id-op_id-i_type*i_ons_dt");
                }


                /////////////
                // Light : //
                /////////////
                if ("LIGHT" == this.SSIProtocol)
                {
                    // HAISSILIGHT – Header

                    SetColumnVal(this.dgvHAISSILIGHT, "RecordId", "COMPUTE:h_code*h_dt_st");
                    SetColumnVal(this.dgvHAISSILIGHT, "RecordType", "HAISSILIGHT");
                    // The light header is versioned "4", while the standard header uses "5".
                    SetColumnVal(this.dgvHAISSILIGHT, "RecordTypeVersion", "4");
                    SetColumnVal(this.dgvHAISSILIGHT, "Subject", "HAISSI");
                    SetColumnVal(this.dgvHAISSILIGHT, "DataSource", TessyDataSource);
                    SetColumnVal(this.dgvHAISSILIGHT, "ReportingCountry", CountryCode);
                    SetColumnVal(this.dgvHAISSILIGHT, "DateUsedForStatistics", "COMPUTE:h_dt_st");
                    SetColumnVal(this.dgvHAISSILIGHT, "Status", "NEW/UPDATE");
                    SetColumnVal(this.dgvHAISSILIGHT, "NetworkId", TessyNetworkId);
                    SetColumnVal(this.dgvHAISSILIGHT, "HospitalLocation", "UNK");

                    // HAISSILIGHT$IND – CO-PRIMARY DATASET 
                    SetColumnVal(this.dgvHAISSILIGHTIND, "RecordId", "COMPUTE:h_code*h_dt_st-hi_operation_code-hi_code_indicator");
                    SetColumnVal(this.dgvHAISSILIGHTIND, "RecordType", "HAISSILIGHT$IND");
                    SetColumnVal(this.dgvHAISSILIGHTIND, "ParentId", "COMPUTE:h_code*h_dt_st");

                    // HAISSILIGHT$OPCAT – OPERATIONS (AGGREGATED BY OPERATION CATEGORY)
                    ReMapToValue(this.dgvHAISSILIGHTOPCAT, "w_code", " ", "NOWARD");
                    // The operation-category key is built from ward, operation code and
                    // denominator start date under the survey key, rather than from p_id and
                    // op_id.
                    SetColumnVal(this.dgvHAISSILIGHTOPCAT, "RecordId", "COMPUTE:h_code*h_dt_st-w_code-w_deno_operation_code*w_deno_dt_st");
                    SetColumnVal(this.dgvHAISSILIGHTOPCAT, "RecordType", "HAISSILIGHT$OPCAT");
                    SetColumnVal(this.dgvHAISSILIGHTOPCAT, "ParentId", "COMPUTE:h_code*h_dt_st");

                    // HAISSILIGHT$OPCAT$INF – CO-PRIMARY DATASET
                    SetColumnVal(this.dgvHAISSILIGHTOPCATINF, "RecordId", "COMPUTE:h_code*h_dt_st-p_id-op_id-i_type");
                    SetColumnVal(this.dgvHAISSILIGHTOPCATINF, "RecordType", "HAISSILIGHT$OPCAT$INF");

                    // HAISSILIGHT$OPCAT$INF$RES – CO-PRIMARY DATASET
                    TransformINFRES(this.QuareDorNetSSIDataSet.HAISSILIGHTOPCATINFRESEXPORT, this.dgvHAISSILIGHTOPCATINFRES, this.dgvHAISSILIGHTOPCATINFRESEXPORT);
                    SetColumnVal(this.dgvHAISSILIGHTOPCATINFRESEXPORT, "RecordId", "COMPUTE:h_code*h_dt_st-p_id-op_id-i_type-ResultIsolate-Antibiotic");
                    SetColumnVal(this.dgvHAISSILIGHTOPCATINFRESEXPORT, "RecordType", "HAISSILIGHT$OPCAT$INF$RES");
                    SetColumnVal(this.dgvHAISSILIGHTOPCATINFRESEXPORT, "ParentId", "COMPUTE:h_code*h_dt_st-p_id-op_id-i_type");
                }
            }
        }


        /// <summary>
        /// For TESSy, the data source will require information about the keys for the data source that was selected!
        /// </summary>
        /// <remarks>
        /// You can overide this in the subclass to return a different value if needed!
        /// </remarks>
        protected override string[] GetKeys()
        {
            // The survey key pair, matching the two columns used in the binding-source filter
            // clauses.
            string[] keys = { "h_code", "h_dt_st" };
            return keys;
        }

        protected override string GetTESSyPath()
        {
            // The same path that Run returns through exportLocation on success.
            return TessyPath;
        }

        private void ExportDataToCSV(ref bool success)
        {
            // Writes five files for the chosen protocol; the number prefix gives the level, with 1
            // for the header, 2 for its direct children, 3 for infections and 4 for resistance
            // rows.
            if (success)
            {
                using (Log.PushContext("ExportData"))
                {
                    if (Log.CanLogTrace) Log.Trace("Exporting the data...");


                    ////////////////
                    // Standard : //
                    ////////////////
                    if ("STD" == this.SSIProtocol)
                    {
                        using (Log.PushContext("Standard"))
                        {
                            ExportGridToCSV(ref success, this.dgvHAISSI, "1.HAISSI.csv", false);

                            // The OP and IND files both carry prefix 2 because both use the header
                            // key as their ParentId.
                            ExportGridToCSV(ref success, this.dgvHAISSIOP, "2.HAISSI$OP.csv", false);

                            ExportGridToCSV(ref success, this.dgvHAISSIIND, "2.HAISSI$IND.csv", false);

                            ExportGridToCSV(ref success, this.dgvHAISSIOPINF, "3.HAISSI$OP$INF.csv", false);

                            // Exports the grid of split per-antibiotic rows, not the raw
                            // resistance grid.
                            ExportGridToCSV(ref success, this.dgvHAISSIOPINFRESEXPORT, "4.HAISSI$OP$INF$RES.csv", false);
                        }
                    }


                    /////////////
                    // Light : //
                    /////////////
                    if ("LIGHT" == this.SSIProtocol)
                    {
                        using (Log.PushContext("Light"))  
                        {
                            ExportGridToCSV(ref success, this.dgvHAISSILIGHT, "1.HAISSILIGHT.csv", false);

                            ExportGridToCSV(ref success, this.dgvHAISSILIGHTIND, "2.HAISSILIGHT$IND.csv", false);

                            // OPCAT shares prefix 2 with IND because both are direct children of
                            // the light header.
                            ExportGridToCSV(ref success, this.dgvHAISSILIGHTOPCAT, "2.HAISSILIGHT$OPCAT.csv", false);

                            ExportGridToCSV(ref success, this.dgvHAISSILIGHTOPCATINF, "3.HAISSILIGHT$OPCAT$INF.csv", false);

                            // As in the standard branch, the split export grid is written, not the
                            // raw resistance grid.
                            ExportGridToCSV(ref success, this.dgvHAISSILIGHTOPCATINFRESEXPORT, "4.HAISSILIGHT$OPCAT$INF$RES.csv", false);
                        }
                    }

                }
            }
        }


        private AnalysisContext ExportDataForAnalysis(ref bool success)
        {
            // Stays null only when the earlier steps left success false.
            AnalysisContext context = null;

            if (success)
            {
                using (Log.PushContext("ExportDataForAnalysis"))
                {
                    // Only the dt fields of the chosen protocol are assigned; the other protocol's
                    // fields are left unset on the new context.
                    context = new AnalysisContext();

                    if (Log.CanLogTrace) Log.Trace("Exporting the data for analysis...");


                    ////////////////
                    // Standard : //
                    ////////////////
                    if ("STD" == this.SSIProtocol)
                    {
                        using (Log.PushContext("Standard"))
                        {
                            ExportGridToTableForAnalysis(ref success, this.dgvHAISSI, out context.dtHAISSI);

                            ExportGridToTableForAnalysis(ref success, this.dgvHAISSIOP, out context.dtHAISSIOP);

                            ExportGridToTableForAnalysis(ref success, this.dgvHAISSIIND, out context.dtHAISSIIND);

                            ExportGridToTableForAnalysis(ref success, this.dgvHAISSIOPINF, out context.dtHAISSIOPINF);

                            // Hands over the split per-antibiotic rows, matching what the CSV
                            // export writes for level 4.
                            ExportGridToTableForAnalysis(ref success, this.dgvHAISSIOPINFRESEXPORT, out context.dtHAISSIOPINFRESEXPORT);
                        }
                    }


                    /////////////
                    // Light : //
                    /////////////
                    if ("LIGHT" == this.SSIProtocol)
                    {
                        using (Log.PushContext("Light"))
                        {
                            ExportGridToTableForAnalysis(ref success, this.dgvHAISSILIGHT, out context.dtHAISSILIGHT);

                            ExportGridToTableForAnalysis(ref success, this.dgvHAISSILIGHTIND, out context.dtHAISSILIGHTIND);

                            ExportGridToTableForAnalysis(ref success, this.dgvHAISSILIGHTOPCAT, out context.dtHAISSILIGHTOPCAT);

                            ExportGridToTableForAnalysis(ref success, this.dgvHAISSILIGHTOPCATINF, out context.dtHAISSILIGHTOPCATINF);

                            // The light counterpart of the standard level-4 table.
                            ExportGridToTableForAnalysis(ref success, this.dgvHAISSILIGHTOPCATINFRESEXPORT, out context.dtHAISSILIGHTOPCATINFRESEXPORT);
                        }
                    }

                }
            }


            return context;
        }


        /// <summary>
        /// Split each resistance row (up to two antibiotics per isolate) into one export row per antibiotic!
        /// </summary>
        /// <param name="dtExport">table receiving the export rows</param>
        /// <param name="dgvRes">grid holding the resistance rows</param>
        /// <param name="dgvResExport">grid bound to the export table</param>
        private static void TransformINFRES(DataTable dtExport, CustomDataGridView dgvRes, CustomDataGridView dgvResExport)
        {
            // Used by both protocols; the caller passes the protocol's export table together with
            // the raw and export grids.
            if (Log.CanLogTrace) Log.Trace("Entering TransformINFRES...");

            // Indexes are looked up by bound property name, so the method does not depend on the
            // order of the grid's columns.
            int colHCode = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "h_code");
            int colPId = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "p_id");
            int colOpId = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "op_id");
            int colIType = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "i_type");
            int colIOnsDt = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "i_ons_dt");
            int colHDtSt = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "h_dt_st");
            int colWCode = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "w_code");
            int colIMo = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "i_mo");
            int colIrPdr = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "ir_pdr");
            int colIrAb1 = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "ir_ab1");
            int colIrSir1 = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "ir_sir1");
            int colIrAb2 = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "ir_ab2");
            int colIrSir2 = Extensions.GetColumnIndexByDataPropertyName(dgvRes, "ir_sir2");

            // Works on the rows the grid currently shows, so it depends on the binding-source
            // filter set before it.
            foreach (DataGridViewRow row in dgvRes.Rows)
            {
                // One trace line per visible row.
                if (Log.CanLogTrace) Log.Trace("TransformINFRES: processing one row...");

                DataGridViewCellCollection cells = row.Cells;

                // Key values are kept as objects, so they are copied into the export row with
                // their original types, DBNull included.
                object hCode = cells[colHCode].Value;
                object pId = cells[colPId].Value;
                object opId = cells[colOpId].Value;
                object iType = cells[colIType].Value;
                object iOnsDt = cells[colIOnsDt].Value;
                object hDtSt = cells[colHDtSt].Value;
                object wCode = cells[colWCode].Value;

                // Convert.ToString turns null and DBNull into "", so empty cells take the same
                // path as blank text below.
                string microorganism = Convert.ToString(cells[colIMo].Value);
                string pdr = Convert.ToString(cells[colIrPdr].Value);
                string antibiotic1 = Convert.ToString(cells[colIrAb1].Value);
                string sir1 = Convert.ToString(cells[colIrSir1].Value);
                string antibiotic2 = Convert.ToString(cells[colIrAb2].Value);
                string sir2 = Convert.ToString(cells[colIrSir2].Value);

                // Text made only of whitespace counts as absent.
                bool hasMicroorganism = !string.IsNullOrWhiteSpace(microorganism);
                // A pair counts only when both the antibiotic and its SIR result are present; an
                // antibiotic with a blank SIR is treated as untested.
                bool hasFirst = !string.IsNullOrWhiteSpace(antibiotic1) && !string.IsNullOrWhiteSpace(sir1);
                bool hasSecond = !string.IsNullOrWhiteSpace(antibiotic2) && !string.IsNullOrWhiteSpace(sir2);

                // A row with no microorganism produces no export row at all.
                if (hasMicroorganism)
                {
                    // Each call appends one row that repeats the source row's keys, microorganism
                    // and PDR value, varying only Antibiotic and SIR.
                    Action<string, string> addExportRow = (antibiotic, sir) =>
                    {
                        DataRow exportRow = dtExport.NewRow();
                        exportRow["h_code"] = hCode;
                        exportRow["p_id"] = pId;
                        exportRow["op_id"] = opId;
                        exportRow["i_type"] = iType;
                        exportRow["i_ons_dt"] = iOnsDt;
                        exportRow["h_dt_st"] = hDtSt;
                        exportRow["w_code"] = wCode;
                        exportRow["ResultIsolate"] = microorganism;
                        exportRow["Antibiotic"] = antibiotic;
                        exportRow["SIR"] = sir;
                        exportRow["PDR"] = pdr;
                        dtExport.Rows.Add(exportRow);
                    };

                    // The four conditions are mutually exclusive, so exactly one branch runs. For
                    // example, antibiotic1 and sir1 set, antibiotic2 set but sir2 blank, gives
                    // hasFirst true and hasSecond false, so one row is added.
                    if (hasFirst && hasSecond)
                    {
                        addExportRow(antibiotic1, sir1);
                        addExportRow(antibiotic2, sir2);
                    }

                    // Only the first pair is complete, so only it is exported.
                    if (hasFirst && !hasSecond)
                    {
                        addExportRow(antibiotic1, sir1);
                    }

                    // The second pair is exported alone when only it is complete; its position as
                    // second does not matter.
                    if (!hasFirst && hasSecond)
                    {
                        addExportRow(antibiotic2, sir2);
                    }

                    if (!hasFirst && !hasSecond)
                    {
                        // Neither pair is complete, so one placeholder row keeps the isolate in
                        // the export with Antibiotic "_NOTEST" and SIR "NA".
                        addExportRow("_NOTEST", "NA");
                    }
                }
            }
        }
        #endregion Methods
    }
}
