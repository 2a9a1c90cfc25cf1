/*
 * Loads the ICU data from the database into a typed dataset and runs a check over it through a
 * CheckProcessor. Init builds the dataset, fills every table through its table adapter, gives each
 * table a binding source, and then creates the processor with the dataset, a reference dataset and
 * the result controls. Run only forwards to the processor, so Init must come first. The four
 * settings accessors read and write Utils.ICU.LocalSettings. The processor reaches them through
 * delegates, so it sees changes made after Init.
 */
using System;
using System.Windows.Forms;

using Utils = QuareDor.Net.Utils;

namespace QuareDor.Net.Check.ICU
{
    /// <summary>
    /// The ICheck members are implemented explicitly, so callers reach them only through an ICheck
    /// reference, while Dispose is public on the class itself.
    /// </summary>
    public class ICU_ICheck : ICheck, IDisposable
    {
        /// <summary>
        /// Stays null until Init runs; Run and the processor's delegates depend on it being set.
        /// </summary>
        private CheckProcessor CheckProcessor;

        #region QuareDorNetICUDataSet
        /// <summary>
        /// dsData receives the rows loaded by the table adapters; dsReference is created in Init
        /// but not filled anywhere in this class.
        /// </summary>
        private QuareDorNetICUDataSet dsData;
        private ReferenceICUDataSet dsReference;

        /// <summary>
        /// One adapter per table of dsData. Each one fills the table of the same name in Init and
        /// is released in Dispose.
        /// </summary>
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hospTableAdapter taTbl_hosp;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hosp_dataTableAdapter taTbl_hosp_data;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hosp_data_collectorsTableAdapter taTbl_hosp_data_collectors;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_wardTableAdapter taTbl_ward;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_ward_dataTableAdapter taTbl_ward_data;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_ward_data_surveillanceTableAdapter taTbl_ward_data_surveillance;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_patsTableAdapter taTbl_pats;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_expTableAdapter taTbl_exp;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_amuTableAdapter taTbl_amu;
        private QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_haiTableAdapter taTbl_hai;
        #endregion

        #region BindingSource
        /// <summary>
        /// One binding source per table. Each points at dsData with its table name as DataMember.
        /// </summary>
        private System.Windows.Forms.BindingSource bsTbl_hosp;
        private System.Windows.Forms.BindingSource bsTbl_hosp_data;
        private System.Windows.Forms.BindingSource bsTbl_hosp_data_collectors;
        private System.Windows.Forms.BindingSource bsTbl_ward;
        private System.Windows.Forms.BindingSource bsTbl_ward_data;
        private System.Windows.Forms.BindingSource bsTbl_ward_data_surveillance;
        private System.Windows.Forms.BindingSource bsTbl_pats;
        private System.Windows.Forms.BindingSource bsTbl_exp;
        private System.Windows.Forms.BindingSource bsTbl_amu;
        private System.Windows.Forms.BindingSource bsTbl_hai;
        #endregion

