/*
 * Loads the CDI tables from the database into a typed data set, binds each table to a binding
 * source, and hands the data plus the caller's result controls to a CheckProcessor, which does the
 * actual checking. Init must run first: it creates every field, fills the six tables and builds
 * the processor. Run only delegates to that processor. The message level and UI-update flag live
 * in static LocalSettings, so every instance shares them. Dispose releases the adapters and
 * binding sources that Init created.
 */
using QuareDor.Net.Check;
using QuareDor.Net.Check.CDI;
using System;
using System.ComponentModel;

namespace QuareDor.Net.Check.CDI
{
    public class CDI_ICheck : ICheck, IDisposable
    {
        /// <summary>
        /// Null until Init runs, so calling Run first throws a NullReferenceException.
        /// </summary>
        private CheckProcessor CheckProcessor;

        private QuareDorNetCDIDataSet dsData;
        /// <summary>
        /// Created and handed to the processor, but this class never fills it from the database.
        /// </summary>
        private ReferenceCDIDataSet dsReference;

        private QuareDorNetCDIDataSetTableAdapters.tbl_hospTableAdapter taTbl_hosp;
        private QuareDorNetCDIDataSetTableAdapters.tbl_hosp_data_surveillanceTableAdapter taTbl_hosp_data_surveillance;
        private QuareDorNetCDIDataSetTableAdapters.tbl_wardTableAdapter taTbl_ward;
        private QuareDorNetCDIDataSetTableAdapters.tbl_patsTableAdapter taTbl_pats;
        private QuareDorNetCDIDataSetTableAdapters.tbl_infTableAdapter taTbl_inf;
        private QuareDorNetCDIDataSetTableAdapters.tbl_micTableAdapter taTbl_mic;

        private System.Windows.Forms.BindingSource bsTbl_hosp;
        private System.Windows.Forms.BindingSource bsTbl_hosp_data_surveillance;
        private System.Windows.Forms.BindingSource bsTbl_ward;
        private System.Windows.Forms.BindingSource bsTbl_pats;
        private System.Windows.Forms.BindingSource bsTbl_inf;
        private System.Windows.Forms.BindingSource bsTbl_mic;

