/*
 * Edits the microbiological sample rows of one patient episode. The opener sets the patient and
 * episode fields, and Load then fills the sample table and every reference lookup, filters
 * bsTbl_mic to that episode and filters the search list to the selected hospital and period.
 * UpdateCurrentRecord runs after Load and after each navigator move, add, save or delete. It
 * copies the patient and hospital context into read-only boxes, enables the tabs only when a row
 * exists, restores the user radio choices and toggles each "other, specify" box. Printing sends
 * control values, codes and looked-up descriptions to an RDLC report.
 */
using QuareDor.Net.Helpers;
using System;
using System.Data;
using System.Windows.Forms;

using PagedList;

using Newtonsoft.Json;
using static QuareDor.Net.Utils;
using static QuareDor.Net.FormBase;

using System.Diagnostics.CodeAnalysis;


namespace QuareDor.Net
{
[SuppressMessage("ReSharper", "InconsistentNaming")]
public partial class CDI_Form_mic : CDI_Form_mic_T
{
	#region "Properties"

	/// <summary>
	/// Set by the opener before Load; it feeds the bsTbl_mic filter, the new-id filter, the display
	/// and the printout.
	/// </summary>
	public string PatientCode;

	public string PatientCodeInternal;

	public string PatientGenderCode;

	public string PatientGenderDescription;

	/// <summary>
	/// Shown in ntbPatientAgeInYears, whose range is 0 to 120.
	/// </summary>
	public int PatientAgeInYears;

	public int PatientAgeInMonths;

	public string PatientEpisodeCode;

	public string PatientEpisodeWardCode;

	/// <summary>
	/// Nullable, so a missing admission date can be formatted as not available; the onset date
	/// below is not nullable and keeps DateTime's default value if the opener never sets it.
	/// </summary>
	public DateTime? PatientEpisodeDateOfHospitalAdmission;

	public DateTime PatientEpisodeDateOfOnset;

	public string PatientEpisodePatientSpecialtyCode;

	public string PatientEpisodePatientSpecialtyDescription;

	/// <summary>
	/// Stays false until the end of Load, so position changes raised while the tables are being
	/// filled do not run UpdateCurrentRecord early.
	/// </summary>
	private bool isInitialized;

	/// <summary>
	/// These getters are evaluated on each read, so changes to the backing fields appear at the
	/// next UpdateCurrentRecord.
	/// </summary>
	public string PatientCodeInternalAsString => Utils.StringOrNotAvailable(PatientCodeInternal);

	public string PatientGenderAsString => Utils.CodeDescriptionOrNotAvailable(PatientGenderCode, PatientGenderDescription);

	public string PatientEpisodeWardCodeAsString => Utils.StringOrNotAvailable(PatientEpisodeWardCode);

	public string PatientEpisodeDateOfHospitalAdmissionAsString => Utils.ShortDateOrNotAvailable(PatientEpisodeDateOfHospitalAdmission);

	public string PatientEpisodeDateOfOnsetAsString => Utils.ShortDateOrNotAvailable(PatientEpisodeDateOfOnset);

	public string PatientEpisodePatientSpecialtyAsString => Utils.CodeDescriptionOrNotAvailable(PatientEpisodePatientSpecialtyCode, PatientEpisodePatientSpecialtyDescription);

	#endregion

	#region "Construction and Destruction"

	/// <summary>
	/// InitializeComponent must run first, because InitBindingNavigator receives the navigator,
	/// adapter manager and dataset it creates.
	/// </summary>
	public CDI_Form_mic() {

		// Þetta kall er krafist af Windows Form hönnuðinum.
		InitializeComponent();

		// Upphafsstillingum bætt við í kalli á InitializeComponent().
		InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetCDIDataSet);

	}