        /// <summary>
        /// The steps are ordered: the datasets must exist before the adapters fill them, and the
        /// fill must finish before the CheckProcessor is built so that it receives loaded data. The
        /// fills run synchronously, so if a query throws, Init stops there and CheckProcessor stays
        /// null.
        /// </summary>
        void ICheck.Init(System.ComponentModel.IContainer components, CustomButtonWithImage btnCheck,
                         CustomLabel lblResultErrors, CustomLabel lblResultWarnings, CustomLabel lblResultSuccess,
                         CustomTextBox txtErrors, CustomTextBox txtWarnings, CustomTextBox txtSuccesses, CustomRichTextBox txtLog)
        {
            #region QuareDorNetICUDataSet
            dsData = new QuareDorNetICUDataSet();
            // dsData
            this.dsData.DataSetName = "QuareDorNetICUDataSet";
            // With IncludeSchema, serializing the dataset writes the table schema along with the
            // rows.
            this.dsData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            dsReference = new ReferenceICUDataSet();
            // dsReference
            this.dsReference.DataSetName = "ReferenceICUDataSet";
            this.dsReference.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            #endregion

            #region TableAdapters
            taTbl_hosp = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hospTableAdapter();
            taTbl_hosp_data = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hosp_dataTableAdapter();
            taTbl_hosp_data_collectors = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_hosp_data_collectorsTableAdapter();
            taTbl_ward = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_wardTableAdapter();
            taTbl_ward_data = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_ward_dataTableAdapter();
            taTbl_ward_data_surveillance = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_ward_data_surveillanceTableAdapter();
            taTbl_pats = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_patsTableAdapter();
            taTbl_exp = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_expTableAdapter();
            taTbl_amu = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_amuTableAdapter();
            taTbl_hai = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_haiTableAdapter();
            #endregion

            #region BindingSource
            // A BindingSource built with a container adds itself to that container, so it is also
            // disposed when the owner of components disposes the container.
            this.bsTbl_hosp = new System.Windows.Forms.BindingSource(components);
            this.bsTbl_hosp.DataMember = "tbl_hosp";

            this.bsTbl_hosp_data = new System.Windows.Forms.BindingSource(components);
            this.bsTbl_hosp_data.DataMember = "tbl_hosp_data";

            this.bsTbl_hosp_data_collectors = new System.Windows.Forms.BindingSource(components);
            this.bsTbl_hosp_data_collectors.DataMember = "tbl_hosp_data_collectors";

            this.bsTbl_ward = new System.Windows.Forms.BindingSource(components);
            this.bsTbl_ward.DataMember = "tbl_ward";

            this.bsTbl_ward_data = new System.Windows.Forms.BindingSource(components);
            this.bsTbl_ward_data.DataMember = "tbl_ward_data";

            this.bsTbl_ward_data_surveillance = new System.Windows.Forms.BindingSource(components);
            this.bsTbl_ward_data_surveillance.DataMember = "tbl_ward_data_surveillance";

            this.bsTbl_pats = new System.Windows.Forms.BindingSource(components);
            this.bsTbl_pats.DataMember = "tbl_pats";

            this.bsTbl_exp = new System.Windows.Forms.BindingSource(components);
            this.bsTbl_exp.DataMember = "tbl_exp";

            this.bsTbl_amu = new System.Windows.Forms.BindingSource(components);
            this.bsTbl_amu.DataMember = "tbl_amu";

            this.bsTbl_hai = new System.Windows.Forms.BindingSource(components);
            this.bsTbl_hai.DataMember = "tbl_hai";

            #endregion

            #region "BindingSource.DataSource = Dataset;"
            // DataMember was set first; once DataSource is assigned, each binding source resolves
            // its name to the matching table of dsData.
            this.bsTbl_hosp.DataSource = this.dsData;
            this.bsTbl_hosp_data.DataSource = this.dsData;
            this.bsTbl_hosp_data_collectors.DataSource = this.dsData;
            this.bsTbl_ward.DataSource = this.dsData;
            this.bsTbl_ward_data.DataSource = this.dsData;
            this.bsTbl_ward_data_surveillance.DataSource = this.dsData;
            this.bsTbl_pats.DataSource = this.dsData;
            this.bsTbl_exp.DataSource = this.dsData;
            this.bsTbl_amu.DataSource = this.dsData;
            this.bsTbl_hai.DataSource = this.dsData;
            #endregion

            #region "taTable.ClearBeforeFill = true;"
            // With ClearBeforeFill, each Fill empties its table before loading. Filling again
            // replaces the rows instead of adding a second copy.
            this.taTbl_hosp.ClearBeforeFill = true;
            this.taTbl_hosp_data.ClearBeforeFill = true;
            this.taTbl_hosp_data_collectors.ClearBeforeFill = true;
            this.taTbl_ward.ClearBeforeFill = true;
            this.taTbl_ward_data.ClearBeforeFill = true;
            this.taTbl_ward_data_surveillance.ClearBeforeFill = true;
            this.taTbl_pats.ClearBeforeFill = true;
            this.taTbl_exp.ClearBeforeFill = true;
            this.taTbl_amu.ClearBeforeFill = true;
            this.taTbl_hai.ClearBeforeFill = true;
            #endregion

            #region "taTable.Fill(Dataset.Table)"
            // Each Fill runs its adapter's query and loads the result into the table of the same
            // name in dsData, so after this block all ten tables hold the current database
            // contents.
            this.taTbl_hosp.Fill(this.dsData.tbl_hosp);
            this.taTbl_hosp_data.Fill(this.dsData.tbl_hosp_data);
            this.taTbl_hosp_data_collectors.Fill(this.dsData.tbl_hosp_data_collectors);
            this.taTbl_ward.Fill(this.dsData.tbl_ward);
            this.taTbl_ward_data.Fill(this.dsData.tbl_ward_data);
            this.taTbl_ward_data_surveillance.Fill(this.dsData.tbl_ward_data_surveillance);
            this.taTbl_pats.Fill(this.dsData.tbl_pats);
            this.taTbl_exp.Fill(this.dsData.tbl_exp);
            this.taTbl_amu.Fill(this.dsData.tbl_amu);
            this.taTbl_hai.Fill(this.dsData.tbl_hai);
            #endregion


            #region "CheckProcessor"
            // The settings are passed as delegates, not as values read now. A call to
            // SetCheckMessagesLevel or SetCheckUpdateUI after Init therefore changes what the
            // processor reads on its next check. The delegates cast this to ICheck because the
            // accessors are explicit interface members.
            CheckProcessor = new CheckProcessor(dsData, dsReference, ((CustomButton)btnCheck),
                lblResultErrors, lblResultWarnings, lblResultSuccess,
                txtErrors, txtWarnings, txtSuccesses, txtLog,
                delegate () { return ((ICheck)this).GetCheckMessagesLevel(); },
                delegate () { return ((ICheck)this).GetCheckUpdateUI(); });
            #endregion

        }

