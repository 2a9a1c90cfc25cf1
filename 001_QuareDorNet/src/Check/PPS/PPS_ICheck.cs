/*
 * Loads a hospital survey (PPS) database and runs a data check over it behind the ICheck
 * interface. Init builds two typed DataSets, one for the collected survey tables and one for the
 * reference lookup tables. It gives each table a BindingSource and a table adapter, fills every
 * table from the database, and then builds a CheckProcessor from both datasets and the caller's UI
 * controls. Run hands the work to that processor, so Init must come first. The message level and
 * UI-update flag live in Utils.PPS.LocalSettings, and the processor reads them through delegates
 * rather than stored copies.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace QuareDor.Net.Check.PPS {
    /// <summary>
    /// Holds one BindingSource and one typed table adapter per table, in two parallel groups: the
    /// collected-data group bound to dsData and the reference group bound to dsReference.
    /// </summary>
    public class PPS_ICheck : ICheck, IDisposable {
        /// <summary>
        /// Stays null until the end of Init; Run dereferences it, so Run before Init throws a
        /// NullReferenceException.
        /// </summary>
        private CheckProcessor CheckProcessor;

        /// <summary>
        /// Collected survey tables (hospital, ward, denominators, patients, antimicrobial use,
        /// infections and their results). Filled once in Init and passed to CheckProcessor.
        /// </summary>
        private QuareDorNetPPSDataSet dsData;
        /// <summary>
        /// Lookup tables used to validate the collected data. Filled once in Init and passed to
        /// CheckProcessor together with dsData.
        /// </summary>
        private ReferencePPSDataSet dsReference;

        /// <summary>
        /// Binding sources over dsData, one per table. Each is tied to its table by a DataMember
        /// string that must match the table name in the typed dataset.
        /// </summary>
        private BindingSource bsTbl_hosp;
        private BindingSource bsTbl_hosp_data;
        private BindingSource bsTbl_hosp_data_collectors;
        private BindingSource bsTbl_ward;
        private BindingSource bsTbl_ward_den1;
        private BindingSource bsTbl_ward_den2;
        private BindingSource bsTbl_pats;
        private BindingSource bsTbl_amu;
        private BindingSource bsTbl_hai;
        private BindingSource bsTbl_hai_res;

        /// <summary>
        /// Typed adapters that load each dsData table from the database. Each has the same table
        /// suffix as the matching binding source above.
        /// </summary>
        private QuareDorNetPPSDataSetTableAdapters.tbl_hospTableAdapter taTbl_hosp;
        private QuareDorNetPPSDataSetTableAdapters.tbl_hosp_dataTableAdapter taTbl_hosp_data;
        private QuareDorNetPPSDataSetTableAdapters.tbl_hosp_data_collectorsTableAdapter taTbl_hosp_data_collectors;
        private QuareDorNetPPSDataSetTableAdapters.tbl_wardTableAdapter taTbl_ward;
        private QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter taTbl_ward_den1;
        private QuareDorNetPPSDataSetTableAdapters.tbl_ward_den2TableAdapter taTbl_ward_den2;
        private QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter taTbl_pats;
        private QuareDorNetPPSDataSetTableAdapters.tbl_amuTableAdapter taTbl_amu;
        private QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter taTbl_hai;
        private QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter taTbl_hai_res;


        /// <summary>
        /// Binding sources over dsReference, one per lookup table. They follow the same naming
        /// pairing as the dsData group.
        /// </summary>
        private BindingSource bsTbl_hosp_data_h_prot_pps;
        private BindingSource bsTbl_pats_p_has_amu;
        private BindingSource bsTbl_pats_p_has_hai;
        private BindingSource bsTbl_pats_w_conspec;
        private BindingSource bsTbl_ward_den2_w_conspec;
        private BindingSource bsTbl_ward_den1_w_spec;
        private BindingSource bsTbl_gender;
        private BindingSource bsTbl_ward_den1_w_procedure_review_am;
        private BindingSource bsTbl_hosp_data_h_procedure_review_am;
        private BindingSource bsTbl_hosp_data_h_v_prim_h_prot_pps;
        private BindingSource bsTbl_ward_den1_w_v_timing;
        private BindingSource bsTbl_ward_den1_w_v_included;

        /// <summary>
        /// Adapters that fill the dsReference lookup tables in Init.
        /// </summary>
        private ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter taTbl_hosp_data_h_prot_pps;
        private ReferencePPSDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter taTbl_pats_p_has_amu;
        private ReferencePPSDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter taTbl_pats_p_has_hai;
        private ReferencePPSDataSetTableAdapters.tbl_pats_w_conspecTableAdapter taTbl_pats_w_conspec;
        private ReferencePPSDataSetTableAdapters.tbl_ward_den2_w_conspecTableAdapter taTbl_ward_den2_w_conspec;
        private ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter taTbl_ward_den1_w_spec;
        private ReferencePPSDataSetTableAdapters.tbl_genderTableAdapter taTbl_gender;
        private ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_procedure_review_amTableAdapter taTbl_ward_den1_w_procedure_review_am;
        private ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_procedure_review_amTableAdapter taTbl_hosp_data_h_procedure_review_am;
        private ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_prim_h_prot_ppsTableAdapter taTbl_hosp_data_h_v_prim_h_prot_pps;
        private ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_timingTableAdapter taTbl_ward_den1_w_v_timing;
        private ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_includedTableAdapter taTbl_ward_den1_w_v_included;



        /// <summary>
        /// Builds and fills both datasets, then wires the check engine. Every Fill runs
        /// synchronously, so any database error propagates out of this method before CheckProcessor
        /// is assigned, and a later Run would then fail. The components container becomes the owner
        /// of every BindingSource created here. The UI controls are not used here; they are only
        /// handed through to CheckProcessor.
        /// </summary>
        void ICheck.Init(IContainer components, CustomButtonWithImage btnCheck, CustomLabel lblResultErrors, CustomLabel lblResultWarnings, CustomLabel lblResultSuccess, CustomTextBox txtErrors, CustomTextBox txtWarnings, CustomTextBox txtSuccesses, CustomRichTextBox txtLog) {
            // IncludeSchema means the dataset carries its schema along with its data if it is
            // serialized.
            this.dsData = new QuareDorNetPPSDataSet {
                DataSetName = "QuareDorNetPPSDataSet",
                SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema
            };
            this.dsReference = new ReferencePPSDataSet {
                DataSetName = "ReferencePPSDataSet",
                SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema
            };
            // Passing the container registers each BindingSource with it, so disposing the
            // container also disposes these components.
            this.bsTbl_hosp = new BindingSource(components);
            this.bsTbl_hosp_data = new BindingSource(components);
            this.bsTbl_hosp_data_collectors = new BindingSource(components);
            this.bsTbl_ward = new BindingSource(components);
            this.bsTbl_ward_den1 = new BindingSource(components);
            this.bsTbl_ward_den2 = new BindingSource(components);
            this.bsTbl_pats = new BindingSource(components);
            this.bsTbl_amu = new BindingSource(components);
            this.bsTbl_hai = new BindingSource(components);
            this.bsTbl_hai_res = new BindingSource(components);
            this.taTbl_hosp = new QuareDorNetPPSDataSetTableAdapters.tbl_hospTableAdapter();
            this.taTbl_hosp_data = new QuareDorNetPPSDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            this.taTbl_hosp_data_collectors = new QuareDorNetPPSDataSetTableAdapters.tbl_hosp_data_collectorsTableAdapter();
            this.taTbl_ward = new QuareDorNetPPSDataSetTableAdapters.tbl_wardTableAdapter();
            this.taTbl_ward_den1 = new QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter();
            this.taTbl_ward_den2 = new QuareDorNetPPSDataSetTableAdapters.tbl_ward_den2TableAdapter();
            this.taTbl_pats = new QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter();
            this.taTbl_amu = new QuareDorNetPPSDataSetTableAdapters.tbl_amuTableAdapter();
            this.taTbl_hai = new QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter();
            this.taTbl_hai_res = new QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter();

            // Each DataMember names a table inside the DataSource assigned next; the string has to
            // match the table name in dsData for the binding to resolve.
            this.bsTbl_hosp.DataMember = "tbl_hosp";
            this.bsTbl_hosp_data.DataMember = "tbl_hosp_data";
            this.bsTbl_hosp_data_collectors.DataMember = "tbl_hosp_data_collectors";
            this.bsTbl_ward.DataMember = "tbl_ward";
            this.bsTbl_ward_den1.DataMember = "tbl_ward_den1";
            this.bsTbl_ward_den2.DataMember = "tbl_ward_den2";
            this.bsTbl_pats.DataMember = "tbl_pats";
            this.bsTbl_amu.DataMember = "tbl_amu";
            this.bsTbl_hai.DataMember = "tbl_hai";
            this.bsTbl_hai_res.DataMember = "tbl_hai_res";
            // The datasets were created at the top of Init, so every binding source here points at
            // a live, still-empty dsData.
            this.bsTbl_hosp.DataSource = this.dsData;
            this.bsTbl_hosp_data.DataSource = this.dsData; ;
            this.bsTbl_hosp_data_collectors.DataSource = this.dsData;
            this.bsTbl_ward.DataSource = this.dsData;
            this.bsTbl_ward_den1.DataSource = this.dsData;
            this.bsTbl_ward_den2.DataSource = this.dsData;
            this.bsTbl_pats.DataSource = this.dsData;
            this.bsTbl_amu.DataSource = this.dsData;
            this.bsTbl_hai.DataSource = this.dsData;
            this.bsTbl_hai_res.DataSource = this.dsData;
            // With ClearBeforeFill set, Fill empties the target table before loading, so rows are
            // replaced rather than appended if a table is ever filled again.
            this.taTbl_hosp.ClearBeforeFill = true;
            this.taTbl_hosp_data.ClearBeforeFill = true;
            this.taTbl_hosp_data_collectors.ClearBeforeFill = true;
            this.taTbl_ward.ClearBeforeFill = true;
            this.taTbl_ward_den1.ClearBeforeFill = true;
            this.taTbl_ward_den2.ClearBeforeFill = true;
            this.taTbl_pats.ClearBeforeFill = true;
            this.taTbl_amu.ClearBeforeFill = true;
            this.taTbl_hai.ClearBeforeFill = true;
            this.taTbl_hai_res.ClearBeforeFill = true;
            // Each Fill issues its own query, which means ten round trips for the collected-data
            // group. The rows land in dsData, and CheckProcessor reads that dataset.
            this.taTbl_hosp.Fill(this.dsData.tbl_hosp);
            this.taTbl_hosp_data.Fill(this.dsData.tbl_hosp_data);
            this.taTbl_hosp_data_collectors.Fill(this.dsData.tbl_hosp_data_collectors);
            this.taTbl_ward.Fill(this.dsData.tbl_ward);
            this.taTbl_ward_den1.Fill(this.dsData.tbl_ward_den1);
            this.taTbl_ward_den2.Fill(this.dsData.tbl_ward_den2);
            this.taTbl_pats.Fill(this.dsData.tbl_pats);
            this.taTbl_amu.Fill(this.dsData.tbl_amu);
            this.taTbl_hai.Fill(this.dsData.tbl_hai);
            this.taTbl_hai_res.Fill(this.dsData.tbl_hai_res);



            // The reference group repeats the same steps (create, bind, set ClearBeforeFill, fill)
            // against dsReference.
            this.bsTbl_hosp_data_h_prot_pps = new BindingSource(components);
            this.bsTbl_pats_p_has_amu = new BindingSource(components);
            this.bsTbl_pats_p_has_hai = new BindingSource(components);
            this.bsTbl_pats_w_conspec = new BindingSource(components);
            this.bsTbl_ward_den2_w_conspec = new BindingSource(components);
            this.bsTbl_ward_den1_w_spec = new BindingSource(components);
            this.bsTbl_gender = new BindingSource(components);
            this.bsTbl_ward_den1_w_procedure_review_am = new BindingSource(components);
            this.bsTbl_hosp_data_h_procedure_review_am = new BindingSource(components);
            this.bsTbl_hosp_data_h_v_prim_h_prot_pps = new BindingSource(components);
            this.bsTbl_ward_den1_w_v_timing = new BindingSource(components);
            this.bsTbl_ward_den1_w_v_included = new BindingSource(components);

            this.taTbl_hosp_data_h_prot_pps = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter();
            this.taTbl_pats_p_has_amu = new ReferencePPSDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter();
            this.taTbl_pats_p_has_hai = new ReferencePPSDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter();
            this.taTbl_pats_w_conspec = new ReferencePPSDataSetTableAdapters.tbl_pats_w_conspecTableAdapter();
            this.taTbl_ward_den2_w_conspec = new ReferencePPSDataSetTableAdapters.tbl_ward_den2_w_conspecTableAdapter();
            this.taTbl_ward_den1_w_spec = new ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter();
            this.taTbl_gender = new ReferencePPSDataSetTableAdapters.tbl_genderTableAdapter();
            this.taTbl_ward_den1_w_procedure_review_am = new ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_procedure_review_amTableAdapter();
            this.taTbl_hosp_data_h_procedure_review_am = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_procedure_review_amTableAdapter();
            this.taTbl_hosp_data_h_v_prim_h_prot_pps = new ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_v_prim_h_prot_ppsTableAdapter();
            this.taTbl_ward_den1_w_v_timing = new ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_timingTableAdapter();
            this.taTbl_ward_den1_w_v_included = new ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_v_includedTableAdapter();

            // Table names must match the tables defined in ReferencePPSDataSet, just as in the
            // dsData group.
            this.bsTbl_hosp_data_h_prot_pps.DataMember = "tbl_hosp_data_h_prot_pps";
            this.bsTbl_pats_p_has_amu.DataMember = "tbl_pats_p_has_amu";
            this.bsTbl_pats_p_has_hai.DataMember = "tbl_pats_p_has_hai";
            this.bsTbl_pats_w_conspec.DataMember = "tbl_pats_w_conspec";
            this.bsTbl_ward_den2_w_conspec.DataMember = "tbl_ward_den2_w_conspec";
            this.bsTbl_ward_den1_w_spec.DataMember = "tbl_ward_den1_w_spec";
            this.bsTbl_gender.DataMember = "tbl_gender";
            this.bsTbl_ward_den1_w_procedure_review_am.DataMember = "tbl_ward_den1_w_procedure_review_am";
            this.bsTbl_hosp_data_h_procedure_review_am.DataMember = "tbl_hosp_data_h_procedure_review_am";
            this.bsTbl_hosp_data_h_v_prim_h_prot_pps.DataMember = "tbl_hosp_data_h_v_prim_h_prot_pps";
            this.bsTbl_ward_den1_w_v_timing.DataMember = "tbl_ward_den1_w_v_timing";
            this.bsTbl_ward_den1_w_v_included.DataMember = "tbl_ward_den1_w_v_included";
            this.bsTbl_hosp_data_h_prot_pps.DataSource = this.dsReference;
            this.bsTbl_pats_p_has_amu.DataSource = this.dsReference;
            this.bsTbl_pats_p_has_hai.DataSource = this.dsReference;
            this.bsTbl_pats_w_conspec.DataSource = this.dsReference;
            this.bsTbl_ward_den2_w_conspec.DataSource = this.dsReference;
            this.bsTbl_ward_den1_w_spec.DataSource = this.dsReference;
            this.bsTbl_gender.DataSource = this.dsReference;
            this.bsTbl_ward_den1_w_procedure_review_am.DataSource = this.dsReference;
            this.bsTbl_hosp_data_h_procedure_review_am.DataSource = this.dsReference;
            this.bsTbl_hosp_data_h_v_prim_h_prot_pps.DataSource = this.dsReference;
            this.bsTbl_ward_den1_w_v_timing.DataSource = this.dsReference;
            this.bsTbl_ward_den1_w_v_included.DataSource = this.dsReference;
            // Replaces rather than appends rows on each fill of the reference tables.
            this.taTbl_hosp_data_h_prot_pps.ClearBeforeFill = true;
            this.taTbl_pats_p_has_amu.ClearBeforeFill = true;
            this.taTbl_pats_p_has_hai.ClearBeforeFill = true; ;
            this.taTbl_pats_w_conspec.ClearBeforeFill = true;
            this.taTbl_ward_den2_w_conspec.ClearBeforeFill = true;
            this.taTbl_ward_den1_w_spec.ClearBeforeFill = true;
            this.taTbl_gender.ClearBeforeFill = true;
            this.taTbl_ward_den1_w_procedure_review_am.ClearBeforeFill = true;
            this.taTbl_hosp_data_h_procedure_review_am.ClearBeforeFill = true;
            this.taTbl_hosp_data_h_v_prim_h_prot_pps.ClearBeforeFill = true;
            this.taTbl_ward_den1_w_v_timing.ClearBeforeFill = true;
            this.taTbl_ward_den1_w_v_included.ClearBeforeFill = true;

            // Fills run in the reverse of the declaration order above, each into its own table of
            // dsReference. All twelve complete before CheckProcessor is built.
            this.taTbl_ward_den1_w_v_included.Fill(this.dsReference.tbl_ward_den1_w_v_included);
            this.taTbl_ward_den1_w_v_timing.Fill(this.dsReference.tbl_ward_den1_w_v_timing);
            this.taTbl_hosp_data_h_v_prim_h_prot_pps.Fill(this.dsReference.tbl_hosp_data_h_v_prim_h_prot_pps);
            this.taTbl_hosp_data_h_procedure_review_am.Fill(this.dsReference.tbl_hosp_data_h_procedure_review_am); ;
            this.taTbl_ward_den1_w_procedure_review_am.Fill(this.dsReference.tbl_ward_den1_w_procedure_review_am);
            this.taTbl_gender.Fill(this.dsReference.tbl_gender);
            this.taTbl_ward_den1_w_spec.Fill(this.dsReference.tbl_ward_den1_w_spec);
            this.taTbl_ward_den2_w_conspec.Fill(this.dsReference.tbl_ward_den2_w_conspec); ;
            this.taTbl_pats_w_conspec.Fill(this.dsReference.tbl_pats_w_conspec);
            this.taTbl_pats_p_has_hai.Fill(this.dsReference.tbl_pats_p_has_hai);
            this.taTbl_pats_p_has_amu.Fill(this.dsReference.tbl_pats_p_has_amu);
            this.taTbl_hosp_data_h_prot_pps.Fill(this.dsReference.tbl_hosp_data_h_prot_pps);

            // Built last so it receives datasets that are already populated. The two lambdas cast
            // this to ICheck because the getters are explicit interface implementations and cannot
            // be called on the class directly. Because delegates are passed instead of values, a
            // setting changed later through the setters is seen whenever the processor next
            // invokes them.
            this.CheckProcessor = new CheckProcessor(
                this.dsData, this.dsReference,
                btnCheck,
                lblResultErrors, lblResultWarnings, lblResultSuccess,
                txtErrors, txtWarnings, txtSuccesses,
                txtLog,
                () => ((ICheck)this).GetCheckMessagesLevel(), () => ((ICheck)this).GetCheckUpdateUI());
        }

        /// <summary>
        /// Works on the data loaded during Init; nothing is refilled here, so database changes made
        /// after Init are not seen unless Init runs again.
        /// </summary>
        void ICheck.Run() {
            this.CheckProcessor.DoCheck();
        }

        /// <summary>
        /// Reads the shared setting each time it is called; CheckProcessor reaches it through the
        /// delegate built in Init.
        /// </summary>
        string ICheck.GetCheckMessagesLevel() {
            return Utils.PPS.LocalSettings.CheckMessagesLevel;
        }

        /// <summary>
        /// Writes the shared setting. CheckProcessor's next call through its delegate returns this
        /// new value.
        /// </summary>
        void ICheck.SetCheckMessagesLevel(string checkMessagesLevel) {
            Utils.PPS.LocalSettings.CheckMessagesLevel = checkMessagesLevel;
        }

        /// <summary>
        /// Reads the shared UI-update flag on every call. CheckProcessor gets it through the second
        /// delegate passed in Init.
        /// </summary>
        bool ICheck.GetCheckUpdateUI() {
            return Utils.PPS.LocalSettings.CheckUpdateUI;
        }

        /// <summary>
        /// Writes the shared flag, which the processor picks up through its delegate the next time
        /// it asks.
        /// </summary>
        void ICheck.SetCheckUpdateUI(bool checkUpdateUI) {
            Utils.PPS.LocalSettings.CheckUpdateUI = checkUpdateUI;
        }


        /// <summary>
        /// Disposes the ten binding sources and ten table adapters of the dsData group, in
        /// declaration order. The fields are only assigned in Init, so calling this before Init
        /// throws a NullReferenceException on the first line.
        /// </summary>
        public void Dispose() {
            this.bsTbl_hosp.Dispose();
            this.bsTbl_hosp_data.Dispose();
            this.bsTbl_hosp_data_collectors.Dispose();
            this.bsTbl_ward.Dispose();
            this.bsTbl_ward_den1.Dispose();
            this.bsTbl_ward_den2.Dispose();
            this.bsTbl_pats.Dispose();
            this.bsTbl_amu.Dispose();
            this.bsTbl_hai.Dispose();
            this.bsTbl_hai_res.Dispose();
            this.taTbl_hosp.Dispose();
            this.taTbl_hosp_data.Dispose();
            this.taTbl_hosp_data_collectors.Dispose();
            this.taTbl_ward.Dispose();
            this.taTbl_ward_den1.Dispose();
            this.taTbl_ward_den2.Dispose();
            this.taTbl_pats.Dispose();
            this.taTbl_amu.Dispose();
            this.taTbl_hai.Dispose();
            this.taTbl_hai_res.Dispose();
        }
    }
}
