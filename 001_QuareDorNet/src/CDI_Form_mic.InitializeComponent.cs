using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace QuareDor.Net
{
    /// <summary>
    /// The layout and bindings of CDI_Form_mic, whose designer file declares the controls only:
    /// each declared control is made, laid out in its tab in declaration order, and bound to its
    /// tbl_mic column or reference list.
    /// </summary>
    public partial class CDI_Form_mic
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            foreach (var field in typeof(CDI_Form_mic).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
            {
                if (field.GetValue(this) == null && (typeof(Component).IsAssignableFrom(field.FieldType) || typeof(DataSet).IsAssignableFrom(field.FieldType)))
                {
                    var value = Activator.CreateInstance(field.FieldType);
                    field.SetValue(this, value);
                    if (value is Control control) control.Name = field.Name;
                    else if (value is Component component && !(value is DataGridViewColumn)) components.Add(component);
                }
            }

            // Data sources
            bsTbl_mic.DataSource = QuareDorNetCDIDataSet; bsTbl_mic.DataMember = "tbl_mic";
            bsSearchListMicSamples.DataSource = QuareDorNetCDIDataSet; bsSearchListMicSamples.DataMember = "SearchListMicSamples";
            tblmicmtoxindetectionmethodBindingSource.DataSource = ReferenceCDIDataSet; tblmicmtoxindetectionmethodBindingSource.DataMember = "tbl_mic_m_toxin_detection_method";
            TableAdapterManager.tbl_micTableAdapter = taTbl_mic;
            bindingNavigator.BindingSource = bsTbl_mic;
            bindingNavigator.Dock = DockStyle.Top;

            // Lists: combo, its reference list, the tbl_mic column it sets
            Combo(cmbTypedByNationalRefLab, bsTbl_mic_m_ref_typed, "tbl_mic_m_ref_typed", "m_ref_typed");
            Combo(cmbRibotypeMethod, bsTbl_mic_m_rib_method, "tbl_mic_m_rib_method", "m_rib_method");
            Combo(cmbToxinProduction, bsTbl_mic_m_toxins_ab, "tbl_mic_m_toxins_ab", "m_toxins_ab");
            Combo(cmbToxinDetectionMethod, bsTbl_mic_m_toxin_detection_method, "tbl_mic_m_toxin_detection_method", "m_toxin_detection_method");
            Combo(cmbBinaryToxinGenes, bsTbl_mic_m_toxin_genes, "tbl_mic_m_toxin_genes", "m_toxin_genes");
            Combo(cmbASTByNationalRefLab, bsTbl_mic_m_ab_ref_test, "tbl_mic_m_ab_ref_test", "m_ab_ref_test");
            Combo(cmbMTRMICMethod, bsTbl_mic_m_mtr_method, "tbl_mic_m_mtr_method", "m_mtr_method");
            Combo(cmbMTRSIR, bsTbl_mic_m_mtr_sir, "tbl_mic_m_mtr_sir", "m_mtr_sir");
            Combo(cmbVANMICMethod, bsTbl_mic_m_van_method, "tbl_mic_m_van_method", "m_van_method");
            Combo(cmbVANSIR, bsTbl_mic_m_van_sir, "tbl_mic_m_van_sir", "m_van_sir");
            Combo(cmbMFXMICMethod, bsTbl_mic_m_mfx_method, "tbl_mic_m_mfx_method", "m_mfx_method");
            Combo(cmbMFXSIR, bsTbl_mic_m_mfx_sir, "tbl_mic_m_mfx_sir", "m_mfx_sir");
            Combo(cmbUserYesNo1, bsTbl_mic_useryesno1, "tbl_mic_useryesno1", "m_u_useryesno1");
            Combo(cmbUserYesNo2, bsTbl_mic_useryesno2, "tbl_mic_useryesno2", "m_u_useryesno2");

            // Values: control, property, tbl_mic column
            Bind(txtHospitalCode, "Text", "h_code");
            Bind(txtHospitalSurveillancePeriodStartDate, "Text", "h_dt_st");
            Bind(txtPatientCode, "Text", "p_id");
            Bind(txtPatientEpisodeCode, "Text", "i_ep_id");
            Bind(txtMicCode, "Text", "m_id");
            Bind(txtNetworkID, "Text", "m_network_id");
            Bind(txtLaboratoryCode, "Text", "m_lab_code");
            Bind(dpDateOfSampling, "ValueNullable", "m_dt_sampling");
            Bind(txtGeoTag, "Text", "m_geo_tag");
            Bind(txtGeoTagType, "Text", "m_geo_tag_type");
            Bind(txtPCRRibotype, "Text", "m_ribotype");
            Bind(txtRibotypeMethodComment, "Text", "m_rib_method_comment");
            Bind(txtMTRMICValue, "Text", "m_mtr_mic");
            Bind(txtMTRMICMethodOther, "Text", "m_mtr_method_oth");
            Bind(txtVANMICValue, "Text", "m_van_mic");
            Bind(txtVANMICMethodOther, "Text", "m_van_method_oth");
            Bind(txtMFXMICValue, "Text", "m_mfx_mic");
            Bind(txtMFXMICMethodOther, "Text", "m_mfx_method_oth");
            Bind(dpUserDate1, "ValueNullable", "m_u_userdate1");
            Bind(dpUserDate2, "ValueNullable", "m_u_userdate2");
            Bind(ntbUserNumber, "Value", "m_u_usernumber");
            Bind(ntbUserRadio1, "Value", "m_u_userradio1");
            Bind(ntbUserRadio2, "Value", "m_u_userradio2");
            Bind(ntbUserRadio3, "Value", "m_u_userradio3");
            Bind(txtUserText1, "Text", "m_u_usertext1");
            Bind(txtUserText2, "Text", "m_u_usertext2");
            Bind(txtUserText3, "Text", "m_u_usertext3");
            foreach (var box in new Control[] { txtHospitalCode, txtHospitalSurveillanceProtocol, txtHospitalSurveillancePeriodStartDate, txtHospitalSurveillancePeriodEndDate, txtPatientCode, txtPatientCodeInternal, txtPatientGender, ntbPatientAgeInYears, txtPatientEpisodeCode, txtPatientEpisodePatientSpecialty, txtPatientEpisodeDateOfHospitalAdmission, txtPatientEpisodeDateOfOnset, txtPatientEpisodeWardCode, txtMicCode })
            {
                if (box is TextBoxBase text) text.ReadOnly = true;
            }

            // Search list: column, search list column
            dgvSearchListMicSamples.AutoGenerateColumns = false;
            dgvSearchListMicSamples.ReadOnly = true;
            dgvSearchListMicSamples.Dock = DockStyle.Fill;
            Column(colHospCode, "h_code"); Column(colLabCode, "m_lab_code"); Column(colSurvPeriodFrom, "h_dt_st"); Column(colSurvPeriodTo, "h_dt_end");
            Column(colIntPatientCode, "p_int_patcode"); Column(colAgeYears, "p_age_p1"); Column(colGender, "p_sex"); Column(colPatientCounter, "p_id");
            Column(colEpisodeCounter, "i_ep_id"); Column(colSampleCounter, "m_id"); Column(colSampleDate, "m_dt_sampling"); Column(m_geo_tag, "m_geo_tag");
            Column(m_geo_tag_type, "m_geo_tag_type"); Column(colPcrRibotype, "m_ribotype"); Column(colRibotypingMethod, "m_rib_method"); Column(colRibMethodOther, "m_rib_method_comment");
            Column(colToxinsAB, "m_toxins_ab"); Column(m_toxin_detection_method, "m_toxin_detection_method"); Column(colBinaryToxin, "m_toxin_genes");
            Column(colMtrMic, "m_mtr_mic"); Column(colMtrSir, "m_mtr_sir"); Column(colVanMic, "m_van_mic"); Column(colVanSir, "m_van_sir");
            dgvSearchListMicSamples.DataSource = bsSearchListMicSamples;

            // Layout: the tabs hold their controls in declaration order, each label before its field
            tabGeneral.Text = "General"; tabUser.Text = "User"; tabSearchListMicSamples.Text = "Search list";
            tabPages.Dock = DockStyle.Fill;
            tabPages.Controls.AddRange(new Control[] { tabGeneral, tabUser, tabSearchListMicSamples });
            var general = Flow(tabGeneral);
            general.Controls.AddRange(new Control[] {
                lblHospitalCode, txtHospitalCode, lblHospitalSurveillanceProtocol, txtHospitalSurveillanceProtocol, lblHospitalSurveillancePeriodStartDate, txtHospitalSurveillancePeriodStartDate, lblHospitalSurveillancePeriodEndDate, txtHospitalSurveillancePeriodEndDate,
                lblPatientCode, txtPatientCode, lblPatientCodeInternal, txtPatientCodeInternal, lblPatientGender, txtPatientGender, lblPatientAgeInYears, ntbPatientAgeInYears,
                lblPatientEpisodeCode, txtPatientEpisodeCode, lblPatientEpisodeWardCode, txtPatientEpisodeWardCode, lblPatientEpisodePatientSpecialty, txtPatientEpisodePatientSpecialty,
                lblPatientEpisodeDateOfHospitalAdmission, txtPatientEpisodeDateOfHospitalAdmission, lblPatientEpisodeDateOfOnset, txtPatientEpisodeDateOfOnset,
                lblMicCode, txtMicCode, lblNetworkID, txtNetworkID, lblLaboratoryCode, txtLaboratoryCode, lblDateOfSampling, dpDateOfSampling, lblGeoTag, txtGeoTag, lblGeoTagType, txtGeoTagType,
                lblTypedByNationalRefLab, cmbTypedByNationalRefLab, lblPCRRibotype, txtPCRRibotype, lblRibotypeMethod, cmbRibotypeMethod, lblRibotypeMethodComment, txtRibotypeMethodComment,
                lblToxinProduction, cmbToxinProduction, lblToxinDetectionMethod, cmbToxinDetectionMethod, lblBinaryToxinGenes, cmbBinaryToxinGenes, lblASTByNationalRefLab, cmbASTByNationalRefLab,
                lblMTRMICValue, txtMTRMICValue, lblMTRMICValueUnit, lblMTRMICMethod, cmbMTRMICMethod, txtMTRMICMethodOther, lblMTRSIR, cmbMTRSIR,
                lblVANMICValue, txtVANMICValue, lblVANMICValueUnit, lblVANMICMethod, cmbVANMICMethod, txtVANMICMethodOther, lblVANSIR, cmbVANSIR,
                lblMFXMICValue, txtMFXMICValue, lblMFXMICValueUnit, lblMFXMICMethod, cmbMFXMICMethod, txtMFXMICMethodOther, lblMFXSIR, cmbMFXSIR,
                btnPrintFormM, btnBackToFormP });
            pnlUserRadio1.Controls.AddRange(new Control[] { optUserRadio1Option1, optUserRadio1Option2, optUserRadio1Option3, optUserRadio1Option4 });
            pnlUserRadio2.Controls.AddRange(new Control[] { optUserRadio2Option1, optUserRadio2Option2, optUserRadio2Option3, optUserRadio2Option4 });
            pnlUserRadio3.Controls.AddRange(new Control[] { optUserRadio3Option1, optUserRadio3Option2, optUserRadio3Option3, optUserRadio3Option4 });
            foreach (var panel in new[] { pnlUserRadio1, pnlUserRadio2, pnlUserRadio3 })
            {
                panel.Size = new Size(240, 26);
                for (int i = 0; i < panel.Controls.Count; i++)
                {
                    panel.Controls[i].Text = (i + 1).ToString();
                    panel.Controls[i].Bounds = new Rectangle(i * 58, 2, 56, 22);
                }
            }
            cpnHideRadio.Visible = false;
            cpnHideRadio.Controls.AddRange(new Control[] { ntbUserRadio1, ntbUserRadio2, ntbUserRadio3 });
            Flow(tabUser).Controls.AddRange(new Control[] {
                lblUserRadio1, pnlUserRadio1, lblUserRadio2, pnlUserRadio2, lblUserRadio3, pnlUserRadio3, lblUserDate1, dpUserDate1, lblUserDate2, dpUserDate2,
                lblUserYesNo1, cmbUserYesNo1, lblPatientUserYesNo2, cmbUserYesNo2, lblUserNumber, ntbUserNumber, lblUserText1, txtUserText1, lblUserText2, txtUserText2, lblUserText3, txtUserText3, cpnHideRadio });
            var searchButtons = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            searchButtons.Controls.AddRange(new Control[] { btnSearchListMicSamplesRefresh, btnSearchListMicSamplesPrint, btnSearchListMicSamplesExport });
            tabSearchListMicSamples.Controls.Add(dgvSearchListMicSamples);
            tabSearchListMicSamples.Controls.Add(searchButtons);

            // Events
            cmbMTRMICMethod.SelectedIndexChanged += cmbMTRMICMethod_SelectedIndexChanged;
            cmbVANMICMethod.SelectedIndexChanged += cmbVANMICMethod_SelectedIndexChanged;
            cmbMFXMICMethod.SelectedIndexChanged += cmbMFXMICMethod_SelectedIndexChanged;
            cmbRibotypeMethod.SelectedIndexChanged += cmbRibotypeMethod_SelectedIndexChanged;
            foreach (var option in new[] { optUserRadio1Option1, optUserRadio1Option2, optUserRadio1Option3, optUserRadio1Option4 }) option.CheckedChanged += optUserRadio1Option_CheckedChanged;
            foreach (var option in new[] { optUserRadio2Option1, optUserRadio2Option2, optUserRadio2Option3, optUserRadio2Option4 }) option.CheckedChanged += optUserRadio2Option_CheckedChanged;
            foreach (var option in new[] { optUserRadio3Option1, optUserRadio3Option2, optUserRadio3Option3, optUserRadio3Option4 }) option.CheckedChanged += optUserRadio3Option_CheckedChanged;
            btnSearchListMicSamplesRefresh.Click += btnSearchListMicSamplesRefresh_Click;
            btnSearchListMicSamplesPrint.Click += btnSearchListMicSamplesPrint_Click;
            btnSearchListMicSamplesExport.Click += btnSearchListMicSamplesExport_Click;
            dgvSearchListMicSamples.CellDoubleClick += dgvSearchListMicSamples_CellDoubleClick;
            tabPages.SelectedIndexChanged += tabPages_SelectedIndexChanged;
            btnPrintFormM.Click += btnPrintFormM_Click;
            btnBackToFormP.Click += btnBackToFormP_Click;
            Load += CDI_Form_mic_Load;

            ClientSize = new Size(1050, 700);
            Controls.Add(tabPages);
            Controls.Add(bindingNavigator);
            Name = "CDI_Form_mic";
            Text = "CDI_Form_mic";
            StartPosition = FormStartPosition.CenterParent;
        }

        private void Bind(Control control, string property, string column)
        {
            control.DataBindings.Add(new Binding(property, bsTbl_mic, column, true));
        }

        private void Combo(CustomComboBox combo, BindingSource list, string table, string column)
        {
            list.DataSource = ReferenceCDIDataSet;
            list.DataMember = table;
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.DataSource = list;
            combo.DisplayMember = "Entry";
            combo.ValueMember = "Code";
            Bind(combo, "SelectedValue", column);
        }

        private void Column(DataGridViewTextBoxColumn column, string dataPropertyName)
        {
            dgvSearchListMicSamples.Columns.Add(column);
            column.DataPropertyName = dataPropertyName;
            column.HeaderText = dataPropertyName;
            column.Name = dataPropertyName;
        }

        private static FlowLayoutPanel Flow(Control tab)
        {
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
            tab.Controls.Add(flow);
            return flow;
        }
    }
}