        /// <summary>
        /// All six tables are loaded synchronously during this call, so the caller waits for every
        /// query to finish. The controls are not used here; they are only passed on to the
        /// processor.
        /// </summary>
        void ICheck.Init(IContainer components, CustomButtonWithImage btnCheck, CustomLabel lblResultErrors, CustomLabel lblResultWarnings, CustomLabel lblResultSuccess, CustomTextBox txtErrors, CustomTextBox txtWarnings, CustomTextBox txtSuccesses, CustomRichTextBox txtLog)
        {
            dsData = new QuareDorNetCDIDataSet();
            dsData.DataSetName = "QuareDorNetCDIDataSet";
            dsData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            dsReference = new ReferenceCDIDataSet();
            dsReference.DataSetName = "ReferenceCDIDataSet";
            dsReference.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // Passing the container adds each source to it, so disposing that container also
            // disposes these sources.
            bsTbl_hosp = new System.Windows.Forms.BindingSource(components);
            bsTbl_hosp_data_surveillance = new System.Windows.Forms.BindingSource(components);
            bsTbl_ward = new System.Windows.Forms.BindingSource(components);
            bsTbl_pats = new System.Windows.Forms.BindingSource(components);
            bsTbl_inf = new System.Windows.Forms.BindingSource(components);
            bsTbl_mic = new System.Windows.Forms.BindingSource(components);

            taTbl_hosp = new QuareDorNetCDIDataSetTableAdapters.tbl_hospTableAdapter();
            taTbl_hosp_data_surveillance = new QuareDorNetCDIDataSetTableAdapters.tbl_hosp_data_surveillanceTableAdapter();
            taTbl_ward = new QuareDorNetCDIDataSetTableAdapters.tbl_wardTableAdapter();
            taTbl_pats = new QuareDorNetCDIDataSetTableAdapters.tbl_patsTableAdapter();
            taTbl_inf = new QuareDorNetCDIDataSetTableAdapters.tbl_infTableAdapter();
            taTbl_mic = new QuareDorNetCDIDataSetTableAdapters.tbl_micTableAdapter();

            //
            // bsTbl_hosp
            //
            this.bsTbl_hosp.DataMember = "tbl_hosp";
            this.bsTbl_hosp_data_surveillance.DataMember = "tbl_hosp_data_surveillance";
            this.bsTbl_ward.DataMember = "tbl_ward";
            this.bsTbl_pats.DataMember = "tbl_pats";
            this.bsTbl_inf.DataMember = "tbl_inf";
            this.bsTbl_mic.DataMember = "tbl_mic";

            this.bsTbl_hosp.DataSource = this.dsData;
            this.bsTbl_hosp_data_surveillance.DataSource = this.dsData;
            this.bsTbl_ward.DataSource = this.dsData;
            this.bsTbl_pats.DataSource = this.dsData;
            this.bsTbl_inf.DataSource = this.dsData;
            this.bsTbl_mic.DataSource = this.dsData;

            //
            // taTbl_hosp
            //
            this.taTbl_hosp.ClearBeforeFill = true;
            this.taTbl_hosp_data_surveillance.ClearBeforeFill = true;
            this.taTbl_ward.ClearBeforeFill = true;
            this.taTbl_pats.ClearBeforeFill = true;
            this.taTbl_inf.ClearBeforeFill = true;
            this.taTbl_mic.ClearBeforeFill = true;

            // Any database error thrown here leaves Init before the processor is built, so
            // CheckProcessor stays null.
            taTbl_hosp.Fill(dsData.tbl_hosp);
            taTbl_hosp_data_surveillance.Fill(dsData.tbl_hosp_data_surveillance);
            taTbl_ward.Fill(dsData.tbl_ward);
            taTbl_pats.Fill(dsData.tbl_pats);
            taTbl_inf.Fill(dsData.tbl_inf);
            taTbl_mic.Fill(dsData.tbl_mic);

            // The processor gets both data sets and all the result controls and log, so this class
            // does no reporting itself.
            this.CheckProcessor = new CheckProcessor(
                dsData,
                dsReference,
                btnCheck,
                lblResultErrors,
                lblResultWarnings,
                lblResultSuccess,
                txtErrors,
                txtWarnings,
                txtSuccesses,
                txtLog,
                () =>
                {
                    return ((ICheck)this).GetCheckMessagesLevel();
                },
                () =>
                {
                    return ((ICheck)this).GetCheckUpdateUI();
                }
            );
        }

        void ICheck.Run()
        {
            // Each run works on the rows loaded at Init; nothing is refetched here.
            CheckProcessor.DoCheck();
        }

        string ICheck.GetCheckMessagesLevel()
        {
            // A static setting, so a change made through any instance is seen by all of them.
            return QuareDor.Net.Utils.CDI.LocalSettings.CheckMessagesLevel;
        }

        void ICheck.SetCheckMessagesLevel(string checkMessagesLevel)
        {
            // Goes through the same static LocalSettings the processor reads through its delegate,
            // so the next check picks up the new level.
            QuareDor.Net.Utils.CDI.LocalSettings.CheckMessagesLevel = checkMessagesLevel;
        }

        bool ICheck.GetCheckUpdateUI()
        {
            return QuareDor.Net.Utils.CDI.LocalSettings.CheckUpdateUI;
        }

        void ICheck.SetCheckUpdateUI(bool checkUpdateUI)
        {
            QuareDor.Net.Utils.CDI.LocalSettings.CheckUpdateUI = checkUpdateUI;
        }

        /// <summary>
        /// Only the table adapters and binding sources are released; the data sets and the
        /// processor are left alone. Calling this before Init throws, because the fields are still
        /// null.
        /// </summary>
        public void Dispose()
        {
            taTbl_hosp.Dispose();
            taTbl_hosp_data_surveillance.Dispose();
            taTbl_ward.Dispose();
            taTbl_pats.Dispose();
            taTbl_inf.Dispose();
            taTbl_mic.Dispose();

            bsTbl_hosp.Dispose();
            bsTbl_hosp_data_surveillance.Dispose();
            bsTbl_ward.Dispose();
            bsTbl_pats.Dispose();
            bsTbl_inf.Dispose();
            bsTbl_mic.Dispose();
        }
    }
}
