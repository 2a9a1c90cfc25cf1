using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using My.Resources;

namespace QuareDor.Net
{
    public partial class PPS_Form_amu : PPS_Form_amu_T
    {
        internal QuareDorNetPPSDataSet QuareDorNetPPSDataSet;
        internal BindingSource Tbl_amuBindingSource;
        internal QuareDorNetPPSDataSetTableAdapters.tbl_amuTableAdapter
            Tbl_amuTableAdapter;
        internal QuareDorNetPPSDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomComboBox cmbAntimicrobial;
        internal CustomComboBox cmbIndication;
        internal CustomComboBox cmbDiagnosis;
        internal CustomComboBox cmbRoute;
        internal CustomComboBox cmbReason;
        internal ReferencePPSDataSet ReferencePPSDataSet;
        internal BindingSource TblamuatcBindingSource;
        internal ReferencePPSDataSetTableAdapters.tbl_amu_atcTableAdapter
            Tbl_amu_atcTableAdapter;
        internal BindingSource TblamuindBindingSource;
        internal ReferencePPSDataSetTableAdapters.tbl_amu_indTableAdapter
            Tbl_amu_indTableAdapter;
        internal BindingSource TblamudiaBindingSource;
        internal ReferencePPSDataSetTableAdapters.tbl_amu_diaTableAdapter
            Tbl_amu_diaTableAdapter;
        internal BindingSource TblamurouBindingSource;
        internal ReferencePPSDataSetTableAdapters.tbl_amu_rouTableAdapter
            Tbl_amu_rouTableAdapter;
        internal BindingSource TblamureaBindingSource;
        internal ReferencePPSDataSetTableAdapters.tbl_amu_reaTableAdapter
            Tbl_amu_reaTableAdapter;
        internal CustomLabel lblReason;
        internal CustomLabel lblAntimicrobial;
        internal CustomLabel lblIndication;
        internal CustomLabel lblDiagnosis;
        internal CustomLabel lblRoute;
        internal ReferencePPSDataSetTableAdapters.tbl_amu_u_amuseryesno1TableAdapter
            tbl_amu_u_amuseryesno1TableAdapter;
        internal ReferencePPSDataSetTableAdapters.tbl_amu_u_amuseryesno2TableAdapter
            tbl_amu_u_amuseryesno2TableAdapter;
        internal BindingSource Tblamuvamuseryesno1BindingSource;
        internal BindingSource Tblamuvamuseryesno2BindingSource;
        internal CustomTextBox txtAMUserText3;
        internal CustomTextBox txtAMUserText2;
        internal CustomTextBox txtAMUserText1;
        internal CustomDatePickerNullable dbAMUserDate2;
        internal CustomDatePickerNullable dpAMUserDate1;
        internal CustomLabel lblAMUserText3;
        internal CustomLabel lblAMUserDate2;
        internal CustomLabel lblAMUserNumber;
        internal CustomLabel lblAMUserDate1;
        internal CustomLabel lblAMUserText2;
        internal CustomLabel lblAMUserYesNo2;
        internal CustomLabel lblAMUserText1;
        internal CustomLabel lblAMUserYesNo1;
        internal CustomComboBox cmbAMUserYesNo2;
        internal CustomComboBox cmbAMUserYesNo1;
        internal CustomLabel lblAMUserYesNo3;
        internal CustomComboBox cmbAMUserYesNo3;
        internal ReferencePPSDataSetTableAdapters.tbl_amu_u_amuseryesno3TableAdapter
            tbl_amu_u_amuseryesno3TableAdapter;
        internal BindingSource Tblamuvamuseryesno3BindingSource;