	/// <summary>
	/// The order matters: the tables are filled before the filters are applied, the filters before
	/// isInitialized is set, and that flag before the first UpdateCurrentRecord.
	/// </summary>
	private void CDI_Form_mic_Load(object sender, EventArgs e) {

		this.tbl_mic_m_toxin_detection_methodTableAdapter.Fill(ReferenceCDIDataSet.tbl_mic_m_toxin_detection_method);
		// Loads the whole tbl_mic table; the filter set below narrows the bound view to this
		// patient's episode.
		this.taTbl_mic.Fill(QuareDorNetCDIDataSet.tbl_mic);
		this.taTbl_mic_m_mfx_sir.Fill(ReferenceCDIDataSet.tbl_mic_m_mfx_sir);
		this.taTbl_mic_m_van_sir.Fill(ReferenceCDIDataSet.tbl_mic_m_van_sir);
		this.taTbl_mic_m_mtr_sir.Fill(ReferenceCDIDataSet.tbl_mic_m_mtr_sir);

		//editable rows must be before fillYN
		this.taTbl_mic_m_toxins_ab.Fill(ReferenceCDIDataSet.tbl_mic_m_toxins_ab);
		this.taTbl_mic_m_toxin_genes.Fill(ReferenceCDIDataSet.tbl_mic_m_toxin_genes);

		this.taTbl_mic_m_ref_typed.FillYNUNK(ReferenceCDIDataSet.tbl_mic_m_ref_typed);
		this.taTbl_mic_m_ab_ref_test.Fill(ReferenceCDIDataSet.tbl_mic_m_ab_ref_test);
		this.tbl_mic_m_rib_methodTableAdapter.Fill(ReferenceCDIDataSet.tbl_mic_m_rib_method);

		//eitable rows must be before fillYN
		this.taTbl_mic_useryesno2.FillYNUNK(ReferenceCDIDataSet.tbl_mic_useryesno2);
		//eitable rows must be before fillYN
		this.taTbl_mic_useryesno1.FillYNUNK(ReferenceCDIDataSet.tbl_mic_useryesno1);

		this.taTbl_mic_m_mfx_method.Fill(ReferenceCDIDataSet.tbl_mic_m_mfx_method);
		this.taTbl_mic_m_van_method.Fill(ReferenceCDIDataSet.tbl_mic_m_van_method);
		this.taTbl_mic_m_mtr_method.Fill(ReferenceCDIDataSet.tbl_mic_m_mtr_method);
		// The search list is filled here once; the Refresh button refills it on demand.
		this.taSearchListMicSamples.Fill(QuareDorNetCDIDataSet.SearchListMicSamples);

		// Finna vísifanga fyrir viðeigandi gögn sem birtast í formi gagnarammanna (data frames) á tabPage 1 (tabGeneral)
		bsTbl_mic.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeCounter(PatientCode, PatientEpisodeCode);
		// Filters by hospital and surveillance period only, so the list shows samples from all
		// patients, unlike bsTbl_mic.
		bsSearchListMicSamples.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
		tabPages.ShowAll();
		// From here on, navigator position changes refresh the display.
		isInitialized = true;
		lblGeoTag.ToolTip = FormBase.MSG.CDI_FORM_MIC.lblGeoTag_tooltip;
		// Called directly because no navigator event has fired yet for the first row.
		UpdateCurrentRecord();

		//skipum svæðinu sem áttu að gera formin 'svipuð' formum sem eru notuð í hinum forritum WP3.
		//á Network ID fyrst svo við sjáum við upphafs stillingu, þetta er min skilningur
		HControls.SetFocusOn(this.txtNetworkID, false);

	}

	#endregion

	#region "Posting"

	/// <summary>
	/// Not guarded by isInitialized, unlike the position-changed handler below.
	/// </summary>
	protected override void OnBindingNavigatorAfterMove() {
		// Once the BindingSource has finished moving to a new record
		UpdateCurrentRecord();
	}

	protected override void OnBindingNavigatorAfterPositionChanged() {
		if (isInitialized) {
			UpdateCurrentRecord();
		}
	}

	/// <summary>
	/// Passes the same episode filter as bsTbl_mic, so the next m_id is computed only over this
	/// episode's samples.
	/// </summary>
	private string GetNewMicCode()
	{
		return GetNextId(bsTbl_mic, GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId_EpisodeCounter(PatientCode, PatientEpisodeCode), "m_id");
	}

