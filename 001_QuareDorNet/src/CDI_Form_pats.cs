/*
 * Edits patient rows of tbl_pats for the hospital and surveillance period chosen elsewhere in the
 * program, and lists the same rows on a search tab. Load fills the patient table, the search list
 * and the sex and yes/no lookup tables, applies one filter to both binding sources, then sets
 * isInitialized and refreshes the read-only header boxes. The base class's binding navigator calls
 * the OnBindingNavigator hooks after moves, adds, saves and deletes, and each hook funnels into
 * UpdateCurrentRecord. ValidationRules cross-checks age in years against age in months. The
 * episodes button copies the current patient's values into CDI_Form_inf's default instance and
 * opens it as a dialog, but only when nothing is unsaved.
 */
#region Using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
#endregion

namespace QuareDor.Net {
/// <summary>
/// Saving goes through TableAdapterManager, which has only taTbl_pats attached, so changes made
/// here reach tbl_pats and no other table.
/// </summary>
public class CDI_Form_pats : CDI_Form_pats_T {

	#region Constructor
	/// <summary>
	/// InitializeComponent must run first because it creates the navigator, the dataset and the
	/// TableAdapterManager passed to InitBindingNavigator; swapping the two calls would pass null
	/// fields.
	/// </summary>
	public CDI_Form_pats() {
		InitializeComponent();
		InitBindingNavigator(this.bindingNavigator, this.TableAdapterManager, this.QuareDorNetCDIDataSet);
	}
	#endregion

	#region Event handlers
	/// <summary>
	/// Tables are filled before the filters are set, and isInitialized stays false until every fill
	/// and filter is done, so position changes raised along the way skip UpdateCurrentRecord; one
	/// explicit call follows once the data is in place.
	/// </summary>
	private void CDI_Form_pats_Load(object sender, EventArgs e) {
		this.taTbl_pats.Fill(this.QuareDorNetCDIDataSet.tbl_pats);
		this.taSearchListPatients.Fill(this.QuareDorNetCDIDataSet.SearchListPatients);
		this.taTbl_pats_sexTableAdapter.Fill(this.ReferenceCDIDataSet.tbl_pats_sex);
		// Each yes/no combo has its own lookup table and binding source, so picking a value in one
		// combo does not move the current item of another.
		this.taTbl_pats_useryesno1.FillYNUNK(this.ReferenceCDIDataSet.tbl_pats_useryesno1);
		this.taTbl_pats_useryesno2.FillYNUNK(this.ReferenceCDIDataSet.tbl_pats_useryesno2);
		this.taTbl_pats_useryesno3.FillYNUNK(this.ReferenceCDIDataSet.tbl_pats_useryesno3);
		this.taTbl_pats_useryesno4.FillYNUNK(this.ReferenceCDIDataSet.tbl_pats_useryesno4);
		this.taTbl_pats_useryesno5.FillYNUNK(this.ReferenceCDIDataSet.tbl_pats_useryesno5);
		this.taTbl_pats_useryesno6.FillYNUNK(this.ReferenceCDIDataSet.tbl_pats_useryesno6);
		this.taTbl_pats_useryesno7.FillYNUNK(this.ReferenceCDIDataSet.tbl_pats_useryesno7);
		this.taTbl_pats_useryesno8.FillYNUNK(this.ReferenceCDIDataSet.tbl_pats_useryesno8);
		this.taTbl_pats_useryesno9.FillYNUNK(this.ReferenceCDIDataSet.tbl_pats_useryesno9);
		this.taTbl_pats_useryesno10.FillYNUNK(this.ReferenceCDIDataSet.tbl_pats_useryesno10);
		// The editing source and the search list get the same filter, so the navigator and the
		// grid show the same subset of patients.
		this.bsTbl_pats.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
		this.bsSearchListPatients.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
		this.tabPages.ShowAll();
		this.isInitialized = true;
		UpdateCurrentRecord();
		HControls.SetFocusOn(this.txtPatientCodeInternal);
	}
	#endregion

	#region Binding navigator
	protected override void OnBindingNavigatorAfterMove() {
		UpdateCurrentRecord();
	}
	/// <summary>
	/// Position changes can fire while Load is still filling tables, so the refresh waits for the
	/// flag.
	/// </summary>
	protected override void OnBindingNavigatorAfterPositionChanged() {
		if(this.isInitialized) {
			UpdateCurrentRecord();
		}
	}

	/// <summary>
	/// The returned value goes into txtPatientCode, which is read-only and bound to p_id, so adding
	/// a row is the only path that assigns the counter.
	/// </summary>
	private string GetNewPatientCode() {
		return GetNextId(this.bsTbl_pats, GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(), "p_id");
	}
	protected override void OnBindingNavigatorAfterAdd() {
		this.txtPatientCode.Text = GetNewPatientCode();
		UpdateCurrentRecord();
		HControls.SetFocusOn(this.txtPatientCodeInternal);
	}
	protected override void OnBindingNavigatorAfterSave() {
		UpdateCurrentRecord();
	}

	/// <summary>
	/// Returns true only if the user confirms; a row that was never saved needs the first prompt
	/// alone, while a stored row also needs MessageBoxConfirmSecure. Declining either prompt leaves
	/// the result false.
	/// </summary>
	protected override bool OnBindingNavigatorBeforeDelete() {
		bool result = false;
		if(Utils.MessageBoxConfirmation(MSG.CDI_FORM_PATS.Delete_patient_title, MSG.CDI_FORM_PATS.Delete_patient)) {
			if(BindingNavigatorCurrentIsNew()) {
				result = true;
			} else {
				result = Utils.MessageBoxConfirmSecure();
			}
		}
		return result;
	}
	protected override void OnBindingNavigatorAfterDelete() {
		UpdateCurrentRecord();
	}
	#endregion

	#region Validation rules
	/// <summary>
	/// Sex and age in years are required errors. The month rules fire only when both boxes hold
	/// valid numbers, except the last, which is a warning. Examples: 5 years with 3 months is an
	/// error (months given at 2 or more years); 0 years with 14 months is an error (more than 11);
	/// 1 year with 8 months is an error (outside 12 to 23); 1 year with no valid months gives only
	/// a warning.
	/// </summary>
	internal override void ValidationRules() {
		Validator.DeclareLabels(this.lblGender, this.lblAgeInYears, this.lblAgeInMonths);
		Validator.EnforceErrorRequired(this.cmbGender, this.lblGender);
		Validator.EnforceErrorRequired(this.ntbAgeInYears, this.lblAgeInYears);
		// Fires for any years value of 2 or more once months is also valid, so months must be left
		// empty from age 2 up.
		Validator.EnforceError((IsValid(this.ntbAgeInYears) && IsValid(this.ntbAgeInMonths)) && !(2 > this.ntbAgeInYears.IntValue),
			this.lblAgeInMonths, this.ntbAgeInMonths,
			MSG.CDI_FORM_PATS.ValidationRules_ntbAgeInMonths_vs_ntbAgeInYears_vs_Age2bigger);
		Validator.EnforceError((IsValid(this.ntbAgeInYears) && IsValid(this.ntbAgeInMonths)) && (this.ntbAgeInYears.IntValue == 0) && (11 < this.ntbAgeInMonths.IntValue),
			this.lblAgeInMonths, this.ntbAgeInMonths,
			MSG.CDI_FORM_PATS.ValidationRules_ntbAgeInMonths_vs_ntbAgeInYears_vs_Age0);
		// At 1 year the months value must count the whole age, 12 to 23; the box's own limits are
		// 0 to 23.
		Validator.EnforceError((IsValid(this.ntbAgeInYears) && IsValid(this.ntbAgeInMonths)) && (1 == this.ntbAgeInYears.IntValue) && ((this.ntbAgeInMonths.IntValue < 12) || (23 < this.ntbAgeInMonths.IntValue)),
			this.lblAgeInMonths, this.ntbAgeInMonths,
			MSG.CDI_FORM_PATS.ValidationRules_ntbAgeInMonths_vs_ntbAgeInYears_vs_Age1);
		Validator.EnforceWarning((IsValid(this.ntbAgeInYears) && !IsValid(this.ntbAgeInMonths) && (this.ntbAgeInYears.IntValue < 2)),
			this.lblAgeInMonths, this.ntbAgeInMonths,
			MSG.CDI_FORM_PATS.ValidationRules_ntbAgeInMonths_vs_ntbAgeInYears_vs_Age2smaller);
	}
	#endregion

	#region UpdateCurrentRecord()
	/// <summary>
	/// The header boxes come from the global selection rather than the current row, so they stay
	/// filled even when no row is selected. The tabs are enabled only when the navigator has data,
	/// which keeps the editing fields unusable on an empty list.
	/// </summary>
	private void UpdateCurrentRecord() {
		this.txtHospitalCode.Text = Global.SelectedHospitalCode;
		this.txtHospitalSurveillanceProtocol.Text = CDI_Form_pats.Context.SelectedHospitalSurveillanceProtocolAsString;
		this.txtHospitalSurveillancePeriodStartDate.Text = Global.CDI.SelectedHospitalSurveillancePeriodStartDateAsString;
		this.txtHospitalSurveillancePeriodEndDate.Text = CDI_Form_pats.Context.SelectedHospitalSurveillancePeriodEndDateAsString;
		this.tabPages.SetEnabled(BindingNavigatorHasData());
	}
	#endregion

	#region SearchList
	#region Events
	/// <summary>
	/// The filter is applied again before the refill so the grid uses the current selection, and
	/// RefreshSearchList runs after the data is reloaded.
	/// </summary>
	private void btnSearchListPatientsRefresh_Click(object sender, EventArgs e) {
		this.bsSearchListPatients.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
		this.taSearchListPatients.Fill(this.QuareDorNetCDIDataSet.SearchListPatients);
		this.dgvSearchListPatients.RefreshSearchList();
	}
	private void btnSearchListPatientsPrint_Click(object sender, EventArgs e) {
		this.dgvSearchListPatients.Print();
	}
	private void btnSearchListPatientsExport_Click(object sender, EventArgs e) {
		this.dgvSearchListPatients.ExportData();
	}