        private IContainer components;
        private CustomNumericTextBox ntbAMUserNumber;
        private CustomNumericTextBox txtPatientCounter;
        private CustomTextBox txtHospitalCode;
        private CustomLabel lblPatientCounter;
        private CustomLabel lblHospitalCode;
        private BindingSource tbl_genderBindingSource;
        private ReferencePPSDataSetTableAdapters.tbl_genderTableAdapter
            tbl_genderTableAdapter;
        internal CustomLabel lblBrand;
        internal CustomTextBox txtBrand;
        private CustomButtonWithImage btnSearchByBrand;
        private CustomTextBox txtWardSurveyDate;
        private CustomTextBox txtAdmissionDate;
        private CustomTextBox txtWardCode;
        private CustomLabel lblAdmissionDate;
        private CustomLabel lblWardSurveyDate;
        private CustomLabel lblWardCode;
        private CustomTabControl tabPages;
        private CustomBindingNavigator bindingNavigator;
        private CustomTransparentControl tcFormSymbol;
        internal CustomLabel lblChange;
        internal CustomComboBox cmbChange;
        private BindingSource bsTbl_amu_change;
        private ReferencePPSDataSetTableAdapters.tbl_amu_changeTableAdapter
            tbl_amu_changeTableAdapter;
        private CustomTabPage tabPageGeneral;
        private CustomTabPage tabPageUser;
        private QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter
            tbl_patsTableAdapter1;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblAntimicrobial = new QuareDor.Net.CustomLabel();
            this.lblIndication = new QuareDor.Net.CustomLabel();
            this.lblDiagnosis = new QuareDor.Net.CustomLabel();
            this.lblRoute = new QuareDor.Net.CustomLabel();
            this.lblReason = new QuareDor.Net.CustomLabel();
            this.QuareDorNetPPSDataSet = new QuareDor.Net.QuareDorNetPPSDataSet();
            this.Tbl_amuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Tbl_amuTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_amuTableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager();
            this.cmbAntimicrobial = new QuareDor.Net.CustomComboBox();
            this.TblamuatcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReferencePPSDataSet = new QuareDor.Net.ReferencePPSDataSet();
            this.cmbIndication = new QuareDor.Net.CustomComboBox();
            this.TblamuindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbDiagnosis = new QuareDor.Net.CustomComboBox();
            this.TblamudiaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbRoute = new QuareDor.Net.CustomComboBox();
            this.TblamurouBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbReason = new QuareDor.Net.CustomComboBox();
            this.TblamureaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Tbl_amu_atcTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_atcTableAdapter();
            this.Tbl_amu_indTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_indTableAdapter();
            this.Tbl_amu_diaTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_diaTableAdapter();
            this.Tbl_amu_rouTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_rouTableAdapter();
            this.Tbl_amu_reaTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_reaTableAdapter();
            this.btnSearchByBrand = new CustomButtonWithImage();
            this.lblBrand = new QuareDor.Net.CustomLabel();
            this.txtBrand = new QuareDor.Net.CustomTextBox();
            this.ntbAMUserNumber = new QuareDor.Net.CustomNumericTextBox();
            this.cmbAMUserYesNo1 = new QuareDor.Net.CustomComboBox();
            this.Tblamuvamuseryesno1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtAMUserText3 = new QuareDor.Net.CustomTextBox();
            this.cmbAMUserYesNo2 = new QuareDor.Net.CustomComboBox();
            this.Tblamuvamuseryesno2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtAMUserText2 = new QuareDor.Net.CustomTextBox();
            this.cmbAMUserYesNo3 = new QuareDor.Net.CustomComboBox();
            this.Tblamuvamuseryesno3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtAMUserText1 = new QuareDor.Net.CustomTextBox();
            this.dpAMUserDate1 = new QuareDor.Net.CustomDatePickerNullable();
            this.lblAMUserText3 = new QuareDor.Net.CustomLabel();
            this.dbAMUserDate2 = new QuareDor.Net.CustomDatePickerNullable();
            this.lblAMUserDate2 = new QuareDor.Net.CustomLabel();
            this.lblAMUserYesNo1 = new QuareDor.Net.CustomLabel();
            this.lblAMUserNumber = new QuareDor.Net.CustomLabel();
            this.lblAMUserText1 = new QuareDor.Net.CustomLabel();
            this.lblAMUserDate1 = new QuareDor.Net.CustomLabel();
            this.lblAMUserYesNo2 = new QuareDor.Net.CustomLabel();
            this.lblAMUserText2 = new QuareDor.Net.CustomLabel();
            this.lblAMUserYesNo3 = new QuareDor.Net.CustomLabel();
            this.tbl_amu_u_amuseryesno1TableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_u_amuseryesno1TableAdapter();
            this.tbl_amu_u_amuseryesno2TableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_u_amuseryesno2TableAdapter();
            this.tbl_amu_u_amuseryesno3TableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_u_amuseryesno3TableAdapter();
            this.txtPatientCounter = new QuareDor.Net.CustomNumericTextBox();
            this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
            this.lblPatientCounter = new QuareDor.Net.CustomLabel();
            this.lblHospitalCode = new QuareDor.Net.CustomLabel();
            this.tbl_genderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbl_genderTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_genderTableAdapter();
            this.txtWardSurveyDate = new QuareDor.Net.CustomTextBox();
            this.txtAdmissionDate = new QuareDor.Net.CustomTextBox();
            this.txtWardCode = new QuareDor.Net.CustomTextBox();
            this.lblAdmissionDate = new QuareDor.Net.CustomLabel();
            this.lblWardSurveyDate = new QuareDor.Net.CustomLabel();
            this.lblWardCode = new QuareDor.Net.CustomLabel();
            this.tabPages = new QuareDor.Net.CustomTabControl();
            this.tabPageGeneral = new QuareDor.Net.CustomTabPage();
            this.cmbChange = new QuareDor.Net.CustomComboBox();
            this.bsTbl_amu_change = new System.Windows.Forms.BindingSource(this.components);
            this.lblChange = new QuareDor.Net.CustomLabel();
            this.tabPageUser = new QuareDor.Net.CustomTabPage();
            this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
            this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
            this.tbl_amu_changeTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_amu_changeTableAdapter();
            this.tbl_patsTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetPPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_amuBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamuatcBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferencePPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamuindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamudiaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamurouBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamureaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tblamuvamuseryesno1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tblamuvamuseryesno2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tblamuvamuseryesno3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbl_genderBindingSource)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_change)).BeginInit();
            this.tabPageUser.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAntimicrobial
            // 
            this.lblAntimicrobial.AutoSize = true;
            this.lblAntimicrobial.FontBold = true;
            this.lblAntimicrobial.Location = new System.Drawing.Point(9, 73);
            this.lblAntimicrobial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAntimicrobial.Name = "lblAntimicrobial";
            this.lblAntimicrobial.Size = new System.Drawing.Size(162, 17);
            this.lblAntimicrobial.TabIndex = 0;
            this.lblAntimicrobial.Text = "&Antimicrobial (ATC5):";
            // 
            // lblIndication
            // 
            this.lblIndication.AutoSize = true;
            this.lblIndication.FontBold = true;
            this.lblIndication.Location = new System.Drawing.Point(9, 163);
            this.lblIndication.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIndication.Name = "lblIndication";
            this.lblIndication.Size = new System.Drawing.Size(83, 17);
            this.lblIndication.TabIndex = 7;
            this.lblIndication.Text = "&Indication:";
            // 
            // lblDiagnosis
            // 
            this.lblDiagnosis.AutoSize = true;
            this.lblDiagnosis.FontBold = true;
            this.lblDiagnosis.Location = new System.Drawing.Point(9, 193);
            this.lblDiagnosis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDiagnosis.Name = "lblDiagnosis";
            this.lblDiagnosis.Size = new System.Drawing.Size(127, 17);
            this.lblDiagnosis.TabIndex = 9;
            this.lblDiagnosis.Text = "&Diagnosis (site):";
            // 
            // lblRoute
            // 
            this.lblRoute.AutoSize = true;
            this.lblRoute.FontBold = true;
            this.lblRoute.Location = new System.Drawing.Point(9, 103);
            this.lblRoute.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoute.Name = "lblRoute";
            this.lblRoute.Size = new System.Drawing.Size(56, 17);
            this.lblRoute.TabIndex = 2;
            this.lblRoute.Text = "&Route:";
            // 
            // lblReason
            // 
            this.lblReason.AutoSize = true;
            this.lblReason.Location = new System.Drawing.Point(9, 223);
            this.lblReason.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReason.Name = "lblReason";
            this.lblReason.Size = new System.Drawing.Size(115, 17);
            this.lblReason.TabIndex = 11;
            this.lblReason.Text = "R&eason in notes:";
            // 
            // QuareDorNetPPSDataSet
            // 
            this.QuareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            this.QuareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_amuBindingSource
            // 
            this.Tbl_amuBindingSource.DataMember = "tbl_amu";
            this.Tbl_amuBindingSource.DataSource = this.QuareDorNetPPSDataSet;
            // 
            // Tbl_amuTableAdapter
            // 
            this.Tbl_amuTableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.HAIPPSTableAdapter = null;
            this.TableAdapterManager.HAIPPSVALWARDTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = this.Tbl_amuTableAdapter;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_import_template_dataTableAdapter = null;
            this.TableAdapterManager.tbl_import_templateTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_den1TableAdapter = null;
            this.TableAdapterManager.tbl_ward_den2TableAdapter = null;
            this.TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // cmbAntimicrobial
            // 
            this.cmbAntimicrobial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cmbAntimicrobial.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAntimicrobial.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAntimicrobial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAntimicrobial.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_atc", true));
            this.cmbAntimicrobial.DataSource = this.TblamuatcBindingSource;
            this.cmbAntimicrobial.DisplayMember = "Entry";
            this.cmbAntimicrobial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAntimicrobial.FormattingEnabled = true;
            this.cmbAntimicrobial.IsImport = false;
            this.cmbAntimicrobial.Location = new System.Drawing.Point(250, 70);
            this.cmbAntimicrobial.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbAntimicrobial.Name = "cmbAntimicrobial";
            this.cmbAntimicrobial.Size = new System.Drawing.Size(546, 24);
            this.cmbAntimicrobial.TabIndex = 1;
            this.cmbAntimicrobial.ValueMember = "ID";
            this.cmbAntimicrobial.SelectedIndexChanged += new System.EventHandler(this.cmbAntimicrobial_SelectedIndexChanged);
            // 
            // TblamuatcBindingSource
            // 
            this.TblamuatcBindingSource.DataMember = "tbl_amu_atc";
            this.TblamuatcBindingSource.DataSource = this.ReferencePPSDataSet;
            this.TblamuatcBindingSource.Sort = "";
            // 
            // ReferencePPSDataSet
            // 
            this.ReferencePPSDataSet.DataSetName = "ReferencePPSDataSet";
            this.ReferencePPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbIndication
            // 
            this.cmbIndication.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cmbIndication.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbIndication.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbIndication.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbIndication.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_ind", true));
            this.cmbIndication.DataSource = this.TblamuindBindingSource;
            this.cmbIndication.DisplayMember = "Entry";
            this.cmbIndication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIndication.FormattingEnabled = true;
            this.cmbIndication.IsImport = false;
            this.cmbIndication.Location = new System.Drawing.Point(250, 160);
            this.cmbIndication.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbIndication.Name = "cmbIndication";
            this.cmbIndication.Size = new System.Drawing.Size(684, 24);
            this.cmbIndication.TabIndex = 8;
            this.cmbIndication.ValueMember = "ID";
            this.cmbIndication.SelectedIndexChanged += new System.EventHandler(this.cmbIndication_SelectedIndexChanged);
            // 
            // TblamuindBindingSource
            // 
            this.TblamuindBindingSource.DataMember = "tbl_amu_ind";
            this.TblamuindBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbDiagnosis
            // 
            this.cmbDiagnosis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cmbDiagnosis.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDiagnosis.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDiagnosis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbDiagnosis.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_dia", true));
            this.cmbDiagnosis.DataSource = this.TblamudiaBindingSource;
            this.cmbDiagnosis.DisplayMember = "Entry";
            this.cmbDiagnosis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiagnosis.FormattingEnabled = true;
            this.cmbDiagnosis.IsImport = false;
            this.cmbDiagnosis.Location = new System.Drawing.Point(250, 190);
            this.cmbDiagnosis.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbDiagnosis.Name = "cmbDiagnosis";
            this.cmbDiagnosis.Size = new System.Drawing.Size(684, 24);
            this.cmbDiagnosis.TabIndex = 10;
            this.cmbDiagnosis.ValueMember = "ID";
            // 
            // TblamudiaBindingSource
            // 
            this.TblamudiaBindingSource.DataMember = "tbl_amu_dia";
            this.TblamudiaBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbRoute
            // 
            this.cmbRoute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cmbRoute.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbRoute.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbRoute.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbRoute.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_rou", true));
            this.cmbRoute.DataSource = this.TblamurouBindingSource;
            this.cmbRoute.DisplayMember = "Entry";
            this.cmbRoute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRoute.FormattingEnabled = true;
            this.cmbRoute.IsImport = false;
            this.cmbRoute.Location = new System.Drawing.Point(250, 100);
            this.cmbRoute.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbRoute.Name = "cmbRoute";
            this.cmbRoute.Size = new System.Drawing.Size(546, 24);
            this.cmbRoute.TabIndex = 3;
            this.cmbRoute.ValueMember = "ID";
            // 
            // TblamurouBindingSource
            // 
            this.TblamurouBindingSource.DataMember = "tbl_amu_rou";
            this.TblamurouBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // cmbReason
            // 
            this.cmbReason.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cmbReason.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbReason.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbReason.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbReason.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_rea", true));
            this.cmbReason.DataSource = this.TblamureaBindingSource;
            this.cmbReason.DisplayMember = "Entry";
            this.cmbReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReason.FormattingEnabled = true;
            this.cmbReason.IsImport = false;
            this.cmbReason.Location = new System.Drawing.Point(250, 220);
            this.cmbReason.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbReason.Name = "cmbReason";
            this.cmbReason.Size = new System.Drawing.Size(684, 24);
            this.cmbReason.TabIndex = 12;
            this.cmbReason.ValueMember = "ID";
            // 
            // TblamureaBindingSource
            // 
            this.TblamureaBindingSource.DataMember = "tbl_amu_rea";
            this.TblamureaBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // Tbl_amu_atcTableAdapter
            // 
            this.Tbl_amu_atcTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_amu_indTableAdapter
            // 
            this.Tbl_amu_indTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_amu_diaTableAdapter
            // 
            this.Tbl_amu_diaTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_amu_rouTableAdapter
            // 
            this.Tbl_amu_rouTableAdapter.ClearBeforeFill = true;
            // 
            // Tbl_amu_reaTableAdapter
            // 
            this.Tbl_amu_reaTableAdapter.ClearBeforeFill = true;
            // 
            // btnSearchByBrand
            // 
            this.btnSearchByBrand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchByBrand.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnSearchByBrand.Image = global::My.Resources.Resources.PPS_amu_search_by_brand;
            this.btnSearchByBrand.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchByBrand.Location = new System.Drawing.Point(805, 70);
            this.btnSearchByBrand.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnSearchByBrand.Name = "btnSearchByBrand";
            this.btnSearchByBrand.Padding = new System.Windows.Forms.Padding(6, 0, 4, 0);
            this.btnSearchByBrand.Size = new System.Drawing.Size(129, 83);
            this.btnSearchByBrand.TabIndex = 6;
            this.btnSearchByBrand.Text = "&Search by brand";
            this.btnSearchByBrand.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearchByBrand.UseVisualStyleBackColor = true;
            this.btnSearchByBrand.Click += new System.EventHandler(this.btnSearchByBrand_Click);
            // 
            // lblBrand
            // 
            this.lblBrand.AutoSize = true;
            this.lblBrand.Location = new System.Drawing.Point(9, 133);
            this.lblBrand.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new System.Drawing.Size(153, 17);
            this.lblBrand.TabIndex = 4;
            this.lblBrand.Text = "&Brand name (optional):";
            // 
            // txtBrand
            // 
            this.txtBrand.AllowSpecialChars = true;
            this.txtBrand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtBrand.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_amuBindingSource, "amu_brand", true));
            this.txtBrand.Location = new System.Drawing.Point(250, 131);
            this.txtBrand.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtBrand.Name = "txtBrand";
            this.txtBrand.Size = new System.Drawing.Size(546, 22);
            this.txtBrand.TabIndex = 5;
            // 
            // ntbAMUserNumber
            // 
            this.ntbAMUserNumber.AllowDecimalPoints = true;
            this.ntbAMUserNumber.AllowSpace = false;
            this.ntbAMUserNumber.AllowSpecialChars = true;
            this.ntbAMUserNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.Tbl_amuBindingSource, "amu_u_amusernumber", true));
            this.ntbAMUserNumber.Location = new System.Drawing.Point(251, 221);
            this.ntbAMUserNumber.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ntbAMUserNumber.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.ntbAMUserNumber.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ntbAMUserNumber.Name = "ntbAMUserNumber";
            this.ntbAMUserNumber.Size = new System.Drawing.Size(200, 22);
            this.ntbAMUserNumber.TabIndex = 15;
            this.ntbAMUserNumber.Value = null;
            // 
            // cmbAMUserYesNo1
            // 
            this.cmbAMUserYesNo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cmbAMUserYesNo1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAMUserYesNo1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAMUserYesNo1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAMUserYesNo1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_u_amuseryesno1", true));
            this.cmbAMUserYesNo1.DataSource = this.Tblamuvamuseryesno1BindingSource;
            this.cmbAMUserYesNo1.DisplayMember = "Entry";
            this.cmbAMUserYesNo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAMUserYesNo1.FormattingEnabled = true;
            this.cmbAMUserYesNo1.IsImport = false;
            this.cmbAMUserYesNo1.Location = new System.Drawing.Point(251, 10);
            this.cmbAMUserYesNo1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbAMUserYesNo1.Name = "cmbAMUserYesNo1";
            this.cmbAMUserYesNo1.Size = new System.Drawing.Size(684, 24);
            this.cmbAMUserYesNo1.TabIndex = 1;
            this.cmbAMUserYesNo1.ValueMember = "ID";
            // 
            // Tblamuvamuseryesno1BindingSource
            // 
            this.Tblamuvamuseryesno1BindingSource.DataMember = "tbl_amu_u_amuseryesno1";
            this.Tblamuvamuseryesno1BindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // txtAMUserText3
            // 
            this.txtAMUserText3.AllowSpecialChars = true;
            this.txtAMUserText3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAMUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_amuBindingSource, "amu_u_amusertext3", true));
            this.txtAMUserText3.Location = new System.Drawing.Point(251, 249);
            this.txtAMUserText3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAMUserText3.Multiline = true;
            this.txtAMUserText3.Name = "txtAMUserText3";
            this.txtAMUserText3.Size = new System.Drawing.Size(684, 143);
            this.txtAMUserText3.TabIndex = 17;
            // 
            // cmbAMUserYesNo2
            // 
            this.cmbAMUserYesNo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cmbAMUserYesNo2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAMUserYesNo2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAMUserYesNo2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAMUserYesNo2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_u_amuseryesno2", true));
            this.cmbAMUserYesNo2.DataSource = this.Tblamuvamuseryesno2BindingSource;
            this.cmbAMUserYesNo2.DisplayMember = "Entry";
            this.cmbAMUserYesNo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAMUserYesNo2.FormattingEnabled = true;
            this.cmbAMUserYesNo2.IsImport = false;
            this.cmbAMUserYesNo2.Location = new System.Drawing.Point(251, 40);
            this.cmbAMUserYesNo2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbAMUserYesNo2.Name = "cmbAMUserYesNo2";
            this.cmbAMUserYesNo2.Size = new System.Drawing.Size(684, 24);
            this.cmbAMUserYesNo2.TabIndex = 3;
            this.cmbAMUserYesNo2.ValueMember = "ID";
            // 
            // Tblamuvamuseryesno2BindingSource
            // 
            this.Tblamuvamuseryesno2BindingSource.DataMember = "tbl_amu_u_amuseryesno2";
            this.Tblamuvamuseryesno2BindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // txtAMUserText2
            // 
            this.txtAMUserText2.AllowSpecialChars = true;
            this.txtAMUserText2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtAMUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_amuBindingSource, "amu_u_amusertext2", true));
            this.txtAMUserText2.Location = new System.Drawing.Point(251, 191);
            this.txtAMUserText2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAMUserText2.Name = "txtAMUserText2";
            this.txtAMUserText2.Size = new System.Drawing.Size(684, 22);
            this.txtAMUserText2.TabIndex = 13;
            // 
            // cmbAMUserYesNo3
            // 
            this.cmbAMUserYesNo3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cmbAMUserYesNo3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbAMUserYesNo3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAMUserYesNo3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbAMUserYesNo3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_u_amuseryesno3", true));
            this.cmbAMUserYesNo3.DataSource = this.Tblamuvamuseryesno3BindingSource;
            this.cmbAMUserYesNo3.DisplayMember = "Entry";
            this.cmbAMUserYesNo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAMUserYesNo3.FormattingEnabled = true;
            this.cmbAMUserYesNo3.IsImport = false;
            this.cmbAMUserYesNo3.Location = new System.Drawing.Point(251, 70);
            this.cmbAMUserYesNo3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbAMUserYesNo3.Name = "cmbAMUserYesNo3";
            this.cmbAMUserYesNo3.Size = new System.Drawing.Size(684, 24);
            this.cmbAMUserYesNo3.TabIndex = 5;
            this.cmbAMUserYesNo3.ValueMember = "ID";
            // 
            // Tblamuvamuseryesno3BindingSource
            // 
            this.Tblamuvamuseryesno3BindingSource.DataMember = "tbl_amu_u_amuseryesno3";
            this.Tblamuvamuseryesno3BindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // txtAMUserText1
            // 
            this.txtAMUserText1.AllowSpecialChars = true;
            this.txtAMUserText1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtAMUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_amuBindingSource, "amu_u_amusertext1", true));
            this.txtAMUserText1.Location = new System.Drawing.Point(251, 161);
            this.txtAMUserText1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAMUserText1.Name = "txtAMUserText1";
            this.txtAMUserText1.Size = new System.Drawing.Size(684, 22);
            this.txtAMUserText1.TabIndex = 11;
            // 
            // dpAMUserDate1
            // 
            this.dpAMUserDate1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dpAMUserDate1.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.Tbl_amuBindingSource, "amu_u_amuserdate1", true));
            this.dpAMUserDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpAMUserDate1.Location = new System.Drawing.Point(251, 101);
            this.dpAMUserDate1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dpAMUserDate1.Name = "dpAMUserDate1";
            this.dpAMUserDate1.Size = new System.Drawing.Size(200, 22);
            this.dpAMUserDate1.ImportStringDate = null;
            this.dpAMUserDate1.TabIndex = 7;
            // 
            // lblAMUserText3
            // 
            this.lblAMUserText3.AutoSize = true;
            this.lblAMUserText3.Location = new System.Drawing.Point(9, 253);
            this.lblAMUserText3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAMUserText3.Name = "lblAMUserText3";
            this.lblAMUserText3.Size = new System.Drawing.Size(97, 17);
            this.lblAMUserText3.TabIndex = 16;
            this.lblAMUserText3.Text = "AMUserText3:";
            // 
            // dbAMUserDate2
            // 
            this.dbAMUserDate2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dbAMUserDate2.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.Tbl_amuBindingSource, "amu_u_amuserdate2", true));
            this.dbAMUserDate2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dbAMUserDate2.Location = new System.Drawing.Point(251, 131);
            this.dbAMUserDate2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dbAMUserDate2.Name = "dbAMUserDate2";
            this.dbAMUserDate2.Size = new System.Drawing.Size(200, 22);
            this.dbAMUserDate2.ImportStringDate = null;
            this.dbAMUserDate2.TabIndex = 9;
            // 
            // lblAMUserDate2
            // 
            this.lblAMUserDate2.AutoSize = true;
            this.lblAMUserDate2.Location = new System.Drawing.Point(9, 133);
            this.lblAMUserDate2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAMUserDate2.Name = "lblAMUserDate2";
            this.lblAMUserDate2.Size = new System.Drawing.Size(100, 17);
            this.lblAMUserDate2.TabIndex = 8;
            this.lblAMUserDate2.Text = "AMUserDate2:";
            // 
            // lblAMUserYesNo1
            // 
            this.lblAMUserYesNo1.AutoSize = true;
            this.lblAMUserYesNo1.Location = new System.Drawing.Point(9, 13);
            this.lblAMUserYesNo1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAMUserYesNo1.Name = "lblAMUserYesNo1";
            this.lblAMUserYesNo1.Size = new System.Drawing.Size(112, 17);
            this.lblAMUserYesNo1.TabIndex = 0;
            this.lblAMUserYesNo1.Text = "AMUserYesNo1:";
            // 
            // lblAMUserNumber
            // 
            this.lblAMUserNumber.AutoSize = true;
            this.lblAMUserNumber.Location = new System.Drawing.Point(9, 223);
            this.lblAMUserNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAMUserNumber.Name = "lblAMUserNumber";
            this.lblAMUserNumber.Size = new System.Drawing.Size(112, 17);
            this.lblAMUserNumber.TabIndex = 14;
            this.lblAMUserNumber.Text = "AMUserNumber:";
            // 
            // lblAMUserText1
            // 
            this.lblAMUserText1.AutoSize = true;
            this.lblAMUserText1.Location = new System.Drawing.Point(9, 163);
            this.lblAMUserText1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAMUserText1.Name = "lblAMUserText1";
            this.lblAMUserText1.Size = new System.Drawing.Size(97, 17);
            this.lblAMUserText1.TabIndex = 10;
            this.lblAMUserText1.Text = "AMUserText1:";
            // 
            // lblAMUserDate1
            // 
            this.lblAMUserDate1.AutoSize = true;
            this.lblAMUserDate1.Location = new System.Drawing.Point(9, 103);
            this.lblAMUserDate1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAMUserDate1.Name = "lblAMUserDate1";
            this.lblAMUserDate1.Size = new System.Drawing.Size(100, 17);
            this.lblAMUserDate1.TabIndex = 6;
            this.lblAMUserDate1.Text = "AMUserDate1:";
            // 
            // lblAMUserYesNo2
            // 
            this.lblAMUserYesNo2.AutoSize = true;
            this.lblAMUserYesNo2.Location = new System.Drawing.Point(9, 43);
            this.lblAMUserYesNo2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAMUserYesNo2.Name = "lblAMUserYesNo2";
            this.lblAMUserYesNo2.Size = new System.Drawing.Size(112, 17);
            this.lblAMUserYesNo2.TabIndex = 2;
            this.lblAMUserYesNo2.Text = "AMUserYesNo2:";
            // 
            // lblAMUserText2
            // 
            this.lblAMUserText2.AutoSize = true;
            this.lblAMUserText2.Location = new System.Drawing.Point(9, 193);
            this.lblAMUserText2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAMUserText2.Name = "lblAMUserText2";
            this.lblAMUserText2.Size = new System.Drawing.Size(97, 17);
            this.lblAMUserText2.TabIndex = 12;
            this.lblAMUserText2.Text = "AMUserText2:";
            // 
            // lblAMUserYesNo3
            // 
            this.lblAMUserYesNo3.AutoSize = true;
            this.lblAMUserYesNo3.Location = new System.Drawing.Point(9, 73);
            this.lblAMUserYesNo3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAMUserYesNo3.Name = "lblAMUserYesNo3";
            this.lblAMUserYesNo3.Size = new System.Drawing.Size(112, 17);
            this.lblAMUserYesNo3.TabIndex = 4;
            this.lblAMUserYesNo3.Text = "AMUserYesNo3:";
            // 
            // tbl_amu_u_amuseryesno1TableAdapter
            // 
            this.tbl_amu_u_amuseryesno1TableAdapter.ClearBeforeFill = true;
            // 
            // tbl_amu_u_amuseryesno2TableAdapter
            // 
            this.tbl_amu_u_amuseryesno2TableAdapter.ClearBeforeFill = true;
            // 
            // tbl_amu_u_amuseryesno3TableAdapter
            // 
            this.tbl_amu_u_amuseryesno3TableAdapter.ClearBeforeFill = true;
            // 
            // txtPatientCounter
            // 
            this.txtPatientCounter.AllowDecimalPoints = true;
            this.txtPatientCounter.AllowSpace = false;
            this.txtPatientCounter.AllowSpecialChars = true;
            this.txtPatientCounter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_amuBindingSource, "p_id", true));
            this.txtPatientCounter.HasDirtyState = false;
            this.txtPatientCounter.Location = new System.Drawing.Point(250, 39);
            this.txtPatientCounter.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
            this.txtHospitalCode.AllowSpecialChars = true;
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_amuBindingSource, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(250, 9);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(124, 22);
            this.txtHospitalCode.TabIndex = 41;
            this.txtHospitalCode.TabStop = false;
            // 
            // lblPatientCounter
            // 
            this.lblPatientCounter.AutoSize = true;
            this.lblPatientCounter.Location = new System.Drawing.Point(9, 42);
            this.lblPatientCounter.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPatientCounter.Name = "lblPatientCounter";
            this.lblPatientCounter.Size = new System.Drawing.Size(108, 17);
            this.lblPatientCounter.TabIndex = 39;
            this.lblPatientCounter.Text = "Patient counter:";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(9, 12);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 40;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // tbl_genderBindingSource
            // 
            this.tbl_genderBindingSource.DataMember = "tbl_gender";
            this.tbl_genderBindingSource.DataSource = this.ReferencePPSDataSet;
            // 
            // tbl_genderTableAdapter
            // 
            this.tbl_genderTableAdapter.ClearBeforeFill = true;
            // 
            // txtWardSurveyDate
            // 
            this.txtWardSurveyDate.AllowSpecialChars = true;
            this.txtWardSurveyDate.HasDirtyState = false;
            this.txtWardSurveyDate.Location = new System.Drawing.Point(821, 9);
            this.txtWardSurveyDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtWardSurveyDate.Name = "txtWardSurveyDate";
            this.txtWardSurveyDate.ReadOnly = true;
            this.txtWardSurveyDate.Size = new System.Drawing.Size(109, 22);
            this.txtWardSurveyDate.TabIndex = 46;
            this.txtWardSurveyDate.TabStop = false;
            // 
            // txtAdmissionDate
            // 
            this.txtAdmissionDate.AllowSpecialChars = true;
            this.txtAdmissionDate.HasDirtyState = false;
            this.txtAdmissionDate.Location = new System.Drawing.Point(554, 39);
            this.txtAdmissionDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtAdmissionDate.Name = "txtAdmissionDate";
            this.txtAdmissionDate.ReadOnly = true;
            this.txtAdmissionDate.Size = new System.Drawing.Size(126, 22);
            this.txtAdmissionDate.TabIndex = 48;
            this.txtAdmissionDate.TabStop = false;
            // 
            // txtWardCode
            // 
            this.txtWardCode.AllowSpecialChars = true;
            this.txtWardCode.HasDirtyState = false;
            this.txtWardCode.Location = new System.Drawing.Point(554, 9);
            this.txtWardCode.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.ReadOnly = true;
            this.txtWardCode.Size = new System.Drawing.Size(126, 22);
            this.txtWardCode.TabIndex = 44;
            this.txtWardCode.TabStop = false;
            // 
            // lblAdmissionDate
            // 
            this.lblAdmissionDate.AutoSize = true;
            this.lblAdmissionDate.Location = new System.Drawing.Point(381, 42);
            this.lblAdmissionDate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAdmissionDate.Name = "lblAdmissionDate";
            this.lblAdmissionDate.Size = new System.Drawing.Size(162, 17);
            this.lblAdmissionDate.TabIndex = 47;
            this.lblAdmissionDate.Text = "Hospital admission date:";
            // 
            // lblWardSurveyDate
            // 
            this.lblWardSurveyDate.AutoSize = true;
            this.lblWardSurveyDate.Location = new System.Drawing.Point(691, 12);
            this.lblWardSurveyDate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWardSurveyDate.Name = "lblWardSurveyDate";
            this.lblWardSurveyDate.Size = new System.Drawing.Size(124, 17);
            this.lblWardSurveyDate.TabIndex = 45;
            this.lblWardSurveyDate.Text = "Ward survey date:";
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.Location = new System.Drawing.Point(381, 12);
            this.lblWardCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(81, 17);
            this.lblWardCode.TabIndex = 43;
            this.lblWardCode.Text = "Ward code:";
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageUser);
            this.tabPages.Location = new System.Drawing.Point(10, 34);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(954, 370);
            this.tabPages.TabIndex = 49;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.cmbChange);
            this.tabPageGeneral.Controls.Add(this.btnSearchByBrand);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblBrand);
            this.tabPageGeneral.Controls.Add(this.txtWardSurveyDate);
            this.tabPageGeneral.Controls.Add(this.lblAntimicrobial);
            this.tabPageGeneral.Controls.Add(this.cmbAntimicrobial);
            this.tabPageGeneral.Controls.Add(this.lblPatientCounter);
            this.tabPageGeneral.Controls.Add(this.lblIndication);
            this.tabPageGeneral.Controls.Add(this.txtAdmissionDate);
            this.tabPageGeneral.Controls.Add(this.txtBrand);
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.cmbIndication);
            this.tabPageGeneral.Controls.Add(this.txtWardCode);
            this.tabPageGeneral.Controls.Add(this.lblDiagnosis);
            this.tabPageGeneral.Controls.Add(this.txtPatientCounter);
            this.tabPageGeneral.Controls.Add(this.cmbDiagnosis);
            this.tabPageGeneral.Controls.Add(this.lblAdmissionDate);
            this.tabPageGeneral.Controls.Add(this.lblRoute);
            this.tabPageGeneral.Controls.Add(this.lblWardCode);
            this.tabPageGeneral.Controls.Add(this.cmbRoute);
            this.tabPageGeneral.Controls.Add(this.lblWardSurveyDate);
            this.tabPageGeneral.Controls.Add(this.lblChange);
            this.tabPageGeneral.Controls.Add(this.lblReason);
            this.tabPageGeneral.Controls.Add(this.cmbReason);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPageGeneral.Size = new System.Drawing.Size(946, 341);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "Form A/B";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // cmbChange
            // 
            this.cmbChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cmbChange.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbChange.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbChange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbChange.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.Tbl_amuBindingSource, "amu_change", true));
            this.cmbChange.DataSource = this.bsTbl_amu_change;
            this.cmbChange.DisplayMember = "Entry";
            this.cmbChange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChange.FormattingEnabled = true;
            this.cmbChange.IsImport = false;
            this.cmbChange.Location = new System.Drawing.Point(250, 251);
            this.cmbChange.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbChange.Name = "cmbChange";
            this.cmbChange.Size = new System.Drawing.Size(684, 24);
            this.cmbChange.TabIndex = 16;
            this.cmbChange.ValueMember = "ID";
            // 
            // bsTbl_amu_change
            // 
            this.bsTbl_amu_change.DataMember = "tbl_amu_change";
            this.bsTbl_amu_change.DataSource = this.ReferencePPSDataSet;
            // 
            // lblChange
            // 
            this.lblChange.Location = new System.Drawing.Point(9, 244);
            this.lblChange.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblChange.Name = "lblChange";
            this.lblChange.Size = new System.Drawing.Size(233, 38);
            this.lblChange.TabIndex = 15;
            this.lblChange.Text = "Was antimicrobial changed?\r\n(+ reason):";
            this.lblChange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPageUser
            // 
            this.tabPageUser.Controls.Add(this.ntbAMUserNumber);
            this.tabPageUser.Controls.Add(this.lblAMUserYesNo1);
            this.tabPageUser.Controls.Add(this.cmbAMUserYesNo1);
            this.tabPageUser.Controls.Add(this.lblAMUserYesNo3);
            this.tabPageUser.Controls.Add(this.txtAMUserText3);
            this.tabPageUser.Controls.Add(this.lblAMUserText2);
            this.tabPageUser.Controls.Add(this.cmbAMUserYesNo2);
            this.tabPageUser.Controls.Add(this.lblAMUserYesNo2);
            this.tabPageUser.Controls.Add(this.txtAMUserText2);
            this.tabPageUser.Controls.Add(this.lblAMUserDate1);
            this.tabPageUser.Controls.Add(this.cmbAMUserYesNo3);
            this.tabPageUser.Controls.Add(this.lblAMUserText1);
            this.tabPageUser.Controls.Add(this.txtAMUserText1);
            this.tabPageUser.Controls.Add(this.lblAMUserNumber);
            this.tabPageUser.Controls.Add(this.dpAMUserDate1);
            this.tabPageUser.Controls.Add(this.lblAMUserDate2);
            this.tabPageUser.Controls.Add(this.lblAMUserText3);
            this.tabPageUser.Controls.Add(this.dbAMUserDate2);
            this.tabPageUser.Location = new System.Drawing.Point(4, 25);
            this.tabPageUser.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPageUser.Name = "tabPageUser";
            this.tabPageUser.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tabPageUser.Size = new System.Drawing.Size(946, 341);
            this.tabPageUser.TabIndex = 1;
            this.tabPageUser.Text = "User";
            this.tabPageUser.UseVisualStyleBackColor = true;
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
            this.tcFormSymbol.Image = global::My.Resources.Resources.PPS_amu_antimicrobial_use;
            this.tcFormSymbol.Location = new System.Drawing.Point(914, 2);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 51;
            this.tcFormSymbol.TabStop = false;
            // 
            // tbl_amu_changeTableAdapter
            // 
            this.tbl_amu_changeTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_patsTableAdapter1
            // 
            this.tbl_patsTableAdapter1.ClearBeforeFill = true;
            // 
            // PPS_Form_amu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(974, 413);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.bindingNavigator);
            this.Controls.Add(this.tabPages);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1602, 1202);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(982, 460);
            this.Name = "PPS_Form_amu";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Antimicrobial use";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.PPS_Form_amu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetPPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_amuBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamuatcBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferencePPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamuindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamudiaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamurouBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TblamureaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tblamuvamuseryesno1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tblamuvamuseryesno2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tblamuvamuseryesno3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbl_genderBindingSource)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_amu_change)).EndInit();
            this.tabPageUser.ResumeLayout(false);
            this.tabPageUser.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
