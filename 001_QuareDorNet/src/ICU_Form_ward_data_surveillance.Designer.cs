using System.Drawing;
using System.Windows.Forms;

namespace QuareDor.Net
{
    partial class ICU_Form_ward_data_surveillance
    {
        private System.ComponentModel.IContainer components = null;

        [System.Diagnostics.DebuggerNonUserCode]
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

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsTbl_ward_data_surveillance_ws_icu_protocol = new BindingSource(this.components);
            this.ReferenceICUDataSet = new ReferenceICUDataSet();
            this.QuareDorNetICUDataSet = new QuareDorNetICUDataSet();
            this.bindingNavigator = new CustomBindingNavigator();
            this.bsTbl_ward_data_surveillance = new BindingSource(this.components);
            this.tcFormSymbol = new CustomTransparentControl();
            this.tabPageGeneral = new CustomTabPage();
            this.grpDenominator = new CustomGroupBox();
            this.pnlWardUserRadiosCover = new CustomPanel();
            this.ntbWardUserRadio2 = new CustomNumericTextBox();
            this.ntbWardUserRadio1 = new CustomNumericTextBox();
            this.ntbNumberOfNewAdmissions2d = new CustomNumericTextBox();
            this.lblNumberOfNewAdmissions2d = new CustomLabel();
            this.lblNumberOfNewAdmissions = new CustomLabel();
            this.ntbNumberOfPatientDays2d = new CustomNumericTextBox();
            this.ntbNumberOfNewAdmissions = new CustomNumericTextBox();
            this.lblNumberOfPatientDays2d = new CustomLabel();
            this.ntbNumberOfPatientDays = new CustomNumericTextBox();
            this.lblNumberOfPatientDays = new CustomLabel();
            this.grpWardSurveillancePeriod = new CustomGroupBox();
            this.cmbWardProtocol = new CustomComboBox();
            this.lblSurvPeriodCannotChange = new CustomLabel();
            this.dpEndDate = new CustomDatePickerNullable();
            this.dpStartDate = new CustomDatePicker();
            this.lblEndDate = new CustomLabel();
            this.lblStartDate = new CustomLabel();
            this.lblHospitalCode = new CustomLabel();
            this.lblWardProtocol = new CustomLabel();
            this.lblWardCode = new CustomLabel();
            this.lblHospitalSurveillanceYear = new CustomLabel();
            this.txtWardCode = new CustomTextBox();
            this.txtHospitalCode = new CustomTextBox();
            this.ntbHospitalSurveillanceYear = new CustomNumericTextBox();
            this.grpIndicators = new CustomGroupBox();
            this.btnSelectWardSurveillancePeriodStartDate = new CustomButton();
            this.dgvIndicators = new CustomDataGridView();
            this.colIndicatorsIndicatorCode = new CustomDataGridViewTextBoxColumn(this.components);
            this.colIndicatorsIndicatorName = new CustomDataGridViewTextBoxColumn(this.components);
            this.colIndicatorsNumberObservations = new CustomDataGridViewNumericColumn(this.components);
            this.colIndicatorsNumberCompliant = new CustomDataGridViewNumericColumn(this.components);
            this.colIndicatorsIndicatorId = new DataGridViewTextBoxColumn();
            this.txtComments = new CustomTextBox();
            this.lblPatientDays7d = new CustomLabel();
            this.lblComments = new CustomLabel();
            this.ntbPatientDays7d = new CustomNumericTextBox();
            this.lblPatientDays7dMeasure = new CustomLabel();
            this.grpIndicatorsChartReviewPeriod = new CustomGroupBox();
            this.lblChartReviewPeriodStartDate = new CustomLabel();
            this.dpChartReviewPeriodEndDate = new CustomDatePickerNullable();
            this.lblChartReviewPeriodEndDate = new CustomLabel();
            this.dpChartReviewPeriodStartDate = new CustomDatePickerNullable();
            this.lblNurseAidsHours = new CustomLabel();
            this.ntbNurseAidsHours = new CustomNumericTextBox();
            this.lblNursesHours = new CustomLabel();
            this.lblNurseAidsHoursMeasure = new CustomLabel();
            this.ntbNursesHours = new CustomNumericTextBox();
            this.lblNursesHoursMeasure = new CustomLabel();
            this.taTbl_ward_data_surveillance_ws_icu_protocol = new ReferenceICUDataSetTableAdapters.tbl_ward_data_surveillance_ws_icu_protocolTableAdapter();
            this.tabPages = new CustomTabControl();
            this.tabPageValidation = new CustomTabPage();
            this.txtValidationHospitalCodeInPrimarySurveillance = new CustomTextBox();
            this.cmbValidationPrimarySurveillanceProtocol = new CustomComboBox();
            this.bsTbl_ward_data_surveillance_ws_v_prim_protocol = new BindingSource(this.components);
            this.lblValidationPrimarySurveillanceProtocol = new CustomLabel();
            this.dpValidationDateValidationStudy = new CustomDatePickerNullable();
            this.txtValidationComments = new CustomTextBox();
            this.lblValidationComments = new CustomLabel();
            this.cmbValidationMethodology = new CustomComboBox();
            this.bsTbl_ward_data_surveillance_ws_v_methodology = new BindingSource(this.components);
            this.cmbValidationInclusionOfPatients = new CustomComboBox();
            this.bsTbl_ward_data_surveillance_ws_v_included = new BindingSource(this.components);
            this.lblValidationMethodology = new CustomLabel();
            this.lblValidationDateValidationStudy = new CustomLabel();
            this.lblValidationHospitalCodeInPrimarySurveillance = new CustomLabel();
            this.lblValidationInclusionOfPatients = new CustomLabel();
            this.tabPageUser = new CustomTabPage();
            this.cmbWardDataCollector4 = new CustomComboBox();
            this.bsLookUpDataCollectors_ws_u_WardDataCollector4 = new BindingSource(this.components);
            this.cmbWardDataCollector3 = new CustomComboBox();
            this.bsLookUpDataCollectors_ws_u_WardDataCollector3 = new BindingSource(this.components);
            this.cmbWardDataCollector2 = new CustomComboBox();
            this.bsLookUpDataCollectors_ws_u_WardDataCollector2 = new BindingSource(this.components);
            this.cmbWardDataCollector1 = new CustomComboBox();
            this.bsLookUpDataCollectors_ws_u_WardDataCollector1 = new BindingSource(this.components);
            this.lblWardUserRadio2 = new CustomLabel();
            this.lblWardUserRadio1 = new CustomLabel();
            this.pnlWardUserRadio1 = new CustomPanel();
            this.optWardUserRadio1Option4 = new CustomRadioButton();
            this.optWardUserRadio1Option3 = new CustomRadioButton();
            this.optWardUserRadio1Option2 = new CustomRadioButton();
            this.optWardUserRadio1Option1 = new CustomRadioButton();
            this.pnlWardUserRadio2 = new CustomPanel();
            this.optWardUserRadio2Option4 = new CustomRadioButton();
            this.optWardUserRadio2Option3 = new CustomRadioButton();
            this.optWardUserRadio2Option2 = new CustomRadioButton();
            this.optWardUserRadio2Option1 = new CustomRadioButton();
            this.txtWardUserText3 = new CustomTextBox();
            this.txtWardUserText2 = new CustomTextBox();
            this.txtWardUserText1 = new CustomTextBox();
            this.dtpWardUserEndTime = new CustomDateTimePickerNullable();
            this.dtpWardUserStartTime = new CustomDateTimePickerNullable();
            this.ntbWardUserNumber1 = new CustomNumericTextBox();
            this.lblWardUserCheckbox = new CustomLabel();
            this.lblWardUserNumber1 = new CustomLabel();
            this.ckWardUserCheckbox = new CustomCheckBox();
            this.lblWardDataCollector4 = new CustomLabel();
            this.lblWardUserText3 = new CustomLabel();
            this.lblWardUserText2 = new CustomLabel();
            this.lblWardUserText1 = new CustomLabel();
            this.lblWardDataCollector3 = new CustomLabel();
            this.lblWardDataCollector2 = new CustomLabel();
            this.lblWardDataCollector1 = new CustomLabel();
            this.lblWardUserEndTime = new CustomLabel();
            this.lblWardUserStartTime = new CustomLabel();
            this.tabPageSearchListWardDataSurveillance = new CustomTabPage();
            this.btnSearchListWardDataSurveillanceExport = new CustomButtonExport();
            this.btnSearchListWardDataSurveillanceRefresh = new CustomButtonRefresh();
            this.btnSearchListWardDataSurveillancePrint = new CustomButtonPrint();
            this.dgvSearchListWardDataSurveillance = new CustomDataGridViewSearchList();
            this.colPeriodStartDate = new DataGridViewTextBoxColumn();
            this.colHospitalCode = new DataGridViewTextBoxColumn();
            this.colHospitalSurveillanceYear = new DataGridViewTextBoxColumn();
            this.colWardCode = new DataGridViewTextBoxColumn();
            this.colPeriodEndDate = new DataGridViewTextBoxColumn();
            this.colWardProtocol = new DataGridViewTextBoxColumn();
            this.colNumAdmissionsTwoDays = new DataGridViewTextBoxColumn();
            this.colNumPatientDaysTwoDays = new DataGridViewTextBoxColumn();
            this.bsSearchListWardDataSurveillance = new BindingSource(this.components);
            this.TableAdapterManager = new QuareDorNetICUDataSetTableAdapters.TableAdapterManager();
            this.taTbl_ward_data_surveillance = new QuareDorNetICUDataSetTableAdapters.tbl_ward_data_surveillanceTableAdapter();
            this.taTbl_ward_data_surveillance_ws_v_included = new ReferenceICUDataSetTableAdapters.tbl_ward_data_surveillance_ws_v_includedTableAdapter();
            this.taTbl_ward_data_surveillance_ws_v_methodology = new ReferenceICUDataSetTableAdapters.tbl_ward_data_surveillance_ws_v_methodologyTableAdapter();
            this.taSearchListWardDataSurveillance = new QuareDorNetICUDataSetTableAdapters.SearchListWardDataSurveillanceTableAdapter();
            this.taTbl_ward_data_surveillance_ws_v_prim_protocol = new ReferenceICUDataSetTableAdapters.tbl_ward_data_surveillance_ws_v_prim_protocolTableAdapter();
            this.taLookUpDataCollectors_ws_u_WardDataCollector = new QuareDorNetICUDataSetTableAdapters.LookUpDataCollectorsTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data_surveillance_ws_icu_protocol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data_surveillance)).BeginInit();
            this.tabPageGeneral.SuspendLayout();
            this.grpDenominator.SuspendLayout();
            this.grpWardSurveillancePeriod.SuspendLayout();
            this.grpIndicators.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIndicators)).BeginInit();
            this.grpIndicatorsChartReviewPeriod.SuspendLayout();
            this.tabPages.SuspendLayout();
            this.tabPageValidation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data_surveillance_ws_v_prim_protocol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data_surveillance_ws_v_methodology)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data_surveillance_ws_v_included)).BeginInit();
            this.tabPageUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpDataCollectors_ws_u_WardDataCollector4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpDataCollectors_ws_u_WardDataCollector3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpDataCollectors_ws_u_WardDataCollector2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpDataCollectors_ws_u_WardDataCollector1)).BeginInit();
            this.pnlWardUserRadio1.SuspendLayout();
            this.pnlWardUserRadio2.SuspendLayout();
            this.tabPageSearchListWardDataSurveillance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListWardDataSurveillance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListWardDataSurveillance)).BeginInit();
            this.SuspendLayout();
            // 
            // bsTbl_ward_data_surveillance_ws_icu_protocol
            // 
            this.bsTbl_ward_data_surveillance_ws_icu_protocol.DataMember = "tbl_ward_data_surveillance_ws_icu_protocol";
            this.bsTbl_ward_data_surveillance_ws_icu_protocol.DataSource = this.ReferenceICUDataSet;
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
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_ward_data_surveillance;
            this.bindingNavigator.Dock = DockStyle.Top;
            this.bindingNavigator.Location = new Point(0, 0);
            this.bindingNavigator.Margin = new Padding(0);
            this.bindingNavigator.MinimumSize = new Size(304, 24);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new Size(954, 31);
            this.bindingNavigator.TabIndex = 1;
            // 
            // bsTbl_ward_data_surveillance
            // 
            this.bsTbl_ward_data_surveillance.DataMember = "tbl_ward_data_surveillance";
            this.bsTbl_ward_data_surveillance.DataSource = this.QuareDorNetICUDataSet;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tcFormSymbol.BackColor = Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.ICU_ward_data_surveillance;
            this.tcFormSymbol.Location = new Point(898, 0);
            this.tcFormSymbol.Margin = new Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new Size(48, 48);
            this.tcFormSymbol.TabIndex = 2;
            this.tcFormSymbol.TabStop = false;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.grpDenominator);
            this.tabPageGeneral.Controls.Add(this.grpWardSurveillancePeriod);
            this.tabPageGeneral.Controls.Add(this.grpIndicators);
            this.tabPageGeneral.Location = new Point(4, 25);
            this.tabPageGeneral.Margin = new Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new Padding(2);
            this.tabPageGeneral.Size = new Size(935, 561);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // grpDenominator
            // 
            this.grpDenominator.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.grpDenominator.Controls.Add(this.pnlWardUserRadiosCover);
            this.grpDenominator.Controls.Add(this.ntbWardUserRadio2);
            this.grpDenominator.Controls.Add(this.ntbWardUserRadio1);
            this.grpDenominator.Controls.Add(this.ntbNumberOfNewAdmissions2d);
            this.grpDenominator.Controls.Add(this.lblNumberOfNewAdmissions2d);
            this.grpDenominator.Controls.Add(this.lblNumberOfNewAdmissions);
            this.grpDenominator.Controls.Add(this.ntbNumberOfPatientDays2d);
            this.grpDenominator.Controls.Add(this.ntbNumberOfNewAdmissions);
            this.grpDenominator.Controls.Add(this.lblNumberOfPatientDays2d);
            this.grpDenominator.Controls.Add(this.ntbNumberOfPatientDays);
            this.grpDenominator.Controls.Add(this.lblNumberOfPatientDays);
            this.grpDenominator.Location = new Point(1, 108);
            this.grpDenominator.Name = "grpDenominator";
            this.grpDenominator.Size = new Size(925, 80);
            this.grpDenominator.TabIndex = 1;
            this.grpDenominator.TabStop = false;
            this.grpDenominator.Text = "Denominator data for this surveillance period";
            // 
            // pnlWardUserRadiosCover
            // 
            this.pnlWardUserRadiosCover.Location = new Point(377, 15);
            this.pnlWardUserRadiosCover.Name = "pnlWardUserRadiosCover";
            this.pnlWardUserRadiosCover.Size = new Size(50, 61);
            this.pnlWardUserRadiosCover.TabIndex = 9;
            // 
            // ntbWardUserRadio2
            // 
            this.ntbWardUserRadio2.AllowSpace = false;
            this.ntbWardUserRadio2.DataBindings.Add(new Binding("Value", this.bsTbl_ward_data_surveillance, "ws_u_WardUserRadio2", true));
            this.ntbWardUserRadio2.Location = new Point(380, 49);
            this.ntbWardUserRadio2.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbWardUserRadio2.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbWardUserRadio2.Name = "ntbWardUserRadio2";
            this.ntbWardUserRadio2.ReadOnly = true;
            this.ntbWardUserRadio2.Size = new Size(35, 22);
            this.ntbWardUserRadio2.TabIndex = 8;
            this.ntbWardUserRadio2.TabStop = false;
            this.ntbWardUserRadio2.Value = null;
            // 
            // ntbWardUserRadio1
            // 
            this.ntbWardUserRadio1.AllowSpace = false;
            this.ntbWardUserRadio1.DataBindings.Add(new Binding("Value", this.bsTbl_ward_data_surveillance, "ws_u_WardUserRadio1", true));
            this.ntbWardUserRadio1.Location = new Point(380, 19);
            this.ntbWardUserRadio1.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbWardUserRadio1.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbWardUserRadio1.Name = "ntbWardUserRadio1";
            this.ntbWardUserRadio1.ReadOnly = true;
            this.ntbWardUserRadio1.Size = new Size(35, 22);
            this.ntbWardUserRadio1.TabIndex = 8;
            this.ntbWardUserRadio1.TabStop = false;
            this.ntbWardUserRadio1.Value = null;
            // 
            // ntbNumberOfNewAdmissions2d
            // 
            this.ntbNumberOfNewAdmissions2d.AllowSpace = true;
            this.ntbNumberOfNewAdmissions2d.DataBindings.Add(new Binding("Value", this.bsTbl_ward_data_surveillance, "ws_two_days_admissions", true));
            this.ntbNumberOfNewAdmissions2d.Location = new Point(297, 49);
            this.ntbNumberOfNewAdmissions2d.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbNumberOfNewAdmissions2d.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfNewAdmissions2d.Name = "ntbNumberOfNewAdmissions2d";
            this.ntbNumberOfNewAdmissions2d.Size = new Size(76, 22);
            this.ntbNumberOfNewAdmissions2d.TabIndex = 3;
            this.ntbNumberOfNewAdmissions2d.Value = null;
            // 
            // lblNumberOfNewAdmissions2d
            // 
            this.lblNumberOfNewAdmissions2d.AutoSize = true;
            this.lblNumberOfNewAdmissions2d.Location = new Point(8, 52);
            this.lblNumberOfNewAdmissions2d.Name = "lblNumberOfNewAdmissions2d";
            this.lblNumberOfNewAdmissions2d.Size = new Size(270, 17);
            this.lblNumberOfNewAdmissions2d.TabIndex = 2;
            this.lblNumberOfNewAdmissions2d.Text = "N of new ICU admissions staying >&2 days:";
            // 
            // lblNumberOfNewAdmissions
            // 
            this.lblNumberOfNewAdmissions.AutoSize = true;
            this.lblNumberOfNewAdmissions.Location = new Point(8, 22);
            this.lblNumberOfNewAdmissions.Name = "lblNumberOfNewAdmissions";
            this.lblNumberOfNewAdmissions.Size = new Size(195, 17);
            this.lblNumberOfNewAdmissions.TabIndex = 0;
            this.lblNumberOfNewAdmissions.Text = "N of new ICU &admissions (all):";
            // 
            // ntbNumberOfPatientDays2d
            // 
            this.ntbNumberOfPatientDays2d.AllowSpace = false;
            this.ntbNumberOfPatientDays2d.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ntbNumberOfPatientDays2d.DataBindings.Add(new Binding("Value", this.bsTbl_ward_data_surveillance, "ws_two_days_patient_days", true));
            this.ntbNumberOfPatientDays2d.Location = new Point(828, 49);
            this.ntbNumberOfPatientDays2d.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbNumberOfPatientDays2d.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfPatientDays2d.Name = "ntbNumberOfPatientDays2d";
            this.ntbNumberOfPatientDays2d.Size = new Size(78, 22);
            this.ntbNumberOfPatientDays2d.TabIndex = 7;
            this.ntbNumberOfPatientDays2d.Value = null;
            // 
            // ntbNumberOfNewAdmissions
            // 
            this.ntbNumberOfNewAdmissions.AllowSpace = false;
            this.ntbNumberOfNewAdmissions.DataBindings.Add(new Binding("Value", this.bsTbl_ward_data_surveillance, "ws_all_admissions", true));
            this.ntbNumberOfNewAdmissions.Location = new Point(297, 19);
            this.ntbNumberOfNewAdmissions.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbNumberOfNewAdmissions.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfNewAdmissions.Name = "ntbNumberOfNewAdmissions";
            this.ntbNumberOfNewAdmissions.Size = new Size(76, 22);
            this.ntbNumberOfNewAdmissions.TabIndex = 1;
            this.ntbNumberOfNewAdmissions.Value = null;
            // 
            // lblNumberOfPatientDays2d
            // 
            this.lblNumberOfPatientDays2d.AutoSize = true;
            this.lblNumberOfPatientDays2d.Location = new Point(436, 52);
            this.lblNumberOfPatientDays2d.Name = "lblNumberOfPatientDays2d";
            this.lblNumberOfPatientDays2d.Size = new Size(324, 17);
            this.lblNumberOfPatientDays2d.TabIndex = 6;
            this.lblNumberOfPatientDays2d.Text = "N of ICU patient-days for patients staying >2 da&ys:";
            // 
            // ntbNumberOfPatientDays
            // 
            this.ntbNumberOfPatientDays.AllowSpace = false;
            this.ntbNumberOfPatientDays.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ntbNumberOfPatientDays.DataBindings.Add(new Binding("Value", this.bsTbl_ward_data_surveillance, "ws_all_patient_days", true));
            this.ntbNumberOfPatientDays.Location = new Point(828, 19);
            this.ntbNumberOfPatientDays.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbNumberOfPatientDays.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNumberOfPatientDays.Name = "ntbNumberOfPatientDays";
            this.ntbNumberOfPatientDays.Size = new Size(78, 22);
            this.ntbNumberOfPatientDays.TabIndex = 5;
            this.ntbNumberOfPatientDays.Value = null;
            // 
            // lblNumberOfPatientDays
            // 
            this.lblNumberOfPatientDays.AutoSize = true;
            this.lblNumberOfPatientDays.Location = new Point(436, 22);
            this.lblNumberOfPatientDays.Name = "lblNumberOfPatientDays";
            this.lblNumberOfPatientDays.Size = new Size(228, 17);
            this.lblNumberOfPatientDays.TabIndex = 4;
            this.lblNumberOfPatientDays.Text = "N of ICU &patient-days (all patients):";
            // 
            // grpWardSurveillancePeriod
            // 
            this.grpWardSurveillancePeriod.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.grpWardSurveillancePeriod.Controls.Add(this.cmbWardProtocol);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblSurvPeriodCannotChange);
            // The start date comes before the end date, so its binding is pushed first on a move: its
            // Changed handler sets the minimum of the other dates before they are pushed.
            this.grpWardSurveillancePeriod.Controls.Add(this.dpStartDate);
            this.grpWardSurveillancePeriod.Controls.Add(this.dpEndDate);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblEndDate);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblStartDate);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblHospitalCode);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblWardProtocol);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblWardCode);
            this.grpWardSurveillancePeriod.Controls.Add(this.lblHospitalSurveillanceYear);
            this.grpWardSurveillancePeriod.Controls.Add(this.txtWardCode);
            this.grpWardSurveillancePeriod.Controls.Add(this.txtHospitalCode);
            this.grpWardSurveillancePeriod.Controls.Add(this.ntbHospitalSurveillanceYear);
            this.grpWardSurveillancePeriod.Location = new Point(1, 3);
            this.grpWardSurveillancePeriod.Name = "grpWardSurveillancePeriod";
            this.grpWardSurveillancePeriod.Size = new Size(925, 98);
            this.grpWardSurveillancePeriod.TabIndex = 0;
            this.grpWardSurveillancePeriod.TabStop = false;
            this.grpWardSurveillancePeriod.Text = "ICU surveillance period";
            // 
            // cmbWardProtocol
            // 
            this.cmbWardProtocol.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbWardProtocol.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbWardProtocol.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmbWardProtocol.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_ward_data_surveillance, "ws_icu_protocol", true));
            this.cmbWardProtocol.DataSource = this.bsTbl_ward_data_surveillance_ws_icu_protocol;
            this.cmbWardProtocol.DisplayMember = "Entry";
            this.cmbWardProtocol.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWardProtocol.FormattingEnabled = true;
            this.cmbWardProtocol.Location = new Point(740, 49);
            this.cmbWardProtocol.Name = "cmbWardProtocol";
            this.cmbWardProtocol.Size = new Size(166, 24);
            this.cmbWardProtocol.TabIndex = 11;
            this.cmbWardProtocol.ValueMember = "Code";
            // 
            // lblSurvPeriodCannotChange
            // 
            this.lblSurvPeriodCannotChange.AutoSize = true;
            this.lblSurvPeriodCannotChange.FontSize = 6F;
            this.lblSurvPeriodCannotChange.Location = new Point(8, 78);
            this.lblSurvPeriodCannotChange.Name = "lblSurvPeriodCannotChange";
            this.lblSurvPeriodCannotChange.Size = new Size(499, 13);
            this.lblSurvPeriodCannotChange.TabIndex = 12;
            this.lblSurvPeriodCannotChange.Text = "*Surveillance period start date and ICU surveillance protocol version cannot be changed after saving data";
            // 
            // dpEndDate
            // 
            this.dpEndDate.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_ward_data_surveillance, "w_dt_end", true));
            this.dpEndDate.Format = DateTimePickerFormat.Short;
            this.dpEndDate.Location = new Point(439, 47);
            this.dpEndDate.Name = "dpEndDate";
            this.dpEndDate.Size = new Size(136, 22);
            this.dpEndDate.TabIndex = 9;
            // 
            // dpStartDate
            // 
            this.dpStartDate.DataBindings.Add(new Binding("Value", this.bsTbl_ward_data_surveillance, "w_dt_st", true));
            this.dpStartDate.Format = DateTimePickerFormat.Short;
            this.dpStartDate.Location = new Point(134, 47);
            this.dpStartDate.Name = "dpStartDate";
            this.dpStartDate.Size = new Size(136, 22);
            this.dpStartDate.TabIndex = 7;
            this.dpStartDate.Changed += new System.EventHandler(this.dpStartDate_Changed);
            // 
            // lblEndDate
            // 
            this.lblEndDate.AutoSize = true;
            this.lblEndDate.Location = new Point(294, 52);
            this.lblEndDate.Name = "lblEndDate";
            this.lblEndDate.Size = new Size(69, 17);
            this.lblEndDate.TabIndex = 8;
            this.lblEndDate.Text = "&End date:";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.FontBold = true;
            this.lblStartDate.Location = new Point(8, 52);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new Size(91, 17);
            this.lblStartDate.TabIndex = 6;
            this.lblStartDate.Text = "&Start date*:";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.Location = new Point(8, 22);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new Size(98, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // lblWardProtocol
            // 
            this.lblWardProtocol.AutoSize = true;
            this.lblWardProtocol.FontBold = true;
            this.lblWardProtocol.Location = new Point(611, 52);
            this.lblWardProtocol.Name = "lblWardProtocol";
            this.lblWardProtocol.Size = new Size(108, 17);
            this.lblWardProtocol.TabIndex = 10;
            this.lblWardProtocol.Text = "ICU &protocol*:";
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.Location = new Point(611, 22);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new Size(69, 17);
            this.lblWardCode.TabIndex = 4;
            this.lblWardCode.Text = "ICU code:";
            // 
            // lblHospitalSurveillanceYear
            // 
            this.lblHospitalSurveillanceYear.AutoSize = true;
            this.lblHospitalSurveillanceYear.Location = new Point(294, 22);
            this.lblHospitalSurveillanceYear.Name = "lblHospitalSurveillanceYear";
            this.lblHospitalSurveillanceYear.Size = new Size(121, 17);
            this.lblHospitalSurveillanceYear.TabIndex = 2;
            this.lblHospitalSurveillanceYear.Text = "Surveillance year:";
            // 
            // txtWardCode
            // 
            this.txtWardCode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtWardCode.DataBindings.Add(new Binding("Text", this.bsTbl_ward_data_surveillance, "w_code", true));
            this.txtWardCode.Location = new Point(740, 19);
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.ReadOnly = true;
            this.txtWardCode.Size = new Size(166, 22);
            this.txtWardCode.TabIndex = 5;
            this.txtWardCode.TabStop = false;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new Binding("Text", this.bsTbl_ward_data_surveillance, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new Point(134, 19);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new Size(136, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // ntbHospitalSurveillanceYear
            // 
            this.ntbHospitalSurveillanceYear.AllowSpace = false;
            this.ntbHospitalSurveillanceYear.DataBindings.Add(new Binding("Value", this.bsTbl_ward_data_surveillance, "h_year", true));
            this.ntbHospitalSurveillanceYear.Location = new Point(439, 19);
            this.ntbHospitalSurveillanceYear.Max = new decimal(new int[] { 2099, 0, 0, 0 });
            this.ntbHospitalSurveillanceYear.Min = new decimal(new int[] { 1900, 0, 0, 0 });
            this.ntbHospitalSurveillanceYear.Name = "ntbHospitalSurveillanceYear";
            this.ntbHospitalSurveillanceYear.ReadOnly = true;
            this.ntbHospitalSurveillanceYear.Size = new Size(136, 22);
            this.ntbHospitalSurveillanceYear.TabIndex = 3;
            this.ntbHospitalSurveillanceYear.TabStop = false;
            this.ntbHospitalSurveillanceYear.Value = null;
            // 
            // grpIndicators
            // 
            this.grpIndicators.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grpIndicators.Controls.Add(this.btnSelectWardSurveillancePeriodStartDate);
            this.grpIndicators.Controls.Add(this.dgvIndicators);
            this.grpIndicators.Controls.Add(this.txtComments);
            this.grpIndicators.Controls.Add(this.lblPatientDays7d);
            this.grpIndicators.Controls.Add(this.lblComments);
            this.grpIndicators.Controls.Add(this.ntbPatientDays7d);
            this.grpIndicators.Controls.Add(this.lblPatientDays7dMeasure);
            this.grpIndicators.Controls.Add(this.grpIndicatorsChartReviewPeriod);
            this.grpIndicators.Controls.Add(this.lblNurseAidsHours);
            this.grpIndicators.Controls.Add(this.ntbNurseAidsHours);
            this.grpIndicators.Controls.Add(this.lblNursesHours);
            this.grpIndicators.Controls.Add(this.lblNurseAidsHoursMeasure);
            this.grpIndicators.Controls.Add(this.ntbNursesHours);
            this.grpIndicators.Controls.Add(this.lblNursesHoursMeasure);
            this.grpIndicators.Location = new Point(3, 205);
            this.grpIndicators.Name = "grpIndicators";
            this.grpIndicators.Size = new Size(925, 351);
            this.grpIndicators.TabIndex = 2;
            this.grpIndicators.TabStop = false;
            this.grpIndicators.Text = "Practice evaluation and indicators";
            // 
            // btnSelectWardSurveillancePeriodStartDate
            // 
            this.btnSelectWardSurveillancePeriodStartDate.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSelectWardSurveillancePeriodStartDate.Location = new Point(605, 278);
            this.btnSelectWardSurveillancePeriodStartDate.Name = "btnSelectWardSurveillancePeriodStartDate";
            this.btnSelectWardSurveillancePeriodStartDate.Size = new Size(310, 64);
            this.btnSelectWardSurveillancePeriodStartDate.TabIndex = 11;
            this.btnSelectWardSurveillancePeriodStartDate.Text = "Se&lect this ICU Surveillance Period";
            this.btnSelectWardSurveillancePeriodStartDate.UseVisualStyleBackColor = true;
            this.btnSelectWardSurveillancePeriodStartDate.Click += new System.EventHandler(this.btnSelectWardSurveillancePeriodStartDate_Click);
            // 
            // dgvIndicators
            // 
            this.dgvIndicators.AllowUserToAddRows = false;
            this.dgvIndicators.AllowUserToDeleteRows = false;
            this.dgvIndicators.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvIndicators.BackgroundColor = SystemColors.Window;
            this.dgvIndicators.Columns.AddRange(new DataGridViewColumn[] {
            this.colIndicatorsIndicatorCode,
            this.colIndicatorsIndicatorName,
            this.colIndicatorsNumberObservations,
            this.colIndicatorsNumberCompliant,
            this.colIndicatorsIndicatorId});
            this.dgvIndicators.FriendlyName = "Indicators list";
            this.dgvIndicators.HasDirtyState = true;
            this.dgvIndicators.Location = new Point(6, 109);
            this.dgvIndicators.Margin = new Padding(2);
            this.dgvIndicators.Name = "dgvIndicators";
            this.dgvIndicators.RowTemplate.Height = 24;
            this.dgvIndicators.Size = new Size(909, 161);
            this.dgvIndicators.StandardTab = false;
            this.dgvIndicators.TabIndex = 7;
            this.dgvIndicators.Text = "CustomDataGridView";
            // 
            // colIndicatorsIndicatorCode
            // 
            this.colIndicatorsIndicatorCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colIndicatorsIndicatorCode.DataPropertyName = "ws_code_indicator";
            this.colIndicatorsIndicatorCode.FillWeight = 15F;
            this.colIndicatorsIndicatorCode.Frozen = true;
            this.colIndicatorsIndicatorCode.HeaderText = "Code";
            this.colIndicatorsIndicatorCode.MinimumWidth = 120;
            this.colIndicatorsIndicatorCode.Name = "colIndicatorsIndicatorCode";
            this.colIndicatorsIndicatorCode.ReadOnly = true;
            this.colIndicatorsIndicatorCode.Width = 120;
            // 
            // colIndicatorsIndicatorName
            // 
            this.colIndicatorsIndicatorName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colIndicatorsIndicatorName.DataPropertyName = "Indicator";
            this.colIndicatorsIndicatorName.FillWeight = 60F;
            this.colIndicatorsIndicatorName.HeaderText = "Indicators, during this surveillance period";
            this.colIndicatorsIndicatorName.MinimumWidth = 300;
            this.colIndicatorsIndicatorName.Name = "colIndicatorsIndicatorName";
            this.colIndicatorsIndicatorName.ReadOnly = true;
            this.colIndicatorsIndicatorName.Resizable = DataGridViewTriState.True;
            // 
            // colIndicatorsNumberObservations
            // 
            this.colIndicatorsNumberObservations.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colIndicatorsNumberObservations.DataPropertyName = "ws_obs_indicator";
            this.colIndicatorsNumberObservations.FillWeight = 15F;
            this.colIndicatorsNumberObservations.HeaderText = "# Observations";
            this.colIndicatorsNumberObservations.MinimumWidth = 120;
            this.colIndicatorsNumberObservations.Name = "colIndicatorsNumberObservations";
            this.colIndicatorsNumberObservations.Resizable = DataGridViewTriState.True;
            this.colIndicatorsNumberObservations.Width = 120;
            // 
            // colIndicatorsNumberCompliant
            // 
            this.colIndicatorsNumberCompliant.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.colIndicatorsNumberCompliant.DataPropertyName = "ws_compl_indicator";
            this.colIndicatorsNumberCompliant.FillWeight = 15F;
            this.colIndicatorsNumberCompliant.HeaderText = "# Compliant";
            this.colIndicatorsNumberCompliant.MinimumWidth = 120;
            this.colIndicatorsNumberCompliant.Name = "colIndicatorsNumberCompliant";
            this.colIndicatorsNumberCompliant.Resizable = DataGridViewTriState.True;
            this.colIndicatorsNumberCompliant.Width = 120;
            // 
            // colIndicatorsIndicatorId
            // 
            this.colIndicatorsIndicatorId.DataPropertyName = "Id";
            this.colIndicatorsIndicatorId.HeaderText = "IndicatorId";
            this.colIndicatorsIndicatorId.Name = "colIndicatorsIndicatorId";
            this.colIndicatorsIndicatorId.ReadOnly = true;
            this.colIndicatorsIndicatorId.Visible = false;
            // 
            // txtComments
            // 
            this.txtComments.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtComments.DataBindings.Add(new Binding("Text", this.bsTbl_ward_data_surveillance, "ws_audit_comments", true));
            this.txtComments.Location = new Point(7, 291);
            this.txtComments.MaxLength = 255;
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new Size(573, 49);
            this.txtComments.TabIndex = 9;
            // 
            // lblPatientDays7d
            // 
            this.lblPatientDays7d.AutoSize = true;
            this.lblPatientDays7d.ImeMode = ImeMode.NoControl;
            this.lblPatientDays7d.Location = new Point(347, 79);
            this.lblPatientDays7d.Name = "lblPatientDays7d";
            this.lblPatientDays7d.Size = new Size(371, 17);
            this.lblPatientDays7d.TabIndex = 5;
            this.lblPatientDays7d.Text = "Total number of patient-days over the &same 7 day period:";
            // 
            // lblComments
            // 
            this.lblComments.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblComments.AutoSize = true;
            this.lblComments.ImeMode = ImeMode.NoControl;
            this.lblComments.Location = new Point(4, 274);
            this.lblComments.Name = "lblComments";
            this.lblComments.Size = new Size(187, 17);
            this.lblComments.TabIndex = 8;
            this.lblComments.Text = "&Comments / observations:    ";
            // 
            // ntbPatientDays7d
            // 
            this.ntbPatientDays7d.AllowSpace = false;
            this.ntbPatientDays7d.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ntbPatientDays7d.DataBindings.Add(new Binding("Value", this.bsTbl_ward_data_surveillance, "ws_pd_week", true));
            this.ntbPatientDays7d.Location = new Point(775, 76);
            this.ntbPatientDays7d.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbPatientDays7d.MaxDecimalDigits = 0;
            this.ntbPatientDays7d.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbPatientDays7d.Name = "ntbPatientDays7d";
            this.ntbPatientDays7d.Size = new Size(68, 22);
            this.ntbPatientDays7d.TabIndex = 6;
            this.ntbPatientDays7d.Value = null;
            // 
            // lblPatientDays7dMeasure
            // 
            this.lblPatientDays7dMeasure.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblPatientDays7dMeasure.AutoSize = true;
            this.lblPatientDays7dMeasure.ImeMode = ImeMode.NoControl;
            this.lblPatientDays7dMeasure.Location = new Point(860, 79);
            this.lblPatientDays7dMeasure.Name = "lblPatientDays7dMeasure";
            this.lblPatientDays7dMeasure.Size = new Size(38, 17);
            this.lblPatientDays7dMeasure.TabIndex = 8;
            this.lblPatientDays7dMeasure.Text = "days";
            // 
            // grpIndicatorsChartReviewPeriod
            // 
            this.grpIndicatorsChartReviewPeriod.Controls.Add(this.lblChartReviewPeriodStartDate);
            this.grpIndicatorsChartReviewPeriod.Controls.Add(this.dpChartReviewPeriodEndDate);
            this.grpIndicatorsChartReviewPeriod.Controls.Add(this.lblChartReviewPeriodEndDate);
            this.grpIndicatorsChartReviewPeriod.Controls.Add(this.dpChartReviewPeriodStartDate);
            this.grpIndicatorsChartReviewPeriod.Location = new Point(7, 20);
            this.grpIndicatorsChartReviewPeriod.Name = "grpIndicatorsChartReviewPeriod";
            this.grpIndicatorsChartReviewPeriod.Size = new Size(312, 81);
            this.grpIndicatorsChartReviewPeriod.TabIndex = 0;
            this.grpIndicatorsChartReviewPeriod.TabStop = false;
            this.grpIndicatorsChartReviewPeriod.Text = "Observations/patient chart review period";
            // 
            // lblChartReviewPeriodStartDate
            // 
            this.lblChartReviewPeriodStartDate.AutoSize = true;
            this.lblChartReviewPeriodStartDate.Location = new Point(8, 23);
            this.lblChartReviewPeriodStartDate.Name = "lblChartReviewPeriodStartDate";
            this.lblChartReviewPeriodStartDate.Size = new Size(74, 17);
            this.lblChartReviewPeriodStartDate.TabIndex = 0;
            this.lblChartReviewPeriodStartDate.Text = "&Start date:";
            // 
            // dpChartReviewPeriodEndDate
            // 
            this.dpChartReviewPeriodEndDate.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_ward_data_surveillance, "ws_dt_auditend", true));
            this.dpChartReviewPeriodEndDate.Format = DateTimePickerFormat.Short;
            this.dpChartReviewPeriodEndDate.Location = new Point(125, 50);
            this.dpChartReviewPeriodEndDate.Name = "dpChartReviewPeriodEndDate";
            this.dpChartReviewPeriodEndDate.Size = new Size(136, 22);
            this.dpChartReviewPeriodEndDate.TabIndex = 3;
            // 
            // lblChartReviewPeriodEndDate
            // 
            this.lblChartReviewPeriodEndDate.AutoSize = true;
            this.lblChartReviewPeriodEndDate.Location = new Point(8, 53);
            this.lblChartReviewPeriodEndDate.Name = "lblChartReviewPeriodEndDate";
            this.lblChartReviewPeriodEndDate.Size = new Size(69, 17);
            this.lblChartReviewPeriodEndDate.TabIndex = 2;
            this.lblChartReviewPeriodEndDate.Text = "&End date:";
            // 
            // dpChartReviewPeriodStartDate
            // 
            this.dpChartReviewPeriodStartDate.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_ward_data_surveillance, "ws_dt_auditstart", true));
            this.dpChartReviewPeriodStartDate.Format = DateTimePickerFormat.Short;
            this.dpChartReviewPeriodStartDate.Location = new Point(125, 20);
            this.dpChartReviewPeriodStartDate.Name = "dpChartReviewPeriodStartDate";
            this.dpChartReviewPeriodStartDate.Size = new Size(136, 22);
            this.dpChartReviewPeriodStartDate.TabIndex = 1;
            // 
            // lblNurseAidsHours
            // 
            this.lblNurseAidsHours.AutoSize = true;
            this.lblNurseAidsHours.ImeMode = ImeMode.NoControl;
            this.lblNurseAidsHours.Location = new Point(347, 52);
            this.lblNurseAidsHours.Name = "lblNurseAidsHours";
            this.lblNurseAidsHours.Size = new Size(419, 17);
            this.lblNurseAidsHours.TabIndex = 3;
            this.lblNurseAidsHours.Text = "Total number of nursing &assistant hours in ICU over 7 day period:";
            // 
            // ntbNurseAidsHours
            // 
            this.ntbNurseAidsHours.AllowSpace = false;
            this.ntbNurseAidsHours.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ntbNurseAidsHours.DataBindings.Add(new Binding("Value", this.bsTbl_ward_data_surveillance, "ws_nurseaidhours", true));
            this.ntbNurseAidsHours.Location = new Point(775, 49);
            this.ntbNurseAidsHours.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbNurseAidsHours.MaxDecimalDigits = 0;
            this.ntbNurseAidsHours.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNurseAidsHours.Name = "ntbNurseAidsHours";
            this.ntbNurseAidsHours.Size = new Size(68, 22);
            this.ntbNurseAidsHours.TabIndex = 4;
            this.ntbNurseAidsHours.Value = null;
            // 
            // lblNursesHours
            // 
            this.lblNursesHours.AutoSize = true;
            this.lblNursesHours.Location = new Point(347, 25);
            this.lblNursesHours.Name = "lblNursesHours";
            this.lblNursesHours.Size = new Size(416, 17);
            this.lblNursesHours.TabIndex = 1;
            this.lblNursesHours.Text = "Total number of registered &nurse hours in ICU over 7 day period:";
            // 
            // lblNurseAidsHoursMeasure
            // 
            this.lblNurseAidsHoursMeasure.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNurseAidsHoursMeasure.AutoSize = true;
            this.lblNurseAidsHoursMeasure.ImeMode = ImeMode.NoControl;
            this.lblNurseAidsHoursMeasure.Location = new Point(860, 52);
            this.lblNurseAidsHoursMeasure.Name = "lblNurseAidsHoursMeasure";
            this.lblNurseAidsHoursMeasure.Size = new Size(44, 17);
            this.lblNurseAidsHoursMeasure.TabIndex = 5;
            this.lblNurseAidsHoursMeasure.Text = "hours";
            // 
            // ntbNursesHours
            // 
            this.ntbNursesHours.AllowSpace = false;
            this.ntbNursesHours.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ntbNursesHours.DataBindings.Add(new Binding("Value", this.bsTbl_ward_data_surveillance, "ws_nursehours", true));
            this.ntbNursesHours.Location = new Point(775, 25);
            this.ntbNursesHours.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbNursesHours.MaxDecimalDigits = 0;
            this.ntbNursesHours.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbNursesHours.Name = "ntbNursesHours";
            this.ntbNursesHours.Size = new Size(68, 22);
            this.ntbNursesHours.TabIndex = 2;
            this.ntbNursesHours.Value = null;
            // 
            // lblNursesHoursMeasure
            // 
            this.lblNursesHoursMeasure.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNursesHoursMeasure.AutoSize = true;
            this.lblNursesHoursMeasure.Location = new Point(860, 28);
            this.lblNursesHoursMeasure.Name = "lblNursesHoursMeasure";
            this.lblNursesHoursMeasure.Size = new Size(44, 17);
            this.lblNursesHoursMeasure.TabIndex = 5;
            this.lblNursesHoursMeasure.Text = "hours";
            // 
            // taTbl_ward_data_surveillance_ws_icu_protocol
            // 
            this.taTbl_ward_data_surveillance_ws_icu_protocol.ClearBeforeFill = true;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageValidation);
            this.tabPages.Controls.Add(this.tabPageUser);
            this.tabPages.Controls.Add(this.tabPageSearchListWardDataSurveillance);
            this.tabPages.Location = new Point(5, 33);
            this.tabPages.Margin = new Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new Size(943, 590);
            this.tabPages.TabIndex = 0;
            this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
            // 
            // tabPageValidation
            // 
            this.tabPageValidation.Controls.Add(this.txtValidationHospitalCodeInPrimarySurveillance);
            this.tabPageValidation.Controls.Add(this.cmbValidationPrimarySurveillanceProtocol);
            this.tabPageValidation.Controls.Add(this.lblValidationPrimarySurveillanceProtocol);
            this.tabPageValidation.Controls.Add(this.dpValidationDateValidationStudy);
            this.tabPageValidation.Controls.Add(this.txtValidationComments);
            this.tabPageValidation.Controls.Add(this.lblValidationComments);
            this.tabPageValidation.Controls.Add(this.cmbValidationMethodology);
            this.tabPageValidation.Controls.Add(this.cmbValidationInclusionOfPatients);
            this.tabPageValidation.Controls.Add(this.lblValidationMethodology);
            this.tabPageValidation.Controls.Add(this.lblValidationDateValidationStudy);
            this.tabPageValidation.Controls.Add(this.lblValidationHospitalCodeInPrimarySurveillance);
            this.tabPageValidation.Controls.Add(this.lblValidationInclusionOfPatients);
            this.tabPageValidation.Location = new Point(4, 25);
            this.tabPageValidation.Name = "tabPageValidation";
            this.tabPageValidation.Padding = new Padding(3);
            this.tabPageValidation.Size = new Size(935, 561);
            this.tabPageValidation.TabIndex = 3;
            this.tabPageValidation.Text = "Validation";
            this.tabPageValidation.UseVisualStyleBackColor = true;
            // 
            // txtValidationHospitalCodeInPrimarySurveillance
            // 
            this.txtValidationHospitalCodeInPrimarySurveillance.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtValidationHospitalCodeInPrimarySurveillance.DataBindings.Add(new Binding("Text", this.bsTbl_ward_data_surveillance, "ws_v_prim_h_code", true));
            this.txtValidationHospitalCodeInPrimarySurveillance.Location = new Point(305, 43);
            this.txtValidationHospitalCodeInPrimarySurveillance.Name = "txtValidationHospitalCodeInPrimarySurveillance";
            this.txtValidationHospitalCodeInPrimarySurveillance.Size = new Size(229, 22);
            this.txtValidationHospitalCodeInPrimarySurveillance.TabIndex = 3;
            // 
            // cmbValidationPrimarySurveillanceProtocol
            // 
            this.cmbValidationPrimarySurveillanceProtocol.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbValidationPrimarySurveillanceProtocol.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbValidationPrimarySurveillanceProtocol.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmbValidationPrimarySurveillanceProtocol.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_ward_data_surveillance, "ws_v_prim_protocol", true));
            this.cmbValidationPrimarySurveillanceProtocol.DataSource = this.bsTbl_ward_data_surveillance_ws_v_prim_protocol;
            this.cmbValidationPrimarySurveillanceProtocol.DisplayMember = "Entry";
            this.cmbValidationPrimarySurveillanceProtocol.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbValidationPrimarySurveillanceProtocol.FormattingEnabled = true;
            this.cmbValidationPrimarySurveillanceProtocol.Location = new Point(305, 12);
            this.cmbValidationPrimarySurveillanceProtocol.Name = "cmbValidationPrimarySurveillanceProtocol";
            this.cmbValidationPrimarySurveillanceProtocol.Size = new Size(229, 24);
            this.cmbValidationPrimarySurveillanceProtocol.TabIndex = 1;
            this.cmbValidationPrimarySurveillanceProtocol.ValueMember = "Code";
            // 
            // bsTbl_ward_data_surveillance_ws_v_prim_protocol
            // 
            this.bsTbl_ward_data_surveillance_ws_v_prim_protocol.DataMember = "tbl_ward_data_surveillance_ws_v_prim_protocol";
            this.bsTbl_ward_data_surveillance_ws_v_prim_protocol.DataSource = this.ReferenceICUDataSet;
            // 
            // lblValidationPrimarySurveillanceProtocol
            // 
            this.lblValidationPrimarySurveillanceProtocol.AutoSize = true;
            this.lblValidationPrimarySurveillanceProtocol.ImeMode = ImeMode.NoControl;
            this.lblValidationPrimarySurveillanceProtocol.Location = new Point(8, 16);
            this.lblValidationPrimarySurveillanceProtocol.Name = "lblValidationPrimarySurveillanceProtocol";
            this.lblValidationPrimarySurveillanceProtocol.Size = new Size(194, 17);
            this.lblValidationPrimarySurveillanceProtocol.TabIndex = 0;
            this.lblValidationPrimarySurveillanceProtocol.Text = "&Primary surveillance protocol:";
            // 
            // dpValidationDateValidationStudy
            // 
            this.dpValidationDateValidationStudy.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.dpValidationDateValidationStudy.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_ward_data_surveillance, "ws_v_date", true));
            this.dpValidationDateValidationStudy.Format = DateTimePickerFormat.Short;
            this.dpValidationDateValidationStudy.Location = new Point(747, 13);
            this.dpValidationDateValidationStudy.Name = "dpValidationDateValidationStudy";
            this.dpValidationDateValidationStudy.Size = new Size(179, 22);
            this.dpValidationDateValidationStudy.TabIndex = 7;
            // 
            // txtValidationComments
            // 
            this.txtValidationComments.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtValidationComments.Location = new Point(11, 133);
            this.txtValidationComments.MaxLength = 255;
            this.txtValidationComments.Multiline = true;
            this.txtValidationComments.Name = "txtValidationComments";
            this.txtValidationComments.Size = new Size(915, 417);
            this.txtValidationComments.TabIndex = 11;
            // 
            // lblValidationComments
            // 
            this.lblValidationComments.AutoSize = true;
            this.lblValidationComments.ImeMode = ImeMode.NoControl;
            this.lblValidationComments.Location = new Point(8, 113);
            this.lblValidationComments.Name = "lblValidationComments";
            this.lblValidationComments.Size = new Size(187, 17);
            this.lblValidationComments.TabIndex = 10;
            this.lblValidationComments.Text = "&Comments / observations:    ";
            // 
            // cmbValidationMethodology
            // 
            this.cmbValidationMethodology.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbValidationMethodology.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbValidationMethodology.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmbValidationMethodology.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_ward_data_surveillance, "ws_v_methodology", true));
            this.cmbValidationMethodology.DataSource = this.bsTbl_ward_data_surveillance_ws_v_methodology;
            this.cmbValidationMethodology.DisplayMember = "Entry";
            this.cmbValidationMethodology.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbValidationMethodology.FormattingEnabled = true;
            this.cmbValidationMethodology.Location = new Point(747, 42);
            this.cmbValidationMethodology.Name = "cmbValidationMethodology";
            this.cmbValidationMethodology.Size = new Size(179, 24);
            this.cmbValidationMethodology.TabIndex = 9;
            this.cmbValidationMethodology.ValueMember = "Code";
            // 
            // bsTbl_ward_data_surveillance_ws_v_methodology
            // 
            this.bsTbl_ward_data_surveillance_ws_v_methodology.DataMember = "tbl_ward_data_surveillance_ws_v_methodology";
            this.bsTbl_ward_data_surveillance_ws_v_methodology.DataSource = this.ReferenceICUDataSet;
            // 
            // cmbValidationInclusionOfPatients
            // 
            this.cmbValidationInclusionOfPatients.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbValidationInclusionOfPatients.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cmbValidationInclusionOfPatients.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cmbValidationInclusionOfPatients.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_ward_data_surveillance, "ws_v_included", true));
            this.cmbValidationInclusionOfPatients.DataSource = this.bsTbl_ward_data_surveillance_ws_v_included;
            this.cmbValidationInclusionOfPatients.DisplayMember = "Entry";
            this.cmbValidationInclusionOfPatients.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbValidationInclusionOfPatients.FormattingEnabled = true;
            this.cmbValidationInclusionOfPatients.Location = new Point(305, 72);
            this.cmbValidationInclusionOfPatients.Name = "cmbValidationInclusionOfPatients";
            this.cmbValidationInclusionOfPatients.Size = new Size(229, 24);
            this.cmbValidationInclusionOfPatients.TabIndex = 5;
            this.cmbValidationInclusionOfPatients.ValueMember = "Code";
            // 
            // bsTbl_ward_data_surveillance_ws_v_included
            // 
            this.bsTbl_ward_data_surveillance_ws_v_included.DataMember = "tbl_ward_data_surveillance_ws_v_included";
            this.bsTbl_ward_data_surveillance_ws_v_included.DataSource = this.ReferenceICUDataSet;
            // 
            // lblValidationMethodology
            // 
            this.lblValidationMethodology.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblValidationMethodology.AutoSize = true;
            this.lblValidationMethodology.ImeMode = ImeMode.NoControl;
            this.lblValidationMethodology.Location = new Point(560, 46);
            this.lblValidationMethodology.Name = "lblValidationMethodology";
            this.lblValidationMethodology.Size = new Size(159, 17);
            this.lblValidationMethodology.TabIndex = 8;
            this.lblValidationMethodology.Text = "Validation &methodology:";
            // 
            // lblValidationDateValidationStudy
            // 
            this.lblValidationDateValidationStudy.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblValidationDateValidationStudy.AutoSize = true;
            this.lblValidationDateValidationStudy.ImeMode = ImeMode.NoControl;
            this.lblValidationDateValidationStudy.Location = new Point(560, 16);
            this.lblValidationDateValidationStudy.Name = "lblValidationDateValidationStudy";
            this.lblValidationDateValidationStudy.Size = new Size(144, 17);
            this.lblValidationDateValidationStudy.TabIndex = 6;
            this.lblValidationDateValidationStudy.Text = "&Date validation study:";
            // 
            // lblValidationHospitalCodeInPrimarySurveillance
            // 
            this.lblValidationHospitalCodeInPrimarySurveillance.AutoSize = true;
            this.lblValidationHospitalCodeInPrimarySurveillance.ImeMode = ImeMode.NoControl;
            this.lblValidationHospitalCodeInPrimarySurveillance.Location = new Point(8, 46);
            this.lblValidationHospitalCodeInPrimarySurveillance.Name = "lblValidationHospitalCodeInPrimarySurveillance";
            this.lblValidationHospitalCodeInPrimarySurveillance.Size = new Size(243, 17);
            this.lblValidationHospitalCodeInPrimarySurveillance.TabIndex = 2;
            this.lblValidationHospitalCodeInPrimarySurveillance.Text = "Hospital code in primary surveillance:";
            // 
            // lblValidationInclusionOfPatients
            // 
            this.lblValidationInclusionOfPatients.AutoSize = true;
            this.lblValidationInclusionOfPatients.ImeMode = ImeMode.NoControl;
            this.lblValidationInclusionOfPatients.Location = new Point(8, 76);
            this.lblValidationInclusionOfPatients.Name = "lblValidationInclusionOfPatients";
            this.lblValidationInclusionOfPatients.Size = new Size(254, 17);
            this.lblValidationInclusionOfPatients.TabIndex = 4;
            this.lblValidationInclusionOfPatients.Text = "&Inclusion of patients in validation study:";
            // 
            // tabPageUser
            // 
            this.tabPageUser.Controls.Add(this.cmbWardDataCollector4);
            this.tabPageUser.Controls.Add(this.cmbWardDataCollector3);
            this.tabPageUser.Controls.Add(this.cmbWardDataCollector2);
            this.tabPageUser.Controls.Add(this.cmbWardDataCollector1);
            this.tabPageUser.Controls.Add(this.lblWardUserRadio2);
            this.tabPageUser.Controls.Add(this.lblWardUserRadio1);
            this.tabPageUser.Controls.Add(this.pnlWardUserRadio1);
            this.tabPageUser.Controls.Add(this.pnlWardUserRadio2);
            this.tabPageUser.Controls.Add(this.txtWardUserText3);
            this.tabPageUser.Controls.Add(this.txtWardUserText2);
            this.tabPageUser.Controls.Add(this.txtWardUserText1);
            this.tabPageUser.Controls.Add(this.dtpWardUserEndTime);
            this.tabPageUser.Controls.Add(this.dtpWardUserStartTime);
            this.tabPageUser.Controls.Add(this.ntbWardUserNumber1);
            this.tabPageUser.Controls.Add(this.lblWardUserCheckbox);
            this.tabPageUser.Controls.Add(this.lblWardUserNumber1);
            this.tabPageUser.Controls.Add(this.ckWardUserCheckbox);
            this.tabPageUser.Controls.Add(this.lblWardDataCollector4);
            this.tabPageUser.Controls.Add(this.lblWardUserText3);
            this.tabPageUser.Controls.Add(this.lblWardUserText2);
            this.tabPageUser.Controls.Add(this.lblWardUserText1);
            this.tabPageUser.Controls.Add(this.lblWardDataCollector3);
            this.tabPageUser.Controls.Add(this.lblWardDataCollector2);
            this.tabPageUser.Controls.Add(this.lblWardDataCollector1);
            this.tabPageUser.Controls.Add(this.lblWardUserEndTime);
            this.tabPageUser.Controls.Add(this.lblWardUserStartTime);
            this.tabPageUser.Location = new Point(4, 25);
            this.tabPageUser.Name = "tabPageUser";
            this.tabPageUser.Padding = new Padding(3);
            this.tabPageUser.Size = new Size(935, 561);
            this.tabPageUser.TabIndex = 2;
            this.tabPageUser.Text = "User";
            this.tabPageUser.UseVisualStyleBackColor = true;
            // 
            // cmbWardDataCollector4
            // 
            this.cmbWardDataCollector4.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_ward_data_surveillance, "ws_u_WardDataCollector4", true));
            this.cmbWardDataCollector4.DataSource = this.bsLookUpDataCollectors_ws_u_WardDataCollector4;
            this.cmbWardDataCollector4.DisplayMember = "Entry";
            this.cmbWardDataCollector4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWardDataCollector4.FormattingEnabled = true;
            this.cmbWardDataCollector4.Location = new Point(271, 291);
            this.cmbWardDataCollector4.Name = "cmbWardDataCollector4";
            this.cmbWardDataCollector4.Size = new Size(271, 24);
            this.cmbWardDataCollector4.TabIndex = 19;
            this.cmbWardDataCollector4.ValueMember = "ID";
            // 
            // bsLookUpDataCollectors_ws_u_WardDataCollector4
            // 
            this.bsLookUpDataCollectors_ws_u_WardDataCollector4.DataMember = "LookUpDataCollectors";
            this.bsLookUpDataCollectors_ws_u_WardDataCollector4.DataSource = this.QuareDorNetICUDataSet;
            // 
            // cmbWardDataCollector3
            // 
            this.cmbWardDataCollector3.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_ward_data_surveillance, "ws_u_WardDataCollector3", true));
            this.cmbWardDataCollector3.DataSource = this.bsLookUpDataCollectors_ws_u_WardDataCollector3;
            this.cmbWardDataCollector3.DisplayMember = "Entry";
            this.cmbWardDataCollector3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWardDataCollector3.FormattingEnabled = true;
            this.cmbWardDataCollector3.Location = new Point(271, 261);
            this.cmbWardDataCollector3.Name = "cmbWardDataCollector3";
            this.cmbWardDataCollector3.Size = new Size(271, 24);
            this.cmbWardDataCollector3.TabIndex = 17;
            this.cmbWardDataCollector3.ValueMember = "ID";
            // 
            // bsLookUpDataCollectors_ws_u_WardDataCollector3
            // 
            this.bsLookUpDataCollectors_ws_u_WardDataCollector3.DataMember = "LookUpDataCollectors";
            this.bsLookUpDataCollectors_ws_u_WardDataCollector3.DataSource = this.QuareDorNetICUDataSet;
            // 
            // cmbWardDataCollector2
            // 
            this.cmbWardDataCollector2.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_ward_data_surveillance, "ws_u_WardDataCollector2", true));
            this.cmbWardDataCollector2.DataSource = this.bsLookUpDataCollectors_ws_u_WardDataCollector2;
            this.cmbWardDataCollector2.DisplayMember = "Entry";
            this.cmbWardDataCollector2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWardDataCollector2.FormattingEnabled = true;
            this.cmbWardDataCollector2.Location = new Point(271, 231);
            this.cmbWardDataCollector2.Name = "cmbWardDataCollector2";
            this.cmbWardDataCollector2.Size = new Size(271, 24);
            this.cmbWardDataCollector2.TabIndex = 15;
            this.cmbWardDataCollector2.ValueMember = "ID";
            // 
            // bsLookUpDataCollectors_ws_u_WardDataCollector2
            // 
            this.bsLookUpDataCollectors_ws_u_WardDataCollector2.DataMember = "LookUpDataCollectors";
            this.bsLookUpDataCollectors_ws_u_WardDataCollector2.DataSource = this.QuareDorNetICUDataSet;
            // 
            // cmbWardDataCollector1
            // 
            this.cmbWardDataCollector1.DataBindings.Add(new Binding("SelectedValue", this.bsTbl_ward_data_surveillance, "ws_u_WardDataCollector1", true));
            this.cmbWardDataCollector1.DataSource = this.bsLookUpDataCollectors_ws_u_WardDataCollector1;
            this.cmbWardDataCollector1.DisplayMember = "Entry";
            this.cmbWardDataCollector1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWardDataCollector1.FormattingEnabled = true;
            this.cmbWardDataCollector1.Location = new Point(271, 201);
            this.cmbWardDataCollector1.Name = "cmbWardDataCollector1";
            this.cmbWardDataCollector1.Size = new Size(271, 24);
            this.cmbWardDataCollector1.TabIndex = 13;
            this.cmbWardDataCollector1.ValueMember = "ID";
            // 
            // bsLookUpDataCollectors_ws_u_WardDataCollector1
            // 
            this.bsLookUpDataCollectors_ws_u_WardDataCollector1.DataMember = "LookUpDataCollectors";
            this.bsLookUpDataCollectors_ws_u_WardDataCollector1.DataSource = this.QuareDorNetICUDataSet;
            // 
            // lblWardUserRadio2
            // 
            this.lblWardUserRadio2.AutoSize = true;
            this.lblWardUserRadio2.ImeMode = ImeMode.NoControl;
            this.lblWardUserRadio2.Location = new Point(8, 113);
            this.lblWardUserRadio2.Name = "lblWardUserRadio2";
            this.lblWardUserRadio2.Size = new Size(132, 17);
            this.lblWardUserRadio2.TabIndex = 6;
            this.lblWardUserRadio2.Text = "WardPeriodRadio2:";
            // 
            // lblWardUserRadio1
            // 
            this.lblWardUserRadio1.AutoSize = true;
            this.lblWardUserRadio1.ImeMode = ImeMode.NoControl;
            this.lblWardUserRadio1.Location = new Point(8, 74);
            this.lblWardUserRadio1.Name = "lblWardUserRadio1";
            this.lblWardUserRadio1.Size = new Size(132, 17);
            this.lblWardUserRadio1.TabIndex = 4;
            this.lblWardUserRadio1.Text = "WardPeriodRadio1:";
            // 
            // pnlWardUserRadio1
            // 
            this.pnlWardUserRadio1.Controls.Add(this.optWardUserRadio1Option4);
            this.pnlWardUserRadio1.Controls.Add(this.optWardUserRadio1Option3);
            this.pnlWardUserRadio1.Controls.Add(this.optWardUserRadio1Option2);
            this.pnlWardUserRadio1.Controls.Add(this.optWardUserRadio1Option1);
            this.pnlWardUserRadio1.Location = new Point(267, 66);
            this.pnlWardUserRadio1.Margin = new Padding(2);
            this.pnlWardUserRadio1.Name = "pnlWardUserRadio1";
            this.pnlWardUserRadio1.Size = new Size(662, 33);
            this.pnlWardUserRadio1.TabIndex = 5;
            // 
            // optWardUserRadio1Option4
            // 
            this.optWardUserRadio1Option4.ImeMode = ImeMode.NoControl;
            this.optWardUserRadio1Option4.Location = new Point(496, 1);
            this.optWardUserRadio1Option4.Margin = new Padding(0);
            this.optWardUserRadio1Option4.Name = "optWardUserRadio1Option4";
            this.optWardUserRadio1Option4.Padding = new Padding(2, 1, 2, 1);
            this.optWardUserRadio1Option4.Size = new Size(160, 30);
            this.optWardUserRadio1Option4.TabIndex = 3;
            this.optWardUserRadio1Option4.TabStop = true;
            this.optWardUserRadio1Option4.Text = "Option 4";
            this.optWardUserRadio1Option4.UseVisualStyleBackColor = true;
            this.optWardUserRadio1Option4.CheckedChanged += new System.EventHandler(this.optWardUserRadio1Option_CheckedChanged);
            // 
            // optWardUserRadio1Option3
            // 
            this.optWardUserRadio1Option3.ImeMode = ImeMode.NoControl;
            this.optWardUserRadio1Option3.Location = new Point(331, 1);
            this.optWardUserRadio1Option3.Margin = new Padding(0);
            this.optWardUserRadio1Option3.Name = "optWardUserRadio1Option3";
            this.optWardUserRadio1Option3.Padding = new Padding(2, 1, 2, 1);
            this.optWardUserRadio1Option3.Size = new Size(160, 30);
            this.optWardUserRadio1Option3.TabIndex = 2;
            this.optWardUserRadio1Option3.TabStop = true;
            this.optWardUserRadio1Option3.Text = "Option 3";
            this.optWardUserRadio1Option3.UseVisualStyleBackColor = true;
            this.optWardUserRadio1Option3.CheckedChanged += new System.EventHandler(this.optWardUserRadio1Option_CheckedChanged);
            // 
            // optWardUserRadio1Option2
            // 
            this.optWardUserRadio1Option2.ImeMode = ImeMode.NoControl;
            this.optWardUserRadio1Option2.Location = new Point(165, 1);
            this.optWardUserRadio1Option2.Margin = new Padding(0);
            this.optWardUserRadio1Option2.Name = "optWardUserRadio1Option2";
            this.optWardUserRadio1Option2.Padding = new Padding(2, 1, 2, 1);
            this.optWardUserRadio1Option2.Size = new Size(160, 30);
            this.optWardUserRadio1Option2.TabIndex = 1;
            this.optWardUserRadio1Option2.TabStop = true;
            this.optWardUserRadio1Option2.Text = "Option 2";
            this.optWardUserRadio1Option2.UseVisualStyleBackColor = true;
            this.optWardUserRadio1Option2.CheckedChanged += new System.EventHandler(this.optWardUserRadio1Option_CheckedChanged);
            // 
            // optWardUserRadio1Option1
            // 
            this.optWardUserRadio1Option1.ImeMode = ImeMode.NoControl;
            this.optWardUserRadio1Option1.Location = new Point(4, 1);
            this.optWardUserRadio1Option1.Margin = new Padding(0);
            this.optWardUserRadio1Option1.Name = "optWardUserRadio1Option1";
            this.optWardUserRadio1Option1.Padding = new Padding(2, 1, 2, 1);
            this.optWardUserRadio1Option1.Size = new Size(160, 30);
            this.optWardUserRadio1Option1.TabIndex = 0;
            this.optWardUserRadio1Option1.TabStop = true;
            this.optWardUserRadio1Option1.Text = "Option 1";
            this.optWardUserRadio1Option1.UseVisualStyleBackColor = true;
            this.optWardUserRadio1Option1.CheckedChanged += new System.EventHandler(this.optWardUserRadio1Option_CheckedChanged);
            // 
            // pnlWardUserRadio2
            // 
            this.pnlWardUserRadio2.Controls.Add(this.optWardUserRadio2Option4);
            this.pnlWardUserRadio2.Controls.Add(this.optWardUserRadio2Option3);
            this.pnlWardUserRadio2.Controls.Add(this.optWardUserRadio2Option2);
            this.pnlWardUserRadio2.Controls.Add(this.optWardUserRadio2Option1);
            this.pnlWardUserRadio2.Location = new Point(267, 105);
            this.pnlWardUserRadio2.Margin = new Padding(2);
            this.pnlWardUserRadio2.Name = "pnlWardUserRadio2";
            this.pnlWardUserRadio2.Size = new Size(662, 33);
            this.pnlWardUserRadio2.TabIndex = 7;
            // 
            // optWardUserRadio2Option4
            // 
            this.optWardUserRadio2Option4.Location = new Point(496, 1);
            this.optWardUserRadio2Option4.Margin = new Padding(0);
            this.optWardUserRadio2Option4.Name = "optWardUserRadio2Option4";
            this.optWardUserRadio2Option4.Padding = new Padding(2, 1, 2, 1);
            this.optWardUserRadio2Option4.Size = new Size(160, 30);
            this.optWardUserRadio2Option4.TabIndex = 3;
            this.optWardUserRadio2Option4.TabStop = true;
            this.optWardUserRadio2Option4.Text = "Option 4";
            this.optWardUserRadio2Option4.UseVisualStyleBackColor = true;
            this.optWardUserRadio2Option4.CheckedChanged += new System.EventHandler(this.optWardUserRadio2Option_CheckedChanged);
            // 
            // optWardUserRadio2Option3
            // 
            this.optWardUserRadio2Option3.Location = new Point(331, 1);
            this.optWardUserRadio2Option3.Margin = new Padding(0);
            this.optWardUserRadio2Option3.Name = "optWardUserRadio2Option3";
            this.optWardUserRadio2Option3.Padding = new Padding(2, 1, 2, 1);
            this.optWardUserRadio2Option3.Size = new Size(160, 30);
            this.optWardUserRadio2Option3.TabIndex = 2;
            this.optWardUserRadio2Option3.TabStop = true;
            this.optWardUserRadio2Option3.Text = "Option 3";
            this.optWardUserRadio2Option3.UseVisualStyleBackColor = true;
            this.optWardUserRadio2Option3.CheckedChanged += new System.EventHandler(this.optWardUserRadio2Option_CheckedChanged);
            // 
            // optWardUserRadio2Option2
            // 
            this.optWardUserRadio2Option2.Location = new Point(165, 1);
            this.optWardUserRadio2Option2.Margin = new Padding(0);
            this.optWardUserRadio2Option2.Name = "optWardUserRadio2Option2";
            this.optWardUserRadio2Option2.Padding = new Padding(2, 1, 2, 1);
            this.optWardUserRadio2Option2.Size = new Size(160, 30);
            this.optWardUserRadio2Option2.TabIndex = 1;
            this.optWardUserRadio2Option2.TabStop = true;
            this.optWardUserRadio2Option2.Text = "Option 2";
            this.optWardUserRadio2Option2.UseVisualStyleBackColor = true;
            this.optWardUserRadio2Option2.CheckedChanged += new System.EventHandler(this.optWardUserRadio2Option_CheckedChanged);
            // 
            // optWardUserRadio2Option1
            // 
            this.optWardUserRadio2Option1.Location = new Point(4, 1);
            this.optWardUserRadio2Option1.Margin = new Padding(0);
            this.optWardUserRadio2Option1.Name = "optWardUserRadio2Option1";
            this.optWardUserRadio2Option1.Padding = new Padding(2, 1, 2, 1);
            this.optWardUserRadio2Option1.Size = new Size(160, 30);
            this.optWardUserRadio2Option1.TabIndex = 0;
            this.optWardUserRadio2Option1.TabStop = true;
            this.optWardUserRadio2Option1.Text = "Option 1";
            this.optWardUserRadio2Option1.UseVisualStyleBackColor = true;
            this.optWardUserRadio2Option1.CheckedChanged += new System.EventHandler(this.optWardUserRadio2Option_CheckedChanged);
            // 
            // txtWardUserText3
            // 
            this.txtWardUserText3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtWardUserText3.DataBindings.Add(new Binding("Text", this.bsTbl_ward_data_surveillance, "ws_u_WardUserText3", true));
            this.txtWardUserText3.Location = new Point(270, 381);
            this.txtWardUserText3.MaxLength = 255;
            this.txtWardUserText3.Name = "txtWardUserText3";
            this.txtWardUserText3.Size = new Size(654, 22);
            this.txtWardUserText3.TabIndex = 25;
            // 
            // txtWardUserText2
            // 
            this.txtWardUserText2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtWardUserText2.DataBindings.Add(new Binding("Text", this.bsTbl_ward_data_surveillance, "ws_u_WardUserText2", true));
            this.txtWardUserText2.Location = new Point(270, 351);
            this.txtWardUserText2.MaxLength = 255;
            this.txtWardUserText2.Name = "txtWardUserText2";
            this.txtWardUserText2.Size = new Size(654, 22);
            this.txtWardUserText2.TabIndex = 23;
            // 
            // txtWardUserText1
            // 
            this.txtWardUserText1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtWardUserText1.DataBindings.Add(new Binding("Text", this.bsTbl_ward_data_surveillance, "ws_u_WardUserText1", true));
            this.txtWardUserText1.Location = new Point(270, 321);
            this.txtWardUserText1.MaxLength = 255;
            this.txtWardUserText1.Name = "txtWardUserText1";
            this.txtWardUserText1.Size = new Size(654, 22);
            this.txtWardUserText1.TabIndex = 21;
            // 
            // dtpWardUserEndTime
            // 
            this.dtpWardUserEndTime.AutoSize = true;
            this.dtpWardUserEndTime.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.dtpWardUserEndTime.BackColor = Color.Transparent;
            this.dtpWardUserEndTime.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_ward_data_surveillance, "ws_u_WardUserEndTime", true));
            this.dtpWardUserEndTime.Location = new Point(267, 173);
            this.dtpWardUserEndTime.Margin = new Padding(4);
            this.dtpWardUserEndTime.Name = "dtpWardUserEndTime";
            this.dtpWardUserEndTime.Size = new Size(275, 29);
            this.dtpWardUserEndTime.TabIndex = 11;
            // 
            // dtpWardUserStartTime
            // 
            this.dtpWardUserStartTime.AutoSize = true;
            this.dtpWardUserStartTime.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.dtpWardUserStartTime.BackColor = Color.Transparent;
            this.dtpWardUserStartTime.DataBindings.Add(new Binding("ValueNullable", this.bsTbl_ward_data_surveillance, "ws_u_WardUserStartTime", true));
            this.dtpWardUserStartTime.Location = new Point(267, 143);
            this.dtpWardUserStartTime.Margin = new Padding(4);
            this.dtpWardUserStartTime.Name = "dtpWardUserStartTime";
            this.dtpWardUserStartTime.Size = new Size(275, 29);
            this.dtpWardUserStartTime.TabIndex = 9;
            // 
            // ntbWardUserNumber1
            // 
            this.ntbWardUserNumber1.AllowSpace = false;
            this.ntbWardUserNumber1.DataBindings.Add(new Binding("Value", this.bsTbl_ward_data_surveillance, "ws_u_WardUserNumber1", true));
            this.ntbWardUserNumber1.Location = new Point(271, 39);
            this.ntbWardUserNumber1.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            this.ntbWardUserNumber1.Min = new decimal(new int[] { 0, 0, 0, 0 });
            this.ntbWardUserNumber1.Name = "ntbWardUserNumber1";
            this.ntbWardUserNumber1.Size = new Size(149, 22);
            this.ntbWardUserNumber1.TabIndex = 3;
            this.ntbWardUserNumber1.Value = null;
            // 
            // lblWardUserCheckbox
            // 
            this.lblWardUserCheckbox.AutoSize = true;
            this.lblWardUserCheckbox.ImeMode = ImeMode.NoControl;
            this.lblWardUserCheckbox.Location = new Point(8, 12);
            this.lblWardUserCheckbox.Name = "lblWardUserCheckbox";
            this.lblWardUserCheckbox.Size = new Size(148, 17);
            this.lblWardUserCheckbox.TabIndex = 0;
            this.lblWardUserCheckbox.Text = "WardPeriodCheckbox:";
            // 
            // lblWardUserNumber1
            // 
            this.lblWardUserNumber1.AutoSize = true;
            this.lblWardUserNumber1.Location = new Point(8, 42);
            this.lblWardUserNumber1.Name = "lblWardUserNumber1";
            this.lblWardUserNumber1.Size = new Size(145, 17);
            this.lblWardUserNumber1.TabIndex = 2;
            this.lblWardUserNumber1.Text = "WardPeriodNumber1:";
            // 
            // ckWardUserCheckbox
            // 
            this.ckWardUserCheckbox.AutoSize = true;
            this.ckWardUserCheckbox.CheckAlign = ContentAlignment.MiddleRight;
            this.ckWardUserCheckbox.DataBindings.Add(new Binding("Checked", this.bsTbl_ward_data_surveillance, "ws_u_WardUserCheckbox", true));
            this.ckWardUserCheckbox.IsTranslatable = false;
            this.ckWardUserCheckbox.Location = new Point(267, 11);
            this.ckWardUserCheckbox.Margin = new Padding(0);
            this.ckWardUserCheckbox.Name = "ckWardUserCheckbox";
            this.ckWardUserCheckbox.Padding = new Padding(3, 2, 3, 2);
            this.ckWardUserCheckbox.Size = new Size(24, 21);
            this.ckWardUserCheckbox.TabIndex = 1;
            this.ckWardUserCheckbox.UseVisualStyleBackColor = true;
            // 
            // lblWardDataCollector4
            // 
            this.lblWardDataCollector4.AutoSize = true;
            this.lblWardDataCollector4.Location = new Point(8, 294);
            this.lblWardDataCollector4.Name = "lblWardDataCollector4";
            this.lblWardDataCollector4.Size = new Size(244, 17);
            this.lblWardDataCollector4.TabIndex = 18;
            this.lblWardDataCollector4.Text = "WardPeriodDataCollector4 (optional):";
            // 
            // lblWardUserText3
            // 
            this.lblWardUserText3.AutoSize = true;
            this.lblWardUserText3.Location = new Point(8, 384);
            this.lblWardUserText3.Name = "lblWardUserText3";
            this.lblWardUserText3.Size = new Size(122, 17);
            this.lblWardUserText3.TabIndex = 24;
            this.lblWardUserText3.Text = "WardPeriodText3:";
            // 
            // lblWardUserText2
            // 
            this.lblWardUserText2.AutoSize = true;
            this.lblWardUserText2.Location = new Point(8, 354);
            this.lblWardUserText2.Name = "lblWardUserText2";
            this.lblWardUserText2.Size = new Size(122, 17);
            this.lblWardUserText2.TabIndex = 22;
            this.lblWardUserText2.Text = "WardPeriodText2:";
            // 
            // lblWardUserText1
            // 
            this.lblWardUserText1.AutoSize = true;
            this.lblWardUserText1.Location = new Point(8, 324);
            this.lblWardUserText1.Name = "lblWardUserText1";
            this.lblWardUserText1.Size = new Size(122, 17);
            this.lblWardUserText1.TabIndex = 20;
            this.lblWardUserText1.Text = "WardPeriodText1:";
            // 
            // lblWardDataCollector3
            // 
            this.lblWardDataCollector3.AutoSize = true;
            this.lblWardDataCollector3.ImeMode = ImeMode.NoControl;
            this.lblWardDataCollector3.Location = new Point(8, 264);
            this.lblWardDataCollector3.Name = "lblWardDataCollector3";
            this.lblWardDataCollector3.Size = new Size(244, 17);
            this.lblWardDataCollector3.TabIndex = 16;
            this.lblWardDataCollector3.Text = "WardPeriodDataCollector3 (optional):";
            // 
            // lblWardDataCollector2
            // 
            this.lblWardDataCollector2.AutoSize = true;
            this.lblWardDataCollector2.Location = new Point(8, 234);
            this.lblWardDataCollector2.Name = "lblWardDataCollector2";
            this.lblWardDataCollector2.Size = new Size(244, 17);
            this.lblWardDataCollector2.TabIndex = 14;
            this.lblWardDataCollector2.Text = "WardPeriodDataCollector2 (optional):";
            // 
            // lblWardDataCollector1
            // 
            this.lblWardDataCollector1.AutoSize = true;
            this.lblWardDataCollector1.Location = new Point(8, 204);
            this.lblWardDataCollector1.Name = "lblWardDataCollector1";
            this.lblWardDataCollector1.Size = new Size(244, 17);
            this.lblWardDataCollector1.TabIndex = 12;
            this.lblWardDataCollector1.Text = "WardPeriodDataCollector1 (optional):";
            // 
            // lblWardUserEndTime
            // 
            this.lblWardUserEndTime.AutoSize = true;
            this.lblWardUserEndTime.Location = new Point(8, 174);
            this.lblWardUserEndTime.Name = "lblWardUserEndTime";
            this.lblWardUserEndTime.Size = new Size(143, 17);
            this.lblWardUserEndTime.TabIndex = 10;
            this.lblWardUserEndTime.Text = "WardPeriodEndTime:";
            // 
            // lblWardUserStartTime
            // 
            this.lblWardUserStartTime.AutoSize = true;
            this.lblWardUserStartTime.Location = new Point(8, 144);
            this.lblWardUserStartTime.Name = "lblWardUserStartTime";
            this.lblWardUserStartTime.Size = new Size(148, 17);
            this.lblWardUserStartTime.TabIndex = 8;
            this.lblWardUserStartTime.Text = "WardPeriodStartTime:";
            // 
            // tabPageSearchListWardDataSurveillance
            // 
            this.tabPageSearchListWardDataSurveillance.Controls.Add(this.btnSearchListWardDataSurveillanceExport);
            this.tabPageSearchListWardDataSurveillance.Controls.Add(this.btnSearchListWardDataSurveillanceRefresh);
            this.tabPageSearchListWardDataSurveillance.Controls.Add(this.btnSearchListWardDataSurveillancePrint);
            this.tabPageSearchListWardDataSurveillance.Controls.Add(this.dgvSearchListWardDataSurveillance);
            this.tabPageSearchListWardDataSurveillance.Location = new Point(4, 25);
            this.tabPageSearchListWardDataSurveillance.Name = "tabPageSearchListWardDataSurveillance";
            this.tabPageSearchListWardDataSurveillance.Padding = new Padding(3);
            this.tabPageSearchListWardDataSurveillance.Size = new Size(935, 561);
            this.tabPageSearchListWardDataSurveillance.TabIndex = 1;
            this.tabPageSearchListWardDataSurveillance.Text = "ICU period list";
            this.tabPageSearchListWardDataSurveillance.UseVisualStyleBackColor = true;
            // 
            // btnSearchListWardDataSurveillanceExport
            // 
            this.btnSearchListWardDataSurveillanceExport.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnSearchListWardDataSurveillanceExport.ImageAlign = ContentAlignment.MiddleRight;
            this.btnSearchListWardDataSurveillanceExport.Location = new Point(236, 526);
            this.btnSearchListWardDataSurveillanceExport.Margin = new Padding(2);
            this.btnSearchListWardDataSurveillanceExport.Name = "btnSearchListWardDataSurveillanceExport";
            this.btnSearchListWardDataSurveillanceExport.Size = new Size(100, 30);
            this.btnSearchListWardDataSurveillanceExport.TabIndex = 6;
            this.btnSearchListWardDataSurveillanceExport.Text = "E&xport";
            this.btnSearchListWardDataSurveillanceExport.UseVisualStyleBackColor = true;
            this.btnSearchListWardDataSurveillanceExport.Click += new System.EventHandler(this.btnSearchListWardDataSurveillanceExport_Click);
            // 
            // btnSearchListWardDataSurveillanceRefresh
            // 
            this.btnSearchListWardDataSurveillanceRefresh.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnSearchListWardDataSurveillanceRefresh.ImageAlign = ContentAlignment.MiddleRight;
            this.btnSearchListWardDataSurveillanceRefresh.Location = new Point(6, 526);
            this.btnSearchListWardDataSurveillanceRefresh.Margin = new Padding(2);
            this.btnSearchListWardDataSurveillanceRefresh.Name = "btnSearchListWardDataSurveillanceRefresh";
            this.btnSearchListWardDataSurveillanceRefresh.Size = new Size(100, 30);
            this.btnSearchListWardDataSurveillanceRefresh.TabIndex = 4;
            this.btnSearchListWardDataSurveillanceRefresh.Text = "&Refresh";
            this.btnSearchListWardDataSurveillanceRefresh.UseVisualStyleBackColor = true;
            this.btnSearchListWardDataSurveillanceRefresh.Click += new System.EventHandler(this.btnSearchListWardDataSurveillanceRefresh_Click);
            // 
            // btnSearchListWardDataSurveillancePrint
            // 
            this.btnSearchListWardDataSurveillancePrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnSearchListWardDataSurveillancePrint.ImageAlign = ContentAlignment.MiddleRight;
            this.btnSearchListWardDataSurveillancePrint.Location = new Point(121, 526);
            this.btnSearchListWardDataSurveillancePrint.Margin = new Padding(2);
            this.btnSearchListWardDataSurveillancePrint.Name = "btnSearchListWardDataSurveillancePrint";
            this.btnSearchListWardDataSurveillancePrint.Size = new Size(100, 30);
            this.btnSearchListWardDataSurveillancePrint.TabIndex = 5;
            this.btnSearchListWardDataSurveillancePrint.Text = "&Print";
            this.btnSearchListWardDataSurveillancePrint.UseVisualStyleBackColor = true;
            this.btnSearchListWardDataSurveillancePrint.Click += new System.EventHandler(this.btnSearchListWardDataSurveillancePrint_Click);
            // 
            // dgvSearchListWardDataSurveillance
            // 
            this.dgvSearchListWardDataSurveillance.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvSearchListWardDataSurveillance.AutoGenerateColumns = false;
            this.dgvSearchListWardDataSurveillance.BackgroundColor = SystemColors.Window;
            this.dgvSearchListWardDataSurveillance.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSearchListWardDataSurveillance.Columns.AddRange(new DataGridViewColumn[] {
            this.colPeriodStartDate,
            this.colHospitalCode,
            this.colHospitalSurveillanceYear,
            this.colWardCode,
            this.colPeriodEndDate,
            this.colWardProtocol,
            this.colNumAdmissionsTwoDays,
            this.colNumPatientDaysTwoDays});
            this.dgvSearchListWardDataSurveillance.DataSource = this.bsSearchListWardDataSurveillance;
            this.dgvSearchListWardDataSurveillance.FriendlyName = "ICU surveys periods list";
            this.dgvSearchListWardDataSurveillance.Location = new Point(6, 5);
            this.dgvSearchListWardDataSurveillance.Margin = new Padding(2);
            this.dgvSearchListWardDataSurveillance.Name = "dgvSearchListWardDataSurveillance";
            this.dgvSearchListWardDataSurveillance.RowTemplate.Height = 24;
            this.dgvSearchListWardDataSurveillance.Size = new Size(924, 513);
            this.dgvSearchListWardDataSurveillance.TabIndex = 1;
            this.dgvSearchListWardDataSurveillance.Text = "CustomDataGridView";
            this.dgvSearchListWardDataSurveillance.NeedsUpdate += new System.EventHandler(this.dgvSearchListWardDataSurveillance_NeedsUpdate);
            this.dgvSearchListWardDataSurveillance.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvSearchListWardDataSurveillance_CellDoubleClick);
            // 
            // colPeriodStartDate
            // 
            this.colPeriodStartDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colPeriodStartDate.DataPropertyName = "w_dt_st";
            this.colPeriodStartDate.HeaderText = "Period start date";
            this.colPeriodStartDate.Name = "colPeriodStartDate";
            this.colPeriodStartDate.ReadOnly = true;
            // 
            // colHospitalCode
            // 
            this.colHospitalCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colHospitalCode.DataPropertyName = "h_code";
            this.colHospitalCode.HeaderText = "h_code";
            this.colHospitalCode.Name = "colHospitalCode";
            this.colHospitalCode.ReadOnly = true;
            this.colHospitalCode.Visible = false;
            // 
            // colHospitalSurveillanceYear
            // 
            this.colHospitalSurveillanceYear.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colHospitalSurveillanceYear.DataPropertyName = "h_year";
            this.colHospitalSurveillanceYear.HeaderText = "h_year";
            this.colHospitalSurveillanceYear.Name = "colHospitalSurveillanceYear";
            this.colHospitalSurveillanceYear.ReadOnly = true;
            this.colHospitalSurveillanceYear.Visible = false;
            // 
            // colWardCode
            // 
            this.colWardCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colWardCode.DataPropertyName = "w_code";
            this.colWardCode.HeaderText = "w_code";
            this.colWardCode.Name = "colWardCode";
            this.colWardCode.ReadOnly = true;
            this.colWardCode.Visible = false;
            // 
            // colPeriodEndDate
            // 
            this.colPeriodEndDate.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colPeriodEndDate.DataPropertyName = "w_dt_end";
            this.colPeriodEndDate.HeaderText = "Period end date";
            this.colPeriodEndDate.Name = "colPeriodEndDate";
            this.colPeriodEndDate.ReadOnly = true;
            // 
            // colWardProtocol
            // 
            this.colWardProtocol.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colWardProtocol.DataPropertyName = "ws_icu_protocol";
            this.colWardProtocol.HeaderText = "Protocol";
            this.colWardProtocol.Name = "colWardProtocol";
            this.colWardProtocol.ReadOnly = true;
            // 
            // colNumAdmissionsTwoDays
            // 
            this.colNumAdmissionsTwoDays.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colNumAdmissionsTwoDays.DataPropertyName = "ws_two_days_admissions";
            this.colNumAdmissionsTwoDays.FillWeight = 120F;
            this.colNumAdmissionsTwoDays.HeaderText = "N admissions > 2 days";
            this.colNumAdmissionsTwoDays.Name = "colNumAdmissionsTwoDays";
            this.colNumAdmissionsTwoDays.ReadOnly = true;
            // 
            // colNumPatientDaysTwoDays
            // 
            this.colNumPatientDaysTwoDays.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colNumPatientDaysTwoDays.DataPropertyName = "ws_two_days_patient_days";
            this.colNumPatientDaysTwoDays.FillWeight = 120F;
            this.colNumPatientDaysTwoDays.HeaderText = "N patient-days > 2 days";
            this.colNumPatientDaysTwoDays.Name = "colNumPatientDaysTwoDays";
            this.colNumPatientDaysTwoDays.ReadOnly = true;
            // 
            // bsSearchListWardDataSurveillance
            // 
            this.bsSearchListWardDataSurveillance.DataMember = "SearchListWardDataSurveillance";
            this.bsSearchListWardDataSurveillance.DataSource = this.QuareDorNetICUDataSet;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.SearchListPatientsTableAdapter = null;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_expTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_data_collectorsTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_data_surveillanceTableAdapter = this.taTbl_ward_data_surveillance;
            this.TableAdapterManager.tbl_ward_dataTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDorNetICUDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // table adapters
            // 
            this.taTbl_ward_data_surveillance.ClearBeforeFill = true;
            this.taTbl_ward_data_surveillance_ws_v_included.ClearBeforeFill = true;
            this.taTbl_ward_data_surveillance_ws_v_methodology.ClearBeforeFill = true;
            this.taSearchListWardDataSurveillance.ClearBeforeFill = true;
            this.taTbl_ward_data_surveillance_ws_v_prim_protocol.ClearBeforeFill = true;
            this.taLookUpDataCollectors_ws_u_WardDataCollector.ClearBeforeFill = true;
            // 
            // ICU_Form_ward_data_surveillance
            // 
            this.AcceptButton = this.btnSelectWardSurveillancePeriodStartDate;
            this.AutoScaleDimensions = new SizeF(120F, 120F);
            this.AutoScroll = true;
            this.ClientSize = new Size(954, 630);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(962, 663);
            this.Name = "ICU_Form_ward_data_surveillance";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Show;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ICU surveillance period / Indicators";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.ICU_Form_ward_data_surveillance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data_surveillance_ws_icu_protocol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceICUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetICUDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data_surveillance)).EndInit();
            this.tabPageGeneral.ResumeLayout(false);
            this.grpDenominator.ResumeLayout(false);
            this.grpDenominator.PerformLayout();
            this.grpWardSurveillancePeriod.ResumeLayout(false);
            this.grpWardSurveillancePeriod.PerformLayout();
            this.grpIndicators.ResumeLayout(false);
            this.grpIndicators.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIndicators)).EndInit();
            this.grpIndicatorsChartReviewPeriod.ResumeLayout(false);
            this.grpIndicatorsChartReviewPeriod.PerformLayout();
            this.tabPages.ResumeLayout(false);
            this.tabPageValidation.ResumeLayout(false);
            this.tabPageValidation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data_surveillance_ws_v_prim_protocol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data_surveillance_ws_v_methodology)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_data_surveillance_ws_v_included)).EndInit();
            this.tabPageUser.ResumeLayout(false);
            this.tabPageUser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpDataCollectors_ws_u_WardDataCollector4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpDataCollectors_ws_u_WardDataCollector3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpDataCollectors_ws_u_WardDataCollector2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLookUpDataCollectors_ws_u_WardDataCollector1)).EndInit();
            this.pnlWardUserRadio1.ResumeLayout(false);
            this.pnlWardUserRadio2.ResumeLayout(false);
            this.tabPageSearchListWardDataSurveillance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListWardDataSurveillance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListWardDataSurveillance)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal QuareDorNetICUDataSet QuareDorNetICUDataSet;
        internal QuareDorNetICUDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal ReferenceICUDataSet ReferenceICUDataSet;
        internal BindingSource bsTbl_ward_data_surveillance_ws_icu_protocol;
        private CustomBindingNavigator bindingNavigator;
        private CustomTransparentControl tcFormSymbol;
        private CustomNumericTextBox ntbHospitalSurveillanceYear;
        internal CustomTextBox txtHospitalCode;
        private CustomLabel lblHospitalCode;
        internal CustomLabel lblHospitalSurveillanceYear;
        internal CustomLabel lblWardCode;
        internal CustomTabControl tabPages;
        private CustomGroupBox grpIndicators;
        private CustomDataGridViewSearchList dgvSearchListWardDataSurveillance;
        private QuareDorNetICUDataSetTableAdapters.tbl_ward_data_surveillanceTableAdapter taTbl_ward_data_surveillance;
        private CustomTextBox txtWardCode;
        private CustomButtonExport btnSearchListWardDataSurveillanceExport;
        private CustomButtonRefresh btnSearchListWardDataSurveillanceRefresh;
        private CustomButtonPrint btnSearchListWardDataSurveillancePrint;
        internal CustomLabel lblWardDataCollector3;
        internal CustomLabel lblWardDataCollector1;
        internal CustomLabel lblWardUserStartTime;
        internal CustomLabel lblWardDataCollector4;
        internal CustomLabel lblWardDataCollector2;
        internal CustomLabel lblWardUserEndTime;
        internal CustomLabel lblWardUserText1;
        internal CustomNumericTextBox ntbWardUserNumber1;
        internal CustomLabel lblWardUserNumber1;
        private CustomCheckBox ckWardUserCheckbox;
        internal CustomLabel lblWardUserText3;
        internal CustomLabel lblWardUserText2;
        internal CustomDateTimePickerNullable dtpWardUserEndTime;
        internal CustomDateTimePickerNullable dtpWardUserStartTime;
        private CustomTextBox txtWardUserText3;
        private CustomTextBox txtWardUserText2;
        private CustomTextBox txtWardUserText1;
        private CustomGroupBox grpWardSurveillancePeriod;
        internal CustomLabel lblWardProtocol;
        private CustomGroupBox grpDenominator;
        private CustomNumericTextBox ntbNumberOfPatientDays;
        private CustomNumericTextBox ntbNumberOfNewAdmissions;
        private CustomNumericTextBox ntbNumberOfPatientDays2d;
        private CustomLabel lblNumberOfPatientDays;
        private CustomNumericTextBox ntbNumberOfNewAdmissions2d;
        private CustomLabel lblNumberOfNewAdmissions;
        private CustomLabel lblNumberOfPatientDays2d;
        private CustomLabel lblNumberOfNewAdmissions2d;
        private CustomLabel lblSurvPeriodCannotChange;
        internal CustomDatePicker dpStartDate;
        private CustomLabel lblEndDate;
        private CustomLabel lblStartDate;
        private CustomGroupBox grpIndicatorsChartReviewPeriod;
        private CustomLabel lblChartReviewPeriodStartDate;
        internal CustomDatePickerNullable dpChartReviewPeriodEndDate;
        private CustomLabel lblChartReviewPeriodEndDate;
        internal CustomDatePickerNullable dpChartReviewPeriodStartDate;
        private CustomLabel lblNursesHours;
        private CustomNumericTextBox ntbNursesHours;
        private CustomLabel lblNursesHoursMeasure;
        internal ReferenceICUDataSetTableAdapters.tbl_ward_data_surveillance_ws_icu_protocolTableAdapter taTbl_ward_data_surveillance_ws_icu_protocol;
        private BindingSource bsTbl_ward_data_surveillance;
        internal CustomComboBox cmbWardProtocol;
        internal CustomDatePickerNullable dpValidationDateValidationStudy;
        internal CustomTextBox txtValidationComments;
        private CustomLabel lblValidationComments;
        internal CustomComboBox cmbValidationMethodology;
        internal CustomComboBox cmbValidationInclusionOfPatients;
        internal CustomLabel lblValidationMethodology;
        internal CustomLabel lblValidationDateValidationStudy;
        internal CustomLabel lblValidationInclusionOfPatients;
        internal BindingSource bsTbl_ward_data_surveillance_ws_v_included;
        private ReferenceICUDataSetTableAdapters.tbl_ward_data_surveillance_ws_v_includedTableAdapter taTbl_ward_data_surveillance_ws_v_included;
        internal BindingSource bsTbl_ward_data_surveillance_ws_v_methodology;
        private ReferenceICUDataSetTableAdapters.tbl_ward_data_surveillance_ws_v_methodologyTableAdapter taTbl_ward_data_surveillance_ws_v_methodology;
        private CustomLabel lblPatientDays7d;
        private CustomNumericTextBox ntbPatientDays7d;
        private CustomLabel lblPatientDays7dMeasure;
        private CustomDataGridView dgvIndicators;
        internal CustomTextBox txtComments;
        private CustomLabel lblComments;
        private CustomDatePickerNullable dpEndDate;
        internal CustomPanel pnlWardUserRadio2;
        private CustomLabel lblWardUserRadio2;
        internal CustomRadioButton optWardUserRadio2Option4;
        internal CustomRadioButton optWardUserRadio2Option3;
        internal CustomRadioButton optWardUserRadio2Option2;
        internal CustomRadioButton optWardUserRadio2Option1;
        internal CustomLabel lblValidationPrimarySurveillanceProtocol;
        internal CustomPanel pnlWardUserRadio1;
        private CustomLabel lblWardUserRadio1;
        internal CustomRadioButton optWardUserRadio1Option4;
        internal CustomRadioButton optWardUserRadio1Option3;
        internal CustomRadioButton optWardUserRadio1Option2;
        internal CustomRadioButton optWardUserRadio1Option1;
        internal CustomButton btnSelectWardSurveillancePeriodStartDate;
        internal CustomComboBox cmbValidationPrimarySurveillanceProtocol;
        private CustomLabel lblNurseAidsHours;
        private CustomNumericTextBox ntbNurseAidsHours;
        private CustomLabel lblNurseAidsHoursMeasure;
        internal CustomLabel lblWardUserCheckbox;
        private BindingSource bsSearchListWardDataSurveillance;
        private QuareDorNetICUDataSetTableAdapters.SearchListWardDataSurveillanceTableAdapter taSearchListWardDataSurveillance;
        private BindingSource bsTbl_ward_data_surveillance_ws_v_prim_protocol;
        private ReferenceICUDataSetTableAdapters.tbl_ward_data_surveillance_ws_v_prim_protocolTableAdapter taTbl_ward_data_surveillance_ws_v_prim_protocol;
        private CustomNumericTextBox ntbWardUserRadio2;
        private CustomNumericTextBox ntbWardUserRadio1;
        private CustomPanel pnlWardUserRadiosCover;
        private CustomComboBox cmbWardDataCollector4;
        private CustomComboBox cmbWardDataCollector3;
        private CustomComboBox cmbWardDataCollector2;
        private CustomComboBox cmbWardDataCollector1;
        private BindingSource bsLookUpDataCollectors_ws_u_WardDataCollector1;
        private QuareDorNetICUDataSetTableAdapters.LookUpDataCollectorsTableAdapter taLookUpDataCollectors_ws_u_WardDataCollector;
        private BindingSource bsLookUpDataCollectors_ws_u_WardDataCollector2;
        private BindingSource bsLookUpDataCollectors_ws_u_WardDataCollector3;
        private BindingSource bsLookUpDataCollectors_ws_u_WardDataCollector4;
        private DataGridViewTextBoxColumn colPeriodStartDate;
        private DataGridViewTextBoxColumn colHospitalCode;
        private DataGridViewTextBoxColumn colHospitalSurveillanceYear;
        private DataGridViewTextBoxColumn colWardCode;
        private DataGridViewTextBoxColumn colPeriodEndDate;
        private DataGridViewTextBoxColumn colWardProtocol;
        private DataGridViewTextBoxColumn colNumAdmissionsTwoDays;
        private DataGridViewTextBoxColumn colNumPatientDaysTwoDays;
        private CustomTextBox txtValidationHospitalCodeInPrimarySurveillance;
        internal CustomLabel lblValidationHospitalCodeInPrimarySurveillance;
        internal CustomTabPage tabPageGeneral;
        private CustomTabPage tabPageSearchListWardDataSurveillance;
        private CustomTabPage tabPageUser;
        private CustomTabPage tabPageValidation;
        private CustomDataGridViewTextBoxColumn colIndicatorsIndicatorCode;
        private CustomDataGridViewTextBoxColumn colIndicatorsIndicatorName;
        private CustomDataGridViewNumericColumn colIndicatorsNumberObservations;
        private CustomDataGridViewNumericColumn colIndicatorsNumberCompliant;
        private DataGridViewTextBoxColumn colIndicatorsIndicatorId;
    }
}