        /// <summary>
        /// Needs Init to have run, because CheckProcessor is null before it.
        /// </summary>
        void ICheck.Run()
        {
            CheckProcessor.DoCheck();
        }

        /// <summary>
        /// Reads the stored setting on every call without caching. The CheckProcessor delegate uses
        /// this to pick up the current level.
        /// </summary>
        string ICheck.GetCheckMessagesLevel()
        {
            return Utils.ICU.LocalSettings.CheckMessagesLevel;
        }

        /// <summary>
        /// Writes the shared setting, which takes effect on the next check because the processor
        /// reads it through its delegate.
        /// </summary>
        void ICheck.SetCheckMessagesLevel(string checkMessagesLevel)
        {
            Utils.ICU.LocalSettings.CheckMessagesLevel = checkMessagesLevel;
        }

        /// <summary>
        /// Reads the stored flag on every call; the processor's second delegate returns this value.
        /// </summary>
        bool ICheck.GetCheckUpdateUI()
        {
            return Utils.ICU.LocalSettings.CheckUpdateUI;
        }

        /// <summary>
        /// Writes the shared flag, which the processor sees the next time it calls its delegate.
        /// </summary>
        void ICheck.SetCheckUpdateUI(bool checkUpdateUI)
        {
            Utils.ICU.LocalSettings.CheckUpdateUI = checkUpdateUI;
        }

        /// <summary>
        /// Releases the ten adapters and then the ten binding sources. Every field is dereferenced
        /// without a null check, so this expects Init to have run.
        /// </summary>
        public void Dispose()
        {
            taTbl_hosp.Dispose();
            taTbl_hosp_data.Dispose();
            taTbl_hosp_data_collectors.Dispose();
            taTbl_ward.Dispose();
            taTbl_ward_data.Dispose();
            taTbl_ward_data_surveillance.Dispose();
            taTbl_pats.Dispose();
            taTbl_exp.Dispose();
            taTbl_amu.Dispose();
            taTbl_hai.Dispose();

            bsTbl_hosp.Dispose();
            bsTbl_hosp_data.Dispose();
            bsTbl_hosp_data_collectors.Dispose();
            bsTbl_ward.Dispose();
            bsTbl_ward_data.Dispose();
            bsTbl_ward_data_surveillance.Dispose();
            bsTbl_pats.Dispose();
            bsTbl_exp.Dispose();
            bsTbl_amu.Dispose();
            bsTbl_hai.Dispose();
        }
    }
}