	protected override void OnBindingNavigatorAfterAdd()
	{
		// txtMicCode is bound to m_id, so the new id reaches the added row through that binding.
		this.txtMicCode.Text = GetNewMicCode();
		UpdateCurrentRecord();
		HControls.SetFocusOn(this.txtNetworkID, false);
	}

	/// <summary>
	/// Allows any event other than Add. An Add is allowed without asking when bsCount is 0 or less,
	/// and otherwise asks for confirmation. For example, Add with two samples already present shows
	/// the dialog, while Add on an empty episode does not.
	/// </summary>
	protected override bool CanNavigateAway(NavigateAwayEvent navigateAwayEvent, int bsIndex, int bsCount) {
		return (navigateAwayEvent != NavigateAwayEvent.Add) || (0 >= bsCount) || Utils.MessageBoxConfirmation(MSG.CDI_FORM_MIC.Add_microbilogical_data_title, MSG.CDI_FORM_MIC.Add_microbilogical_data);
	}

	protected override void OnBindingNavigatorAfterSave() {
		// Once the data source has been updated
		UpdateCurrentRecord();
	}

	protected override bool OnBindingNavigatorBeforeDelete() {
		// The result is the user's answer to the delete confirmation.
		return Utils.MessageBoxConfirmation(MSG.CDI_FORM_MIC.Delete_microbilogical_sample_title, MSG.CDI_FORM_MIC.Delete_microbilogical_sample);
	}

	protected override void OnBindingNavigatorAfterDelete() {
		// Once the data source has been updated
		UpdateCurrentRecord();
	}

	/// <summary>
	/// Empty: this form adds no validation rules of its own.
	/// </summary>
	internal override void ValidationRules()
	{
	}

	#endregion

	#region "Auxiliaries"

	/// <summary>
	/// Rebuilds the display for the current row: context boxes first, then tab enabling, then the
	/// steps that depend on the row.
	/// </summary>
	private void UpdateCurrentRecord()
	{
		// Update hospital code, hospital suveillance protocol, hospital suveillance period
		txtHospitalCode.Text = Global.SelectedHospitalCode;
		txtHospitalSurveillanceProtocol.Text = Context.SelectedHospitalSurveillanceProtocolAsString;
		txtHospitalSurveillancePeriodStartDate.Text = Global.CDI.SelectedHospitalSurveillancePeriodStartDateAsString;
		txtHospitalSurveillancePeriodEndDate.Text = Context.SelectedHospitalSurveillancePeriodEndDateAsString;

		// Update patient code (internal, if any)
		txtPatientCode.Text = PatientCode;
		txtPatientCodeInternal.Text = PatientCodeInternalAsString;

		// Update patient gender
		txtPatientGender.Text = PatientGenderAsString;

		// Update patient age
		ntbPatientAgeInYears.Value = PatientAgeInYears;

		// Update patient episode code
		txtPatientEpisodeCode.Text = PatientEpisodeCode;

		// Update specialty (patient / consultant)
		txtPatientEpisodePatientSpecialty.Text = PatientEpisodePatientSpecialtyAsString;

		// Update hospital admission date
		txtPatientEpisodeDateOfHospitalAdmission.Text = PatientEpisodeDateOfHospitalAdmissionAsString;

		// Update date of onset
		txtPatientEpisodeDateOfOnset.Text = PatientEpisodeDateOfOnsetAsString;

		// Update ward
		txtPatientEpisodeWardCode.Text = PatientEpisodeWardCodeAsString;

		// With no sample row the tabs are disabled, and the user must add one before editing.
		tabPages.SetEnabled(BindingNavigatorHasData());

		// The radio and method steps read the current row's bound values, so they run only when a
		// row exists.
		if (BindingNavigatorHasData()) {
			GetUserRadios();

			UpdateMTRMICMethod();
			UpdateVANMICMethod();
			UpdateMFXMICMethod();
			UpdateRibotypeMethod();
		}
	}

	/// <summary>
	/// The three antibiotic MIC method lists use "O" as their other code, and the ribotype list
	/// uses "OTH".
	/// </summary>
	private void UpdateMTRMICMethod() {
		UpdateMethod(cmbMTRMICMethod, txtMTRMICMethodOther, "O");
	}