	/// <summary>
	/// RowIndex is -1 for a header click, so only data rows navigate. The key combines the row's
	/// p_id with the hospital code and period start.
	/// </summary>
	private void dgvSearchListPatients_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
		if(0 <= e.RowIndex) {
			Key[] AKey = MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(this.dgvSearchListPatients.GetValueAsString("p_id", e.RowIndex));
			// Focus moves only when navigation succeeded; on failure the grid keeps focus.
			if(BindingNavigatorNavigateTo(AKey)) {
				// Needed. If the last click on the DGV was shown on the Form Events tab, focus would remain in DGV,
				// which is hidden on tabGeneral
				HControls.SetFocusOn(this.tabGeneral);
			}
		}
	}
	/// <summary>
	/// On opening the list tab, the grid is refreshed and positioned on the patient open in the
	/// editor; an empty patient code, as on a fresh form, skips this.
	/// </summary>
	private void tabPages_SelectedIndexChanged(object sender, EventArgs e) {
		if((this.tabPages.SelectedTab == this.tabCDICasesList) && !IsEmpty(this.txtPatientCode)) {
			this.dgvSearchListPatients.RefreshSearchListAndSetPosition(MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(this.txtPatientCode.Text));
		}
	}
	#endregion
	#endregion

	/// <summary>
	/// Unsaved edits block the dialog, so CDI_Form_inf receives values that match the stored row.
	/// The gender description is looked up from the sex reference table by the selected code, and
	/// both ages pass through IntValueOrDefault, so empty boxes still give numbers.
	/// </summary>
	private void btnEpisodes_Click(object sender, EventArgs e) {
		if(IsDirty) {
			Utils.MessageBoxInfo(MSG.CDI_FORM_PATS.Save_required);
		} else {
			CDI_Form_inf.Default.PatientCode = this.txtPatientCode.Text;
			CDI_Form_inf.Default.PatientCodeInternal = this.txtPatientCodeInternal.Text;
			CDI_Form_inf.Default.PatientGenderCode = this.cmbGender.SelectedValueOrNull();
			CDI_Form_inf.Default.PatientGenderDescription = Utils.MapCodeToDescription(this.ReferenceCDIDataSet.tbl_pats_sex, this.cmbGender.SelectedValueOrNull());
			CDI_Form_inf.Default.PatientAgeInYears = this.ntbAgeInYears.IntValueOrDefault;
			CDI_Form_inf.Default.PatientAgeInMonths = this.ntbAgeInMonths.IntValueOrDefault;
			CDI_Form_inf.DefaultShowDialog();
		}
	}

