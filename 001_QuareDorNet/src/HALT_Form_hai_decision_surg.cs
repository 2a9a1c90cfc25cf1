/*
 * Classifies a surgical site infection as superficial, deep incisional or organ/space from ticked
 * criteria, and writes the result into the main decision form. Three radio buttons pick the
 * category, and their CheckedChanged handlers enable only the matching group box. Calculate writes
 * the category code first. The two Yes/No combo boxes and the checkboxes of the chosen category
 * then decide whether a classification and DecisionResult are set. The finally block always marks
 * the code as calculated and closes both forms, so mainForm must be assigned before Calculate is
 * clicked.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static QuareDor.Net.Constants.HALT;

namespace QuareDor.Net
{
    public class HALT_Form_hai_decision_surg : HALT_Form_hai_decision_surg_T
    {
        /// <summary>
        /// Assigned by the caller; btnCalculate_Click writes selectedCode, selectedClassification,
        /// DecisionResult and codeCalculated into it and then closes it.
        /// </summary>
        public HALT_Form_hai_decision_main mainForm;
        private ReferenceHALTDataSet ReferenceHALTDataSet;
        /// <summary>
        /// Written to mainForm.selectedCode according to whichever category radio button is checked
        /// when Calculate is pressed.
        /// </summary>
        private const string returnCodeSSSI = "SSSI";
        private const string returnCodeDSSI = "DSSI";
        private const string returnCodeOSSI = "OSSI";
        private const string returnDescSSSI = "superficial incisional surgical site infection";
        private const string returnDescDSSI = "deep incisional surgical site infection";
        private const string returnDescOSSI = "organ/space surgical site infection";

        private IContainer components;
        private CustomButtonClose btnClose;
        private CustomLabel lblTreated;
        internal CustomComboBox cmbTreated;
        internal CustomComboBox cmbInfection30Days;
        private CustomLabel lblInfection30Days;
        private CustomLabel lblSurgTitle;
        private CustomLabel lblSuperficial;
        private CustomGroupBox SuperficialGroupbox;
        private CustomCheckBox ckOrganismsSuperficial;
        private CustomCheckBox ckPurulentSuperficial;
        private CustomCheckBox ckSkin;
        private CustomRadioButton optSuperficial;
        private CustomLabel lblDeep;
        private CustomLabel lblDeepCriteria;
        private CustomGroupBox DeepGroupbox;
        private CustomCheckBox ckInfectionRelatedDeep;
        private CustomCheckBox ckPurulentDeep;
        private CustomRadioButton optDeep;
        private CustomLabel lblSuperficialCriteria;
        private CustomLabel lblAndBold;
        private CustomButton btnCalculate;
        private CustomCheckBox ckSwelling;
        private CustomCheckBox ckRedness;
        private CustomCheckBox ckHeat;
        private CustomCheckBox ckSuperficialSSI;
        private CustomCheckBox ckTenderness;
        private CustomLabel lblAtLeastOne;
        private CustomLabel lblAtLeast2;
        private CustomLabel lblAndBold2;
        private CustomCheckBox ckDehisces;
        private CustomCheckBox ckDeepSSI;
        private CustomCheckBox ckAbscessDeep;
        private CustomLabel lblOrgan;
        private CustomGroupBox OrganGroupbox;
        private CustomCheckBox ckAbscessOrgan;
        private CustomCheckBox ckOrganismsOrgan;
        private CustomLabel lblAndBold3;
        private CustomCheckBox ckInfectionRelatedOrgan;
        private CustomCheckBox ckPurulentOrgan;
        private CustomRadioButton optOrgan;
        private CustomLabel lblOrganCriteria;
        private CustomLabel lblAtLeast3;
        private CustomCheckBox ckOrganSSI;

        public HALT_Form_hai_decision_surg()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The three category labels share one tooltip resource; InitializeComponent sets
        /// ShowToolTipHint on each of them.
        /// </summary>
        private void HALT_Form_hai_decision_surg_Load(object sender, EventArgs e)
        {
            lblSuperficial.ToolTipHtmlResource = "Res/ToolTip_radioButtons.htm";
            lblDeep.ToolTipHtmlResource = "Res/ToolTip_radioButtons.htm";
            lblOrgan.ToolTipHtmlResource = "Res/ToolTip_radioButtons.htm";
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            try
            {
                // The radio buttons share one parent, so at most one of these assignments runs.
                // The code is stored before the timing check below, so it reaches mainForm even
                // when that check ends the method.
                if (optSuperficial.Checked)
                {
                    mainForm.selectedCode = returnCodeSSSI;
                }
                if (optDeep.Checked)
                {
                    mainForm.selectedCode = returnCodeDSSI;
                }
                if (optOrgan.Checked)
                {
                    mainForm.selectedCode = returnCodeOSSI;
                }

                // The combo items are plain strings, so Equals against the literal works. No
                // selection (null) or "N=No" returns with only the code set; the finally block
                // still closes both forms.
                if (ReferenceEquals(cmbInfection30Days.SelectedItem, null) ||
                cmbInfection30Days.SelectedItem.Equals("N=No"))
                {
                    return;
                }
                else
                {
                    // Treated = Yes wins over every checkbox criterion. For example, with
                    // Infection30Days = Yes, Treated = Yes and nothing ticked, the result is IMP
                    // whatever category is chosen.
                    if (!ReferenceEquals(cmbTreated.SelectedItem, null) && cmbTreated.SelectedItem.Equals("Y=Yes"))
                    {
                        mainForm.selectedClassification = Classification.IMP;
                        mainForm.DecisionResult = true;
                        return;
                    }
                    else if (optSuperficial.Checked && ckSkin.Checked && (
                            ckPurulentSuperficial.Checked || ckOrganismsSuperficial.Checked || ckTenderness.Checked || ckSwelling.Checked || ckRedness.Checked || ckHeat.Checked || ckSuperficialSSI.Checked))
                    {
                        // Superficial needs ckSkin plus at least one of seven further boxes. Skin
                        // plus Redness gives CONF, while Redness alone falls through.
                        mainForm.selectedClassification = Classification.CONF;
                        mainForm.DecisionResult = true;
                        return;
                    }
                    else if (optDeep.Checked && ckInfectionRelatedDeep.Checked && (
                            ckPurulentDeep.Checked || ckDehisces.Checked || ckAbscessDeep.Checked || ckDeepSSI.Checked))
                    {
                        // Deep needs ckInfectionRelatedDeep plus at least one of the four deep
                        // boxes.
                        mainForm.selectedClassification = Classification.CONF;
                        mainForm.DecisionResult = true;
                        return;
                    }
                    else if (optOrgan.Checked && ckInfectionRelatedOrgan.Checked && (
                            ckPurulentOrgan.Checked || ckOrganismsOrgan.Checked || ckAbscessOrgan.Checked || ckOrganSSI.Checked))
                    {
                        // Organ/space needs ckInfectionRelatedOrgan plus at least one of the four
                        // organ boxes.
                        mainForm.selectedClassification = Classification.CONF;
                        mainForm.DecisionResult = true;
                        return;
                    }
                    // No criterion set matched, so selectedClassification and DecisionResult keep
                    // whatever values mainForm already held.
                    return;
                }
            }
            finally
            {
                // This block runs on every return and on exceptions too, closing mainForm before
                // this dialog.
                mainForm.codeCalculated = true;
                this.mainForm.Close();
                this.Close();
            }
        }

        /// <summary>
        /// Each handler acts only on the button becoming checked and sets all three group boxes, so
        /// the order of the paired check/uncheck events does not matter.
        /// </summary>
        private void optSuperficial_CheckedChanged(object sender, EventArgs e)
        {
            if (optSuperficial.Checked)
            {
                SuperficialGroupbox.Enabled = true;
                DeepGroupbox.Enabled = false;
                OrganGroupbox.Enabled = false;
            }
        }

        private void optDeep_CheckedChanged(object sender, EventArgs e)
        {
            if (optDeep.Checked)
            {
                DeepGroupbox.Enabled = true;
                SuperficialGroupbox.Enabled = false;
                OrganGroupbox.Enabled = false;
            }
        }

        private void optOrgan_CheckedChanged(object sender, EventArgs e)
        {
            if (optOrgan.Checked)
            {
                OrganGroupbox.Enabled = true;
                DeepGroupbox.Enabled = false;
                SuperficialGroupbox.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// optSuperficial.Checked is set before its handler is attached, so the handler does not
        /// run at startup. That is why Deep and Organ group boxes are disabled here directly. Both
        /// combo boxes start with no selection, which btnCalculate_Click treats as No. btnClose is
        /// the CancelButton, so Escape closes without touching mainForm.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HALT_Form_hai_decision_surg));
            this.ReferenceHALTDataSet = new ReferenceHALTDataSet();
            btnClose = new CustomButtonClose();
            lblTreated = new CustomLabel();
            cmbTreated = new CustomComboBox();
            cmbInfection30Days = new CustomComboBox();
            lblInfection30Days = new CustomLabel();
            lblSurgTitle = new CustomLabel();
            lblSuperficial = new CustomLabel();
            SuperficialGroupbox = new CustomGroupBox();
            ckSwelling = new CustomCheckBox();
            ckRedness = new CustomCheckBox();
            ckHeat = new CustomCheckBox();
            ckSuperficialSSI = new CustomCheckBox();
            ckTenderness = new CustomCheckBox();
            lblAtLeastOne = new CustomLabel();
            lblAndBold = new CustomLabel();
            ckOrganismsSuperficial = new CustomCheckBox();
            ckPurulentSuperficial = new CustomCheckBox();
            ckSkin = new CustomCheckBox();
            optSuperficial = new CustomRadioButton();
            lblDeep = new CustomLabel();
            lblDeepCriteria = new CustomLabel();
            DeepGroupbox = new CustomGroupBox();
            ckDeepSSI = new CustomCheckBox();
            ckAbscessDeep = new CustomCheckBox();
            ckDehisces = new CustomCheckBox();
            lblAtLeast2 = new CustomLabel();
            lblAndBold2 = new CustomLabel();
            ckInfectionRelatedDeep = new CustomCheckBox();
            ckPurulentDeep = new CustomCheckBox();
            optDeep = new CustomRadioButton();
            lblSuperficialCriteria = new CustomLabel();
            btnCalculate = new CustomButton();
            lblOrgan = new CustomLabel();
            OrganGroupbox = new CustomGroupBox();
            ckOrganSSI = new CustomCheckBox();
            lblAtLeast3 = new CustomLabel();
            ckAbscessOrgan = new CustomCheckBox();
            ckOrganismsOrgan = new CustomCheckBox();
            lblAndBold3 = new CustomLabel();
            ckInfectionRelatedOrgan = new CustomCheckBox();
            ckPurulentOrgan = new CustomCheckBox();
            optOrgan = new CustomRadioButton();
            lblOrganCriteria = new CustomLabel();
            ((ISupportInitialize)this.ReferenceHALTDataSet).BeginInit();
            SuperficialGroupbox.SuspendLayout();
            DeepGroupbox.SuspendLayout();
            OrganGroupbox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReferenceHALTDataSet
            // 
            this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
            this.ReferenceHALTDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClose.Cursor = Cursors.Default;
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.ImageAlign = ContentAlignment.MiddleRight;
            btnClose.Location = new Point(1040, 572);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(89, 37);
            btnClose.TabIndex = 4;
            btnClose.Text = "&Close";
            btnClose.UseVisualStyleBackColor = true;
            // 
            // lblTreated
            // 
            lblTreated.AutoSize = true;
            lblTreated.Location = new Point(11, 538);
            lblTreated.Margin = new Padding(2, 0, 2, 0);
            lblTreated.Name = "lblTreated";
            lblTreated.Size = new Size(449, 34);
            lblTreated.TabIndex = 45;
            lblTreated.Text = "Infection treated on PPS day but no documentation of signs/symptoms\r\n(hospital or other LTCF infections only)";
            // 
            // cmbTreated
            // 
            cmbTreated.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbTreated.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbTreated.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbTreated.Cursor = Cursors.Hand;
            cmbTreated.DisplayMember = "Code";
            cmbTreated.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTreated.FormattingEnabled = true;
            cmbTreated.Items.AddRange(new object[] { "N=No", "Y=Yes" });
            cmbTreated.Location = new Point(693, 535);
            cmbTreated.Margin = new Padding(4);
            cmbTreated.Name = "cmbTreated";
            cmbTreated.Size = new Size(221, 24);
            cmbTreated.TabIndex = 46;
            cmbTreated.ValueMember = "Code";
            // 
            // cmbInfection30Days
            // 
            cmbInfection30Days.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbInfection30Days.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbInfection30Days.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbInfection30Days.Cursor = Cursors.Hand;
            cmbInfection30Days.DisplayMember = "Code";
            cmbInfection30Days.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbInfection30Days.FormattingEnabled = true;
            cmbInfection30Days.Items.AddRange(new object[] { "N=No", "Y=Yes" });
            cmbInfection30Days.Location = new Point(693, 44);
            cmbInfection30Days.Margin = new Padding(4);
            cmbInfection30Days.Name = "cmbInfection30Days";
            cmbInfection30Days.Size = new Size(221, 24);
            cmbInfection30Days.TabIndex = 48;
            cmbInfection30Days.ValueMember = "Code";
            // 
            // lblInfection30Days
            // 
            lblInfection30Days.AutoSize = true;
            lblInfection30Days.FontBold = true;
            lblInfection30Days.Location = new Point(54, 34);
            lblInfection30Days.Margin = new Padding(2, 0, 2, 0);
            lblInfection30Days.Name = "lblInfection30Days";
            lblInfection30Days.Size = new Size(578, 34);
            lblInfection30Days.TabIndex = 47;
            lblInfection30Days.Text = "Infection occurs within 30 days after the operation if no implant is left in place,\r\nor within three months if implant is in place";
            // 
            // lblSurgTitle
            // 
            lblSurgTitle.AutoSize = true;
            lblSurgTitle.FontBold = true;
            lblSurgTitle.Location = new Point(9, 9);
            lblSurgTitle.Margin = new Padding(2, 0, 2, 0);
            lblSurgTitle.Name = "lblSurgTitle";
            lblSurgTitle.Size = new Size(173, 17);
            lblSurgTitle.TabIndex = 104;
            lblSurgTitle.Text = "Surgical site infections";
            // 
            // lblSuperficial
            // 
            lblSuperficial.AutoSize = true;
            lblSuperficial.FontBold = true;
            lblSuperficial.Location = new Point(9, 88);
            lblSuperficial.Margin = new Padding(2, 0, 2, 0);
            lblSuperficial.Name = "lblSuperficial";
            lblSuperficial.ShowToolTipHint = true;
            lblSuperficial.Size = new Size(196, 17);
            lblSuperficial.TabIndex = 111;
            lblSuperficial.Text = "SUPERFICIAL INCISIONAL";
            // 
            // SuperficialGroupbox
            // 
            SuperficialGroupbox.Controls.Add(ckSwelling);
            SuperficialGroupbox.Controls.Add(ckRedness);
            SuperficialGroupbox.Controls.Add(ckHeat);
            SuperficialGroupbox.Controls.Add(ckSuperficialSSI);
            SuperficialGroupbox.Controls.Add(ckTenderness);
            SuperficialGroupbox.Controls.Add(lblAtLeastOne);
            SuperficialGroupbox.Controls.Add(lblAndBold);
            SuperficialGroupbox.Controls.Add(ckOrganismsSuperficial);
            SuperficialGroupbox.Controls.Add(ckPurulentSuperficial);
            SuperficialGroupbox.Controls.Add(ckSkin);
            SuperficialGroupbox.IsTranslatable = false;
            SuperficialGroupbox.Location = new Point(12, 134);
            SuperficialGroupbox.Name = "SuperficialGroupbox";
            SuperficialGroupbox.Size = new Size(354, 380);
            SuperficialGroupbox.TabIndex = 110;
            SuperficialGroupbox.TabStop = false;
            // 
            // ckSwelling
            // 
            ckSwelling.AutoSize = true;
            ckSwelling.CheckAlign = ContentAlignment.TopLeft;
            ckSwelling.Cursor = Cursors.Hand;
            ckSwelling.Location = new Point(6, 231);
            ckSwelling.Name = "ckSwelling";
            ckSwelling.Size = new Size(143, 21);
            ckSwelling.TabIndex = 100;
            ckSwelling.Text = "Localised swelling";
            ckSwelling.UseVisualStyleBackColor = true;
            // 
            // ckRedness
            // 
            ckRedness.AutoSize = true;
            ckRedness.CheckAlign = ContentAlignment.TopLeft;
            ckRedness.Cursor = Cursors.Hand;
            ckRedness.Location = new Point(6, 256);
            ckRedness.Name = "ckRedness";
            ckRedness.Size = new Size(86, 21);
            ckRedness.TabIndex = 99;
            ckRedness.Text = "Redness";
            ckRedness.UseVisualStyleBackColor = true;
            // 
            // ckHeat
            // 
            ckHeat.AutoSize = true;
            ckHeat.CheckAlign = ContentAlignment.TopLeft;
            ckHeat.Cursor = Cursors.Hand;
            ckHeat.Location = new Point(6, 281);
            ckHeat.Name = "ckHeat";
            ckHeat.Size = new Size(60, 21);
            ckHeat.TabIndex = 98;
            ckHeat.Text = "Heat";
            ckHeat.UseVisualStyleBackColor = true;
            // 
            // ckSuperficialSSI
            // 
            ckSuperficialSSI.AutoSize = true;
            ckSuperficialSSI.CheckAlign = ContentAlignment.TopLeft;
            ckSuperficialSSI.Cursor = Cursors.Hand;
            ckSuperficialSSI.Location = new Point(6, 306);
            ckSuperficialSSI.Name = "ckSuperficialSSI";
            ckSuperficialSSI.Size = new Size(183, 55);
            ckSuperficialSSI.TabIndex = 97;
            ckSuperficialSSI.Text = "Superficial incisional SSI\r\nmade by a surgeon or\r\nattending physician";
            ckSuperficialSSI.UseVisualStyleBackColor = true;
            // 
            // ckTenderness
            // 
            ckTenderness.AutoSize = true;
            ckTenderness.CheckAlign = ContentAlignment.TopLeft;
            ckTenderness.Cursor = Cursors.Hand;
            ckTenderness.Location = new Point(6, 206);
            ckTenderness.Name = "ckTenderness";
            ckTenderness.Size = new Size(154, 21);
            ckTenderness.TabIndex = 96;
            ckTenderness.Text = "Tenderness or pain";
            ckTenderness.UseVisualStyleBackColor = true;
            // 
            // lblAtLeastOne
            // 
            lblAtLeastOne.AutoSize = true;
            lblAtLeastOne.Location = new Point(5, 84);
            lblAtLeastOne.Margin = new Padding(2, 0, 2, 0);
            lblAtLeastOne.Name = "lblAtLeastOne";
            lblAtLeastOne.Size = new Size(185, 17);
            lblAtLeastOne.TabIndex = 95;
            lblAtLeastOne.Text = "At least one of the following:";
            // 
            // lblAndBold
            // 
            lblAndBold.AutoSize = true;
            lblAndBold.FontBold = true;
            lblAndBold.Location = new Point(5, 63);
            lblAndBold.Margin = new Padding(2, 0, 2, 0);
            lblAndBold.Name = "lblAndBold";
            lblAndBold.Size = new Size(40, 17);
            lblAndBold.TabIndex = 94;
            lblAndBold.Text = "AND";
            // 
            // ckOrganismsSuperficial
            // 
            ckOrganismsSuperficial.AutoSize = true;
            ckOrganismsSuperficial.CheckAlign = ContentAlignment.TopLeft;
            ckOrganismsSuperficial.Cursor = Cursors.Hand;
            ckOrganismsSuperficial.Location = new Point(6, 147);
            ckOrganismsSuperficial.Name = "ckOrganismsSuperficial";
            ckOrganismsSuperficial.Size = new Size(332, 55);
            ckOrganismsSuperficial.TabIndex = 73;
            ckOrganismsSuperficial.Text = "Organisms isolated from an aseptically obtained\r\nculture of fluid or tissue from the superficial\r\nincision";
            ckOrganismsSuperficial.UseVisualStyleBackColor = true;
            // 
            // ckPurulentSuperficial
            // 
            ckPurulentSuperficial.AutoSize = true;
            ckPurulentSuperficial.CheckAlign = ContentAlignment.TopLeft;
            ckPurulentSuperficial.Cursor = Cursors.Hand;
            ckPurulentSuperficial.Location = new Point(6, 105);
            ckPurulentSuperficial.Name = "ckPurulentSuperficial";
            ckPurulentSuperficial.Size = new Size(304, 38);
            ckPurulentSuperficial.TabIndex = 72;
            ckPurulentSuperficial.Text = "Purulent drainage with or without laboratory\r\nconfirmation, from the superficial incision";
            ckPurulentSuperficial.UseVisualStyleBackColor = true;
            // 
            // ckSkin
            // 
            ckSkin.AutoSize = true;
            ckSkin.CheckAlign = ContentAlignment.TopLeft;
            ckSkin.Cursor = Cursors.Hand;
            ckSkin.Location = new Point(6, 21);
            ckSkin.Name = "ckSkin";
            ckSkin.Size = new Size(318, 38);
            ckSkin.TabIndex = 71;
            ckSkin.Text = "Infection involves only skin and subcutaneous\r\ntissue of the incision";
            ckSkin.UseVisualStyleBackColor = true;
            // 
            // optSuperficial
            // 
            optSuperficial.AutoSize = true;
            optSuperficial.CheckAlign = ContentAlignment.MiddleRight;
            optSuperficial.Checked = true;
            optSuperficial.Cursor = Cursors.Hand;
            optSuperficial.Location = new Point(215, 88);
            optSuperficial.Name = "optSuperficial";
            optSuperficial.Size = new Size(17, 16);
            optSuperficial.TabIndex = 109;
            optSuperficial.TabStop = true;
            optSuperficial.UseVisualStyleBackColor = true;
            optSuperficial.CheckedChanged += new EventHandler(optSuperficial_CheckedChanged);
            // 
            // lblDeep
            // 
            lblDeep.AutoSize = true;
            lblDeep.FontBold = true;
            lblDeep.Location = new Point(375, 89);
            lblDeep.Margin = new Padding(2, 0, 2, 0);
            lblDeep.Name = "lblDeep";
            lblDeep.ShowToolTipHint = true;
            lblDeep.Size = new Size(139, 17);
            lblDeep.TabIndex = 115;
            lblDeep.Text = "DEEP INCISIONAL";
            // 
            // lblDeepCriteria
            // 
            lblDeepCriteria.AutoSize = true;
            lblDeepCriteria.Location = new Point(375, 114);
            lblDeepCriteria.Margin = new Padding(2, 0, 2, 0);
            lblDeepCriteria.Name = "lblDeepCriteria";
            lblDeepCriteria.Size = new Size(357, 17);
            lblDeepCriteria.TabIndex = 112;
            lblDeepCriteria.Text = "BOTH OF THE FOLLOWING CRITERIA MUST BE MET:";
            // 
            // DeepGroupbox
            // 
            DeepGroupbox.Controls.Add(ckDeepSSI);
            DeepGroupbox.Controls.Add(ckAbscessDeep);
            DeepGroupbox.Controls.Add(ckDehisces);
            DeepGroupbox.Controls.Add(lblAtLeast2);
            DeepGroupbox.Controls.Add(lblAndBold2);
            DeepGroupbox.Controls.Add(ckInfectionRelatedDeep);
            DeepGroupbox.Controls.Add(ckPurulentDeep);
            DeepGroupbox.Enabled = false;
            DeepGroupbox.IsTranslatable = false;
            DeepGroupbox.Location = new Point(378, 134);
            DeepGroupbox.Name = "DeepGroupbox";
            DeepGroupbox.Size = new Size(379, 380);
            DeepGroupbox.TabIndex = 114;
            DeepGroupbox.TabStop = false;
            // 
            // ckDeepSSI
            // 
            ckDeepSSI.AutoSize = true;
            ckDeepSSI.CheckAlign = ContentAlignment.TopLeft;
            ckDeepSSI.Cursor = Cursors.Hand;
            ckDeepSSI.Location = new Point(9, 321);
            ckDeepSSI.Name = "ckDeepSSI";
            ckDeepSSI.Size = new Size(357, 38);
            ckDeepSSI.TabIndex = 99;
            ckDeepSSI.Text = "Diagnosis of deep incisional SSI made by a surgeon\r\nor attending physician";
            ckDeepSSI.UseVisualStyleBackColor = true;
            // 
            // ckAbscessDeep
            // 
            ckAbscessDeep.AutoSize = true;
            ckAbscessDeep.CheckAlign = ContentAlignment.TopLeft;
            ckAbscessDeep.Cursor = Cursors.Hand;
            ckAbscessDeep.Location = new Point(9, 247);
            ckAbscessDeep.Name = "ckAbscessDeep";
            ckAbscessDeep.Size = new Size(368, 72);
            ckAbscessDeep.TabIndex = 98;
            ckAbscessDeep.Text = "An abscess or other evidence of infection involving\r\nthe deep incision is found on direct examination,\r\nduring reoperation, or by histopathologic or radiologic\r\nexamination.";
            ckAbscessDeep.UseVisualStyleBackColor = true;
            // 
            // ckDehisces
            // 
            ckDehisces.AutoSize = true;
            ckDehisces.CheckAlign = ContentAlignment.TopLeft;
            ckDehisces.Cursor = Cursors.Hand;
            ckDehisces.Location = new Point(8, 156);
            ckDehisces.Name = "ckDehisces";
            ckDehisces.Size = new Size(354, 89);
            ckDehisces.TabIndex = 97;
            ckDehisces.Text = resources.GetString("ckDehisces.Text");
            ckDehisces.UseVisualStyleBackColor = true;
            // 
            // lblAtLeast2
            // 
            lblAtLeast2.AutoSize = true;
            lblAtLeast2.Location = new Point(6, 97);
            lblAtLeast2.Margin = new Padding(2, 0, 2, 0);
            lblAtLeast2.Name = "lblAtLeast2";
            lblAtLeast2.Size = new Size(185, 17);
            lblAtLeast2.TabIndex = 96;
            lblAtLeast2.Text = "At least one of the following:";
            // 
            // lblAndBold2
            // 
            lblAndBold2.AutoSize = true;
            lblAndBold2.FontBold = true;
            lblAndBold2.Location = new Point(6, 78);
            lblAndBold2.Margin = new Padding(2, 0, 2, 0);
            lblAndBold2.Name = "lblAndBold2";
            lblAndBold2.Size = new Size(40, 17);
            lblAndBold2.TabIndex = 95;
            lblAndBold2.Text = "AND";
            // 
            // ckInfectionRelatedDeep
            // 
            ckInfectionRelatedDeep.AutoSize = true;
            ckInfectionRelatedDeep.CheckAlign = ContentAlignment.TopLeft;
            ckInfectionRelatedDeep.Cursor = Cursors.Hand;
            ckInfectionRelatedDeep.Location = new Point(6, 21);
            ckInfectionRelatedDeep.Name = "ckInfectionRelatedDeep";
            ckInfectionRelatedDeep.Size = new Size(348, 55);
            ckInfectionRelatedDeep.TabIndex = 91;
            ckInfectionRelatedDeep.Text = "Infection appears to be related to the operation\r\nand infection involves deep soft tissue (e.g. fascia,\r\nmuscle) of the incision";
            ckInfectionRelatedDeep.UseVisualStyleBackColor = true;
            // 
            // ckPurulentDeep
            // 
            ckPurulentDeep.AutoSize = true;
            ckPurulentDeep.CheckAlign = ContentAlignment.TopLeft;
            ckPurulentDeep.Cursor = Cursors.Hand;
            ckPurulentDeep.Location = new Point(8, 116);
            ckPurulentDeep.Name = "ckPurulentDeep";
            ckPurulentDeep.Size = new Size(358, 38);
            ckPurulentDeep.TabIndex = 85;
            ckPurulentDeep.Text = "Purulent drainage from the deep incision but not\r\nfrom the organ/space component of the surgical site";
            ckPurulentDeep.UseVisualStyleBackColor = true;
            // 
            // optDeep
            // 
            optDeep.AutoSize = true;
            optDeep.CheckAlign = ContentAlignment.MiddleRight;
            optDeep.Cursor = Cursors.Hand;
            optDeep.Location = new Point(524, 89);
            optDeep.Name = "optDeep";
            optDeep.Size = new Size(17, 16);
            optDeep.TabIndex = 113;
            optDeep.UseVisualStyleBackColor = true;
            optDeep.CheckedChanged += new EventHandler(optDeep_CheckedChanged);
            // 
            // lblSuperficialCriteria
            // 
            lblSuperficialCriteria.AutoSize = true;
            lblSuperficialCriteria.Location = new Point(9, 114);
            lblSuperficialCriteria.Margin = new Padding(2, 0, 2, 0);
            lblSuperficialCriteria.Name = "lblSuperficialCriteria";
            lblSuperficialCriteria.Size = new Size(357, 17);
            lblSuperficialCriteria.TabIndex = 116;
            lblSuperficialCriteria.Text = "BOTH OF THE FOLLOWING CRITERIA MUST BE MET:";
            // 
            // btnCalculate
            // 
            btnCalculate.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnCalculate.Cursor = Cursors.Hand;
            btnCalculate.Location = new Point(824, 574);
            btnCalculate.Name = "btnCalculate";
            btnCalculate.Size = new Size(185, 33);
            btnCalculate.TabIndex = 117;
            btnCalculate.Text = "Calculate infection code";
            btnCalculate.UseVisualStyleBackColor = true;
            btnCalculate.Click += new EventHandler(btnCalculate_Click);
            // 
            // lblOrgan
            // 
            lblOrgan.AutoSize = true;
            lblOrgan.FontBold = true;
            lblOrgan.Location = new Point(760, 89);
            lblOrgan.Margin = new Padding(2, 0, 2, 0);
            lblOrgan.Name = "lblOrgan";
            lblOrgan.ShowToolTipHint = true;
            lblOrgan.Size = new Size(119, 17);
            lblOrgan.TabIndex = 120;
            lblOrgan.Text = "ORGAN/SPACE";
            // 
            // OrganGroupbox
            // 
            OrganGroupbox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            OrganGroupbox.Controls.Add(ckOrganSSI);
            OrganGroupbox.Controls.Add(lblAtLeast3);
            OrganGroupbox.Controls.Add(ckAbscessOrgan);
            OrganGroupbox.Controls.Add(ckOrganismsOrgan);
            OrganGroupbox.Controls.Add(lblAndBold3);
            OrganGroupbox.Controls.Add(ckInfectionRelatedOrgan);
            OrganGroupbox.Controls.Add(ckPurulentOrgan);
            OrganGroupbox.Enabled = false;
            OrganGroupbox.IsTranslatable = false;
            OrganGroupbox.Location = new Point(763, 134);
            OrganGroupbox.Name = "OrganGroupbox";
            OrganGroupbox.Size = new Size(354, 380);
            OrganGroupbox.TabIndex = 119;
            OrganGroupbox.TabStop = false;
            // 
            // ckOrganSSI
            // 
            ckOrganSSI.AutoSize = true;
            ckOrganSSI.CheckAlign = ContentAlignment.TopLeft;
            ckOrganSSI.Cursor = Cursors.Hand;
            ckOrganSSI.Location = new Point(6, 321);
            ckOrganSSI.Name = "ckOrganSSI";
            ckOrganSSI.Size = new Size(286, 38);
            ckOrganSSI.TabIndex = 101;
            ckOrganSSI.Text = "Diagnosis of organ/space SSI made by a\r\nsurgeon or attending physician";
            ckOrganSSI.UseVisualStyleBackColor = true;
            // 
            // lblAtLeast3
            // 
            lblAtLeast3.AutoSize = true;
            lblAtLeast3.Location = new Point(6, 137);
            lblAtLeast3.Margin = new Padding(2, 0, 2, 0);
            lblAtLeast3.Name = "lblAtLeast3";
            lblAtLeast3.Size = new Size(185, 17);
            lblAtLeast3.TabIndex = 100;
            lblAtLeast3.Text = "At least one of the following:";
            // 
            // ckAbscessOrgan
            // 
            ckAbscessOrgan.AutoSize = true;
            ckAbscessOrgan.CheckAlign = ContentAlignment.TopLeft;
            ckAbscessOrgan.Cursor = Cursors.Hand;
            ckAbscessOrgan.Location = new Point(6, 247);
            ckAbscessOrgan.Name = "ckAbscessOrgan";
            ckAbscessOrgan.Size = new Size(333, 72);
            ckAbscessOrgan.TabIndex = 99;
            ckAbscessOrgan.Text = "An abscess or other evidence of infection\r\ninvolving the organ/space that is found on direct\r\nexamination, during reoperation, or by\r\nhistopathologic or radiologic examination";
            ckAbscessOrgan.UseVisualStyleBackColor = true;
            // 
            // ckOrganismsOrgan
            // 
            ckOrganismsOrgan.AutoSize = true;
            ckOrganismsOrgan.CheckAlign = ContentAlignment.TopLeft;
            ckOrganismsOrgan.Cursor = Cursors.Hand;
            ckOrganismsOrgan.Location = new Point(6, 208);
            ckOrganismsOrgan.Name = "ckOrganismsOrgan";
            ckOrganismsOrgan.Size = new Size(332, 38);
            ckOrganismsOrgan.TabIndex = 98;
            ckOrganismsOrgan.Text = "Organisms isolated from an aseptically obtained\r\nculture of fluid or tissue in the organ/space";
            ckOrganismsOrgan.UseVisualStyleBackColor = true;
            // 
            // lblAndBold3
            // 
            lblAndBold3.AutoSize = true;
            lblAndBold3.FontBold = true;
            lblAndBold3.Location = new Point(6, 113);
            lblAndBold3.Margin = new Padding(2, 0, 2, 0);
            lblAndBold3.Name = "lblAndBold3";
            lblAndBold3.Size = new Size(40, 17);
            lblAndBold3.TabIndex = 95;
            lblAndBold3.Text = "AND";
            // 
            // ckInfectionRelatedOrgan
            // 
            ckInfectionRelatedOrgan.AutoSize = true;
            ckInfectionRelatedOrgan.CheckAlign = ContentAlignment.TopLeft;
            ckInfectionRelatedOrgan.Cursor = Cursors.Hand;
            ckInfectionRelatedOrgan.Location = new Point(6, 21);
            ckInfectionRelatedOrgan.Name = "ckInfectionRelatedOrgan";
            ckInfectionRelatedOrgan.Size = new Size(333, 89);
            ckInfectionRelatedOrgan.TabIndex = 91;
            ckInfectionRelatedOrgan.Text = "Infection appears to be related to the operation\r\nand infection involves any part of the anatomy\r\n(e.g. organs and spaces) other than the incision\r\nwhich was opened or manipulated during an\r\noperation";
            ckInfectionRelatedOrgan.UseVisualStyleBackColor = true;
            // 
            // ckPurulentOrgan
            // 
            ckPurulentOrgan.AutoSize = true;
            ckPurulentOrgan.CheckAlign = ContentAlignment.TopLeft;
            ckPurulentOrgan.Cursor = Cursors.Hand;
            ckPurulentOrgan.Location = new Point(6, 164);
            ckPurulentOrgan.Name = "ckPurulentOrgan";
            ckPurulentOrgan.Size = new Size(311, 38);
            ckPurulentOrgan.TabIndex = 85;
            ckPurulentOrgan.Text = "Purulent drainage from a drain that is placed\r\nthrough a stab wound into the organ/space";
            ckPurulentOrgan.UseVisualStyleBackColor = true;
            // 
            // optOrgan
            // 
            optOrgan.AutoSize = true;
            optOrgan.CheckAlign = ContentAlignment.MiddleRight;
            optOrgan.Cursor = Cursors.Hand;
            optOrgan.Location = new Point(889, 88);
            optOrgan.Name = "optOrgan";
            optOrgan.Size = new Size(17, 16);
            optOrgan.TabIndex = 118;
            optOrgan.UseVisualStyleBackColor = true;
            optOrgan.CheckedChanged += new EventHandler(optOrgan_CheckedChanged);
            // 
            // lblOrganCriteria
            // 
            lblOrganCriteria.AutoSize = true;
            lblOrganCriteria.Location = new Point(760, 114);
            lblOrganCriteria.Margin = new Padding(2, 0, 2, 0);
            lblOrganCriteria.Name = "lblOrganCriteria";
            lblOrganCriteria.Size = new Size(357, 17);
            lblOrganCriteria.TabIndex = 121;
            lblOrganCriteria.Text = "BOTH OF THE FOLLOWING CRITERIA MUST BE MET:";
            // 
            // HALT_Form_hai_decision_surg
            // 
            this.AutoScaleDimensions = new SizeF(120F, 120F);
            this.CancelButton = btnClose;
            this.ClientSize = new Size(1141, 621);
            this.Controls.Add(lblOrganCriteria);
            this.Controls.Add(lblOrgan);
            this.Controls.Add(OrganGroupbox);
            this.Controls.Add(optOrgan);
            this.Controls.Add(btnCalculate);
            this.Controls.Add(lblSuperficialCriteria);
            this.Controls.Add(lblDeep);
            this.Controls.Add(lblDeepCriteria);
            this.Controls.Add(DeepGroupbox);
            this.Controls.Add(optDeep);
            this.Controls.Add(lblSuperficial);
            this.Controls.Add(SuperficialGroupbox);
            this.Controls.Add(optSuperficial);
            this.Controls.Add(lblSurgTitle);
            this.Controls.Add(cmbInfection30Days);
            this.Controls.Add(lblInfection30Days);
            this.Controls.Add(cmbTreated);
            this.Controls.Add(lblTreated);
            this.Controls.Add(btnClose);
            this.MaximizeBox = false;
            this.MaximumSize = new Size(1600, 1200);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1159, 500);
            this.Name = "HALT_Form_hai_decision_surg";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Show;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Surgical Site Infections";
            this.TranslateForm = true;
            this.Load += new EventHandler(HALT_Form_hai_decision_surg_Load);
            ((ISupportInitialize)this.ReferenceHALTDataSet).EndInit();
            SuperficialGroupbox.ResumeLayout(false);
            SuperficialGroupbox.PerformLayout();
            DeepGroupbox.ResumeLayout(false);
            DeepGroupbox.PerformLayout();
            OrganGroupbox.ResumeLayout(false);
            OrganGroupbox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