	private void UpdateVANMICMethod()
	{
		UpdateMethod(cmbVANMICMethod, txtVANMICMethodOther, "O");
	}

	private void UpdateMFXMICMethod()
	{
		UpdateMethod(cmbMFXMICMethod, txtMFXMICMethodOther, "O");
	}

	private void UpdateRibotypeMethod()
	{
		UpdateMethod(cmbRibotypeMethod, txtRibotypeMethodComment, "OTH");
	}

	/// <summary>
	/// Enables the free-text box only while the combo's selected code equals otherCode. Otherwise
	/// it clears the box before disabling it, so the bound column does not keep stale text. For
	/// example, if the ribotype method changes from "OTH" to another code, txtRibotypeMethodComment
	/// is emptied and disabled.
	/// </summary>
	private void UpdateMethod(CustomComboBox cmb, CustomTextBox txtOther, string otherCode) {
		if (otherCode == cmb.SelectedValueOrEmpty()) {
			txtOther.SetEnabled(true);
		} else {
			txtOther.Clear();
			txtOther.SetEnabled(false);
		}
	}

	#endregion

	#region "User defined fields"

	/// <summary>
	/// Each radio group's choice is stored in a narrow numeric box bound to m_u_userradio1 to
	/// m_u_userradio3 and placed behind cpnHideRadio. GetRadios copies that stored value onto the
	/// radios, and the array order defines the option positions.
	/// </summary>
	private void GetUserRadios() {
		GetRadios(this.ntbUserRadio1, new CustomRadioButton[] {this.optUserRadio1Option1, this.optUserRadio1Option2, this.optUserRadio1Option3, this.optUserRadio1Option4});
		GetRadios(this.ntbUserRadio2, new CustomRadioButton[] {this.optUserRadio2Option1, this.optUserRadio2Option2, this.optUserRadio2Option3, this.optUserRadio2Option4});
		GetRadios(this.ntbUserRadio3, new CustomRadioButton[] {this.optUserRadio3Option1, this.optUserRadio3Option2, this.optUserRadio3Option3, this.optUserRadio3Option4});
	}

	/// <summary>
	/// CheckedChanged fires for both the radio being unchecked and the one being checked, so
	/// SetRadios runs twice per click and writes the group's state back to ntbUserRadio1.
	/// </summary>
	private void optUserRadio1Option_CheckedChanged(object sender, EventArgs e) {
		SetRadios(this.ntbUserRadio1, new CustomRadioButton[] {this.optUserRadio1Option1, this.optUserRadio1Option2, this.optUserRadio1Option3, this.optUserRadio1Option4});
	}

	private void optUserRadio2Option_CheckedChanged(object sender, EventArgs e) {
		SetRadios(this.ntbUserRadio2, new CustomRadioButton[] {this.optUserRadio2Option1, this.optUserRadio2Option2, this.optUserRadio2Option3, this.optUserRadio2Option4});
	}

	private void optUserRadio3Option_CheckedChanged(object sender, EventArgs e) {
		SetRadios(this.ntbUserRadio3, new CustomRadioButton[] {this.optUserRadio3Option1, this.optUserRadio3Option2, this.optUserRadio3Option3, this.optUserRadio3Option4});
	}

	#endregion

	#region "Search list mic samples"

	/// <summary>
	/// The filter is set before Fill so that the refilled rows are shown through the current
	/// hospital and period.
	/// </summary>
	private void btnSearchListMicSamplesRefresh_Click(object sender, EventArgs e) {
		// Finna vísifanga fyrir viðeigandi gögn sem birtast í gridviewinu
		bsSearchListMicSamples.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
		// Fylla í SearchListMicSampless samkvæmt þegar skilgreindum vísum
		taSearchListMicSamples.Fill(QuareDorNetCDIDataSet.SearchListMicSamples);
		dgvSearchListMicSamples.RefreshSearchList();
	}

	private void btnSearchListMicSamplesPrint_Click(object sender, EventArgs e) {
		dgvSearchListMicSamples.Print();
	}