	#region Windows Form Designer generated code
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing) {
		// components holds the binding sources created with it as container, so disposing it
		// releases them along with the form.
		if(disposing && (this.components != null)) {
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Component Designer generated code
	/// <summary>
	/// Editable controls bind to columns of bsTbl_pats through data bindings, and each combo takes
	/// its items from a lookup binding source with Code as value and Entry as text. The search grid
	/// turns off AutoGenerateColumns and maps its eight columns by DataPropertyName.
	/// </summary>
	private void InitializeComponent() {
		this.components = new System.ComponentModel.Container();
		this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
		this.bsTbl_pats = new System.Windows.Forms.BindingSource(this.components);
		this.QuareDorNetCDIDataSet = new QuareDor.Net.QuareDorNetCDIDataSet();
		this.tabPages = new QuareDor.Net.CustomTabControl();
		this.tabGeneral = new QuareDor.Net.CustomTabPage();
		this.txtHospitalSurveillanceProtocol = new QuareDor.Net.CustomTextBox();
		this.lblHospitalSurveillanceProtocol = new QuareDor.Net.CustomLabel();
		this.grpSeparator = new QuareDor.Net.CustomGroupBox();
		this.txtHospitalSurveillancePeriodEndDate = new QuareDor.Net.CustomTextBox();
		this.txtHospitalSurveillancePeriodStartDate = new QuareDor.Net.CustomTextBox();
		this.btnEpisodes = new QuareDor.Net.CustomButton();
		this.txtPatientCodeInternal = new QuareDor.Net.CustomTextBox();
		this.lblPatientCodeInternal = new QuareDor.Net.CustomLabel();
		this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
		this.ntbAgeInMonths = new QuareDor.Net.CustomNumericTextBox();
		this.ntbAgeInYears = new QuareDor.Net.CustomNumericTextBox();
		this.txtPatientCode = new QuareDor.Net.CustomNumericTextBox();
		this.cmbGender = new QuareDor.Net.CustomComboBox();
		this.bsTbl_pats_sex = new System.Windows.Forms.BindingSource(this.components);
		this.ReferenceCDIDataSet = new QuareDor.Net.ReferenceCDIDataSet();
		this.lblAgeInMonths = new QuareDor.Net.CustomLabel();
		this.lblAgeInYears = new QuareDor.Net.CustomLabel();
		this.lblGender = new QuareDor.Net.CustomLabel();
		this.lblPatientCode = new QuareDor.Net.CustomLabel();
		this.lblHospitalSurveillancePeriodEndDate = new QuareDor.Net.CustomLabel();
		this.lblHospitalSurveillancePeriodStartDate = new QuareDor.Net.CustomLabel();
		this.lblHospitalId = new QuareDor.Net.CustomLabel();
		this.tabUser = new QuareDor.Net.CustomTabPage();
		this.cmbPatientUserYesNo1 = new QuareDor.Net.CustomComboBox();
		this.bsTbl_pats_useryesno1 = new System.Windows.Forms.BindingSource(this.components);
		this.lblPatientUserYesNo6 = new QuareDor.Net.CustomLabel();
		this.dtpPatientUserEndTime = new QuareDor.Net.CustomDateTimePickerNullable();
		this.dtpPatientUserStartTime = new QuareDor.Net.CustomDateTimePickerNullable();
		this.cmbPatientUserYesNo9 = new QuareDor.Net.CustomComboBox();
		this.bsTbl_pats_useryesno9 = new System.Windows.Forms.BindingSource(this.components);
		this.cmbPatientUserYesNo6 = new QuareDor.Net.CustomComboBox();
		this.bsTbl_pats_useryesno6 = new System.Windows.Forms.BindingSource(this.components);
		this.cmbPatientUserYesNo3 = new QuareDor.Net.CustomComboBox();
		this.bsTbl_pats_useryesno3 = new System.Windows.Forms.BindingSource(this.components);
		this.lblPatientUserYesNo9 = new QuareDor.Net.CustomLabel();
		this.lblPatientUserYesNo3 = new QuareDor.Net.CustomLabel();
		this.cmbPatientUserYesNo8 = new QuareDor.Net.CustomComboBox();
		this.bsTbl_pats_useryesno8 = new System.Windows.Forms.BindingSource(this.components);
		this.cmbPatientUserYesNo5 = new QuareDor.Net.CustomComboBox();
		this.bsTbl_pats_useryesno5 = new System.Windows.Forms.BindingSource(this.components);
		this.cmbPatientUserYesNo2 = new QuareDor.Net.CustomComboBox();
		this.bsTbl_pats_useryesno2 = new System.Windows.Forms.BindingSource(this.components);
		this.lblPatientUserYesNo5 = new QuareDor.Net.CustomLabel();
		this.lblPatientUserYesNo8 = new QuareDor.Net.CustomLabel();
		this.lblPatientUserYesNo2 = new QuareDor.Net.CustomLabel();
		this.cmbPatientUserYesNo10 = new QuareDor.Net.CustomComboBox();
		this.bsTbl_pats_useryesno10 = new System.Windows.Forms.BindingSource(this.components);
		this.cmbPatientUserYesNo7 = new QuareDor.Net.CustomComboBox();
		this.bsTbl_pats_useryesno7 = new System.Windows.Forms.BindingSource(this.components);
		this.cmbPatientUserYesNo4 = new QuareDor.Net.CustomComboBox();
		this.bsTbl_pats_useryesno4 = new System.Windows.Forms.BindingSource(this.components);
		this.txtPatientUserText3 = new QuareDor.Net.CustomTextBox();
		this.txtPatientUserText2 = new QuareDor.Net.CustomTextBox();
		this.txtPatientUserText1 = new QuareDor.Net.CustomTextBox();
		this.ntbPatientUserNumber = new QuareDor.Net.CustomNumericTextBox();
		this.lblPatientUserCheckbox = new QuareDor.Net.CustomLabel();
		this.lblPatientUserNumber = new QuareDor.Net.CustomLabel();
		this.ckPatientUserCheckbox = new QuareDor.Net.CustomCheckBox();
		this.lblPatientUserYesNo10 = new QuareDor.Net.CustomLabel();
		this.lblPatientUserText3 = new QuareDor.Net.CustomLabel();
		this.lblPatientUserText2 = new QuareDor.Net.CustomLabel();
		this.lblPatientUserText1 = new QuareDor.Net.CustomLabel();
		this.lblPatientUserYesNo4 = new QuareDor.Net.CustomLabel();
		this.lblPatientUserYesNo7 = new QuareDor.Net.CustomLabel();
		this.lblPatientUserYesNo1 = new QuareDor.Net.CustomLabel();
		this.lblPatientUserEndTime = new QuareDor.Net.CustomLabel();
		this.lblPatientUserStartTime = new QuareDor.Net.CustomLabel();
		this.tabCDICasesList = new QuareDor.Net.CustomTabPage();
		this.btnSearchListPatientsExport = new QuareDor.Net.CustomButtonExport();
		this.btnSearchListPatientsPrint = new QuareDor.Net.CustomButtonPrint();
		this.btnSearchListPatientsRefresh = new QuareDor.Net.CustomButtonRefresh();
		this.dgvSearchListPatients = new QuareDor.Net.CustomDataGridViewSearchList();
		this.colHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colCdiSurveillanceOption = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colPeriodFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colIntPatientCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colPatientCounter = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colAgeYears = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colAgeMonths = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.colGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
		this.bsSearchListPatients = new System.Windows.Forms.BindingSource(this.components);
		this.taTbl_pats = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.tbl_patsTableAdapter();
		this.taTbl_pats_useryesno1 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno1TableAdapter();
		this.taTbl_pats_useryesno2 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno2TableAdapter();
		this.taTbl_pats_useryesno3 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno3TableAdapter();
		this.taTbl_pats_useryesno4 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno4TableAdapter();
		this.taTbl_pats_useryesno5 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno5TableAdapter();
		this.taTbl_pats_useryesno6 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno6TableAdapter();
		this.taTbl_pats_useryesno7 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno7TableAdapter();
		this.taTbl_pats_useryesno8 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno8TableAdapter();
		this.taTbl_pats_useryesno9 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno9TableAdapter();
		this.taTbl_pats_useryesno10 = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno10TableAdapter();
		this.taTbl_pats_sexTableAdapter = new QuareDor.Net.ReferenceCDIDataSetTableAdapters.taTbl_pats_sexTableAdapter();
		this.TableAdapterManager = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.TableAdapterManager();
		this.taSearchListPatients = new QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.SearchListPatientsTableAdapter();
		this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.QuareDorNetCDIDataSet)).BeginInit();
		this.tabPages.SuspendLayout();
		this.tabGeneral.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_sex)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ReferenceCDIDataSet)).BeginInit();
		this.tabUser.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno9)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno6)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno8)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno5)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno10)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno7)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno4)).BeginInit();
		this.tabCDICasesList.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.dgvSearchListPatients)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bsSearchListPatients)).BeginInit();
		this.SuspendLayout();
		// 
		// bindingNavigator
		// 
		this.bindingNavigator.AutoSize = true;
		this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
		this.bindingNavigator.BindingSource = this.bsTbl_pats;
		this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
		this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
		this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
		this.bindingNavigator.MinimumSize = new System.Drawing.Size(400, 30);
		this.bindingNavigator.Name = "bindingNavigator";
		this.bindingNavigator.Size = new System.Drawing.Size(1051, 31);
		this.bindingNavigator.TabIndex = 0;
		// 
		// bsTbl_pats
		// 
		this.bsTbl_pats.DataMember = "tbl_pats";
		this.bsTbl_pats.DataSource = this.QuareDorNetCDIDataSet;
		// 
		// QuareDorNetCDIDataSet
		// 
		this.QuareDorNetCDIDataSet.DataSetName = "QuareDorNetCDIDataSet";
		this.QuareDorNetCDIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		// 
		// tabPages
		// 
		this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.tabPages.Controls.Add(this.tabGeneral);
		this.tabPages.Controls.Add(this.tabUser);
		this.tabPages.Controls.Add(this.tabCDICasesList);
		this.tabPages.Location = new System.Drawing.Point(8, 35);
		this.tabPages.Margin = new System.Windows.Forms.Padding(2);
		this.tabPages.Name = "tabPages";
		this.tabPages.SelectedIndex = 0;
		this.tabPages.Size = new System.Drawing.Size(1033, 372);
		this.tabPages.TabIndex = 1;
		this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
		// 
		// tabGeneral
		// 
		this.tabGeneral.Controls.Add(this.txtHospitalSurveillanceProtocol);
		this.tabGeneral.Controls.Add(this.lblHospitalSurveillanceProtocol);
		this.tabGeneral.Controls.Add(this.grpSeparator);
		this.tabGeneral.Controls.Add(this.txtHospitalSurveillancePeriodEndDate);
		this.tabGeneral.Controls.Add(this.txtHospitalSurveillancePeriodStartDate);
		this.tabGeneral.Controls.Add(this.btnEpisodes);
		this.tabGeneral.Controls.Add(this.txtPatientCodeInternal);
		this.tabGeneral.Controls.Add(this.lblPatientCodeInternal);
		this.tabGeneral.Controls.Add(this.txtHospitalCode);
		this.tabGeneral.Controls.Add(this.ntbAgeInMonths);
		this.tabGeneral.Controls.Add(this.ntbAgeInYears);
		this.tabGeneral.Controls.Add(this.txtPatientCode);
		this.tabGeneral.Controls.Add(this.cmbGender);
		this.tabGeneral.Controls.Add(this.lblAgeInMonths);
		this.tabGeneral.Controls.Add(this.lblAgeInYears);
		this.tabGeneral.Controls.Add(this.lblGender);
		this.tabGeneral.Controls.Add(this.lblPatientCode);
		this.tabGeneral.Controls.Add(this.lblHospitalSurveillancePeriodEndDate);
		this.tabGeneral.Controls.Add(this.lblHospitalSurveillancePeriodStartDate);
		this.tabGeneral.Controls.Add(this.lblHospitalId);
		this.tabGeneral.Location = new System.Drawing.Point(4, 25);
		this.tabGeneral.Name = "tabGeneral";
		this.tabGeneral.Padding = new System.Windows.Forms.Padding(3);
		this.tabGeneral.Size = new System.Drawing.Size(1025, 343);
		this.tabGeneral.TabIndex = 0;
		this.tabGeneral.Text = "Form C (Part 1)";
		this.tabGeneral.UseVisualStyleBackColor = true;
		// 
		// txtHospitalSurveillanceProtocol
		// 
		this.txtHospitalSurveillanceProtocol.Enabled = false;
		this.txtHospitalSurveillanceProtocol.Location = new System.Drawing.Point(311, 37);
		this.txtHospitalSurveillanceProtocol.Name = "txtHospitalSurveillanceProtocol";
		this.txtHospitalSurveillanceProtocol.ReadOnly = true;
		this.txtHospitalSurveillanceProtocol.Size = new System.Drawing.Size(135, 22);
		this.txtHospitalSurveillanceProtocol.TabIndex = 3;
		// 
		// lblHospitalSurveillanceProtocol
		// 
		this.lblHospitalSurveillanceProtocol.AutoSize = true;
		this.lblHospitalSurveillanceProtocol.Location = new System.Drawing.Point(6, 37);
		this.lblHospitalSurveillanceProtocol.Name = "lblHospitalSurveillanceProtocol";
		this.lblHospitalSurveillanceProtocol.Size = new System.Drawing.Size(187, 17);
		this.lblHospitalSurveillanceProtocol.TabIndex = 2;
		this.lblHospitalSurveillanceProtocol.Text = "Surveillance protocol option:";
		// 
		// grpSeparator
		// 
		this.grpSeparator.IsTranslatable = false;
		this.grpSeparator.Location = new System.Drawing.Point(6, 151);
		this.grpSeparator.Name = "grpSeparator";
		this.grpSeparator.Size = new System.Drawing.Size(440, 2);
		this.grpSeparator.TabIndex = 10;
		this.grpSeparator.TabStop = false;
		// 
		// txtHospitalSurveillancePeriodEndDate
		// 
		this.txtHospitalSurveillancePeriodEndDate.Enabled = false;
		this.txtHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(311, 93);
		this.txtHospitalSurveillancePeriodEndDate.Name = "txtHospitalSurveillancePeriodEndDate";
		this.txtHospitalSurveillancePeriodEndDate.ReadOnly = true;
		this.txtHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(135, 22);
		this.txtHospitalSurveillancePeriodEndDate.TabIndex = 7;
		// 
		// txtHospitalSurveillancePeriodStartDate
		// 
		this.txtHospitalSurveillancePeriodStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "h_dt_st", true));
		this.txtHospitalSurveillancePeriodStartDate.Enabled = false;
		this.txtHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(311, 65);
		this.txtHospitalSurveillancePeriodStartDate.Name = "txtHospitalSurveillancePeriodStartDate";
		this.txtHospitalSurveillancePeriodStartDate.ReadOnly = true;
		this.txtHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(135, 22);
		this.txtHospitalSurveillancePeriodStartDate.TabIndex = 5;
		// 
		// btnEpisodes
		// 
		this.btnEpisodes.Location = new System.Drawing.Point(196, 292);
		this.btnEpisodes.Name = "btnEpisodes";
		this.btnEpisodes.Size = new System.Drawing.Size(250, 39);
		this.btnEpisodes.TabIndex = 18;
		this.btnEpisodes.Text = "&Enter CDI episode data";
		this.btnEpisodes.UseVisualStyleBackColor = true;
		this.btnEpisodes.Click += new System.EventHandler(this.btnEpisodes_Click);
		// 
		// txtPatientCodeInternal
		// 
		this.txtPatientCodeInternal.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_int_patcode", true));
		this.txtPatientCodeInternal.Location = new System.Drawing.Point(311, 165);
		this.txtPatientCodeInternal.MaxLength = 255;
		this.txtPatientCodeInternal.Name = "txtPatientCodeInternal";
		this.txtPatientCodeInternal.Size = new System.Drawing.Size(135, 22);
		this.txtPatientCodeInternal.TabIndex = 11;
		// 
		// lblPatientCodeInternal
		// 
		this.lblPatientCodeInternal.AutoSize = true;
		this.lblPatientCodeInternal.Location = new System.Drawing.Point(6, 168);
		this.lblPatientCodeInternal.Name = "lblPatientCodeInternal";
		this.lblPatientCodeInternal.Size = new System.Drawing.Size(205, 17);
		this.lblPatientCodeInternal.TabIndex = 10;
		this.lblPatientCodeInternal.Text = "Internal patient &code (optional):";
		// 
		// txtHospitalCode
		// 
		this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "h_code", true));
		this.txtHospitalCode.Enabled = false;
		this.txtHospitalCode.HasDirtyState = false;
		this.txtHospitalCode.Location = new System.Drawing.Point(311, 9);
		this.txtHospitalCode.Name = "txtHospitalCode";
		this.txtHospitalCode.ReadOnly = true;
		this.txtHospitalCode.Size = new System.Drawing.Size(135, 22);
		this.txtHospitalCode.TabIndex = 1;
		// 
		// ntbAgeInMonths
		// 
		this.ntbAgeInMonths.AllowSpace = false;
		this.ntbAgeInMonths.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_age_m1", true));
		this.ntbAgeInMonths.Location = new System.Drawing.Point(311, 253);
		this.ntbAgeInMonths.Max = new decimal(new int[] {
            23,
            0,
            0,
            0});
		this.ntbAgeInMonths.MaxDecimalDigits = 2;
		this.ntbAgeInMonths.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.ntbAgeInMonths.Name = "ntbAgeInMonths";
		this.ntbAgeInMonths.Size = new System.Drawing.Size(135, 22);
		this.ntbAgeInMonths.TabIndex = 17;
		this.ntbAgeInMonths.Value = null;
		// 
		// ntbAgeInYears
		// 
		this.ntbAgeInYears.AllowSpace = false;
		this.ntbAgeInYears.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_age_p1", true));
		this.ntbAgeInYears.Location = new System.Drawing.Point(311, 224);
		this.ntbAgeInYears.Max = new decimal(new int[] {
            120,
            0,
            0,
            0});
		this.ntbAgeInYears.MaxDecimalDigits = 3;
		this.ntbAgeInYears.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.ntbAgeInYears.Name = "ntbAgeInYears";
		this.ntbAgeInYears.Size = new System.Drawing.Size(135, 22);
		this.ntbAgeInYears.TabIndex = 15;
		this.ntbAgeInYears.Value = null;
		// 
		// txtPatientCode
		// 
		this.txtPatientCode.AllowSpace = false;
		this.txtPatientCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_id", true));
		this.txtPatientCode.Enabled = false;
		this.txtPatientCode.Location = new System.Drawing.Point(311, 121);
		this.txtPatientCode.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
		this.txtPatientCode.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.txtPatientCode.Name = "txtPatientCode";
		this.txtPatientCode.ReadOnly = true;
		this.txtPatientCode.Size = new System.Drawing.Size(135, 22);
		this.txtPatientCode.TabIndex = 9;
		this.txtPatientCode.Value = null;
		// 
		// cmbGender
		// 
		this.cmbGender.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_sex", true));
		this.cmbGender.DataSource = this.bsTbl_pats_sex;
		this.cmbGender.DisplayMember = "Entry";
		this.cmbGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbGender.FormattingEnabled = true;
		this.cmbGender.Location = new System.Drawing.Point(311, 194);
		this.cmbGender.Name = "cmbGender";
		this.cmbGender.Size = new System.Drawing.Size(135, 24);
		this.cmbGender.TabIndex = 13;
		this.cmbGender.ValueMember = "Code";
		// 
		// bsTbl_pats_sex
		// 
		this.bsTbl_pats_sex.DataMember = "tbl_pats_sex";
		this.bsTbl_pats_sex.DataSource = this.ReferenceCDIDataSet;
		// 
		// ReferenceCDIDataSet
		// 
		this.ReferenceCDIDataSet.DataSetName = "ReferenceCDIDataSet";
		this.ReferenceCDIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		// 
		// lblAgeInMonths
		// 
		this.lblAgeInMonths.AutoSize = true;
		this.lblAgeInMonths.Location = new System.Drawing.Point(6, 254);
		this.lblAgeInMonths.Name = "lblAgeInMonths";
		this.lblAgeInMonths.Size = new System.Drawing.Size(266, 17);
		this.lblAgeInMonths.TabIndex = 16;
		this.lblAgeInMonths.Text = "If age less than 2 years, age in &month(s):";
		// 
		// lblAgeInYears
		// 
		this.lblAgeInYears.AutoSize = true;
		this.lblAgeInYears.FontBold = true;
		this.lblAgeInYears.Location = new System.Drawing.Point(6, 225);
		this.lblAgeInYears.Name = "lblAgeInYears";
		this.lblAgeInYears.Size = new System.Drawing.Size(116, 17);
		this.lblAgeInYears.TabIndex = 14;
		this.lblAgeInYears.Text = "Age in &year(s):";
		// 
		// lblGender
		// 
		this.lblGender.AutoSize = true;
		this.lblGender.FontBold = true;
		this.lblGender.Location = new System.Drawing.Point(6, 195);
		this.lblGender.Name = "lblGender";
		this.lblGender.Size = new System.Drawing.Size(39, 17);
		this.lblGender.TabIndex = 12;
		this.lblGender.Text = "Se&x:";
		// 
		// lblPatientCode
		// 
		this.lblPatientCode.AutoSize = true;
		this.lblPatientCode.Location = new System.Drawing.Point(6, 121);
		this.lblPatientCode.Name = "lblPatientCode";
		this.lblPatientCode.Size = new System.Drawing.Size(108, 17);
		this.lblPatientCode.TabIndex = 8;
		this.lblPatientCode.Text = "Patient counter:";
		// 
		// lblHospitalSurveillancePeriodEndDate
		// 
		this.lblHospitalSurveillancePeriodEndDate.AutoSize = true;
		this.lblHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(6, 93);
		this.lblHospitalSurveillancePeriodEndDate.Name = "lblHospitalSurveillancePeriodEndDate";
		this.lblHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(29, 17);
		this.lblHospitalSurveillancePeriodEndDate.TabIndex = 6;
		this.lblHospitalSurveillancePeriodEndDate.Text = "To:";
		// 
		// lblHospitalSurveillancePeriodStartDate
		// 
		this.lblHospitalSurveillancePeriodStartDate.AutoSize = true;
		this.lblHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(6, 65);
		this.lblHospitalSurveillancePeriodStartDate.Name = "lblHospitalSurveillancePeriodStartDate";
		this.lblHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(169, 17);
		this.lblHospitalSurveillancePeriodStartDate.TabIndex = 4;
		this.lblHospitalSurveillancePeriodStartDate.Text = "Surveillance period From:";
		// 
		// lblHospitalId
		// 
		this.lblHospitalId.AutoSize = true;
		this.lblHospitalId.Location = new System.Drawing.Point(6, 10);
		this.lblHospitalId.Name = "lblHospitalId";
		this.lblHospitalId.Size = new System.Drawing.Size(98, 17);
		this.lblHospitalId.TabIndex = 0;
		this.lblHospitalId.Text = "Hospital code:";
		// 
		// tabUser
		// 
		this.tabUser.Controls.Add(this.cmbPatientUserYesNo1);
		this.tabUser.Controls.Add(this.lblPatientUserYesNo6);
		this.tabUser.Controls.Add(this.dtpPatientUserEndTime);
		this.tabUser.Controls.Add(this.dtpPatientUserStartTime);
		this.tabUser.Controls.Add(this.cmbPatientUserYesNo9);
		this.tabUser.Controls.Add(this.cmbPatientUserYesNo6);
		this.tabUser.Controls.Add(this.cmbPatientUserYesNo3);
		this.tabUser.Controls.Add(this.lblPatientUserYesNo9);
		this.tabUser.Controls.Add(this.lblPatientUserYesNo3);
		this.tabUser.Controls.Add(this.cmbPatientUserYesNo8);
		this.tabUser.Controls.Add(this.cmbPatientUserYesNo5);
		this.tabUser.Controls.Add(this.cmbPatientUserYesNo2);
		this.tabUser.Controls.Add(this.lblPatientUserYesNo5);
		this.tabUser.Controls.Add(this.lblPatientUserYesNo8);
		this.tabUser.Controls.Add(this.lblPatientUserYesNo2);
		this.tabUser.Controls.Add(this.cmbPatientUserYesNo10);
		this.tabUser.Controls.Add(this.cmbPatientUserYesNo7);
		this.tabUser.Controls.Add(this.cmbPatientUserYesNo4);
		this.tabUser.Controls.Add(this.txtPatientUserText3);
		this.tabUser.Controls.Add(this.txtPatientUserText2);
		this.tabUser.Controls.Add(this.txtPatientUserText1);
		this.tabUser.Controls.Add(this.ntbPatientUserNumber);
		this.tabUser.Controls.Add(this.lblPatientUserCheckbox);
		this.tabUser.Controls.Add(this.lblPatientUserNumber);
		this.tabUser.Controls.Add(this.ckPatientUserCheckbox);
		this.tabUser.Controls.Add(this.lblPatientUserYesNo10);
		this.tabUser.Controls.Add(this.lblPatientUserText3);
		this.tabUser.Controls.Add(this.lblPatientUserText2);
		this.tabUser.Controls.Add(this.lblPatientUserText1);
		this.tabUser.Controls.Add(this.lblPatientUserYesNo4);
		this.tabUser.Controls.Add(this.lblPatientUserYesNo7);
		this.tabUser.Controls.Add(this.lblPatientUserYesNo1);
		this.tabUser.Controls.Add(this.lblPatientUserEndTime);
		this.tabUser.Controls.Add(this.lblPatientUserStartTime);
		this.tabUser.Location = new System.Drawing.Point(4, 25);
		this.tabUser.Name = "tabUser";
		this.tabUser.Padding = new System.Windows.Forms.Padding(3);
		this.tabUser.Size = new System.Drawing.Size(1025, 343);
		this.tabUser.TabIndex = 1;
		this.tabUser.Text = "User";
		this.tabUser.UseVisualStyleBackColor = true;
		// 
		// cmbPatientUserYesNo1
		// 
		this.cmbPatientUserYesNo1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno1", true));
		this.cmbPatientUserYesNo1.DataSource = this.bsTbl_pats_useryesno1;
		this.cmbPatientUserYesNo1.DisplayMember = "Entry";
		this.cmbPatientUserYesNo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbPatientUserYesNo1.FormattingEnabled = true;
		this.cmbPatientUserYesNo1.Location = new System.Drawing.Point(205, 217);
		this.cmbPatientUserYesNo1.Name = "cmbPatientUserYesNo1";
		this.cmbPatientUserYesNo1.Size = new System.Drawing.Size(110, 24);
		this.cmbPatientUserYesNo1.TabIndex = 15;
		this.cmbPatientUserYesNo1.ValueMember = "Code";
		// 
		// bsTbl_pats_useryesno1
		// 
		this.bsTbl_pats_useryesno1.DataMember = "tbl_pats_useryesno1";
		this.bsTbl_pats_useryesno1.DataSource = this.ReferenceCDIDataSet;
		// 
		// lblPatientUserYesNo6
		// 
		this.lblPatientUserYesNo6.AutoSize = true;
		this.lblPatientUserYesNo6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserYesNo6.Location = new System.Drawing.Point(725, 248);
		this.lblPatientUserYesNo6.Name = "lblPatientUserYesNo6";
		this.lblPatientUserYesNo6.Size = new System.Drawing.Size(136, 17);
		this.lblPatientUserYesNo6.TabIndex = 24;
		this.lblPatientUserYesNo6.Text = "PatientUserYesNo6:";
		// 
		// dtpPatientUserEndTime
		// 
		this.dtpPatientUserEndTime.AutoSize = true;
		this.dtpPatientUserEndTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.dtpPatientUserEndTime.BackColor = System.Drawing.Color.Transparent;
		this.dtpPatientUserEndTime.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_pats, "p_u_end_time", true));
		this.dtpPatientUserEndTime.Location = new System.Drawing.Point(201, 95);
		this.dtpPatientUserEndTime.Margin = new System.Windows.Forms.Padding(4);
		this.dtpPatientUserEndTime.Name = "dtpPatientUserEndTime";
		this.dtpPatientUserEndTime.Size = new System.Drawing.Size(275, 29);
		this.dtpPatientUserEndTime.TabIndex = 7;
		// 
		// dtpPatientUserStartTime
		// 
		this.dtpPatientUserStartTime.AutoSize = true;
		this.dtpPatientUserStartTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.dtpPatientUserStartTime.BackColor = System.Drawing.Color.Transparent;
		this.dtpPatientUserStartTime.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_pats, "p_u_start_time", true));
		this.dtpPatientUserStartTime.Location = new System.Drawing.Point(201, 65);
		this.dtpPatientUserStartTime.Margin = new System.Windows.Forms.Padding(4);
		this.dtpPatientUserStartTime.Name = "dtpPatientUserStartTime";
		this.dtpPatientUserStartTime.Size = new System.Drawing.Size(275, 29);
		this.dtpPatientUserStartTime.TabIndex = 5;
		// 
		// cmbPatientUserYesNo9
		// 
		this.cmbPatientUserYesNo9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.cmbPatientUserYesNo9.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno9", true));
		this.cmbPatientUserYesNo9.DataSource = this.bsTbl_pats_useryesno9;
		this.cmbPatientUserYesNo9.DisplayMember = "Entry";
		this.cmbPatientUserYesNo9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbPatientUserYesNo9.FormattingEnabled = true;
		this.cmbPatientUserYesNo9.Location = new System.Drawing.Point(898, 273);
		this.cmbPatientUserYesNo9.Name = "cmbPatientUserYesNo9";
		this.cmbPatientUserYesNo9.Size = new System.Drawing.Size(121, 24);
		this.cmbPatientUserYesNo9.TabIndex = 31;
		this.cmbPatientUserYesNo9.ValueMember = "Code";
		// 
		// bsTbl_pats_useryesno9
		// 
		this.bsTbl_pats_useryesno9.DataMember = "tbl_pats_useryesno9";
		this.bsTbl_pats_useryesno9.DataSource = this.ReferenceCDIDataSet;
		// 
		// cmbPatientUserYesNo6
		// 
		this.cmbPatientUserYesNo6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.cmbPatientUserYesNo6.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno6", true));
		this.cmbPatientUserYesNo6.DataSource = this.bsTbl_pats_useryesno6;
		this.cmbPatientUserYesNo6.DisplayMember = "Entry";
		this.cmbPatientUserYesNo6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbPatientUserYesNo6.FormattingEnabled = true;
		this.cmbPatientUserYesNo6.Location = new System.Drawing.Point(898, 243);
		this.cmbPatientUserYesNo6.Name = "cmbPatientUserYesNo6";
		this.cmbPatientUserYesNo6.Size = new System.Drawing.Size(121, 24);
		this.cmbPatientUserYesNo6.TabIndex = 25;
		this.cmbPatientUserYesNo6.ValueMember = "Code";
		// 
		// bsTbl_pats_useryesno6
		// 
		this.bsTbl_pats_useryesno6.DataMember = "tbl_pats_useryesno6";
		this.bsTbl_pats_useryesno6.DataSource = this.ReferenceCDIDataSet;
		// 
		// cmbPatientUserYesNo3
		// 
		this.cmbPatientUserYesNo3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.cmbPatientUserYesNo3.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno3", true));
		this.cmbPatientUserYesNo3.DataSource = this.bsTbl_pats_useryesno3;
		this.cmbPatientUserYesNo3.DisplayMember = "Entry";
		this.cmbPatientUserYesNo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbPatientUserYesNo3.FormattingEnabled = true;
		this.cmbPatientUserYesNo3.Location = new System.Drawing.Point(898, 213);
		this.cmbPatientUserYesNo3.Name = "cmbPatientUserYesNo3";
		this.cmbPatientUserYesNo3.Size = new System.Drawing.Size(121, 24);
		this.cmbPatientUserYesNo3.TabIndex = 19;
		this.cmbPatientUserYesNo3.ValueMember = "Code";
		// 
		// bsTbl_pats_useryesno3
		// 
		this.bsTbl_pats_useryesno3.DataMember = "tbl_pats_useryesno3";
		this.bsTbl_pats_useryesno3.DataSource = this.ReferenceCDIDataSet;
		// 
		// lblPatientUserYesNo9
		// 
		this.lblPatientUserYesNo9.AutoSize = true;
		this.lblPatientUserYesNo9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserYesNo9.Location = new System.Drawing.Point(725, 278);
		this.lblPatientUserYesNo9.Name = "lblPatientUserYesNo9";
		this.lblPatientUserYesNo9.Size = new System.Drawing.Size(136, 17);
		this.lblPatientUserYesNo9.TabIndex = 30;
		this.lblPatientUserYesNo9.Text = "PatientUserYesNo9:";
		// 
		// lblPatientUserYesNo3
		// 
		this.lblPatientUserYesNo3.AutoSize = true;
		this.lblPatientUserYesNo3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserYesNo3.Location = new System.Drawing.Point(725, 218);
		this.lblPatientUserYesNo3.Name = "lblPatientUserYesNo3";
		this.lblPatientUserYesNo3.Size = new System.Drawing.Size(136, 17);
		this.lblPatientUserYesNo3.TabIndex = 18;
		this.lblPatientUserYesNo3.Text = "PatientUserYesNo3:";
		// 
		// cmbPatientUserYesNo8
		// 
		this.cmbPatientUserYesNo8.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno8", true));
		this.cmbPatientUserYesNo8.DataSource = this.bsTbl_pats_useryesno8;
		this.cmbPatientUserYesNo8.DisplayMember = "Entry";
		this.cmbPatientUserYesNo8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbPatientUserYesNo8.FormattingEnabled = true;
		this.cmbPatientUserYesNo8.Location = new System.Drawing.Point(550, 277);
		this.cmbPatientUserYesNo8.Name = "cmbPatientUserYesNo8";
		this.cmbPatientUserYesNo8.Size = new System.Drawing.Size(110, 24);
		this.cmbPatientUserYesNo8.TabIndex = 29;
		this.cmbPatientUserYesNo8.ValueMember = "Code";
		// 
		// bsTbl_pats_useryesno8
		// 
		this.bsTbl_pats_useryesno8.DataMember = "tbl_pats_useryesno8";
		this.bsTbl_pats_useryesno8.DataSource = this.ReferenceCDIDataSet;
		// 
		// cmbPatientUserYesNo5
		// 
		this.cmbPatientUserYesNo5.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno5", true));
		this.cmbPatientUserYesNo5.DataSource = this.bsTbl_pats_useryesno5;
		this.cmbPatientUserYesNo5.DisplayMember = "Entry";
		this.cmbPatientUserYesNo5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbPatientUserYesNo5.FormattingEnabled = true;
		this.cmbPatientUserYesNo5.Location = new System.Drawing.Point(550, 247);
		this.cmbPatientUserYesNo5.Name = "cmbPatientUserYesNo5";
		this.cmbPatientUserYesNo5.Size = new System.Drawing.Size(110, 24);
		this.cmbPatientUserYesNo5.TabIndex = 23;
		this.cmbPatientUserYesNo5.ValueMember = "Code";
		// 
		// bsTbl_pats_useryesno5
		// 
		this.bsTbl_pats_useryesno5.DataMember = "tbl_pats_useryesno5";
		this.bsTbl_pats_useryesno5.DataSource = this.ReferenceCDIDataSet;
		// 
		// cmbPatientUserYesNo2
		// 
		this.cmbPatientUserYesNo2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno2", true));
		this.cmbPatientUserYesNo2.DataSource = this.bsTbl_pats_useryesno2;
		this.cmbPatientUserYesNo2.DisplayMember = "Entry";
		this.cmbPatientUserYesNo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbPatientUserYesNo2.FormattingEnabled = true;
		this.cmbPatientUserYesNo2.Location = new System.Drawing.Point(550, 217);
		this.cmbPatientUserYesNo2.Name = "cmbPatientUserYesNo2";
		this.cmbPatientUserYesNo2.Size = new System.Drawing.Size(110, 24);
		this.cmbPatientUserYesNo2.TabIndex = 17;
		this.cmbPatientUserYesNo2.ValueMember = "Code";
		// 
		// bsTbl_pats_useryesno2
		// 
		this.bsTbl_pats_useryesno2.DataMember = "tbl_pats_useryesno2";
		this.bsTbl_pats_useryesno2.DataSource = this.ReferenceCDIDataSet;
		// 
		// lblPatientUserYesNo5
		// 
		this.lblPatientUserYesNo5.AutoSize = true;
		this.lblPatientUserYesNo5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserYesNo5.Location = new System.Drawing.Point(373, 250);
		this.lblPatientUserYesNo5.Name = "lblPatientUserYesNo5";
		this.lblPatientUserYesNo5.Size = new System.Drawing.Size(136, 17);
		this.lblPatientUserYesNo5.TabIndex = 22;
		this.lblPatientUserYesNo5.Text = "PatientUserYesNo5:";
		// 
		// lblPatientUserYesNo8
		// 
		this.lblPatientUserYesNo8.AutoSize = true;
		this.lblPatientUserYesNo8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserYesNo8.Location = new System.Drawing.Point(373, 280);
		this.lblPatientUserYesNo8.Name = "lblPatientUserYesNo8";
		this.lblPatientUserYesNo8.Size = new System.Drawing.Size(136, 17);
		this.lblPatientUserYesNo8.TabIndex = 28;
		this.lblPatientUserYesNo8.Text = "PatientUserYesNo8:";
		// 
		// lblPatientUserYesNo2
		// 
		this.lblPatientUserYesNo2.AutoSize = true;
		this.lblPatientUserYesNo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserYesNo2.Location = new System.Drawing.Point(373, 220);
		this.lblPatientUserYesNo2.Name = "lblPatientUserYesNo2";
		this.lblPatientUserYesNo2.Size = new System.Drawing.Size(136, 17);
		this.lblPatientUserYesNo2.TabIndex = 16;
		this.lblPatientUserYesNo2.Text = "PatientUserYesNo2:";
		// 
		// cmbPatientUserYesNo10
		// 
		this.cmbPatientUserYesNo10.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno10", true));
		this.cmbPatientUserYesNo10.DataSource = this.bsTbl_pats_useryesno10;
		this.cmbPatientUserYesNo10.DisplayMember = "Entry";
		this.cmbPatientUserYesNo10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbPatientUserYesNo10.FormattingEnabled = true;
		this.cmbPatientUserYesNo10.Location = new System.Drawing.Point(204, 307);
		this.cmbPatientUserYesNo10.Name = "cmbPatientUserYesNo10";
		this.cmbPatientUserYesNo10.Size = new System.Drawing.Size(110, 24);
		this.cmbPatientUserYesNo10.TabIndex = 33;
		this.cmbPatientUserYesNo10.ValueMember = "Code";
		// 
		// bsTbl_pats_useryesno10
		// 
		this.bsTbl_pats_useryesno10.DataMember = "tbl_pats_useryesno10";
		this.bsTbl_pats_useryesno10.DataSource = this.ReferenceCDIDataSet;
		// 
		// cmbPatientUserYesNo7
		// 
		this.cmbPatientUserYesNo7.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno7", true));
		this.cmbPatientUserYesNo7.DataSource = this.bsTbl_pats_useryesno7;
		this.cmbPatientUserYesNo7.DisplayMember = "Entry";
		this.cmbPatientUserYesNo7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbPatientUserYesNo7.FormattingEnabled = true;
		this.cmbPatientUserYesNo7.Location = new System.Drawing.Point(205, 277);
		this.cmbPatientUserYesNo7.Name = "cmbPatientUserYesNo7";
		this.cmbPatientUserYesNo7.Size = new System.Drawing.Size(110, 24);
		this.cmbPatientUserYesNo7.TabIndex = 27;
		this.cmbPatientUserYesNo7.ValueMember = "Code";
		// 
		// bsTbl_pats_useryesno7
		// 
		this.bsTbl_pats_useryesno7.DataMember = "tbl_pats_useryesno7";
		this.bsTbl_pats_useryesno7.DataSource = this.ReferenceCDIDataSet;
		// 
		// cmbPatientUserYesNo4
		// 
		this.cmbPatientUserYesNo4.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_pats, "p_u_useryesno4", true));
		this.cmbPatientUserYesNo4.DataSource = this.bsTbl_pats_useryesno4;
		this.cmbPatientUserYesNo4.DisplayMember = "Entry";
		this.cmbPatientUserYesNo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.cmbPatientUserYesNo4.FormattingEnabled = true;
		this.cmbPatientUserYesNo4.Location = new System.Drawing.Point(205, 247);
		this.cmbPatientUserYesNo4.Name = "cmbPatientUserYesNo4";
		this.cmbPatientUserYesNo4.Size = new System.Drawing.Size(110, 24);
		this.cmbPatientUserYesNo4.TabIndex = 21;
		this.cmbPatientUserYesNo4.ValueMember = "Code";
		// 
		// bsTbl_pats_useryesno4
		// 
		this.bsTbl_pats_useryesno4.DataMember = "tbl_pats_useryesno4";
		this.bsTbl_pats_useryesno4.DataSource = this.ReferenceCDIDataSet;
		// 
		// txtPatientUserText3
		// 
		this.txtPatientUserText3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.txtPatientUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_u_text3", true));
		this.txtPatientUserText3.Location = new System.Drawing.Point(205, 187);
		this.txtPatientUserText3.MaxLength = 255;
		this.txtPatientUserText3.Name = "txtPatientUserText3";
		this.txtPatientUserText3.Size = new System.Drawing.Size(814, 22);
		this.txtPatientUserText3.TabIndex = 13;
		// 
		// txtPatientUserText2
		// 
		this.txtPatientUserText2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.txtPatientUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_u_text2", true));
		this.txtPatientUserText2.Location = new System.Drawing.Point(205, 157);
		this.txtPatientUserText2.MaxLength = 255;
		this.txtPatientUserText2.Name = "txtPatientUserText2";
		this.txtPatientUserText2.Size = new System.Drawing.Size(814, 22);
		this.txtPatientUserText2.TabIndex = 11;
		// 
		// txtPatientUserText1
		// 
		this.txtPatientUserText1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.txtPatientUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_pats, "p_u_text1", true));
		this.txtPatientUserText1.Location = new System.Drawing.Point(205, 127);
		this.txtPatientUserText1.MaxLength = 255;
		this.txtPatientUserText1.Name = "txtPatientUserText1";
		this.txtPatientUserText1.Size = new System.Drawing.Size(814, 22);
		this.txtPatientUserText1.TabIndex = 9;
		// 
		// ntbPatientUserNumber
		// 
		this.ntbPatientUserNumber.AllowSpace = false;
		this.ntbPatientUserNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_pats, "p_u_number", true));
		this.ntbPatientUserNumber.Location = new System.Drawing.Point(205, 37);
		this.ntbPatientUserNumber.Max = new decimal(new int[] {
            99999,
            0,
            0,
            0});
		this.ntbPatientUserNumber.MaxLength = 9999;
		this.ntbPatientUserNumber.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.ntbPatientUserNumber.Name = "ntbPatientUserNumber";
		this.ntbPatientUserNumber.Size = new System.Drawing.Size(131, 22);
		this.ntbPatientUserNumber.TabIndex = 3;
		this.ntbPatientUserNumber.Value = null;
		// 
		// lblPatientUserCheckbox
		// 
		this.lblPatientUserCheckbox.AutoSize = true;
		this.lblPatientUserCheckbox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserCheckbox.Location = new System.Drawing.Point(6, 10);
		this.lblPatientUserCheckbox.Name = "lblPatientUserCheckbox";
		this.lblPatientUserCheckbox.Size = new System.Drawing.Size(147, 17);
		this.lblPatientUserCheckbox.TabIndex = 0;
		this.lblPatientUserCheckbox.Text = "PatientUserCheckbox:";
		// 
		// lblPatientUserNumber
		// 
		this.lblPatientUserNumber.AutoSize = true;
		this.lblPatientUserNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserNumber.Location = new System.Drawing.Point(6, 40);
		this.lblPatientUserNumber.Name = "lblPatientUserNumber";
		this.lblPatientUserNumber.Size = new System.Drawing.Size(136, 17);
		this.lblPatientUserNumber.TabIndex = 2;
		this.lblPatientUserNumber.Text = "PatientUserNumber:";
		// 
		// ckPatientUserCheckbox
		// 
		this.ckPatientUserCheckbox.AutoSize = true;
		this.ckPatientUserCheckbox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.ckPatientUserCheckbox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsTbl_pats, "p_u_checkbox", true));
		this.ckPatientUserCheckbox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.ckPatientUserCheckbox.IsTranslatable = false;
		this.ckPatientUserCheckbox.Location = new System.Drawing.Point(202, 9);
		this.ckPatientUserCheckbox.Margin = new System.Windows.Forms.Padding(0);
		this.ckPatientUserCheckbox.Name = "ckPatientUserCheckbox";
		this.ckPatientUserCheckbox.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
		this.ckPatientUserCheckbox.Size = new System.Drawing.Size(24, 21);
		this.ckPatientUserCheckbox.TabIndex = 1;
		this.ckPatientUserCheckbox.UseVisualStyleBackColor = true;
		// 
		// lblPatientUserYesNo10
		// 
		this.lblPatientUserYesNo10.AutoSize = true;
		this.lblPatientUserYesNo10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserYesNo10.Location = new System.Drawing.Point(6, 310);
		this.lblPatientUserYesNo10.Name = "lblPatientUserYesNo10";
		this.lblPatientUserYesNo10.Size = new System.Drawing.Size(144, 17);
		this.lblPatientUserYesNo10.TabIndex = 32;
		this.lblPatientUserYesNo10.Text = "PatientUserYesNo10:";
		// 
		// lblPatientUserText3
		// 
		this.lblPatientUserText3.AutoSize = true;
		this.lblPatientUserText3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserText3.Location = new System.Drawing.Point(6, 190);
		this.lblPatientUserText3.Name = "lblPatientUserText3";
		this.lblPatientUserText3.Size = new System.Drawing.Size(121, 17);
		this.lblPatientUserText3.TabIndex = 12;
		this.lblPatientUserText3.Text = "PatientUserText3:";
		// 
		// lblPatientUserText2
		// 
		this.lblPatientUserText2.AutoSize = true;
		this.lblPatientUserText2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserText2.Location = new System.Drawing.Point(6, 160);
		this.lblPatientUserText2.Name = "lblPatientUserText2";
		this.lblPatientUserText2.Size = new System.Drawing.Size(121, 17);
		this.lblPatientUserText2.TabIndex = 10;
		this.lblPatientUserText2.Text = "PatientUserText2:";
		// 
		// lblPatientUserText1
		// 
		this.lblPatientUserText1.AutoSize = true;
		this.lblPatientUserText1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserText1.Location = new System.Drawing.Point(6, 130);
		this.lblPatientUserText1.Name = "lblPatientUserText1";
		this.lblPatientUserText1.Size = new System.Drawing.Size(121, 17);
		this.lblPatientUserText1.TabIndex = 8;
		this.lblPatientUserText1.Text = "PatientUserText1:";
		// 
		// lblPatientUserYesNo4
		// 
		this.lblPatientUserYesNo4.AutoSize = true;
		this.lblPatientUserYesNo4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserYesNo4.Location = new System.Drawing.Point(6, 250);
		this.lblPatientUserYesNo4.Name = "lblPatientUserYesNo4";
		this.lblPatientUserYesNo4.Size = new System.Drawing.Size(136, 17);
		this.lblPatientUserYesNo4.TabIndex = 20;
		this.lblPatientUserYesNo4.Text = "PatientUserYesNo4:";
		// 
		// lblPatientUserYesNo7
		// 
		this.lblPatientUserYesNo7.AutoSize = true;
		this.lblPatientUserYesNo7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserYesNo7.Location = new System.Drawing.Point(6, 280);
		this.lblPatientUserYesNo7.Name = "lblPatientUserYesNo7";
		this.lblPatientUserYesNo7.Size = new System.Drawing.Size(136, 17);
		this.lblPatientUserYesNo7.TabIndex = 26;
		this.lblPatientUserYesNo7.Text = "PatientUserYesNo7:";
		// 
		// lblPatientUserYesNo1
		// 
		this.lblPatientUserYesNo1.AutoSize = true;
		this.lblPatientUserYesNo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserYesNo1.Location = new System.Drawing.Point(6, 220);
		this.lblPatientUserYesNo1.Name = "lblPatientUserYesNo1";
		this.lblPatientUserYesNo1.Size = new System.Drawing.Size(136, 17);
		this.lblPatientUserYesNo1.TabIndex = 14;
		this.lblPatientUserYesNo1.Text = "PatientUserYesNo1:";
		// 
		// lblPatientUserEndTime
		// 
		this.lblPatientUserEndTime.AutoSize = true;
		this.lblPatientUserEndTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserEndTime.Location = new System.Drawing.Point(6, 100);
		this.lblPatientUserEndTime.Name = "lblPatientUserEndTime";
		this.lblPatientUserEndTime.Size = new System.Drawing.Size(142, 17);
		this.lblPatientUserEndTime.TabIndex = 6;
		this.lblPatientUserEndTime.Text = "PatientUserEndTime:";
		// 
		// lblPatientUserStartTime
		// 
		this.lblPatientUserStartTime.AutoSize = true;
		this.lblPatientUserStartTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.lblPatientUserStartTime.Location = new System.Drawing.Point(6, 70);
		this.lblPatientUserStartTime.Name = "lblPatientUserStartTime";
		this.lblPatientUserStartTime.Size = new System.Drawing.Size(147, 17);
		this.lblPatientUserStartTime.TabIndex = 4;
		this.lblPatientUserStartTime.Text = "PatientUserStartTime:";
		// 
		// tabCDICasesList
		// 
		this.tabCDICasesList.Controls.Add(this.btnSearchListPatientsExport);
		this.tabCDICasesList.Controls.Add(this.btnSearchListPatientsPrint);
		this.tabCDICasesList.Controls.Add(this.btnSearchListPatientsRefresh);
		this.tabCDICasesList.Controls.Add(this.dgvSearchListPatients);
		this.tabCDICasesList.Location = new System.Drawing.Point(4, 25);
		this.tabCDICasesList.Name = "tabCDICasesList";
		this.tabCDICasesList.Size = new System.Drawing.Size(1025, 343);
		this.tabCDICasesList.TabIndex = 2;
		this.tabCDICasesList.Text = "List of CDI cases";
		this.tabCDICasesList.UseVisualStyleBackColor = true;
		// 
		// btnSearchListPatientsExport
		// 
		this.btnSearchListPatientsExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.btnSearchListPatientsExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnSearchListPatientsExport.Location = new System.Drawing.Point(215, 309);
		this.btnSearchListPatientsExport.Name = "btnSearchListPatientsExport";
		this.btnSearchListPatientsExport.Size = new System.Drawing.Size(100, 30);
		this.btnSearchListPatientsExport.TabIndex = 3;
		this.btnSearchListPatientsExport.Text = "E&xport";
		this.btnSearchListPatientsExport.UseVisualStyleBackColor = true;
		this.btnSearchListPatientsExport.Click += new System.EventHandler(this.btnSearchListPatientsExport_Click);
		// 
		// btnSearchListPatientsPrint
		// 
		this.btnSearchListPatientsPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.btnSearchListPatientsPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnSearchListPatientsPrint.Location = new System.Drawing.Point(109, 309);
		this.btnSearchListPatientsPrint.Name = "btnSearchListPatientsPrint";
		this.btnSearchListPatientsPrint.Size = new System.Drawing.Size(100, 30);
		this.btnSearchListPatientsPrint.TabIndex = 2;
		this.btnSearchListPatientsPrint.Text = "&Print";
		this.btnSearchListPatientsPrint.UseVisualStyleBackColor = true;
		this.btnSearchListPatientsPrint.Click += new System.EventHandler(this.btnSearchListPatientsPrint_Click);
		// 
		// btnSearchListPatientsRefresh
		// 
		this.btnSearchListPatientsRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		this.btnSearchListPatientsRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.btnSearchListPatientsRefresh.Location = new System.Drawing.Point(3, 309);
		this.btnSearchListPatientsRefresh.Name = "btnSearchListPatientsRefresh";
		this.btnSearchListPatientsRefresh.Size = new System.Drawing.Size(100, 30);
		this.btnSearchListPatientsRefresh.TabIndex = 1;
		this.btnSearchListPatientsRefresh.Text = "&Refresh";
		this.btnSearchListPatientsRefresh.UseVisualStyleBackColor = true;
		this.btnSearchListPatientsRefresh.Click += new System.EventHandler(this.btnSearchListPatientsRefresh_Click);
		// 
		// dgvSearchListPatients
		// 
		this.dgvSearchListPatients.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
		this.dgvSearchListPatients.AutoGenerateColumns = false;
		this.dgvSearchListPatients.BackgroundColor = System.Drawing.SystemColors.Window;
		this.dgvSearchListPatients.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.dgvSearchListPatients.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colHospitalCode,
            this.colCdiSurveillanceOption,
            this.colPeriodFrom,
            this.colIntPatientCode,
            this.colPatientCounter,
            this.colAgeYears,
            this.colAgeMonths,
            this.colGender});
		this.dgvSearchListPatients.DataSource = this.bsSearchListPatients;
		this.dgvSearchListPatients.FriendlyName = "List of CDI Cases";
		this.dgvSearchListPatients.Location = new System.Drawing.Point(0, 0);
		this.dgvSearchListPatients.Name = "dgvSearchListPatients";
		this.dgvSearchListPatients.RowTemplate.Height = 24;
		this.dgvSearchListPatients.Size = new System.Drawing.Size(1032, 298);
		this.dgvSearchListPatients.TabIndex = 0;
		this.dgvSearchListPatients.Text = "CustomDataGridView";
		this.dgvSearchListPatients.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchListPatients_CellDoubleClick);
		// 
		// colHospitalCode
		// 
		this.colHospitalCode.DataPropertyName = "h_code";
		this.colHospitalCode.HeaderText = "Hosp. code";
		this.colHospitalCode.Name = "colHospitalCode";
		this.colHospitalCode.ReadOnly = true;
		// 
		// colCdiSurveillanceOption
		// 
		this.colCdiSurveillanceOption.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colCdiSurveillanceOption.DataPropertyName = "h_cdi_protocol";
		this.colCdiSurveillanceOption.HeaderText = "CDI surv. option";
		this.colCdiSurveillanceOption.Name = "colCdiSurveillanceOption";
		this.colCdiSurveillanceOption.ReadOnly = true;
		// 
		// colPeriodFrom
		// 
		this.colPeriodFrom.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colPeriodFrom.DataPropertyName = "h_dt_st";
		this.colPeriodFrom.HeaderText = "Surv. period from";
		this.colPeriodFrom.Name = "colPeriodFrom";
		this.colPeriodFrom.ReadOnly = true;
		// 
		// colIntPatientCode
		// 
		this.colIntPatientCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colIntPatientCode.DataPropertyName = "p_int_patcode";
		this.colIntPatientCode.HeaderText = "Int. patient code";
		this.colIntPatientCode.Name = "colIntPatientCode";
		this.colIntPatientCode.ReadOnly = true;
		// 
		// colPatientCounter
		// 
		this.colPatientCounter.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colPatientCounter.DataPropertyName = "p_id";
		this.colPatientCounter.HeaderText = "Patient counter";
		this.colPatientCounter.Name = "colPatientCounter";
		this.colPatientCounter.ReadOnly = true;
		// 
		// colAgeYears
		// 
		this.colAgeYears.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colAgeYears.DataPropertyName = "p_age_p1";
		this.colAgeYears.HeaderText = "Age (years)";
		this.colAgeYears.Name = "colAgeYears";
		this.colAgeYears.ReadOnly = true;
		// 
		// colAgeMonths
		// 
		this.colAgeMonths.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colAgeMonths.DataPropertyName = "p_age_m1";
		this.colAgeMonths.HeaderText = "Age (months)";
		this.colAgeMonths.Name = "colAgeMonths";
		this.colAgeMonths.ReadOnly = true;
		// 
		// colGender
		// 
		this.colGender.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
		this.colGender.DataPropertyName = "p_sex";
		this.colGender.HeaderText = "Gender";
		this.colGender.Name = "colGender";
		this.colGender.ReadOnly = true;
		// 
		// bsSearchListPatients
		// 
		this.bsSearchListPatients.DataMember = "SearchListPatients";
		this.bsSearchListPatients.DataSource = this.QuareDorNetCDIDataSet;
		// 
		// taTbl_pats
		// 
		this.taTbl_pats.ClearBeforeFill = true;
		// 
		// taTbl_pats_useryesno1
		// 
		this.taTbl_pats_useryesno1.ClearBeforeFill = true;
		// 
		// taTbl_pats_useryesno2
		// 
		this.taTbl_pats_useryesno2.ClearBeforeFill = true;
		// 
		// taTbl_pats_useryesno3
		// 
		this.taTbl_pats_useryesno3.ClearBeforeFill = true;
		// 
		// taTbl_pats_useryesno4
		// 
		this.taTbl_pats_useryesno4.ClearBeforeFill = true;
		// 
		// taTbl_pats_useryesno5
		// 
		this.taTbl_pats_useryesno5.ClearBeforeFill = true;
		// 
		// taTbl_pats_useryesno6
		// 
		this.taTbl_pats_useryesno6.ClearBeforeFill = true;
		// 
		// taTbl_pats_useryesno7
		// 
		this.taTbl_pats_useryesno7.ClearBeforeFill = true;
		// 
		// taTbl_pats_useryesno8
		// 
		this.taTbl_pats_useryesno8.ClearBeforeFill = true;
		// 
		// taTbl_pats_useryesno9
		// 
		this.taTbl_pats_useryesno9.ClearBeforeFill = true;
		// 
		// taTbl_pats_useryesno10
		// 
		this.taTbl_pats_useryesno10.ClearBeforeFill = true;
		// 
		// taTbl_pats_sexTableAdapter
		// 
		this.taTbl_pats_sexTableAdapter.ClearBeforeFill = true;
		// 
		// TableAdapterManager
		// 
		this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
		this.TableAdapterManager.settingsTableAdapter = null;
		this.TableAdapterManager.tbl_hosp_data_surveillanceTableAdapter = null;
		this.TableAdapterManager.tbl_hospTableAdapter = null;
		this.TableAdapterManager.tbl_infTableAdapter = null;
		this.TableAdapterManager.tbl_micTableAdapter = null;
		this.TableAdapterManager.tbl_patsTableAdapter = this.taTbl_pats;
		this.TableAdapterManager.tbl_wardTableAdapter = null;
		this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetCDIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
		// 
		// taSearchListPatients
		// 
		this.taSearchListPatients.ClearBeforeFill = true;
		// 
		// tcFormSymbol
		// 
		this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
		this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
		this.tcFormSymbol.Image = My.Resources.Resources.CDI_pats;
		this.tcFormSymbol.Location = new System.Drawing.Point(994, 6);
		this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
		this.tcFormSymbol.Name = "tcFormSymbol";
		this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
		this.tcFormSymbol.TabIndex = 3;
		this.tcFormSymbol.TabStop = false;
		// 
		// CDI_Form_pats
		// 
		this.AcceptButton = this.btnEpisodes;
		this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
		this.ClientSize = new System.Drawing.Size(1051, 416);
		this.Controls.Add(this.tcFormSymbol);
		this.Controls.Add(this.tabPages);
		this.Controls.Add(this.bindingNavigator);
		this.HasDirtyState = true;
		this.IsNavigableForm = true;
		this.MaximizeBox = false;
		this.MaximumSize = new System.Drawing.Size(2000, 1500);
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1059, 463);
		this.Name = "CDI_Form_pats";
		this.SaveWindowState = true;
		this.ShowInTaskbar = false;
		this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Form C: Case based data (Part 1)";
		this.TranslateForm = true;
		this.Load += new System.EventHandler(this.CDI_Form_pats_Load);
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.QuareDorNetCDIDataSet)).EndInit();
		this.tabPages.ResumeLayout(false);
		this.tabGeneral.ResumeLayout(false);
		this.tabGeneral.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_sex)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ReferenceCDIDataSet)).EndInit();
		this.tabUser.ResumeLayout(false);
		this.tabUser.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno9)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno6)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno8)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno10)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno7)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bsTbl_pats_useryesno4)).EndInit();
		this.tabCDICasesList.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.dgvSearchListPatients)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bsSearchListPatients)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	#endregion
	#endregion

	/// <summary>
	/// False until the end of Load; gates OnBindingNavigatorAfterPositionChanged.
	/// </summary>
	private bool isInitialized;
	/// <summary>
	/// Source that the navigator moves through; every editing control binds to it and
	/// ValidationRules reads its current row through them.
	/// </summary>
	internal System.Windows.Forms.BindingSource bsTbl_pats;
	private System.Windows.Forms.BindingSource bsTbl_pats_useryesno3;
	private System.Windows.Forms.BindingSource bsTbl_pats_useryesno4;
	private System.Windows.Forms.BindingSource bsTbl_pats_useryesno5;
	private System.Windows.Forms.BindingSource bsTbl_pats_useryesno6;
	private System.Windows.Forms.BindingSource bsTbl_pats_useryesno7;
	private System.Windows.Forms.BindingSource bsTbl_pats_useryesno8;
	private System.Windows.Forms.BindingSource bsTbl_pats_useryesno9;
	private System.Windows.Forms.BindingSource bsTbl_pats_useryesno10;
	private ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno1TableAdapter taTbl_pats_useryesno1;
	internal System.Windows.Forms.BindingSource bsTbl_pats_useryesno1;
	private ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno2TableAdapter taTbl_pats_useryesno2;
	internal System.Windows.Forms.BindingSource bsTbl_pats_useryesno2;
	private ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno3TableAdapter taTbl_pats_useryesno3;
	private ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno4TableAdapter taTbl_pats_useryesno4;
	private ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno5TableAdapter taTbl_pats_useryesno5;
	private ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno6TableAdapter taTbl_pats_useryesno6;
	private ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno7TableAdapter taTbl_pats_useryesno7;
	private ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno8TableAdapter taTbl_pats_useryesno8;
	private ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno9TableAdapter taTbl_pats_useryesno9;
	private ReferenceCDIDataSetTableAdapters.taTbl_pats_useryesno10TableAdapter taTbl_pats_useryesno10;
	private ReferenceCDIDataSetTableAdapters.taTbl_pats_sexTableAdapter taTbl_pats_sexTableAdapter;
	private System.Windows.Forms.BindingSource bsTbl_pats_sex;
	internal QuareDorNetCDIDataSet QuareDorNetCDIDataSet;
	internal ReferenceCDIDataSet ReferenceCDIDataSet;
	internal QuareDorNetCDIDataSetTableAdapters.tbl_patsTableAdapter taTbl_pats;
	/// <summary>
	/// Holds only taTbl_pats, with UpdateOrder set to inserts, then updates, then deletes.
	/// </summary>
	internal QuareDorNetCDIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
	internal CustomTabControl tabPages;
	private CustomButtonRefresh btnSearchListPatientsRefresh;
	private CustomButtonPrint btnSearchListPatientsPrint;
	private CustomButtonExport btnSearchListPatientsExport;
	/// <summary>
	/// Separate from bsTbl_pats, so grid sorting and position do not move the record being edited.
	/// </summary>
	private System.Windows.Forms.BindingSource bsSearchListPatients;
	private QuareDorNetCDIDataSetTableAdapters.SearchListPatientsTableAdapter taSearchListPatients;
	private CustomDataGridViewSearchList dgvSearchListPatients;
	private CustomGroupBox grpSeparator;
	private CustomTextBox txtHospitalSurveillanceProtocol;
	private CustomLabel lblHospitalSurveillanceProtocol;
	private CustomTabPage tabGeneral;
	private CustomTabPage tabUser;
	private CustomTabPage tabCDICasesList;
	private CustomTextBox txtHospitalCode;
	/// <summary>
	/// Accepts 0 to 23; ValidationRules adds the cross-checks with ntbAgeInYears.
	/// </summary>
	private CustomNumericTextBox ntbAgeInMonths;
	private CustomNumericTextBox ntbAgeInYears;
	/// <summary>
	/// Numeric box bound to p_id and read-only; only GetNewPatientCode writes its Text, and its
	/// value supplies the key for the search list.
	/// </summary>
	private CustomNumericTextBox txtPatientCode;
	private CustomComboBox cmbGender;
	private CustomBindingNavigator bindingNavigator;
	private CustomLabel lblAgeInMonths;
	private CustomLabel lblAgeInYears;
	private CustomLabel lblGender;
	private CustomLabel lblPatientCode;
	private CustomLabel lblHospitalSurveillancePeriodEndDate;
	private CustomLabel lblHospitalSurveillancePeriodStartDate;
	private CustomLabel lblHospitalId;
	private System.Windows.Forms.DataGridViewTextBoxColumn colHospitalCode;
	private System.Windows.Forms.DataGridViewTextBoxColumn colCdiSurveillanceOption;
	private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodFrom;
	private System.Windows.Forms.DataGridViewTextBoxColumn colIntPatientCode;
	private System.Windows.Forms.DataGridViewTextBoxColumn colPatientCounter;
	private System.Windows.Forms.DataGridViewTextBoxColumn colAgeYears;
	private System.Windows.Forms.DataGridViewTextBoxColumn colAgeMonths;
	private System.Windows.Forms.DataGridViewTextBoxColumn colGender;
	private CustomTextBox txtPatientCodeInternal;
	private CustomLabel lblPatientCodeInternal;
	private CustomButton btnEpisodes;
	private CustomComboBox cmbPatientUserYesNo1;
	internal CustomLabel lblPatientUserYesNo6;
	private CustomDateTimePickerNullable dtpPatientUserEndTime;
	private CustomDateTimePickerNullable dtpPatientUserStartTime;
	private CustomComboBox cmbPatientUserYesNo9;
	private CustomComboBox cmbPatientUserYesNo6;
	private CustomComboBox cmbPatientUserYesNo3;
	internal CustomLabel lblPatientUserYesNo9;
	internal CustomLabel lblPatientUserYesNo3;
	private CustomComboBox cmbPatientUserYesNo8;
	private CustomComboBox cmbPatientUserYesNo5;
	private CustomComboBox cmbPatientUserYesNo2;
	internal CustomLabel lblPatientUserYesNo5;
	internal CustomLabel lblPatientUserYesNo8;
	internal CustomLabel lblPatientUserYesNo2;
	private CustomComboBox cmbPatientUserYesNo10;
	private CustomComboBox cmbPatientUserYesNo7;
	private CustomComboBox cmbPatientUserYesNo4;
	private CustomTextBox txtPatientUserText3;
	private CustomTextBox txtPatientUserText2;
	private CustomTextBox txtPatientUserText1;
	internal CustomNumericTextBox ntbPatientUserNumber;
	internal CustomLabel lblPatientUserCheckbox;
	internal CustomLabel lblPatientUserNumber;
	private CustomCheckBox ckPatientUserCheckbox;
	internal CustomLabel lblPatientUserYesNo10;
	internal CustomLabel lblPatientUserText3;
	internal CustomLabel lblPatientUserText2;
	internal CustomLabel lblPatientUserText1;
	internal CustomLabel lblPatientUserYesNo4;
	internal CustomLabel lblPatientUserYesNo7;
	internal CustomLabel lblPatientUserYesNo1;
	internal CustomLabel lblPatientUserEndTime;
	internal CustomLabel lblPatientUserStartTime;
	private CustomTextBox txtHospitalSurveillancePeriodEndDate;
	private CustomTextBox txtHospitalSurveillancePeriodStartDate;
	private CustomTransparentControl tcFormSymbol;
}
}
