using System.ComponentModel;
using System.Windows.Forms;
using QuareDor.Net.QuareDorNetICUDataSetTableAdapters;
using QuareDor.Net.ReferenceICUDataSetTableAdapters;

namespace QuareDor.Net
{
    public partial class ICU_Form_amu : ICU_Form_amu_T
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Verifies if manual disposing or garbage collection
                if (disposing && (components != null))

                    components.Dispose();

            }
            finally
            {
                // defers to the base's form dispose
                base.Dispose(disposing);
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>  
        /// Required method for Designer support - do not modify  
        /// the contents of this method with the code editor.  
        /// </summary>  
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ReferenceICUDataSet = new QuareDor.Net.ReferenceICUDataSet();
            this.QuareDorNetICUDataSet = new QuareDor.Net.QuareDorNetICUDataSet();
            this.bsTbl_amu = new System.Windows.Forms.BindingSource(this.components);
            this.bsTbl_amu_ind = new System.Windows.Forms.BindingSource(this.components);
            this.bsPatsExpINT = new System.Windows.Forms.BindingSource(this.components);
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager();
            this.taTbl_amu = new QuareDor.Net.QuareDorNetICUDataSetTableAdapters.tbl_amuTableAdapter();
            this.tcFormSymbol = new CustomTransparentControl();
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.grpOptionalVariables = new CustomGroupBox();
            this.cmbDiagnosisSite = new CustomComboBox();
            this.bsTbl_amu_dia_opt = new System.Windows.Forms.BindingSource(this.components);
            this.cmbIndicationSpecification = new CustomComboBox();
            this.bsTbl_amu_ind_opt = new System.Windows.Forms.BindingSource(this.components);
            this.lblDiagnosisSite = new CustomLabel();
            this.lblIndicationSpecification = new CustomLabel();
            this.grpUserVariables = new CustomGroupBox();
            this.txtUserText = new CustomTextBox();
            this.lblUserText = new CustomLabel();
            this.lblUserYesNo2 = new CustomLabel();
            this.lblUserNumber = new CustomLabel();
            this.lblUserYesNo1 = new CustomLabel();
            this.cmbUserYesNo2 = new CustomComboBox();
            this.bsTbl_amu_u_useryesno2 = new System.Windows.Forms.BindingSource(this.components);
            this.cmbUserYesNo1 = new CustomComboBox();
            this.bsTbl_amu_u_useryesno1 = new System.Windows.Forms.BindingSource(this.components);
            this.ntbUserNumber = new CustomNumericTextBox();
            this.dgvAmu = new CustomDataGridView();
            this.h_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w_dt_st = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amu_atc = new CustomDataGridViewComboBoxColumn();
            this.bsTbl_amu_atc = new System.Windows.Forms.BindingSource(this.components);
            this.amu_ind = new CustomDataGridViewComboBoxColumn();
            this.amu_dt_st = new CustomDataGridViewCalendarColumn();
            this.amu_dt_end = new CustomDataGridViewCalendarColumn();
            this.grpICUSurvPeriod = new CustomGroupBox();
            this.pnlAMUCover = new CustomPanel();
            this.txtAMUIndicator = new CustomTextBox();
            this.txtAMUATC = new CustomTextBox();
            this.txtWardDateDischarge = new CustomTextBox();
            this.lblHospitalCode = new CustomLabel();
            this.txtWardDateAdmission = new CustomTextBox();
            this.lblPatientCode = new CustomLabel();
            this.lblWardSurveillancePeriodStartDate = new CustomLabel();
            this.lblWardDateDischarge = new CustomLabel();
            this.lblPatientCodeInternal = new CustomLabel();
            this.lblWardCode = new CustomLabel();
            this.lblWardDateAdmission = new CustomLabel();
            this.txtPatientCode = new CustomTextBox();
            this.lblHospitalSurveillanceYear = new CustomLabel();
            this.txtWardSurveillancePeriodStartDate = new CustomTextBox();
            this.txtPatientCodeInternal = new CustomTextBox();
            this.txtWardCode = new CustomTextBox();
            this.txtHospitalCode = new CustomTextBox();
            this.ntbHospitalSurveillanceYear = new CustomNumericTextBox();
            this.bindingNavigator = new CustomBindingNavigator();
            this.lblPatientAge = new CustomLabel();
            this.lblPatientGender = new CustomLabel();
            this.lblTotalPatientDays = new CustomLabel();
            this.taTbl_amu_ind = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_amu_indTableAdapter();
            this.taTbl_amu_u_useryesno1 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_amu_u_useryesno1TableAdapter();
            this.taTbl_amu_u_useryesno2 = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_amu_u_useryesno2TableAdapter();
            this.taTbl_amu_atc = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_amu_atcTableAdapter();
            this.taTbl_amu_ind_opt = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_amu_ind_optTableAdapter();
            this.taTbl_amu_dia_opt = new QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_amu_dia_optTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPatsExpINT)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.grpOptionalVariables.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_dia_opt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_ind_opt)).BeginInit();
            this.grpUserVariables.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_u_useryesno2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_u_useryesno1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_atc)).BeginInit();
            this.grpICUSurvPeriod.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReferenceICUDataSet
            // 
            this.ReferenceICUDataSet.DataSetName = "ReferenceICUDataSet";
            this.ReferenceICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // QuareDorNetICUDataSet
            // 
            this.QuareDorNetICUDataSet.DataSetName = "QuareDorNetICUDataSet";
            this.QuareDorNetICUDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsTbl_amu
            // 
            this.bsTbl_amu.DataMember = "tbl_amu";
            this.bsTbl_amu.DataSource = this.QuareDorNetICUDataSet;
            // 
            // bsTbl_amu_ind
            // 
            this.bsTbl_amu_ind.DataMember = "tbl_amu_ind";
            this.bsTbl_amu_ind.DataSource = this.ReferenceICUDataSet;
            // 
            // bsPatsExpINT
            // 
            this.bsPatsExpINT.DataMember = "tbl_pats_p_has_exp_cvc";
            this.bsPatsExpINT.DataSource = this.ReferenceICUDataSet;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = this.taTbl_amu;
            this.TableAdapterManager.tbl_expTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_data_surveillanceTableAdapter = null;
            this.TableAdapterManager.tbl_ward_dataTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetICUDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taTbl_amu
            // 
            this.taTbl_amu.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.ICU_amu;
            this.tcFormSymbol.Location = new System.Drawing.Point(822, 2);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 2;
            this.tcFormSymbol.TabStop = false;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Location = new System.Drawing.Point(6, 28);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(864, 513);
            this.tabPages.TabIndex = 0;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.grpOptionalVariables);
            this.tabPageGeneral.Controls.Add(this.grpUserVariables);
            this.tabPageGeneral.Controls.Add(this.dgvAmu);
            this.tabPageGeneral.Controls.Add(this.grpICUSurvPeriod);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(856, 484);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // grpOptionalVariables
            // 
            this.grpOptionalVariables.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOptionalVariables.Controls.Add(this.cmbDiagnosisSite);
            this.grpOptionalVariables.Controls.Add(this.cmbIndicationSpecification);
            this.grpOptionalVariables.Controls.Add(this.lblDiagnosisSite);
            this.grpOptionalVariables.Controls.Add(this.lblIndicationSpecification);
            this.grpOptionalVariables.Location = new System.Drawing.Point(6, 280);
            this.grpOptionalVariables.Name = "grpOptionalVariables";
            this.grpOptionalVariables.Size = new System.Drawing.Size(842, 80);
            this.grpOptionalVariables.TabIndex = 1;
            this.grpOptionalVariables.TabStop = false;
            this.grpOptionalVariables.Text = "Optional variables";
            // 
            // cmbDiagnosisSite
            // 
            this.cmbDiagnosisSite.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDiagnosisSite.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_amu, "amu_dia_opt", true));
            this.cmbDiagnosisSite.DataSource = this.bsTbl_amu_dia_opt;
            this.cmbDiagnosisSite.DisplayMember = "Entry";
            this.cmbDiagnosisSite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiagnosisSite.FormattingEnabled = true;
            this.cmbDiagnosisSite.Location = new System.Drawing.Point(280, 48);
            this.cmbDiagnosisSite.Name = "cmbDiagnosisSite";
            this.cmbDiagnosisSite.Size = new System.Drawing.Size(551, 24);
            this.cmbDiagnosisSite.TabIndex = 3;
            this.cmbDiagnosisSite.ValueMember = "Code";
            // 
            // bsTbl_amu_dia_opt
            // 
            this.bsTbl_amu_dia_opt.DataMember = "tbl_amu_dia_opt";
            this.bsTbl_amu_dia_opt.DataSource = this.ReferenceICUDataSet;
            // 
            // cmbIndicationSpecification
            // 
            this.cmbIndicationSpecification.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIndicationSpecification.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_amu, "amu_ind_opt", true));
            this.cmbIndicationSpecification.DataSource = this.bsTbl_amu_ind_opt;
            this.cmbIndicationSpecification.DisplayMember = "Entry";
            this.cmbIndicationSpecification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIndicationSpecification.FormattingEnabled = true;
            this.cmbIndicationSpecification.Location = new System.Drawing.Point(280, 18);
            this.cmbIndicationSpecification.Name = "cmbIndicationSpecification";
            this.cmbIndicationSpecification.Size = new System.Drawing.Size(551, 24);
            this.cmbIndicationSpecification.TabIndex = 2;
            this.cmbIndicationSpecification.ValueMember = "Code";
            // 
            // bsTbl_amu_ind_opt
            // 
            this.bsTbl_amu_ind_opt.DataMember = "tbl_amu_ind_opt";
            this.bsTbl_amu_ind_opt.DataSource = this.ReferenceICUDataSet;
            // 
            // lblDiagnosisSite
            // 
            this.lblDiagnosisSite.AutoSize = true;
            this.lblDiagnosisSite.Location = new System.Drawing.Point(7, 52);
            this.lblDiagnosisSite.Name = "lblDiagnosisSite";
            this.lblDiagnosisSite.Size = new System.Drawing.Size(164, 17);
            this.lblDiagnosisSite.TabIndex = 1;
            this.lblDiagnosisSite.Text = "&Diagnosis site (optional):";
            // 
            // lblIndicationSpecification
            // 
            this.lblIndicationSpecification.AutoSize = true;
            this.lblIndicationSpecification.Location = new System.Drawing.Point(7, 22);
            this.lblIndicationSpecification.Name = "lblIndicationSpecification";
            this.lblIndicationSpecification.Size = new System.Drawing.Size(218, 17);
            this.lblIndicationSpecification.TabIndex = 0;
            this.lblIndicationSpecification.Text = "&Indication specification (optional):";
            // 
            // grpUserVariables
            // 
            this.grpUserVariables.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpUserVariables.Controls.Add(this.txtUserText);
            this.grpUserVariables.Controls.Add(this.lblUserText);
            this.grpUserVariables.Controls.Add(this.lblUserYesNo2);
            this.grpUserVariables.Controls.Add(this.lblUserNumber);
            this.grpUserVariables.Controls.Add(this.lblUserYesNo1);
            this.grpUserVariables.Controls.Add(this.cmbUserYesNo2);
            this.grpUserVariables.Controls.Add(this.cmbUserYesNo1);
            this.grpUserVariables.Controls.Add(this.ntbUserNumber);
            this.grpUserVariables.Location = new System.Drawing.Point(5, 363);
            this.grpUserVariables.Name = "grpUserVariables";
            this.grpUserVariables.Size = new System.Drawing.Size(843, 110);
            this.grpUserVariables.TabIndex = 2;
            this.grpUserVariables.TabStop = false;
            this.grpUserVariables.Text = "User variables";
            // 
            // txtUserText
            // 
            this.txtUserText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUserText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_amu, "amu_u_text", true));
            this.txtUserText.Location = new System.Drawing.Point(441, 34);
            this.txtUserText.MaxLength = 255;
            this.txtUserText.Multiline = true;
            this.txtUserText.Name = "txtUserText";
            this.txtUserText.Size = new System.Drawing.Size(391, 67);
            this.txtUserText.TabIndex = 6;
            // 
            // lblUserText
            // 
            this.lblUserText.AutoSize = true;
            this.lblUserText.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserText.Location = new System.Drawing.Point(438, 15);
            this.lblUserText.Name = "lblUserText";
            this.lblUserText.Size = new System.Drawing.Size(69, 17);
            this.lblUserText.TabIndex = 0;
            this.lblUserText.Text = "UserText:";
            // 
            // lblUserYesNo2
            // 
            this.lblUserYesNo2.AutoSize = true;
            this.lblUserYesNo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserYesNo2.Location = new System.Drawing.Point(7, 52);
            this.lblUserYesNo2.Name = "lblUserYesNo2";
            this.lblUserYesNo2.Size = new System.Drawing.Size(92, 17);
            this.lblUserYesNo2.TabIndex = 2;
            this.lblUserYesNo2.Text = "UserYesNo2:";
            // 
            // lblUserNumber
            // 
            this.lblUserNumber.AutoSize = true;
            this.lblUserNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserNumber.Location = new System.Drawing.Point(7, 82);
            this.lblUserNumber.Name = "lblUserNumber";
            this.lblUserNumber.Size = new System.Drawing.Size(92, 17);
            this.lblUserNumber.TabIndex = 4;
            this.lblUserNumber.Text = "UserNumber:";
            // 
            // lblUserYesNo1
            // 
            this.lblUserYesNo1.AutoSize = true;
            this.lblUserYesNo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUserYesNo1.Location = new System.Drawing.Point(7, 22);
            this.lblUserYesNo1.Name = "lblUserYesNo1";
            this.lblUserYesNo1.Size = new System.Drawing.Size(92, 17);
            this.lblUserYesNo1.TabIndex = 0;
            this.lblUserYesNo1.Text = "UserYesNo1:";
            // 
            // cmbUserYesNo2
            // 
            this.cmbUserYesNo2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_amu, "amu_u_useryesno2", true));
            this.cmbUserYesNo2.DataSource = this.bsTbl_amu_u_useryesno2;
            this.cmbUserYesNo2.DisplayMember = "Entry";
            this.cmbUserYesNo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUserYesNo2.FormattingEnabled = true;
            this.cmbUserYesNo2.Location = new System.Drawing.Point(281, 48);
            this.cmbUserYesNo2.Name = "cmbUserYesNo2";
            this.cmbUserYesNo2.Size = new System.Drawing.Size(112, 24);
            this.cmbUserYesNo2.TabIndex = 3;
            this.cmbUserYesNo2.ValueMember = "Code";
            // 
            // bsTbl_amu_u_useryesno2
            // 
            this.bsTbl_amu_u_useryesno2.DataMember = "tbl_amu_u_useryesno2";
            this.bsTbl_amu_u_useryesno2.DataSource = this.ReferenceICUDataSet;
            // 
            // cmbUserYesNo1
            // 
            this.cmbUserYesNo1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_amu, "amu_u_useryesno1", true));
            this.cmbUserYesNo1.DataSource = this.bsTbl_amu_u_useryesno1;
            this.cmbUserYesNo1.DisplayMember = "Entry";
            this.cmbUserYesNo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUserYesNo1.FormattingEnabled = true;
            this.cmbUserYesNo1.Location = new System.Drawing.Point(281, 18);
            this.cmbUserYesNo1.Name = "cmbUserYesNo1";
            this.cmbUserYesNo1.Size = new System.Drawing.Size(112, 24);
            this.cmbUserYesNo1.TabIndex = 1;
            this.cmbUserYesNo1.ValueMember = "Code";
            // 
            // bsTbl_amu_u_useryesno1
            // 
            this.bsTbl_amu_u_useryesno1.DataMember = "tbl_amu_u_useryesno1";
            this.bsTbl_amu_u_useryesno1.DataSource = this.ReferenceICUDataSet;
            // 
            // ntbUserNumber
            // 
            this.ntbUserNumber.AllowSpace = false;
            this.ntbUserNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_amu, "amu_u_number", true));
            this.ntbUserNumber.Location = new System.Drawing.Point(281, 79);
            this.ntbUserNumber.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.ntbUserNumber.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbUserNumber.Name = "ntbUserNumber";
            this.ntbUserNumber.Size = new System.Drawing.Size(112, 22);
            this.ntbUserNumber.TabIndex = 5;
            this.ntbUserNumber.Value = null;
            // 
            // dgvAmu
            // 
            this.dgvAmu.AllowUserToAddRows = false;
            this.dgvAmu.AllowUserToDeleteRows = false;
            this.dgvAmu.AllowUserToResizeRows = false;
            this.dgvAmu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAmu.AutoGenerateColumns = false;
            this.dgvAmu.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvAmu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.h_code,
            this.h_year,
            this.w_code,
            this.w_dt_st,
            this.p_id,
            this.amu_atc,
            this.amu_ind,
            this.amu_dt_st,
            this.amu_dt_end});
            this.dgvAmu.DataSource = this.bsTbl_amu;
            this.dgvAmu.FriendlyName = "Antimicrobial use list";
            this.dgvAmu.HasDirtyState = true;
            this.dgvAmu.Location = new System.Drawing.Point(5, 125);
            this.dgvAmu.Margin = new System.Windows.Forms.Padding(2);
            this.dgvAmu.MultiSelect = false;
            this.dgvAmu.Name = "dgvAmu";
            this.dgvAmu.RowTemplate.Height = 24;
            this.dgvAmu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmu.Size = new System.Drawing.Size(843, 150);
            this.dgvAmu.StandardTab = false;
            this.dgvAmu.TabIndex = 0;
            this.dgvAmu.Text = "CustomDataGridView";
            this.dgvAmu.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvAmu_CellBeginEdit);
            this.dgvAmu.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvAmu_RowsAdded);
            this.dgvAmu.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvAmu_RowValidating);
            // 
            // h_code
            // 
            this.h_code.DataPropertyName = "h_code";
            this.h_code.HeaderText = "h_code";
            this.h_code.Name = "h_code";
            this.h_code.ReadOnly = true;
            this.h_code.Visible = false;
            // 
            // h_year
            // 
            this.h_year.DataPropertyName = "h_year";
            this.h_year.HeaderText = "h_year";
            this.h_year.Name = "h_year";
            this.h_year.ReadOnly = true;
            this.h_year.Visible = false;
            // 
            // w_code
            // 
            this.w_code.DataPropertyName = "w_code";
            this.w_code.HeaderText = "w_code";
            this.w_code.Name = "w_code";
            this.w_code.ReadOnly = true;
            this.w_code.Visible = false;
            // 
            // w_dt_st
            // 
            this.w_dt_st.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.w_dt_st.DataPropertyName = "w_dt_st";
            this.w_dt_st.FillWeight = 7.614212F;
            this.w_dt_st.HeaderText = "w_dt_st";
            this.w_dt_st.Name = "w_dt_st";
            this.w_dt_st.ReadOnly = true;
            this.w_dt_st.Visible = false;
            // 
            // p_id
            // 
            this.p_id.DataPropertyName = "p_id";
            this.p_id.HeaderText = "p_id";
            this.p_id.Name = "p_id";
            this.p_id.ReadOnly = true;
            this.p_id.Visible = false;
            // 
            // amu_atc
            // 
            this.amu_atc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.amu_atc.DataPropertyName = "amu_atc";
            this.amu_atc.DataSource = this.bsTbl_amu_atc;
            this.amu_atc.DisplayMember = "Entry";
            this.amu_atc.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.amu_atc.FillWeight = 68F;
            this.amu_atc.HeaderText = "Antimicrobial (ATC5)";
            this.amu_atc.Name = "amu_atc";
            this.amu_atc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.amu_atc.ValueMember = "Code";
            // 
            // bsTbl_amu_atc
            // 
            this.bsTbl_amu_atc.DataMember = "tbl_amu_atc";
            this.bsTbl_amu_atc.DataSource = this.ReferenceICUDataSet;
            // 
            // amu_ind
            // 
            this.amu_ind.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.amu_ind.DataPropertyName = "amu_ind";
            this.amu_ind.DataSource = this.bsTbl_amu_ind;
            this.amu_ind.DisplayMember = "Entry";
            this.amu_ind.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.amu_ind.FillWeight = 20F;
            this.amu_ind.HeaderText = "Indication";
            this.amu_ind.Name = "amu_ind";
            this.amu_ind.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.amu_ind.ValueMember = "Code";
            // 
            // amu_dt_st
            // 
            this.amu_dt_st.DataPropertyName = "amu_dt_st";
            this.amu_dt_st.HeaderText = "Start date";
            this.amu_dt_st.Name = "amu_dt_st";
            this.amu_dt_st.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.amu_dt_st.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // amu_dt_end
            // 
            this.amu_dt_end.DataPropertyName = "amu_dt_end";
            this.amu_dt_end.HeaderText = "End date";
            this.amu_dt_end.Name = "amu_dt_end";
            this.amu_dt_end.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.amu_dt_end.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // grpICUSurvPeriod
            // 
            this.grpICUSurvPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpICUSurvPeriod.Controls.Add(this.pnlAMUCover);
            this.grpICUSurvPeriod.Controls.Add(this.txtAMUIndicator);
            this.grpICUSurvPeriod.Controls.Add(this.txtAMUATC);
            this.grpICUSurvPeriod.Controls.Add(this.txtWardDateDischarge);
            this.grpICUSurvPeriod.Controls.Add(this.lblHospitalCode);
            this.grpICUSurvPeriod.Controls.Add(this.txtWardDateAdmission);
            this.grpICUSurvPeriod.Controls.Add(this.lblPatientCode);
            this.grpICUSurvPeriod.Controls.Add(this.lblWardSurveillancePeriodStartDate);
            this.grpICUSurvPeriod.Controls.Add(this.lblWardDateDischarge);
            this.grpICUSurvPeriod.Controls.Add(this.lblPatientCodeInternal);
            this.grpICUSurvPeriod.Controls.Add(this.lblWardCode);
            this.grpICUSurvPeriod.Controls.Add(this.lblWardDateAdmission);
            this.grpICUSurvPeriod.Controls.Add(this.txtPatientCode);
            this.grpICUSurvPeriod.Controls.Add(this.lblHospitalSurveillanceYear);
            this.grpICUSurvPeriod.Controls.Add(this.txtWardSurveillancePeriodStartDate);
            this.grpICUSurvPeriod.Controls.Add(this.txtPatientCodeInternal);
            this.grpICUSurvPeriod.Controls.Add(this.txtWardCode);
            this.grpICUSurvPeriod.Controls.Add(this.txtHospitalCode);
            this.grpICUSurvPeriod.Controls.Add(this.ntbHospitalSurveillanceYear);
            this.grpICUSurvPeriod.Location = new System.Drawing.Point(5, 3);
            this.grpICUSurvPeriod.Name = "grpICUSurvPeriod";
            this.grpICUSurvPeriod.Size = new System.Drawing.Size(843, 111);
            this.grpICUSurvPeriod.TabIndex = 0;
            this.grpICUSurvPeriod.TabStop = false;
            this.grpICUSurvPeriod.Text = "Patient";
            // 
            // pnlAMUCover
            // 
            this.pnlAMUCover.Location = new System.Drawing.Point(562, 79);
            this.pnlAMUCover.Name = "pnlAMUCover";
            this.pnlAMUCover.Size = new System.Drawing.Size(250, 27);
            this.pnlAMUCover.TabIndex = 14;
            // 
            // txtAMUIndicator
            // 
            this.txtAMUIndicator.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_amu, "amu_ind", true));
            this.txtAMUIndicator.Location = new System.Drawing.Point(652, 82);
            this.txtAMUIndicator.Name = "txtAMUIndicator";
            this.txtAMUIndicator.ReadOnly = true;
            this.txtAMUIndicator.Size = new System.Drawing.Size(72, 22);
            this.txtAMUIndicator.TabIndex = 13;
            this.txtAMUIndicator.TabStop = false;
            // 
            // txtAMUATC
            // 
            this.txtAMUATC.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_amu, "amu_atc", true));
            this.txtAMUATC.Location = new System.Drawing.Point(574, 82);
            this.txtAMUATC.Name = "txtAMUATC";
            this.txtAMUATC.ReadOnly = true;
            this.txtAMUATC.Size = new System.Drawing.Size(72, 22);
            this.txtAMUATC.TabIndex = 13;
            this.txtAMUATC.TabStop = false;
            // 
            // txtWardDateDischarge
            // 
            this.txtWardDateDischarge.Location = new System.Drawing.Point(441, 79);
            this.txtWardDateDischarge.Name = "txtWardDateDischarge";
            this.txtWardDateDischarge.ReadOnly = true;
            this.txtWardDateDischarge.Size = new System.Drawing.Size(100, 22);
            this.txtWardDateDischarge.TabIndex = 12;
            this.txtWardDateDischarge.TabStop = false;
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHospitalCode.Location = new System.Drawing.Point(7, 22);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // txtWardDateAdmission
            // 
            this.txtWardDateAdmission.Location = new System.Drawing.Point(441, 49);
            this.txtWardDateAdmission.Name = "txtWardDateAdmission";
            this.txtWardDateAdmission.ReadOnly = true;
            this.txtWardDateAdmission.Size = new System.Drawing.Size(100, 22);
            this.txtWardDateAdmission.TabIndex = 12;
            this.txtWardDateAdmission.TabStop = false;
            // 
            // lblPatientCode
            // 
            this.lblPatientCode.AutoSize = true;
            this.lblPatientCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientCode.Location = new System.Drawing.Point(571, 52);
            this.lblPatientCode.Name = "lblPatientCode";
            this.lblPatientCode.Size = new System.Drawing.Size(108, 17);
            this.lblPatientCode.TabIndex = 10;
            this.lblPatientCode.Text = "Patient counter:";
            // 
            // lblWardSurveillancePeriodStartDate
            // 
            this.lblWardSurveillancePeriodStartDate.AutoSize = true;
            this.lblWardSurveillancePeriodStartDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardSurveillancePeriodStartDate.Location = new System.Drawing.Point(265, 22);
            this.lblWardSurveillancePeriodStartDate.Name = "lblWardSurveillancePeriodStartDate";
            this.lblWardSurveillancePeriodStartDate.Size = new System.Drawing.Size(117, 17);
            this.lblWardSurveillancePeriodStartDate.TabIndex = 4;
            this.lblWardSurveillancePeriodStartDate.Text = "Period start date:";
            // 
            // lblWardDateDischarge
            // 
            this.lblWardDateDischarge.AutoSize = true;
            this.lblWardDateDischarge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardDateDischarge.Location = new System.Drawing.Point(265, 82);
            this.lblWardDateDischarge.Name = "lblWardDateDischarge";
            this.lblWardDateDischarge.Size = new System.Drawing.Size(150, 17);
            this.lblWardDateDischarge.TabIndex = 8;
            this.lblWardDateDischarge.Text = "Date of ICU discharge:";
            // 
            // lblPatientCodeInternal
            // 
            this.lblPatientCodeInternal.AutoSize = true;
            this.lblPatientCodeInternal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientCodeInternal.Location = new System.Drawing.Point(571, 22);
            this.lblPatientCodeInternal.Name = "lblPatientCodeInternal";
            this.lblPatientCodeInternal.Size = new System.Drawing.Size(141, 17);
            this.lblPatientCodeInternal.TabIndex = 4;
            this.lblPatientCodeInternal.Text = "Internal patient code:";
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardCode.Location = new System.Drawing.Point(7, 82);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(69, 17);
            this.lblWardCode.TabIndex = 6;
            this.lblWardCode.Text = "ICU code:";
            // 
            // lblWardDateAdmission
            // 
            this.lblWardDateAdmission.AutoSize = true;
            this.lblWardDateAdmission.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWardDateAdmission.Location = new System.Drawing.Point(265, 52);
            this.lblWardDateAdmission.Name = "lblWardDateAdmission";
            this.lblWardDateAdmission.Size = new System.Drawing.Size(151, 17);
            this.lblWardDateAdmission.TabIndex = 8;
            this.lblWardDateAdmission.Text = "Date of ICU admission:";
            // 
            // txtPatientCode
            // 
            this.txtPatientCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_amu, "p_id", true));
            this.txtPatientCode.Location = new System.Drawing.Point(724, 49);
            this.txtPatientCode.Name = "txtPatientCode";
            this.txtPatientCode.ReadOnly = true;
            this.txtPatientCode.Size = new System.Drawing.Size(108, 22);
            this.txtPatientCode.TabIndex = 11;
            this.txtPatientCode.TabStop = false;
            // 
            // lblHospitalSurveillanceYear
            // 
            this.lblHospitalSurveillanceYear.AutoSize = true;
            this.lblHospitalSurveillanceYear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHospitalSurveillanceYear.Location = new System.Drawing.Point(7, 52);
            this.lblHospitalSurveillanceYear.Name = "lblHospitalSurveillanceYear";
            this.lblHospitalSurveillanceYear.Size = new System.Drawing.Size(121, 17);
            this.lblHospitalSurveillanceYear.TabIndex = 2;
            this.lblHospitalSurveillanceYear.Text = "Surveillance year:";
            // 
            // txtWardSurveillancePeriodStartDate
            // 
            this.txtWardSurveillancePeriodStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_amu, "w_dt_st", true));
            this.txtWardSurveillancePeriodStartDate.Location = new System.Drawing.Point(441, 19);
            this.txtWardSurveillancePeriodStartDate.Name = "txtWardSurveillancePeriodStartDate";
            this.txtWardSurveillancePeriodStartDate.ReadOnly = true;
            this.txtWardSurveillancePeriodStartDate.Size = new System.Drawing.Size(98, 22);
            this.txtWardSurveillancePeriodStartDate.TabIndex = 5;
            this.txtWardSurveillancePeriodStartDate.TabStop = false;
            // 
            // txtPatientCodeInternal
            // 
            this.txtPatientCodeInternal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPatientCodeInternal.Location = new System.Drawing.Point(724, 19);
            this.txtPatientCodeInternal.Name = "txtPatientCodeInternal";
            this.txtPatientCodeInternal.ReadOnly = true;
            this.txtPatientCodeInternal.Size = new System.Drawing.Size(108, 22);
            this.txtPatientCodeInternal.TabIndex = 5;
            this.txtPatientCodeInternal.TabStop = false;
            // 
            // txtWardCode
            // 
            this.txtWardCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_amu, "w_code", true));
            this.txtWardCode.Location = new System.Drawing.Point(147, 79);
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.ReadOnly = true;
            this.txtWardCode.Size = new System.Drawing.Size(81, 22);
            this.txtWardCode.TabIndex = 7;
            this.txtWardCode.TabStop = false;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_amu, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(147, 19);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(81, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // ntbHospitalSurveillanceYear
            // 
            this.ntbHospitalSurveillanceYear.AllowSpace = false;
            this.ntbHospitalSurveillanceYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_amu, "h_year", true));
            this.ntbHospitalSurveillanceYear.Location = new System.Drawing.Point(147, 49);
            this.ntbHospitalSurveillanceYear.Max = new decimal(new int[] {
            2099,
            0,
            0,
            0});
            this.ntbHospitalSurveillanceYear.Min = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.ntbHospitalSurveillanceYear.Name = "ntbHospitalSurveillanceYear";
            this.ntbHospitalSurveillanceYear.ReadOnly = true;
            this.ntbHospitalSurveillanceYear.Size = new System.Drawing.Size(81, 22);
            this.ntbHospitalSurveillanceYear.TabIndex = 3;
            this.ntbHospitalSurveillanceYear.TabStop = false;
            this.ntbHospitalSurveillanceYear.Value = null;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_amu;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(304, 24);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(877, 31);
            this.bindingNavigator.TabIndex = 0;
            // 
            // lblPatientAge
            // 
            this.lblPatientAge.AutoSize = true;
            this.lblPatientAge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientAge.Location = new System.Drawing.Point(7, 27);
            this.lblPatientAge.Name = "lblPatientAge";
            this.lblPatientAge.Size = new System.Drawing.Size(142, 13);
            this.lblPatientAge.TabIndex = 0;
            this.lblPatientAge.Text = "Age (in years)";
            // 
            // lblPatientGender
            // 
            this.lblPatientGender.AutoSize = true;
            this.lblPatientGender.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientGender.Location = new System.Drawing.Point(299, 27);
            this.lblPatientGender.Name = "lblPatientGender";
            this.lblPatientGender.Size = new System.Drawing.Size(42, 13);
            this.lblPatientGender.TabIndex = 0;
            this.lblPatientGender.Text = "Gender";
            // 
            // lblTotalPatientDays
            // 
            this.lblTotalPatientDays.AutoSize = true;
            this.lblTotalPatientDays.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTotalPatientDays.Location = new System.Drawing.Point(948, 24);
            this.lblTotalPatientDays.Name = "lblTotalPatientDays";
            this.lblTotalPatientDays.Size = new System.Drawing.Size(105, 13);
            this.lblTotalPatientDays.TabIndex = 0;
            this.lblTotalPatientDays.Text = "Total N patient-days:";
            // 
            // taTbl_amu_ind
            // 
            this.taTbl_amu_ind.ClearBeforeFill = true;
            // 
            // taTbl_amu_u_useryesno1
            // 
            this.taTbl_amu_u_useryesno1.ClearBeforeFill = true;
            // 
            // taTbl_amu_u_useryesno2
            // 
            this.taTbl_amu_u_useryesno2.ClearBeforeFill = true;
            // 
            // taTbl_amu_atc
            // 
            this.taTbl_amu_atc.ClearBeforeFill = true;
            // 
            // taTbl_amu_ind_opt
            // 
            this.taTbl_amu_ind_opt.ClearBeforeFill = true;
            // 
            // taTbl_amu_dia_opt
            // 
            this.taTbl_amu_dia_opt.ClearBeforeFill = true;
            // 
            // ICU_Form_amu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(877, 547);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(885, 530);
            this.Name = "ICU_Form_amu";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ICU Surveillance Period / Patients – Antimicrobial use";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.ICU_Form_amu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPatsExpINT)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.grpOptionalVariables.ResumeLayout(false);
            this.grpOptionalVariables.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_dia_opt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_ind_opt)).EndInit();
            this.grpUserVariables.ResumeLayout(false);
            this.grpUserVariables.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_u_useryesno2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_u_useryesno1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_atc)).EndInit();
            this.grpICUSurvPeriod.ResumeLayout(false);
            this.grpICUSurvPeriod.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Autogenerated labels

        internal QuareDorNetICUDataSet QuareDorNetICUDataSet;
        internal QuareDorNetICUDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal ReferenceICUDataSet ReferenceICUDataSet;
        private CustomTransparentControl tcFormSymbol;
        private CustomNumericTextBox ntbHospitalSurveillanceYear;
        internal CustomTextBox txtHospitalCode;
        private CustomLabel lblHospitalCode;
        internal CustomLabel lblHospitalSurveillanceYear;
        internal CustomLabel lblWardCode;
        internal CustomTabControl tabPages;
        private CustomTextBox txtWardCode;
        private CustomGroupBox grpICUSurvPeriod;
        private CustomLabel lblWardDateAdmission;
        private System.Windows.Forms.BindingSource bsTbl_amu_ind;
        internal CustomLabel lblPatientCodeInternal;
        private CustomTextBox txtPatientCodeInternal;
        private CustomLabel lblPatientAge;
        private CustomLabel lblPatientGender;
        private CustomLabel lblTotalPatientDays;
        internal CustomLabel lblPatientCode;
        private CustomTextBox txtPatientCode;
        private CustomBindingNavigator bindingNavigator;
        private System.Windows.Forms.BindingSource bsPatsExpINT;
        internal System.Windows.Forms.BindingSource bsTbl_amu;
        private QuareDorNetICUDataSetTableAdapters.tbl_amuTableAdapter taTbl_amu;
        private ReferenceICUDataSetTableAdapters.tbl_amu_indTableAdapter taTbl_amu_ind;
        private CustomDataGridView dgvAmu;
        private CustomGroupBox grpUserVariables;
        private CustomLabel lblUserYesNo2;
        private CustomLabel lblUserNumber;
        private CustomLabel lblUserYesNo1;
        private CustomComboBox cmbUserYesNo2;
        private CustomComboBox cmbUserYesNo1;
        internal CustomTextBox txtUserText;
        private CustomLabel lblUserText;
        private CustomNumericTextBox ntbUserNumber;
        private System.Windows.Forms.BindingSource bsTbl_amu_u_useryesno1;
        private ReferenceICUDataSetTableAdapters.tbl_amu_u_useryesno1TableAdapter taTbl_amu_u_useryesno1;
        private System.Windows.Forms.BindingSource bsTbl_amu_u_useryesno2;
        private ReferenceICUDataSetTableAdapters.tbl_amu_u_useryesno2TableAdapter taTbl_amu_u_useryesno2;
        private System.Windows.Forms.BindingSource bsTbl_amu_atc;
        private ReferenceICUDataSetTableAdapters.tbl_amu_atcTableAdapter taTbl_amu_atc;
        private CustomLabel lblWardDateDischarge;
        private CustomTextBox txtWardDateDischarge;
        private CustomTextBox txtWardDateAdmission;
        internal CustomLabel lblWardSurveillancePeriodStartDate;
        private CustomTextBox txtWardSurveillancePeriodStartDate;
        private CustomTextBox txtAMUIndicator;
        private CustomTextBox txtAMUATC;
        private CustomPanel pnlAMUCover;
        private DataGridViewTextBoxColumn h_code;
        private DataGridViewTextBoxColumn h_year;
        private DataGridViewTextBoxColumn w_code;
        private DataGridViewTextBoxColumn w_dt_st;
        private DataGridViewTextBoxColumn p_id;
        private CustomDataGridViewComboBoxColumn amu_atc;
        private DataGridViewComboBoxColumn amu_ind;
        private CustomDataGridViewCalendarColumn amu_dt_st;
        private CustomDataGridViewCalendarColumn amu_dt_end;
        private CustomGroupBox grpOptionalVariables;
        private CustomLabel lblDiagnosisSite;
        private CustomLabel lblIndicationSpecification;
        internal CustomTabPage tabPageGeneral;
        private CustomComboBox cmbDiagnosisSite;
        private CustomComboBox cmbIndicationSpecification;
        private System.Windows.Forms.BindingSource bsTbl_amu_ind_opt;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_amu_ind_optTableAdapter taTbl_amu_ind_opt;
        private System.Windows.Forms.BindingSource bsTbl_amu_dia_opt;
        private QuareDor.Net.ReferenceICUDataSetTableAdapters.tbl_amu_dia_optTableAdapter taTbl_amu_dia_opt;
        #endregion
    }
}
