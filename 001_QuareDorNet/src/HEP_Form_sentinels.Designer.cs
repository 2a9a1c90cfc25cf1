#pragma warning disable 1591
namespace QuareDor.Net
{
	partial class HEP_Form_sentinels
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private CustomBindingNavigator bindingNavigator;
		private CustomTransparentControl tcFormSymbol;
		private QuareDorNetHEPDataSet quareDorNetHEPDataSet;
		private ReferenceHEPDataSet referenceHEPDataSet;
		private System.Windows.Forms.BindingSource tblsentinelsBindingSource;
		private QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.TableAdapterManager TableAdapterManager;
		private ReferenceCommonDataSet referenceCommonDataSet;
		private System.Windows.Forms.BindingSource tblpatscountriesBindingSource;
		private QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_sentinelsTableAdapter tbl_sentinelsTableAdapter;
		private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_countriesTableAdapter tbl_pats_countriesTableAdapter;
		private System.Windows.Forms.BindingSource tblsentinelssitetypesBindingSource;
		private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_sentinels_type_of_siteTableAdapter tbl_sentinels_type_of_siteTableAdapter;
		private System.Windows.Forms.BindingSource tblsentinelsmethodsforcatchmentareapopulationBindingSource;
		private QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_sentinels_methods_for_catchment_area_populationTableAdapter tbl_sentinels_methods_for_catchment_area_populationTableAdapter;
		private CustomLabel lblUpdateDate;
		private CustomLabel lblCreationDate;
		private CustomLabel lblUpdateDateValue;
		private CustomLabel lblCreationDateValue;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.referenceHEPDataSet = new QuareDor.Net.ReferenceHEPDataSet();
			this.referenceCommonDataSet = new QuareDor.Net.ReferenceCommonDataSet();
			this.tblpatscountriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.tblsentinelssitetypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.tblsentinelsmethodsforcatchmentareapopulationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
			this.tblsentinelsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.quareDorNetHEPDataSet = new QuareDor.Net.QuareDorNetHEPDataSet();
			this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
			this.tbl_sentinelsTableAdapter = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.tbl_sentinelsTableAdapter();
			this.tbl_pats_countriesTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_pats_countriesTableAdapter();
			this.tbl_sentinels_type_of_siteTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_sentinels_type_of_siteTableAdapter();
			this.tbl_sentinels_methods_for_catchment_area_populationTableAdapter = new QuareDor.Net.ReferenceHEPDataSetTableAdapters.tbl_sentinels_methods_for_catchment_area_populationTableAdapter();
			this.tabPages = new QuareDor.Net.CustomTabControl();
			this.tabPageGeneral1 = new QuareDor.Net.CustomTabPage();
			this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
			this.lblHospitalCode = new QuareDor.Net.CustomLabel();
			this.lblTotalAttenders = new QuareDor.Net.CustomLabel();
			this.lblMethodsForCatchmentAreaPop = new QuareDor.Net.CustomLabel();
			this.lblCatchmentAreaPop = new QuareDor.Net.CustomLabel();
			this.lblSiteType = new QuareDor.Net.CustomLabel();
			this.ntbTotalAttenders = new QuareDor.Net.CustomNumericTextBox();
			this.ntbCatchmentAreaPop = new QuareDor.Net.CustomNumericTextBox();
			this.cmbMethodsForCatchmentAreaPop = new QuareDor.Net.CustomComboBox();
			this.cmbSiteType = new QuareDor.Net.CustomComboBox();
			this.customGroupBox6 = new QuareDor.Net.CustomGroupBox();
			this.lblUpdateDateValue = new QuareDor.Net.CustomLabel();
			this.lblCreationDateValue = new QuareDor.Net.CustomLabel();
			this.lblUpdateDate = new QuareDor.Net.CustomLabel();
			this.lblCreationDate = new QuareDor.Net.CustomLabel();
			this.lblSentinelDetails = new QuareDor.Net.CustomLabel();
			this.lblSentinelCountry = new QuareDor.Net.CustomLabel();
			this.cmbSentinelCountry = new QuareDor.Net.CustomComboBox();
			this.lblSiteNameCode = new QuareDor.Net.CustomLabel();
			this.txtSiteNameCode = new QuareDor.Net.CustomTextBox();
			this.TableAdapterManager = new QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.TableAdapterManager();
			((System.ComponentModel.ISupportInitialize)(this.referenceHEPDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceCommonDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpatscountriesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblsentinelssitetypesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblsentinelsmethodsforcatchmentareapopulationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblsentinelsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quareDorNetHEPDataSet)).BeginInit();
			this.tabPages.SuspendLayout();
			this.tabPageGeneral1.SuspendLayout();
			this.SuspendLayout();
			// 
			// referenceHEPDataSet
			// 
			this.referenceHEPDataSet.DataSetName = "ReferenceHEPDataSet";
			this.referenceHEPDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// referenceCommonDataSet
			// 
			this.referenceCommonDataSet.DataSetName = "ReferenceCommonDataSet";
			this.referenceCommonDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tblpatscountriesBindingSource
			// 
			this.tblpatscountriesBindingSource.DataMember = "tbl_pats_countries";
			this.tblpatscountriesBindingSource.DataSource = this.referenceHEPDataSet;
			// 
			// tblsentinelssitetypesBindingSource
			// 
			this.tblsentinelssitetypesBindingSource.DataMember = "tbl_sentinels_type_of_site";
			this.tblsentinelssitetypesBindingSource.DataSource = this.referenceHEPDataSet;
			// 
			// tblsentinelsmethodsforcatchmentareapopulationBindingSource
			// 
			this.tblsentinelsmethodsforcatchmentareapopulationBindingSource.DataMember = "tbl_sentinels_methods_for_catchment_area_population";
			this.tblsentinelsmethodsforcatchmentareapopulationBindingSource.DataSource = this.referenceHEPDataSet;
			// 
			// bindingNavigator
			// 
			this.bindingNavigator.AutoSize = true;
			this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
			this.bindingNavigator.BindingSource = this.tblsentinelsBindingSource;
			this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
			this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
			this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
			this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
			this.bindingNavigator.Name = "bindingNavigator";
			this.bindingNavigator.Size = new System.Drawing.Size(820, 35);
			this.bindingNavigator.TabIndex = 1;
			// 
			// tblsentinelsBindingSource
			// 
			this.tblsentinelsBindingSource.DataMember = "tbl_sentinels";
			this.tblsentinelsBindingSource.DataSource = this.quareDorNetHEPDataSet;
			// 
			// quareDorNetHEPDataSet
			// 
			this.quareDorNetHEPDataSet.DataSetName = "QuareDorNetHEPDataSet";
			this.quareDorNetHEPDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// tcFormSymbol
			// 
			this.tcFormSymbol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
			this.tcFormSymbol.Image = null;
			this.tcFormSymbol.Location = new System.Drawing.Point(751, 3);
			this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
			this.tcFormSymbol.Name = "tcFormSymbol";
			this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
			this.tcFormSymbol.TabIndex = 2;
			this.tcFormSymbol.TabStop = false;
			// 
			// tbl_sentinelsTableAdapter
			// 
			this.tbl_sentinelsTableAdapter.ClearBeforeFill = true;
			// 
			// tbl_pats_countriesTableAdapter
			// 
			this.tbl_pats_countriesTableAdapter.ClearBeforeFill = true;
			// 
			// tbl_sentinels_type_of_siteTableAdapter
			// 
			this.tbl_sentinels_type_of_siteTableAdapter.ClearBeforeFill = true;
			// 
			// tbl_sentinels_methods_for_catchment_area_populationTableAdapter
			// 
			this.tbl_sentinels_methods_for_catchment_area_populationTableAdapter.ClearBeforeFill = true;
			// 
			// tabPages
			// 
			this.tabPages.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.tabPages.Controls.Add(this.tabPageGeneral1);
			this.tabPages.Location = new System.Drawing.Point(9, 35);
			this.tabPages.Name = "tabPages";
			this.tabPages.SelectedIndex = 0;
			this.tabPages.Size = new System.Drawing.Size(811, 709);
			this.tabPages.TabIndex = 0;
			// 
			// tabPageGeneral1
			// 
			this.tabPageGeneral1.Controls.Add(this.txtHospitalCode);
			this.tabPageGeneral1.Controls.Add(this.lblHospitalCode);
			this.tabPageGeneral1.Controls.Add(this.lblTotalAttenders);
			this.tabPageGeneral1.Controls.Add(this.lblMethodsForCatchmentAreaPop);
			this.tabPageGeneral1.Controls.Add(this.lblCatchmentAreaPop);
			this.tabPageGeneral1.Controls.Add(this.lblSiteType);
			this.tabPageGeneral1.Controls.Add(this.ntbTotalAttenders);
			this.tabPageGeneral1.Controls.Add(this.ntbCatchmentAreaPop);
			this.tabPageGeneral1.Controls.Add(this.cmbMethodsForCatchmentAreaPop);
			this.tabPageGeneral1.Controls.Add(this.cmbSiteType);
			this.tabPageGeneral1.Controls.Add(this.customGroupBox6);
			this.tabPageGeneral1.Controls.Add(this.lblUpdateDateValue);
			this.tabPageGeneral1.Controls.Add(this.lblCreationDateValue);
			this.tabPageGeneral1.Controls.Add(this.lblUpdateDate);
			this.tabPageGeneral1.Controls.Add(this.lblCreationDate);
			this.tabPageGeneral1.Controls.Add(this.lblSentinelDetails);
			this.tabPageGeneral1.Controls.Add(this.lblSentinelCountry);
			this.tabPageGeneral1.Controls.Add(this.cmbSentinelCountry);
			this.tabPageGeneral1.Controls.Add(this.lblSiteNameCode);
			this.tabPageGeneral1.Controls.Add(this.txtSiteNameCode);
			this.tabPageGeneral1.Location = new System.Drawing.Point(4, 25);
			this.tabPageGeneral1.Name = "tabPageGeneral1";
			this.tabPageGeneral1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageGeneral1.Size = new System.Drawing.Size(803, 680);
			this.tabPageGeneral1.TabIndex = 0;
			this.tabPageGeneral1.Text = "Sentinel site details";
			this.tabPageGeneral1.UseVisualStyleBackColor = true;
			// 
			// txtHospitalCode
			// 
			this.txtHospitalCode.AllowSpecialChars = true;
			this.txtHospitalCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblsentinelsBindingSource, "h_code", true));
			this.txtHospitalCode.HasDirtyState = false;
			this.txtHospitalCode.Location = new System.Drawing.Point(467, 47);
			this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
			this.txtHospitalCode.Name = "txtHospitalCode";
			this.txtHospitalCode.ReadOnly = true;
			this.txtHospitalCode.Size = new System.Drawing.Size(317, 22);
			this.txtHospitalCode.TabIndex = 90;
			this.txtHospitalCode.TabStop = false;
			// 
			// lblHospitalCode
			// 
			this.lblHospitalCode.AutoSize = true;
			this.lblHospitalCode.Location = new System.Drawing.Point(26, 47);
			this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHospitalCode.Name = "lblHospitalCode";
			this.lblHospitalCode.Size = new System.Drawing.Size(94, 17);
			this.lblHospitalCode.TabIndex = 107;
			this.lblHospitalCode.Text = "&Hospital code";
			// 
			// lblTotalAttenders
			// 
			this.lblTotalAttenders.AutoSize = true;
			this.lblTotalAttenders.Location = new System.Drawing.Point(26, 232);
			this.lblTotalAttenders.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblTotalAttenders.Name = "lblTotalAttenders";
			this.lblTotalAttenders.Size = new System.Drawing.Size(404, 17);
			this.lblTotalAttenders.TabIndex = 106;
			this.lblTotalAttenders.Text = "&Total number of persons attending or visiting the sites per year";
			// 
			// lblMethodsForCatchmentAreaPop
			// 
			this.lblMethodsForCatchmentAreaPop.AutoSize = true;
			this.lblMethodsForCatchmentAreaPop.Location = new System.Drawing.Point(26, 200);
			this.lblMethodsForCatchmentAreaPop.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMethodsForCatchmentAreaPop.Name = "lblMethodsForCatchmentAreaPop";
			this.lblMethodsForCatchmentAreaPop.Size = new System.Drawing.Size(341, 17);
			this.lblMethodsForCatchmentAreaPop.TabIndex = 105;
			this.lblMethodsForCatchmentAreaPop.Text = "&Methods to determine the catchment area population";
			// 
			// lblCatchmentAreaPop
			// 
			this.lblCatchmentAreaPop.AutoSize = true;
			this.lblCatchmentAreaPop.Location = new System.Drawing.Point(26, 170);
			this.lblCatchmentAreaPop.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblCatchmentAreaPop.Name = "lblCatchmentAreaPop";
			this.lblCatchmentAreaPop.Size = new System.Drawing.Size(178, 17);
			this.lblCatchmentAreaPop.TabIndex = 104;
			this.lblCatchmentAreaPop.Text = "&Catchment area population";
			// 
			// lblSiteType
			// 
			this.lblSiteType.AutoSize = true;
			this.lblSiteType.Location = new System.Drawing.Point(26, 138);
			this.lblSiteType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblSiteType.Name = "lblSiteType";
			this.lblSiteType.Size = new System.Drawing.Size(82, 17);
			this.lblSiteType.TabIndex = 103;
			this.lblSiteType.Text = "&Type of site";
			// 
			// ntbTotalAttenders
			// 
			this.ntbTotalAttenders.AllowDecimalPoints = true;
			this.ntbTotalAttenders.AllowSpace = false;
			this.ntbTotalAttenders.AllowSpecialChars = true;
			this.ntbTotalAttenders.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.ntbTotalAttenders.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblsentinelsBindingSource, "s_total_numer_of_persons_attending", true));
			this.ntbTotalAttenders.Location = new System.Drawing.Point(467, 232);
			this.ntbTotalAttenders.Margin = new System.Windows.Forms.Padding(4);
			this.ntbTotalAttenders.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
			this.ntbTotalAttenders.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.ntbTotalAttenders.Name = "ntbTotalAttenders";
			this.ntbTotalAttenders.Size = new System.Drawing.Size(319, 22);
			this.ntbTotalAttenders.TabIndex = 102;
			this.ntbTotalAttenders.Value = null;
			// 
			// ntbCatchmentAreaPop
			// 
			this.ntbCatchmentAreaPop.AllowDecimalPoints = true;
			this.ntbCatchmentAreaPop.AllowSpace = false;
			this.ntbCatchmentAreaPop.AllowSpecialChars = true;
			this.ntbCatchmentAreaPop.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.ntbCatchmentAreaPop.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.tblsentinelsBindingSource, "s_catchment_area_population", true));
			this.ntbCatchmentAreaPop.Location = new System.Drawing.Point(467, 170);
			this.ntbCatchmentAreaPop.Margin = new System.Windows.Forms.Padding(4);
			this.ntbCatchmentAreaPop.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
			this.ntbCatchmentAreaPop.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.ntbCatchmentAreaPop.Name = "ntbCatchmentAreaPop";
			this.ntbCatchmentAreaPop.Size = new System.Drawing.Size(319, 22);
			this.ntbCatchmentAreaPop.TabIndex = 101;
			this.ntbCatchmentAreaPop.Value = null;
			// 
			// cmbMethodsForCatchmentAreaPop
			// 
			this.cmbMethodsForCatchmentAreaPop.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cmbMethodsForCatchmentAreaPop.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbMethodsForCatchmentAreaPop.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbMethodsForCatchmentAreaPop.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbMethodsForCatchmentAreaPop.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblsentinelsBindingSource, "s_methods_for_catchment_area_population", true));
			this.cmbMethodsForCatchmentAreaPop.DataSource = this.tblsentinelsmethodsforcatchmentareapopulationBindingSource;
			this.cmbMethodsForCatchmentAreaPop.DisplayMember = "Entry";
			this.cmbMethodsForCatchmentAreaPop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbMethodsForCatchmentAreaPop.FormattingEnabled = true;
			this.cmbMethodsForCatchmentAreaPop.IsImport = false;
			this.cmbMethodsForCatchmentAreaPop.Location = new System.Drawing.Point(467, 200);
			this.cmbMethodsForCatchmentAreaPop.Margin = new System.Windows.Forms.Padding(4);
			this.cmbMethodsForCatchmentAreaPop.Name = "cmbMethodsForCatchmentAreaPop";
			this.cmbMethodsForCatchmentAreaPop.Size = new System.Drawing.Size(319, 24);
			this.cmbMethodsForCatchmentAreaPop.TabIndex = 100;
			this.cmbMethodsForCatchmentAreaPop.ValueMember = "Code";
			// 
			// cmbSiteType
			// 
			this.cmbSiteType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cmbSiteType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbSiteType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbSiteType.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbSiteType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblsentinelsBindingSource, "s_type_of_site", true));
			this.cmbSiteType.DataSource = this.tblsentinelssitetypesBindingSource;
			this.cmbSiteType.DisplayMember = "Entry";
			this.cmbSiteType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSiteType.FormattingEnabled = true;
			this.cmbSiteType.IsImport = false;
			this.cmbSiteType.Location = new System.Drawing.Point(467, 138);
			this.cmbSiteType.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSiteType.Name = "cmbSiteType";
			this.cmbSiteType.Size = new System.Drawing.Size(319, 24);
			this.cmbSiteType.TabIndex = 99;
			this.cmbSiteType.ValueMember = "Code";
			// 
			// customGroupBox6
			// 
			this.customGroupBox6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.customGroupBox6.IsTranslatable = false;
			this.customGroupBox6.Location = new System.Drawing.Point(6, 582);
			this.customGroupBox6.Name = "customGroupBox6";
			this.customGroupBox6.Size = new System.Drawing.Size(784, 10);
			this.customGroupBox6.TabIndex = 92;
			this.customGroupBox6.TabStop = false;
			// 
			// lblUpdateDateValue
			// 
			this.lblUpdateDateValue.AutoSize = true;
			this.lblUpdateDateValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblsentinelsBindingSource, "s_update_dt", true));
			this.lblUpdateDateValue.Location = new System.Drawing.Point(142, 638);
			this.lblUpdateDateValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblUpdateDateValue.Name = "lblUpdateDateValue";
			this.lblUpdateDateValue.Size = new System.Drawing.Size(0, 17);
			this.lblUpdateDateValue.TabIndex = 96;
			// 
			// lblCreationDateValue
			// 
			this.lblCreationDateValue.AutoSize = true;
			this.lblCreationDateValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblsentinelsBindingSource, "s_creation_dt", true));
			this.lblCreationDateValue.Location = new System.Drawing.Point(142, 611);
			this.lblCreationDateValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblCreationDateValue.Name = "lblCreationDateValue";
			this.lblCreationDateValue.Size = new System.Drawing.Size(0, 17);
			this.lblCreationDateValue.TabIndex = 95;
			// 
			// lblUpdateDate
			// 
			this.lblUpdateDate.AutoSize = true;
			this.lblUpdateDate.Location = new System.Drawing.Point(26, 638);
			this.lblUpdateDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblUpdateDate.Name = "lblUpdateDate";
			this.lblUpdateDate.Size = new System.Drawing.Size(90, 17);
			this.lblUpdateDate.TabIndex = 94;
			this.lblUpdateDate.Text = "Update date:";
			// 
			// lblCreationDate
			// 
			this.lblCreationDate.AutoSize = true;
			this.lblCreationDate.Location = new System.Drawing.Point(26, 611);
			this.lblCreationDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblCreationDate.Name = "lblCreationDate";
			this.lblCreationDate.Size = new System.Drawing.Size(97, 17);
			this.lblCreationDate.TabIndex = 93;
			this.lblCreationDate.Text = "Creation date:";
			// 
			// lblSentinelDetails
			// 
			this.lblSentinelDetails.AutoSize = true;
			this.lblSentinelDetails.FontBold = true;
			this.lblSentinelDetails.Location = new System.Drawing.Point(26, 8);
			this.lblSentinelDetails.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblSentinelDetails.Name = "lblSentinelDetails";
			this.lblSentinelDetails.Size = new System.Drawing.Size(151, 17);
			this.lblSentinelDetails.TabIndex = 89;
			this.lblSentinelDetails.Text = "Sentinel site details";
			// 
			// lblSentinelCountry
			// 
			this.lblSentinelCountry.AutoSize = true;
			this.lblSentinelCountry.Location = new System.Drawing.Point(26, 77);
			this.lblSentinelCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblSentinelCountry.Name = "lblSentinelCountry";
			this.lblSentinelCountry.Size = new System.Drawing.Size(57, 17);
			this.lblSentinelCountry.TabIndex = 0;
			this.lblSentinelCountry.Text = "&Country";
			// 
			// cmbSentinelCountry
			// 
			this.cmbSentinelCountry.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.cmbSentinelCountry.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbSentinelCountry.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbSentinelCountry.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbSentinelCountry.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.tblsentinelsBindingSource, "s_country", true));
			this.cmbSentinelCountry.DataSource = this.tblpatscountriesBindingSource;
			this.cmbSentinelCountry.DisplayMember = "Entry";
			this.cmbSentinelCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSentinelCountry.FormattingEnabled = true;
			this.cmbSentinelCountry.IsImport = false;
			this.cmbSentinelCountry.Location = new System.Drawing.Point(467, 77);
			this.cmbSentinelCountry.Margin = new System.Windows.Forms.Padding(4);
			this.cmbSentinelCountry.Name = "cmbSentinelCountry";
			this.cmbSentinelCountry.Size = new System.Drawing.Size(319, 24);
			this.cmbSentinelCountry.TabIndex = 98;
			this.cmbSentinelCountry.ValueMember = "Code";
			// 
			// lblSiteNameCode
			// 
			this.lblSiteNameCode.AutoSize = true;
			this.lblSiteNameCode.FontBold = true;
			this.lblSiteNameCode.Location = new System.Drawing.Point(26, 109);
			this.lblSiteNameCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblSiteNameCode.Name = "lblSiteNameCode";
			this.lblSiteNameCode.Size = new System.Drawing.Size(130, 17);
			this.lblSiteNameCode.TabIndex = 3;
			this.lblSiteNameCode.Text = "&Site name / code";
			// 
			// txtSiteNameCode
			// 
			this.txtSiteNameCode.AllowSpecialChars = true;
			this.txtSiteNameCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtSiteNameCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tblsentinelsBindingSource, "s_name_code", true));
			this.txtSiteNameCode.Location = new System.Drawing.Point(467, 109);
			this.txtSiteNameCode.Margin = new System.Windows.Forms.Padding(4);
			this.txtSiteNameCode.Name = "txtSiteNameCode";
			this.txtSiteNameCode.Size = new System.Drawing.Size(319, 22);
			this.txtSiteNameCode.TabIndex = 10;
			// 
			// TableAdapterManager
			// 
			this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.TableAdapterManager.settingsTableAdapter = null;
			this.TableAdapterManager.tbl_hospTableAdapter = null;
			this.TableAdapterManager.tbl_pats1TableAdapter = null;
			this.TableAdapterManager.tbl_sentinelsTableAdapter = this.tbl_sentinelsTableAdapter;
			this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetHEPDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// HEP_Form_sentinels
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
			this.ClientSize = new System.Drawing.Size(820, 753);
			this.Controls.Add(this.tcFormSymbol);
			this.Controls.Add(this.tabPages);
			this.Controls.Add(this.bindingNavigator);
			this.HasDirtyState = true;
			this.IsNavigableForm = true;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(1500, 1500);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(838, 800);
			this.Name = "HEP_Form_sentinels";
			this.SaveWindowState = true;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "QuareDor.Net - Sentinel site details";
			this.TranslateForm = true;
			this.Load += new System.EventHandler(this.HEP_Form_sentinels_Load);
			((System.ComponentModel.ISupportInitialize)(this.referenceHEPDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceCommonDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tblpatscountriesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tblsentinelssitetypesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tblsentinelsmethodsforcatchmentareapopulationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tblsentinelsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quareDorNetHEPDataSet)).EndInit();
			this.tabPages.ResumeLayout(false);
			this.tabPageGeneral1.ResumeLayout(false);
			this.tabPageGeneral1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
		private CustomTabControl tabPages;
		internal CustomTabPage tabPageGeneral1;
		private CustomGroupBox customGroupBox6;
		private CustomTextBox txtSiteNameCode;
		private CustomLabel lblSentinelDetails;
		private CustomLabel lblSentinelCountry;
		private CustomLabel lblSiteNameCode;
		private CustomComboBox cmbSentinelCountry;
		private CustomNumericTextBox ntbTotalAttenders;
		private CustomNumericTextBox ntbCatchmentAreaPop;
		private CustomComboBox cmbMethodsForCatchmentAreaPop;
		private CustomComboBox cmbSiteType;
		private CustomLabel lblTotalAttenders;
		private CustomLabel lblMethodsForCatchmentAreaPop;
		private CustomLabel lblCatchmentAreaPop;
		private CustomLabel lblSiteType;
		private CustomLabel lblHospitalCode;
		private CustomTextBox txtHospitalCode;
	}
}
#pragma warning restore 1591