	private void btnSearchListMicSamplesExport_Click(object sender, EventArgs e) {
		dgvSearchListMicSamples.ExportData(null, false);
	}

	private void dgvSearchListMicSamples_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
	}

	private void tabPages_SelectedIndexChanged(object sender, EventArgs e) {
	}

	#endregion

	#region "Events"

	/// <summary>
	/// The same toggle runs on every selection change, including changes caused by data binding, so
	/// the other box follows the combo at once.
	/// </summary>
	private void cmbMTRMICMethod_SelectedIndexChanged(object sender, EventArgs e) {
		UpdateMTRMICMethod();
	}

	private void cmbVANMICMethod_SelectedIndexChanged(object sender, EventArgs e) {
		UpdateVANMICMethod();
	}

	private void cmbMFXMICMethod_SelectedIndexChanged(object sender, EventArgs e) {
		UpdateMFXMICMethod();
	}

	private void cmbRibotypeMethod_SelectedIndexChanged(object sender, EventArgs e) {
		UpdateRibotypeMethod();
	}

	private void btnPrintFormM_Click(object sender, EventArgs e) {
		// Printing is refused while there are unsaved edits, using the save-required message from
		// the surveillance-form message group.
		if (IsDirty) {
			MessageBoxInfo(MSG.CDI_FORM_HOSP_DATA_SURVEILLANCE.Save_required);
			return;
		}

		PrintFormM();
	}

	/// <summary>
	/// Owner is dereferenced, so whoever opens this form must set it. The owner, Form C (Part 2), is
	/// itself a dialog and is disabled while this one shows (Mono then ignores its Close): setting
	/// its result closes it.
	/// </summary>
	private void btnBackToFormP_Click(object sender, EventArgs e) {
		Owner.DialogResult = DialogResult.Cancel;
		Close();
	}

	#endregion

	#region  "Print report"

	/// <summary>
	/// The parameters mix raw control values, patient fields, looked-up descriptions and plain
	/// codes: the AST and SIR combos pass their selected code, not a description.
	/// </summary>
	private void PrintFormM()
	{
		//strings follow underscore notation for compatibility across all WPs
		FormPrintReport.Show("CDI_Form_mic", "Modules/CDI/Reports/CDI_Form_mic.rdlc", "CDI Form M - Isolate shipment data sheet",
			new FormPrintReport.Parameter[]
			{
					new FormPrintReport.Parameter("MSG_lblTitle", MSG.CDI_FORM_MIC.PrintFormM_lblTitle),
					new FormPrintReport.Parameter("MSG_lblHospitalCode", MSG.CDI_FORM_MIC.PrintFormM_lblHospitalCode),
					new FormPrintReport.Parameter("txtNetworkID", txtNetworkID),
					new FormPrintReport.Parameter("txtLaboratoryCode", txtLaboratoryCode),
					new FormPrintReport.Parameter("txtHospitalCode", Global.SelectedHospitalCode),
					new FormPrintReport.Parameter("txtPatientEpisodeWardCode", PatientEpisodeWardCode),
					new FormPrintReport.Parameter("txtPatientEpisodePatientSpecialty", PatientEpisodePatientSpecialtyDescription),
					new FormPrintReport.Parameter("txtPatientCode", PatientCode),
					new FormPrintReport.Parameter("txtPatientCodeInternal", PatientCodeInternal),
					new FormPrintReport.Parameter("txtHospitalSurveillancePeriodStartDate", Global.CDI.SelectedHospitalSurveillancePeriodStartDate),
					new FormPrintReport.Parameter("txtHospitalSurveillancePeriodEndDate", Context.SelectedHospitalSurveillancePeriodEndDate),
					new FormPrintReport.Parameter("txtPatientAgeInYears", PatientAgeInYears),
					new FormPrintReport.Parameter("txtPatientAgeInMonths", PatientAgeInMonths),
					new FormPrintReport.Parameter("txtPatientGender", PatientGenderDescription),
					new FormPrintReport.Parameter("txtPatientEpisodeDateOfHospitalAdmission", PatientEpisodeDateOfHospitalAdmission),
					new FormPrintReport.Parameter("txtPatientEpisodeDateOfOnset", PatientEpisodeDateOfOnset),
					new FormPrintReport.Parameter("txtDateOfSampling", dpDateOfSampling),
					new FormPrintReport.Parameter("txtGeoTag", txtGeoTag),
					new FormPrintReport.Parameter("txtGeoTagType", txtGeoTagType),
					new FormPrintReport.Parameter("txtTypedByNationalRefLab", GetDescription(cmbTypedByNationalRefLab, ReferenceCDIDataSet.tbl_mic_m_ref_typed)),
					new FormPrintReport.Parameter("txtPCRRibotype", txtPCRRibotype),
					new FormPrintReport.Parameter("txtRibotypeMethod", GetDescriptionOrOther(cmbRibotypeMethod, txtRibotypeMethodComment, "OTH", ReferenceCDIDataSet.tbl_mic_m_rib_method)),
					new FormPrintReport.Parameter("txtToxinProduction", GetDescription(cmbToxinProduction, ReferenceCDIDataSet.tbl_mic_m_toxins_ab)),
					new FormPrintReport.Parameter("txtToxinDetectionMethod", GetDescription(cmbToxinDetectionMethod, ReferenceCDIDataSet.tbl_mic_m_toxin_detection_method)),
					new FormPrintReport.Parameter("txtBinaryToxinGenes", GetDescription(cmbBinaryToxinGenes, ReferenceCDIDataSet.tbl_mic_m_toxin_genes)),
					new FormPrintReport.Parameter("txtASTByNationalRefLab", cmbASTByNationalRefLab.SelectedValueOrEmpty()),
					new FormPrintReport.Parameter("txtMTRMICValue", txtMTRMICValue),
					new FormPrintReport.Parameter("txtMTRMICMethod", GetDescriptionOrOther(cmbMTRMICMethod, txtMTRMICMethodOther, "O", ReferenceCDIDataSet.tbl_mic_m_mtr_method)),
					new FormPrintReport.Parameter("txtMTRSIR", cmbMTRSIR.SelectedValueOrEmpty()),
					new FormPrintReport.Parameter("txtVANMICValue", txtVANMICValue),
					new FormPrintReport.Parameter("txtVANMICMethod", GetDescriptionOrOther(cmbVANMICMethod, txtVANMICMethodOther, "O", ReferenceCDIDataSet.tbl_mic_m_van_method)),
					new FormPrintReport.Parameter("txtVANSIR", cmbVANSIR.SelectedValueOrEmpty()),
					new FormPrintReport.Parameter("txtMFXMICValue", txtMFXMICValue),
					new FormPrintReport.Parameter("txtMFXMICMethod", GetDescriptionOrOther(cmbMFXMICMethod, txtMFXMICMethodOther, "O", ReferenceCDIDataSet.tbl_mic_m_mfx_method)),
					new FormPrintReport.Parameter("txtMFXSIR", cmbMFXSIR.SelectedValueOrEmpty())
			}, null, null);

	}

	/// <summary>
	/// Passes SelectedValueOrNull, so a combo with nothing selected gives MapCodeToDescription a
	/// null code.
	/// </summary>
	private string GetDescription<Q>(CustomComboBox cmb, System.Data.TypedTableBase<Q> refTable) where Q : DataRow
	{
		return Utils.MapCodeToDescription(refTable, cmb.SelectedValueOrNull());
	}

	/// <summary>
	/// Returns "" when IsValid rejects the combo. It returns the free text when the selected code
	/// equals otherCode, and otherwise returns the reference description. For example, with
	/// cmbMTRMICMethod on "O" and txtMTRMICMethodOther holding "agar", the result is "agar".
	/// </summary>
	private string GetDescriptionOrOther<Q>(CustomComboBox cmb, CustomTextBox other, string otherCode, System.Data.TypedTableBase<Q> refTable) where Q : DataRow
	{
		if (!IsValid(cmb)) {
			return "";
		}

		return (otherCode == cmb.SelectedValue.ToString()) ? other.Text : Utils.MapCodeToDescription(refTable, cmb.SelectedValueOrNull());
	}

	#endregion
}
}
