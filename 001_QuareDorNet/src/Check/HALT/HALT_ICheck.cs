/*
 * Loads the check data into two typed data sets and hands them to a CheckProcessor that runs the
 * check and writes its results to the supplied controls. Init builds both data sets, binds one
 * BindingSource to each table and fills every table through its table adapter. It then creates the
 * processor. Run only forwards to that processor, so Init has to be called first. The messages
 * level and the update-UI flag live in Utils.HALT.LocalSettings, and the processor reads them
 * through callbacks.
 */
using QuareDor.Net.Helpers;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace QuareDor.Net.Check.HALT
{
    public class HALT_ICheck : ICheck, IDisposable
    {
        #region Data members

        /// <summary>
        /// Stays null until Init assigns it at the end of its setup, so Run depends on Init having
        /// completed.
        /// </summary>
        private CheckProcessor CheckProcessor;

        #endregion
        #region Main code
        /// <summary>
        /// Holds the tables filled by the QuareDorNetHALTDataSetTableAdapters adapters, and is
        /// passed to the CheckProcessor as its first data set.
        /// </summary>
        private QuareDorNetHALTDataSet dsData;
        /// <summary>
        /// Holds the tables filled by the ReferenceHALTDataSetTableAdapters adapters, and is passed
        /// to the CheckProcessor as its second data set.
        /// </summary>
        private ReferenceHALTDataSet dsReference;

        /// <summary>
        /// Each of these binding sources is tied to one table of dsData by its DataMember name.
        /// </summary>
        private System.Windows.Forms.BindingSource bsTbl_hosp;
        private System.Windows.Forms.BindingSource bsTbl_hosp_data;
        private System.Windows.Forms.BindingSource bsTbl_ward;
        private System.Windows.Forms.BindingSource bsTbl_ward_den1;
        private System.Windows.Forms.BindingSource bsTbl_pats;
        private System.Windows.Forms.BindingSource bsTbl_amu;
        private System.Windows.Forms.BindingSource bsTbl_hai;
        private System.Windows.Forms.BindingSource bsTbl_hai_res;

        /// <summary>
        /// One adapter per dsData table; Init fills each table through the adapter that matches it.
        /// </summary>
        private QuareDorNetHALTDataSetTableAdapters.tbl_hospTableAdapter taTbl_hosp;
        private QuareDorNetHALTDataSetTableAdapters.tbl_hosp_dataTableAdapter taTbl_hosp_data;
        private QuareDorNetHALTDataSetTableAdapters.tbl_wardTableAdapter taTbl_ward;
        private QuareDorNetHALTDataSetTableAdapters.tbl_ward_den1TableAdapter taTbl_ward_den1;
        private QuareDorNetHALTDataSetTableAdapters.tbl_patsTableAdapter taTbl_pats;
        private QuareDorNetHALTDataSetTableAdapters.tbl_amuTableAdapter taTbl_amu;
        private QuareDorNetHALTDataSetTableAdapters.tbl_haiTableAdapter taTbl_hai;
        private QuareDorNetHALTDataSetTableAdapters.tbl_hai_resTableAdapter taTbl_hai_res;

        /// <summary>
        /// These binding sources and adapters do the same job for the tables of dsReference.
        /// </summary>
        private System.Windows.Forms.BindingSource bsTbl_pats_p_has_amu;
        private System.Windows.Forms.BindingSource bsTbl_pats_p_has_hai;
        private System.Windows.Forms.BindingSource bsTbl_amu_adm_rou;
        private ReferenceHALTDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter taTbl_pats_p_has_amu;
        private ReferenceHALTDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter taTbl_pats_p_has_hai;
        private ReferenceHALTDataSetTableAdapters.tbl_amu_admin_routeTableAdapter taTbl_amu_adm_rou;

        void ICheck.Init(IContainer components, CustomButtonWithImage btnCheck, CustomLabel lblResultErrors, CustomLabel lblResultWarnings, CustomLabel lblResultSuccess, CustomTextBox txtErrors, CustomTextBox txtWarnings, CustomTextBox txtSuccesses, CustomRichTextBox txtLog)
        {
            #region Dataset

            this.dsData = new QuareDorNetHALTDataSet();
            this.dsData.DataSetName = "QuareDorNetHALTDataSet";
            // IncludeSchema keeps the table schema together with the data whenever the data set is
            // serialized.
            this.dsData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            this.dsReference = new ReferenceHALTDataSet();
            this.dsReference.DataSetName = "ReferenceHALTDataSet";
            this.dsReference.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // Passing the container registers each binding source with it, so the binding sources
            // are disposed together with the container.
            this.bsTbl_hosp = new BindingSource(components);
            this.bsTbl_hosp_data = new BindingSource(components);
            this.bsTbl_ward = new BindingSource(components);
            this.bsTbl_ward_den1 = new BindingSource(components);
            this.bsTbl_pats = new BindingSource(components);
            this.bsTbl_amu = new BindingSource(components);
            this.bsTbl_hai = new BindingSource(components);
            this.bsTbl_hai_res = new BindingSource(components);

            this.taTbl_hosp = new QuareDorNetHALTDataSetTableAdapters.tbl_hospTableAdapter();
            this.taTbl_hosp_data = new QuareDorNetHALTDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            this.taTbl_ward = new QuareDorNetHALTDataSetTableAdapters.tbl_wardTableAdapter();
            this.taTbl_ward_den1 = new QuareDorNetHALTDataSetTableAdapters.tbl_ward_den1TableAdapter();
            this.taTbl_pats = new QuareDorNetHALTDataSetTableAdapters.tbl_patsTableAdapter();
            this.taTbl_amu = new QuareDorNetHALTDataSetTableAdapters.tbl_amuTableAdapter();
            this.taTbl_hai = new QuareDorNetHALTDataSetTableAdapters.tbl_haiTableAdapter();
            this.taTbl_hai_res = new QuareDorNetHALTDataSetTableAdapters.tbl_hai_resTableAdapter();

            // Each DataMember string must match a table name in dsData for the binding to resolve.
            this.bsTbl_hosp.DataMember = "tbl_hosp";
            this.bsTbl_hosp_data.DataMember = "tbl_hosp_data";
            this.bsTbl_ward.DataMember = "tbl_ward";
            this.bsTbl_ward_den1.DataMember = "tbl_ward_den1";
            this.bsTbl_pats.DataMember = "tbl_pats";
            this.bsTbl_amu.DataMember = "tbl_amu";
            this.bsTbl_hai.DataMember = "tbl_hai";
            this.bsTbl_hai_res.DataMember = "tbl_hai_res";

            this.bsTbl_hosp.DataSource = this.dsData;
            this.bsTbl_hosp_data.DataSource = this.dsData;
            this.bsTbl_ward.DataSource = this.dsData;
            this.bsTbl_ward_den1.DataSource = this.dsData;
            this.bsTbl_pats.DataSource = this.dsData;
            this.bsTbl_amu.DataSource = this.dsData;
            this.bsTbl_hai.DataSource = this.dsData;
            this.bsTbl_hai_res.DataSource = this.dsData;

            // With ClearBeforeFill set, Fill empties a table before loading it, so its rows are
            // replaced rather than appended.
            this.taTbl_hosp.ClearBeforeFill = true;
            this.taTbl_hosp_data.ClearBeforeFill = true;
            this.taTbl_ward.ClearBeforeFill = true;
            this.taTbl_ward_den1.ClearBeforeFill = true;
            this.taTbl_pats.ClearBeforeFill = true;
            this.taTbl_amu.ClearBeforeFill = true;
            this.taTbl_hai.ClearBeforeFill = true;
            this.taTbl_hai_res.ClearBeforeFill = true;
            // Fill queries the database table by table, so a database failure throws out of Init
            // before CheckProcessor is assigned.
            this.taTbl_hosp.Fill(dsData.tbl_hosp);
            this.taTbl_hosp_data.Fill(dsData.tbl_hosp_data);
            this.taTbl_ward.Fill(dsData.tbl_ward);
            this.taTbl_ward_den1.Fill(dsData.tbl_ward_den1);
            this.taTbl_pats.Fill(dsData.tbl_pats);
            this.taTbl_amu.Fill(dsData.tbl_amu);
            this.taTbl_hai.Fill(dsData.tbl_hai);
            this.taTbl_hai_res.Fill(dsData.tbl_hai_res);

            this.bsTbl_pats_p_has_amu = new BindingSource(components);
            this.bsTbl_pats_p_has_hai = new BindingSource(components);
            this.bsTbl_amu_adm_rou = new BindingSource(components);

            this.taTbl_pats_p_has_amu = new ReferenceHALTDataSetTableAdapters.tbl_pats_p_has_amuTableAdapter();
            this.taTbl_pats_p_has_hai = new ReferenceHALTDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter();
            this.taTbl_amu_adm_rou = new ReferenceHALTDataSetTableAdapters.tbl_amu_admin_routeTableAdapter();

            // These names must match tables in dsReference; the third binding source uses the
            // table name tbl_amu_admin_route.
            this.bsTbl_pats_p_has_amu.DataMember = "tbl_pats_p_has_amu";
            this.bsTbl_pats_p_has_hai.DataMember = "tbl_pats_p_has_hai";
            this.bsTbl_amu_adm_rou.DataMember = "tbl_amu_admin_route";

            this.bsTbl_pats_p_has_amu.DataSource = this.dsReference;
            this.bsTbl_pats_p_has_hai.DataSource = this.dsReference;
            this.bsTbl_amu_adm_rou.DataSource = this.dsReference;

            this.taTbl_pats_p_has_amu.ClearBeforeFill = true;
            this.taTbl_pats_p_has_hai.ClearBeforeFill = true;
            this.taTbl_amu_adm_rou.ClearBeforeFill = true;
            // Fills the reference tables. The processor created next receives both data sets
            // already populated.
            this.taTbl_pats_p_has_hai.Fill(dsReference.tbl_pats_p_has_hai);
            this.taTbl_pats_p_has_amu.Fill(dsReference.tbl_pats_p_has_amu);
            this.taTbl_amu_adm_rou.Fill(dsReference.tbl_amu_admin_route);

            #endregion

            #region Init run functionality

            // The two lambdas are evaluated each time the processor calls them, so a later
            // SetCheckMessagesLevel or SetCheckUpdateUI takes effect without another Init. The
            // cast to ICheck is needed because these members are implemented explicitly.
            this.CheckProcessor = new CheckProcessor(dsData, dsReference, btnCheck, lblResultErrors, lblResultWarnings, lblResultSuccess, txtErrors, txtWarnings, txtSuccesses, txtLog, () => { return ((ICheck)this).GetCheckMessagesLevel(); }, () => { return ((ICheck)this).GetCheckUpdateUI(); });

            #endregion
        }

        /// <summary>
        /// Forwards to the processor. It throws NullReferenceException if Init has not run.
        /// </summary>
        void ICheck.Run()
        {
            this.CheckProcessor.DoCheck();
        }

        /// <summary>
        /// Reads the level from the shared HALT local settings; the processor reaches this through
        /// the callback set up in Init.
        /// </summary>
        string ICheck.GetCheckMessagesLevel()
        {
            return Utils.HALT.LocalSettings.CheckMessagesLevel;
        }

        /// <summary>
        /// Stores the level in the shared settings; the next read through the callback returns it.
        /// </summary>
        void ICheck.SetCheckMessagesLevel(string checkMessagesLevel)
        {
            Utils.HALT.LocalSettings.CheckMessagesLevel = checkMessagesLevel;
        }

        /// <summary>
        /// Reads the flag from the shared HALT local settings; the processor reaches this through
        /// the callback set up in Init.
        /// </summary>
        bool ICheck.GetCheckUpdateUI()
        {
            return Utils.HALT.LocalSettings.CheckUpdateUI;
        }

        /// <summary>
        /// Stores the flag in the shared settings; the next read through the callback returns it.
        /// </summary>
        void ICheck.SetCheckUpdateUI(bool checkUpdateUI)
        {
            Utils.HALT.LocalSettings.CheckUpdateUI = checkUpdateUI;
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the binding sources and table adapters created for dsData, in the same order
        /// they were declared.
        /// </summary>
        public void Dispose()
        {
            this.bsTbl_hosp.Dispose();
            this.bsTbl_hosp_data.Dispose();
            this.bsTbl_ward.Dispose();
            this.bsTbl_ward_den1.Dispose();
            this.bsTbl_pats.Dispose();
            this.bsTbl_amu.Dispose();
            this.bsTbl_hai.Dispose();
            this.bsTbl_hai_res.Dispose();

            this.taTbl_hosp.Dispose();
            this.taTbl_hosp_data.Dispose();
            this.taTbl_ward.Dispose();
            this.taTbl_ward_den1.Dispose();
            this.taTbl_pats.Dispose();
            this.taTbl_amu.Dispose();
            this.taTbl_hai.Dispose();
            this.taTbl_hai_res.Dispose();
        }

        #endregion
    }
}
