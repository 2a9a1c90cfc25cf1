using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
	public partial class HALT_Form_amu
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region " Windows Forms Designer generated code "

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.lblAntimCode = new CustomLabel();
            this.lblEndDateKnown = new CustomLabel();
            this.lblTreatmentType = new CustomLabel();
            this.lblAdminRoute = new CustomLabel();
            this.lblAntimicReason = new CustomLabel();
            this.QuareDorNetHALTDataSet = new QuareDorNetHALTDataSet();
            this.Tbl_amuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Tbl_amuTableAdapter = new QuareDorNetHALTDataSetTableAdapters.tbl_amuTableAdapter();
            this.TableAdapterManager = new QuareDorNetHALTDataSetTableAdapters.TableAdapterManager();
            this.cmbAntimicCode = new CustomComboBox();
            this.TblamuAntimicCodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceHALTDataSet = new ReferenceHALTDataSet();
            this.cmbEndDateKnown = new CustomComboBox();
            this.tblamuenddateknownBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbTreatmentType = new CustomComboBox();
            this.tblamutreatmenttypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbAdminRoute = new CustomComboBox();
            this.TblamuadminrouteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbAntimicReason = new CustomComboBox();
            this.tblamuantimicreasonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnSearchByBrand = new CustomButtonWithImage();
            this.lblBrandName = new CustomLabel();
            this.txtBrandName = new CustomTextBox();
            this.txtPatientCounter = new CustomNumericTextBox();
            this.txtHospitalCode = new CustomTextBox();
            this.lblPatientCounter = new CustomLabel();
            this.lblHospitalCode = new CustomLabel();
            this.txtWardSurveyDate = new CustomTextBox();
            this.txtWardCode = new CustomTextBox();
            this.lblWardSurveyDate = new CustomLabel();
            this.lblWardCode = new CustomLabel();
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.lblPrescribedWhere = new CustomLabel();
            this.cmbPrescribedWhere = new CustomComboBox();
            this.tblamuprescribedwhereBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblAntimicReasonOther = new CustomLabel();
            this.txtAntimicReasonOther = new CustomTextBox();
            this.bindingNavigator = new CustomBindingNavigator();
            this.tcFormSymbol = new CustomTransparentControl();
            this.tbl_amu_end_date_knownTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_amu_end_date_knownTableAdapter();
            this.tbl_amu_treatment_typeTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_amu_treatment_typeTableAdapter();
            this.tbl_amu_antimic_reasonTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_amu_antimic_reasonTableAdapter();
            this.tbl_amu_antimic_codeTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_amu_antimic_codeTableAdapter();
            this.tbl_amu_admin_routeTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_amu_admin_routeTableAdapter();
            this.tbl_amu_prescribed_whereTableAdapter = new QuareDor.Net.ReferenceHALTDataSetTableAdapters.tbl_amu_prescribed_whereTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_amuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamuAntimicCodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblamuenddateknownBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblamutreatmenttypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamuadminrouteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblamuantimicreasonBindingSource)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblamuprescribedwhereBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAntimCode
            // 
            this.lblAntimCode.AutoSize = true;
            this.lblAntimCode.FontBold = true;
            this.lblAntimCode.Location = new System.Drawing.Point(9, 82);
            this.lblAntimCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAntimCode.Name = "lblAntimCode";
            this.lblAntimCode.Size = new System.Drawing.Size(185, 17);
            this.lblAntimCode.TabIndex = 0;
            this.lblAntimCode.Text = "&Antimicrobial ATC5 code";
            // 
            // lblEndDateKnown
            // 
            this.lblEndDateKnown.AutoSize = true;
            this.lblEndDateKnown.Location = new System.Drawing.Point(9, 182);
            this.lblEndDateKnown.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEndDateKnown.Name = "lblEndDateKnown";
            this.lblEndDateKnown.Size = new System.Drawing.Size(157, 34);
            this.lblEndDateKnown.TabIndex = 7;
            this.lblEndDateKnown.Text = "&End date/review date of\r\ntreatment known";
            // 
            // lblTreatmentType
            // 
            this.lblTreatmentType.AutoSize = true;
            this.lblTreatmentType.FontBold = true;
            this.lblTreatmentType.Location = new System.Drawing.Point(9, 229);
            this.lblTreatmentType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTreatmentType.Name = "lblTreatmentType";
            this.lblTreatmentType.Size = new System.Drawing.Size(137, 17);
            this.lblTreatmentType.TabIndex = 9;
            this.lblTreatmentType.Text = "&Type of treatment";
            // 
            // lblAdminRoute
            // 
            this.lblAdminRoute.AutoSize = true;
            this.lblAdminRoute.Location = new System.Drawing.Point(9, 120);
            this.lblAdminRoute.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdminRoute.Name = "lblAdminRoute";
            this.lblAdminRoute.Size = new System.Drawing.Size(134, 17);
            this.lblAdminRoute.TabIndex = 2;
            this.lblAdminRoute.Text = "Administration &route";
            // 
            // lblAntimicReason
            // 
            this.lblAntimicReason.AutoSize = true;
            this.lblAntimicReason.FontBold = true;
            this.lblAntimicReason.Location = new System.Drawing.Point(9, 266);
            this.lblAntimicReason.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAntimicReason.Name = "lblAntimicReason";
            this.lblAntimicReason.Size = new System.Drawing.Size(170, 17);
            this.lblAntimicReason.TabIndex = 11;
            this.lblAntimicReason.Text = "Antimicrobial &given for";
            // 
            // QuareDorNetHALTDataSet
            // 
            this.QuareDorNetHALTDataSet.DataSetName = "QuareDorNetHALTDataSet";
            this.QuareDorNetHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_amuBindingSource
            // 
            this.Tbl_amuBindingSource.DataMember = "tbl_amu";
            this.Tbl_amuBindingSource.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // Tbl_amuTableAdapter
            // 
            this.Tbl_amuTableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = this.Tbl_amuTableAdapter;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_den1TableAdapter = null;
            this.TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetHALTDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // cmbAntimicCode
            // 
            this.cmbAntimicCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAntimicCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAntimicCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAntimicCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAntimicCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_antimic_code", true));
            this.cmbAntimicCode.DataSource = this.TblamuAntimicCodeBindingSource;
            this.cmbAntimicCode.DisplayMember = "Entry";
            this.cmbAntimicCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAntimicCode.FormattingEnabled = true;
            this.cmbAntimicCode.Location = new System.Drawing.Point(250, 79);
            this.cmbAntimicCode.Margin = new System.Windows.Forms.Padding(4);
            this.cmbAntimicCode.Name = "cmbAntimicCode";
            this.cmbAntimicCode.Size = new System.Drawing.Size(492, 24);
            this.cmbAntimicCode.TabIndex = 1;
            this.cmbAntimicCode.ValueMember = "ID";
            this.cmbAntimicCode.SelectedIndexChanged += new System.EventHandler(this.cmbAntimicrobial_SelectedIndexChanged);
            // 
            // TblamuAntimicCodeBindingSource
            // 
            this.TblamuAntimicCodeBindingSource.DataMember = "tbl_amu_antimic_code";
            this.TblamuAntimicCodeBindingSource.DataSource = this.ReferenceHALTDataSet;
            this.TblamuAntimicCodeBindingSource.Sort = "";
            // 
            // ReferenceHALTDataSet
            // 
            this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
            this.ReferenceHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbEndDateKnown
            // 
            this.cmbEndDateKnown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbEndDateKnown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbEndDateKnown.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbEndDateKnown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbEndDateKnown.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_end_date_known", true));
            this.cmbEndDateKnown.DataSource = this.tblamuenddateknownBindingSource;
            this.cmbEndDateKnown.DisplayMember = "Entry";
            this.cmbEndDateKnown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEndDateKnown.FormattingEnabled = true;
            this.cmbEndDateKnown.Location = new System.Drawing.Point(250, 188);
            this.cmbEndDateKnown.Margin = new System.Windows.Forms.Padding(4);
            this.cmbEndDateKnown.Name = "cmbEndDateKnown";
            this.cmbEndDateKnown.Size = new System.Drawing.Size(492, 24);
            this.cmbEndDateKnown.TabIndex = 8;
            this.cmbEndDateKnown.ValueMember = "Code";
            // 
            // tblamuenddateknownBindingSource
            // 
            this.tblamuenddateknownBindingSource.DataMember = "tbl_amu_end_date_known";
            this.tblamuenddateknownBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbTreatmentType
            // 
            this.cmbTreatmentType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTreatmentType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTreatmentType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTreatmentType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbTreatmentType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_treatment_type", true));
            this.cmbTreatmentType.DataSource = this.tblamutreatmenttypeBindingSource;
            this.cmbTreatmentType.DisplayMember = "Entry";
            this.cmbTreatmentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTreatmentType.FormattingEnabled = true;
            this.cmbTreatmentType.Location = new System.Drawing.Point(250, 225);
            this.cmbTreatmentType.Margin = new System.Windows.Forms.Padding(4);
            this.cmbTreatmentType.Name = "cmbTreatmentType";
            this.cmbTreatmentType.Size = new System.Drawing.Size(492, 24);
            this.cmbTreatmentType.TabIndex = 10;
            this.cmbTreatmentType.ValueMember = "Code";
            // 
            // tblamutreatmenttypeBindingSource
            // 
            this.tblamutreatmenttypeBindingSource.DataMember = "tbl_amu_treatment_type";
            this.tblamutreatmenttypeBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbAdminRoute
            // 
            this.cmbAdminRoute.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAdminRoute.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAdminRoute.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAdminRoute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAdminRoute.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_admin_route", true));
            this.cmbAdminRoute.DataSource = this.TblamuadminrouteBindingSource;
            this.cmbAdminRoute.DisplayMember = "Entry";
            this.cmbAdminRoute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAdminRoute.FormattingEnabled = true;
            this.cmbAdminRoute.Location = new System.Drawing.Point(250, 116);
            this.cmbAdminRoute.Margin = new System.Windows.Forms.Padding(4);
            this.cmbAdminRoute.Name = "cmbAdminRoute";
            this.cmbAdminRoute.Size = new System.Drawing.Size(492, 24);
            this.cmbAdminRoute.TabIndex = 3;
            this.cmbAdminRoute.ValueMember = "ID";
            // 
            // TblamuadminrouteBindingSource
            // 
            this.TblamuadminrouteBindingSource.DataMember = "tbl_amu_admin_route";
            this.TblamuadminrouteBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // cmbAntimicReason
            // 
            this.cmbAntimicReason.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAntimicReason.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAntimicReason.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAntimicReason.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAntimicReason.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_antimic_reason", true));
            this.cmbAntimicReason.DataSource = this.tblamuantimicreasonBindingSource;
            this.cmbAntimicReason.DisplayMember = "Entry";
            this.cmbAntimicReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAntimicReason.FormattingEnabled = true;
            this.cmbAntimicReason.Location = new System.Drawing.Point(250, 262);
            this.cmbAntimicReason.Margin = new System.Windows.Forms.Padding(4);
            this.cmbAntimicReason.Name = "cmbAntimicReason";
            this.cmbAntimicReason.Size = new System.Drawing.Size(492, 24);
            this.cmbAntimicReason.TabIndex = 12;
            this.cmbAntimicReason.ValueMember = "Code";
            this.cmbAntimicReason.SelectedIndexChanged += new System.EventHandler(this.cmbAntimicReason_SelectedIndexChanged);
            // 
            // tblamuantimicreasonBindingSource
            // 
            this.tblamuantimicreasonBindingSource.DataMember = "tbl_amu_antimic_reason";
            this.tblamuantimicreasonBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // btnSearchByBrand
            // 
            this.btnSearchByBrand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchByBrand.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnSearchByBrand.Image = global::My.Resources.Resources.HALT_amu_search_by_brand;
            this.btnSearchByBrand.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchByBrand.Location = new System.Drawing.Point(782, 82);
            this.btnSearchByBrand.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchByBrand.Name = "btnSearchByBrand";
            this.btnSearchByBrand.Padding = new System.Windows.Forms.Padding(6, 0, 4, 0);
            this.btnSearchByBrand.Size = new System.Drawing.Size(129, 82);
            this.btnSearchByBrand.TabIndex = 6;
            this.btnSearchByBrand.Text = "&Search by brand";
            this.btnSearchByBrand.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearchByBrand.UseVisualStyleBackColor = true;
            this.btnSearchByBrand.Click += new System.EventHandler(this.btnSearchByBrand_Click);
            // 
            // lblBrandName
            // 
            this.lblBrandName.AutoSize = true;
            this.lblBrandName.Location = new System.Drawing.Point(9, 156);
            this.lblBrandName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBrandName.Name = "lblBrandName";
            this.lblBrandName.Size = new System.Drawing.Size(149, 17);
            this.lblBrandName.TabIndex = 4;
            this.lblBrandName.Text = "&Brand name (optional)";
            // 
            // txtBrandName
            // 
            this.txtBrandName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBrandName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_amuBindingSource, "amu_brand_name", true));
            this.txtBrandName.Location = new System.Drawing.Point(250, 152);
            this.txtBrandName.Margin = new System.Windows.Forms.Padding(2);
            this.txtBrandName.Name = "txtBrandName";
            this.txtBrandName.Size = new System.Drawing.Size(492, 22);
            this.txtBrandName.TabIndex = 5;
            // 
            // txtPatientCounter
            // 
            this.txtPatientCounter.AllowDecimalPoints = true;
            this.txtPatientCounter.AllowSpace = false;
            this.txtPatientCounter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_amuBindingSource, "p_id", true));
            this.txtPatientCounter.HasDirtyState = false;
            this.txtPatientCounter.Location = new System.Drawing.Point(250, 44);
            this.txtPatientCounter.Margin = new System.Windows.Forms.Padding(2);
            this.txtPatientCounter.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.txtPatientCounter.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPatientCounter.Name = "txtPatientCounter";
            this.txtPatientCounter.ReadOnly = true;
            this.txtPatientCounter.Size = new System.Drawing.Size(124, 22);
            this.txtPatientCounter.TabIndex = 42;
            this.txtPatientCounter.TabStop = false;
            this.txtPatientCounter.Value = null;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_amuBindingSource, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(250, 9);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(2);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(124, 22);
            this.txtHospitalCode.TabIndex = 41;
            this.txtHospitalCode.TabStop = false;
            // 
            // lblPatientCounter
            // 
            this.lblPatientCounter.AutoSize = true;
            this.lblPatientCounter.FontBold = true;
            this.lblPatientCounter.Location = new System.Drawing.Point(9, 48);
            this.lblPatientCounter.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPatientCounter.Name = "lblPatientCounter";
            this.lblPatientCounter.Size = new System.Drawing.Size(219, 17);
            this.lblPatientCounter.TabIndex = 39;
            this.lblPatientCounter.Text = "Study number of the resident";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.FontBold = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(9, 12);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(86, 17);
            this.lblHospitalCode.TabIndex = 40;
            this.lblHospitalCode.Text = "LTCF code";
            // 
            // txtWardSurveyDate
            // 
            this.txtWardSurveyDate.HasDirtyState = false;
            this.txtWardSurveyDate.Location = new System.Drawing.Point(821, 9);
            this.txtWardSurveyDate.Margin = new System.Windows.Forms.Padding(2);
            this.txtWardSurveyDate.Name = "txtWardSurveyDate";
            this.txtWardSurveyDate.ReadOnly = true;
            this.txtWardSurveyDate.Size = new System.Drawing.Size(109, 22);
            this.txtWardSurveyDate.TabIndex = 46;
            this.txtWardSurveyDate.TabStop = false;
            // 
            // txtWardCode
            // 
            this.txtWardCode.HasDirtyState = false;
            this.txtWardCode.Location = new System.Drawing.Point(554, 9);
            this.txtWardCode.Margin = new System.Windows.Forms.Padding(2);
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.ReadOnly = true;
            this.txtWardCode.Size = new System.Drawing.Size(126, 22);
            this.txtWardCode.TabIndex = 44;
            this.txtWardCode.TabStop = false;
            // 
            // lblWardSurveyDate
            // 
            this.lblWardSurveyDate.AutoSize = true;
            this.lblWardSurveyDate.Location = new System.Drawing.Point(691, 12);
            this.lblWardSurveyDate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWardSurveyDate.Name = "lblWardSurveyDate";
            this.lblWardSurveyDate.Size = new System.Drawing.Size(120, 17);
            this.lblWardSurveyDate.TabIndex = 45;
            this.lblWardSurveyDate.Text = "Ward survey date";
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.Location = new System.Drawing.Point(381, 12);
            this.lblWardCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(77, 17);
            this.lblWardCode.TabIndex = 43;
            this.lblWardCode.Text = "Ward code";
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Location = new System.Drawing.Point(10, 34);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(954, 432);
            this.tabPages.TabIndex = 49;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.lblPrescribedWhere);
            this.tabPageGeneral.Controls.Add(this.cmbPrescribedWhere);
            this.tabPageGeneral.Controls.Add(this.lblAntimicReasonOther);
            this.tabPageGeneral.Controls.Add(this.txtAntimicReasonOther);
            this.tabPageGeneral.Controls.Add(this.btnSearchByBrand);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblBrandName);
            this.tabPageGeneral.Controls.Add(this.txtWardSurveyDate);
            this.tabPageGeneral.Controls.Add(this.lblAntimCode);
            this.tabPageGeneral.Controls.Add(this.cmbAntimicCode);
            this.tabPageGeneral.Controls.Add(this.lblPatientCounter);
            this.tabPageGeneral.Controls.Add(this.lblEndDateKnown);
            this.tabPageGeneral.Controls.Add(this.txtBrandName);
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.cmbEndDateKnown);
            this.tabPageGeneral.Controls.Add(this.txtWardCode);
            this.tabPageGeneral.Controls.Add(this.lblTreatmentType);
            this.tabPageGeneral.Controls.Add(this.txtPatientCounter);
            this.tabPageGeneral.Controls.Add(this.cmbTreatmentType);
            this.tabPageGeneral.Controls.Add(this.lblAdminRoute);
            this.tabPageGeneral.Controls.Add(this.lblWardCode);
            this.tabPageGeneral.Controls.Add(this.cmbAdminRoute);
            this.tabPageGeneral.Controls.Add(this.lblWardSurveyDate);
            this.tabPageGeneral.Controls.Add(this.lblAntimicReason);
            this.tabPageGeneral.Controls.Add(this.cmbAntimicReason);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(946, 403);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "Form A/B";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // lblPrescribedWhere
            // 
            this.lblPrescribedWhere.AutoSize = true;
            this.lblPrescribedWhere.Location = new System.Drawing.Point(9, 342);
            this.lblPrescribedWhere.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrescribedWhere.Name = "lblPrescribedWhere";
            this.lblPrescribedWhere.Size = new System.Drawing.Size(121, 17);
            this.lblPrescribedWhere.TabIndex = 15;
            this.lblPrescribedWhere.Text = "&Where prescribed";
            // 
            // cmbPrescribedWhere
            // 
            this.cmbPrescribedWhere.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPrescribedWhere.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbPrescribedWhere.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbPrescribedWhere.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbPrescribedWhere.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_prescribed_where", true));
            this.cmbPrescribedWhere.DataSource = this.tblamuprescribedwhereBindingSource;
            this.cmbPrescribedWhere.DisplayMember = "Entry";
            this.cmbPrescribedWhere.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrescribedWhere.FormattingEnabled = true;
            this.cmbPrescribedWhere.Location = new System.Drawing.Point(250, 338);
            this.cmbPrescribedWhere.Margin = new System.Windows.Forms.Padding(4);
            this.cmbPrescribedWhere.Name = "cmbPrescribedWhere";
            this.cmbPrescribedWhere.Size = new System.Drawing.Size(492, 24);
            this.cmbPrescribedWhere.TabIndex = 16;
            this.cmbPrescribedWhere.ValueMember = "Code";
            // 
            // tblamuprescribedwhereBindingSource
            // 
            this.tblamuprescribedwhereBindingSource.DataMember = "tbl_amu_prescribed_where";
            this.tblamuprescribedwhereBindingSource.DataSource = this.ReferenceHALTDataSet;
            // 
            // lblAntimicReasonOther
            // 
            this.lblAntimicReasonOther.AutoSize = true;
            this.lblAntimicReasonOther.Location = new System.Drawing.Point(9, 304);
            this.lblAntimicReasonOther.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAntimicReasonOther.Name = "lblAntimicReasonOther";
            this.lblAntimicReasonOther.Size = new System.Drawing.Size(146, 17);
            this.lblAntimicReasonOther.TabIndex = 13;
            this.lblAntimicReasonOther.Text = "&If other please specify";
            // 
            // txtAntimicReasonOther
            // 
            this.txtAntimicReasonOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAntimicReasonOther.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_amuBindingSource, "amu_antimic_reason_other", true));
            this.txtAntimicReasonOther.Enabled = false;
            this.txtAntimicReasonOther.Location = new System.Drawing.Point(250, 301);
            this.txtAntimicReasonOther.Margin = new System.Windows.Forms.Padding(2);
            this.txtAntimicReasonOther.Name = "txtAntimicReasonOther";
            this.txtAntimicReasonOther.Size = new System.Drawing.Size(492, 22);
            this.txtAntimicReasonOther.TabIndex = 14;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.Tbl_amuBindingSource;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(400, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(974, 35);
            this.bindingNavigator.TabIndex = 50;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.HALT_amu_antimicrobial_use;
            this.tcFormSymbol.Location = new System.Drawing.Point(914, 2);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 51;
            this.tcFormSymbol.TabStop = false;
            // 
            // tbl_amu_end_date_knownTableAdapter
            // 
            this.tbl_amu_end_date_knownTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_amu_treatment_typeTableAdapter
            // 
            this.tbl_amu_treatment_typeTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_amu_antimic_reasonTableAdapter
            // 
            this.tbl_amu_antimic_reasonTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_amu_antimic_codeTableAdapter
            // 
            this.tbl_amu_antimic_codeTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_amu_admin_routeTableAdapter
            // 
            this.tbl_amu_admin_routeTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_amu_prescribed_whereTableAdapter
            // 
            this.tbl_amu_prescribed_whereTableAdapter.ClearBeforeFill = true;
            // 
            // HALT_Form_amu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(974, 476);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.bindingNavigator);
            this.Controls.Add(this.tabPages);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1602, 1199);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(982, 507);
            this.Name = "HALT_Form_amu";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Antimicrobial use";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.HALT_Form_amu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetHALTDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_amuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamuAntimicCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblamuenddateknownBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblamutreatmenttypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamuadminrouteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblamuantimicreasonBindingSource)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblamuprescribedwhereBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        internal QuareDorNetHALTDataSet QuareDorNetHALTDataSet;
        internal System.Windows.Forms.BindingSource Tbl_amuBindingSource;
        internal QuareDorNetHALTDataSetTableAdapters.tbl_amuTableAdapter Tbl_amuTableAdapter;
        internal QuareDorNetHALTDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomComboBox cmbAntimicCode;
        internal CustomComboBox cmbEndDateKnown;
        internal CustomComboBox cmbTreatmentType;
        internal CustomComboBox cmbAdminRoute;
        internal CustomComboBox cmbAntimicReason;
        private CustomNumericTextBox txtPatientCounter;
        private CustomTextBox txtHospitalCode;
        private CustomLabel lblPatientCounter;
        private CustomLabel lblHospitalCode;
        internal CustomLabel lblBrandName;
        internal CustomTextBox txtBrandName;
        private CustomButtonWithImage btnSearchByBrand;
        private CustomTextBox txtWardSurveyDate;
        private CustomTextBox txtWardCode;
        private CustomLabel lblWardSurveyDate;
        private CustomLabel lblWardCode;
        private CustomTabControl tabPages;
        private CustomBindingNavigator bindingNavigator;
        private CustomTransparentControl tcFormSymbol;
        private CustomTabPage tabPageGeneral;
        internal ReferenceHALTDataSet ReferenceHALTDataSet;
        internal System.Windows.Forms.BindingSource TblamuAntimicCodeBindingSource;
        internal System.Windows.Forms.BindingSource TblamuadminrouteBindingSource;
        internal CustomLabel lblAntimicReason;
        internal CustomLabel lblAntimCode;
        internal CustomLabel lblEndDateKnown;
        internal CustomLabel lblTreatmentType;
        internal CustomLabel lblAdminRoute;
        private System.Windows.Forms.BindingSource tblamuenddateknownBindingSource;
        private ReferenceHALTDataSetTableAdapters.tbl_amu_end_date_knownTableAdapter tbl_amu_end_date_knownTableAdapter;
        private System.Windows.Forms.BindingSource tblamutreatmenttypeBindingSource;
        private ReferenceHALTDataSetTableAdapters.tbl_amu_treatment_typeTableAdapter tbl_amu_treatment_typeTableAdapter;
        private System.Windows.Forms.BindingSource tblamuantimicreasonBindingSource;
        private ReferenceHALTDataSetTableAdapters.tbl_amu_antimic_reasonTableAdapter tbl_amu_antimic_reasonTableAdapter;
        internal CustomLabel lblPrescribedWhere;
        internal CustomComboBox cmbPrescribedWhere;
        internal CustomLabel lblAntimicReasonOther;
        internal CustomTextBox txtAntimicReasonOther;
        private System.Windows.Forms.BindingSource tblamuprescribedwhereBindingSource;
        private ReferenceHALTDataSetTableAdapters.tbl_amu_antimic_codeTableAdapter tbl_amu_antimic_codeTableAdapter;
        private ReferenceHALTDataSetTableAdapters.tbl_amu_admin_routeTableAdapter tbl_amu_admin_routeTableAdapter;
        private ReferenceHALTDataSetTableAdapters.tbl_amu_prescribed_whereTableAdapter tbl_amu_prescribed_whereTableAdapter;

		#endregion
    }
}
