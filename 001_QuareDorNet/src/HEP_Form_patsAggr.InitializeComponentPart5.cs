using System.Windows.Forms;

namespace QuareDor.Net
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Drawing;

    using QuareDor.Net.Helpers;

    #endregion

    public partial class HEP_Form_patsAggr : HEP_Form_patsAggr_T
    {
        /// <summary>
        /// Ends binding-source initialisation and resumes layout, so it must run after all controls
        /// are set.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart5()
        {
            this.lblHCVCases2.Size = new System.Drawing.Size(88, 17);
            this.lblHCVCases2.TabIndex = 155;
            this.lblHCVCases2.Text = "HCV Cases";
            // 
            // lblHBVCases2
            // 
            this.lblHBVCases2.AutoSize = true;
            this.lblHBVCases2.FontBold = true;
            this.lblHBVCases2.Location = new System.Drawing.Point(634, 186);
            this.lblHBVCases2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHBVCases2.Name = "lblHBVCases2";
            this.lblHBVCases2.Size = new System.Drawing.Size(88, 17);
            this.lblHBVCases2.TabIndex = 154;
            this.lblHBVCases2.Text = "HBV Cases";
            // 
            // lblHCVCases1
            // 
            this.lblHCVCases1.AutoSize = true;
            this.lblHCVCases1.FontBold = true;
            this.lblHCVCases1.Location = new System.Drawing.Point(221, 186);
            this.lblHCVCases1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHCVCases1.Name = "lblHCVCases1";
            this.lblHCVCases1.Size = new System.Drawing.Size(88, 17);
            this.lblHCVCases1.TabIndex = 152;
            this.lblHCVCases1.Text = "HCV Cases";
            // 
            // lblHBVCases1
            // 
            this.lblHBVCases1.AutoSize = true;
            this.lblHBVCases1.FontBold = true;
            this.lblHBVCases1.Location = new System.Drawing.Point(127, 186);
            this.lblHBVCases1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHBVCases1.Name = "lblHBVCases1";
            this.lblHBVCases1.Size = new System.Drawing.Size(88, 17);
            this.lblHBVCases1.TabIndex = 151;
            this.lblHBVCases1.Text = "HBV Cases";
            // 
            // lblAgeGroup
            // 
            this.lblAgeGroup.AutoSize = true;
            this.lblAgeGroup.FontBold = true;
            this.lblAgeGroup.Location = new System.Drawing.Point(7, 186);
            this.lblAgeGroup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAgeGroup.Name = "lblAgeGroup";
            this.lblAgeGroup.Size = new System.Drawing.Size(86, 17);
            this.lblAgeGroup.TabIndex = 150;
            this.lblAgeGroup.Text = "&Age Group";
            // 
            // dpSurvPeriodEndDate
            // 
            this.dpSurvPeriodEndDate.AutoSize = true;
            this.dpSurvPeriodEndDate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpSurvPeriodEndDate.BackColor = System.Drawing.Color.Transparent;
            this.dpSurvPeriodEndDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpSurvPeriodEndDate.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpatsAggrBindingSource, "aggr_surveillance_period_end_dt", true));
            this.dpSurvPeriodEndDate.Location = new System.Drawing.Point(297, 112);
            this.dpSurvPeriodEndDate.Margin = new System.Windows.Forms.Padding(4);
            this.dpSurvPeriodEndDate.Name = "dpSurvPeriodEndDate";
            this.dpSurvPeriodEndDate.Size = new System.Drawing.Size(159, 33);
            this.dpSurvPeriodEndDate.TabIndex = 113;
            // 
            // lblSurvPeriodEndDate
            // 
            this.lblSurvPeriodEndDate.AutoSize = true;
            this.lblSurvPeriodEndDate.Location = new System.Drawing.Point(22, 112);
            this.lblSurvPeriodEndDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSurvPeriodEndDate.Name = "lblSurvPeriodEndDate";
            this.lblSurvPeriodEndDate.Size = new System.Drawing.Size(189, 17);
            this.lblSurvPeriodEndDate.TabIndex = 112;
            this.lblSurvPeriodEndDate.Text = "&Surveillance period end date";
            // 
            // dpSurvPeriodStartDate
            // 
            this.dpSurvPeriodStartDate.AutoSize = true;
            this.dpSurvPeriodStartDate.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dpSurvPeriodStartDate.BackColor = System.Drawing.Color.Transparent;
            this.dpSurvPeriodStartDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpSurvPeriodStartDate.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.tblpatsAggrBindingSource, "aggr_surveillance_period_start_dt", true));
            this.dpSurvPeriodStartDate.Location = new System.Drawing.Point(297, 79);
            this.dpSurvPeriodStartDate.Margin = new System.Windows.Forms.Padding(4);
            this.dpSurvPeriodStartDate.Name = "dpSurvPeriodStartDate";
            this.dpSurvPeriodStartDate.Size = new System.Drawing.Size(159, 33);
            this.dpSurvPeriodStartDate.TabIndex = 111;
            // 
            // lblSurvPeriodStartDate
            // 
            this.lblSurvPeriodStartDate.AutoSize = true;
            this.lblSurvPeriodStartDate.Location = new System.Drawing.Point(22, 79);
            this.lblSurvPeriodStartDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSurvPeriodStartDate.Name = "lblSurvPeriodStartDate";
            this.lblSurvPeriodStartDate.Size = new System.Drawing.Size(193, 17);
            this.lblSurvPeriodStartDate.TabIndex = 110;
            this.lblSurvPeriodStartDate.Text = "&Surveillance period start date";
            // 
            // customGroupBox6
            // 
            this.customGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox6.IsTranslatable = false;
            this.customGroupBox6.Location = new System.Drawing.Point(3, 697);
            this.customGroupBox6.Name = "customGroupBox6";
            this.customGroupBox6.Size = new System.Drawing.Size(1150, 10);
            this.customGroupBox6.TabIndex = 109;
            this.customGroupBox6.TabStop = false;
            // 
            // cmbSentinelSiteNameCode
            // 
            this.cmbSentinelSiteNameCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbSentinelSiteNameCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSentinelSiteNameCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbSentinelSiteNameCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpatsAggrBindingSource, "aggr_s_name_code", true));
            this.cmbSentinelSiteNameCode.DataSource = this.tblsentinelsBindingSource;
            this.cmbSentinelSiteNameCode.DisplayMember = "s_name_code";
            this.cmbSentinelSiteNameCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSentinelSiteNameCode.FormattingEnabled = true;
            this.cmbSentinelSiteNameCode.IsImport = false;
            this.cmbSentinelSiteNameCode.Location = new System.Drawing.Point(297, 47);
            this.cmbSentinelSiteNameCode.Margin = new System.Windows.Forms.Padding(4);
            this.cmbSentinelSiteNameCode.Name = "cmbSentinelSiteNameCode";
            this.cmbSentinelSiteNameCode.Size = new System.Drawing.Size(243, 24);
            this.cmbSentinelSiteNameCode.TabIndex = 99;
            this.cmbSentinelSiteNameCode.ValueMember = "s_name_code";
            this.cmbSentinelSiteNameCode.SelectedIndexChanged += new System.EventHandler(this.cmbSentinelSiteNameCode_SelectedIndexChanged);
            // 
            // lblSentinelSiteNameCode
            // 
            this.lblSentinelSiteNameCode.AutoSize = true;
            this.lblSentinelSiteNameCode.FontBold = true;
            this.lblSentinelSiteNameCode.Location = new System.Drawing.Point(22, 50);
            this.lblSentinelSiteNameCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSentinelSiteNameCode.Name = "lblSentinelSiteNameCode";
            this.lblSentinelSiteNameCode.Size = new System.Drawing.Size(120, 17);
            this.lblSentinelSiteNameCode.TabIndex = 98;
            this.lblSentinelSiteNameCode.Text = "&Site name/code";
            // 
            // cmbCountry
            // 
            this.cmbCountry.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCountry.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCountry.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbCountry.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblpatsAggrBindingSource, "aggr_country", true));
            this.cmbCountry.DataSource = this.tblpatscountriesBindingSource;
            this.cmbCountry.DisplayMember = "Entry";
            this.cmbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCountry.FormattingEnabled = true;
            this.cmbCountry.IsImport = false;
            this.cmbCountry.Location = new System.Drawing.Point(297, 145);
            this.cmbCountry.Margin = new System.Windows.Forms.Padding(4);
            this.cmbCountry.Name = "cmbCountry";
            this.cmbCountry.Size = new System.Drawing.Size(243, 24);
            this.cmbCountry.TabIndex = 97;
            this.cmbCountry.ValueMember = "Code";
            // 
            // lblUpdateDateValue
            // 
            this.lblUpdateDateValue.AutoSize = true;
            this.lblUpdateDateValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblpatsAggrBindingSource, "aggr_update_dt", true));
            this.lblUpdateDateValue.Location = new System.Drawing.Point(142, 764);
            this.lblUpdateDateValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUpdateDateValue.Name = "lblUpdateDateValue";
            this.lblUpdateDateValue.Size = new System.Drawing.Size(0, 17);
            this.lblUpdateDateValue.TabIndex = 96;
            // 
            // lblCreationDateValue
            // 
            this.lblCreationDateValue.AutoSize = true;
            this.lblCreationDateValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblpatsAggrBindingSource, "aggr_creation_dt", true));
            this.lblCreationDateValue.Location = new System.Drawing.Point(142, 737);
            this.lblCreationDateValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreationDateValue.Name = "lblCreationDateValue";
            this.lblCreationDateValue.Size = new System.Drawing.Size(0, 17);
            this.lblCreationDateValue.TabIndex = 95;
            // 
            // lblUpdateDate
            // 
            this.lblUpdateDate.AutoSize = true;
            this.lblUpdateDate.Location = new System.Drawing.Point(23, 764);
            this.lblUpdateDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUpdateDate.Name = "lblUpdateDate";
            this.lblUpdateDate.Size = new System.Drawing.Size(90, 17);
            this.lblUpdateDate.TabIndex = 94;
            this.lblUpdateDate.Text = "Update date:";
            // 
            // lblCreationDate
            // 
            this.lblCreationDate.AutoSize = true;
            this.lblCreationDate.Location = new System.Drawing.Point(23, 737);
            this.lblCreationDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreationDate.Name = "lblCreationDate";
            this.lblCreationDate.Size = new System.Drawing.Size(97, 17);
            this.lblCreationDate.TabIndex = 93;
            this.lblCreationDate.Text = "Creation date:";
            // 
            // lblCountry
            // 
            this.lblCountry.AutoSize = true;
            this.lblCountry.Location = new System.Drawing.Point(22, 148);
            this.lblCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(57, 17);
            this.lblCountry.TabIndex = 15;
            this.lblCountry.Text = "&Country";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(22, 22);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(94, 17);
            this.lblHospitalCode.TabIndex = 91;
            this.lblHospitalCode.Text = "&Hospital code";
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.AllowSpecialChars = true;
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblpatsAggrBindingSource, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(297, 19);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(243, 22);
            this.txtHospitalCode.TabIndex = 90;
            this.txtHospitalCode.TabStop = false;
            // 
            // ntbAggregatedDataCounter
            // 
            this.ntbAggregatedDataCounter.AllowDecimalPoints = true;
            this.ntbAggregatedDataCounter.AllowSpace = false;
            this.ntbAggregatedDataCounter.AllowSpecialChars = true;
            this.ntbAggregatedDataCounter.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblpatsAggrBindingSource, "aggr_id", true));
            this.ntbAggregatedDataCounter.Enabled = false;
            this.ntbAggregatedDataCounter.Location = new System.Drawing.Point(652, 45);
            this.ntbAggregatedDataCounter.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.ntbAggregatedDataCounter.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbAggregatedDataCounter.Name = "ntbAggregatedDataCounter";
            this.ntbAggregatedDataCounter.Size = new System.Drawing.Size(23, 22);
            this.ntbAggregatedDataCounter.TabIndex = 2;
            this.ntbAggregatedDataCounter.Value = null;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral1);
            this.tabPages.Controls.Add(this.tabPageGeneral2);
            this.tabPages.Location = new System.Drawing.Point(9, 35);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(1161, 909);
            this.tabPages.TabIndex = 0;
            // 
            // HEP_Form_patsAggr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(1182, 953);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1500, 1500);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1200, 1000);
            this.Name = "HEP_Form_patsAggr";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Patients";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.HEP_Form_patsAggr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblpatsAggrBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quareDorNetHEPDataSet)).EndInit();
            this.tblpatsAggrBindingSource.Sort = "aggr_id"; // after the EndInits: Mono refuses a sort while the source is initialising
            ((System.ComponentModel.ISupportInitialize)(this.referenceHEPDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblsentinelsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblpatscountriesBindingSource)).EndInit();
            this.tabPageGeneral2.ResumeLayout(false);
            this.tabPageGeneral2.PerformLayout();
            this.tabPageGeneral1.ResumeLayout(false);
            this.tabPageGeneral1.PerformLayout();
            this.tabPages.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
