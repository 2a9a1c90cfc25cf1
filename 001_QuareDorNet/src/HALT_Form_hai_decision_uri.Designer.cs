using System;
using System.Windows.Forms;
namespace QuareDor.Net
{
	partial class HALT_Form_hai_decision_uri
	{
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.ReferenceHALTDataSet = new ReferenceHALTDataSet();
				((System.ComponentModel.ISupportInitialize)this.ReferenceHALTDataSet).BeginInit();
			this.btnClose = new CustomButtonClose();
			this.lblTreated = new CustomLabel();
			this.cmbTreated = new CustomComboBox();
			this.lblUriCultureRight = new CustomLabel();
			this.CultureRightGroupbox = new CustomGroupBox();
			this.lblCultureNotDoneRight = new CustomLabel();
			this.cmbUriCultureRight = new CustomComboBox();
			this.cmbCultureNotDoneRight = new CustomComboBox();
			this.customLabel2 = new CustomLabel();
			this.lblCultureDoneRight = new CustomLabel();
			this.lblUriCultureLeft = new CustomLabel();
			this.CultureLeftGroupbox = new CustomGroupBox();
			this.lblCultureNotDoneLeft = new CustomLabel();
			this.cmbUriCultureLeft = new CustomComboBox();
			this.cmbCultureNotDoneLeft = new CustomComboBox();
			this.customLabel1 = new CustomLabel();
			this.lblCultureDoneLeft = new CustomLabel();
			this.lblSymptomsRight = new CustomLabel();
			this.lblSymptomsRightCriteria = new CustomLabel();
			this.lblSymptomsLeftCriteria = new CustomLabel();
			this.SymptomsRightGroupbox = new CustomGroupBox();
			this.ckPurulentDischarge = new CustomCheckBox();
			this.ckSuprapubic = new CustomCheckBox();
			this.ckFeverRigors = new CustomCheckBox();
			this.ckMentalStatus = new CustomCheckBox();
			this.lblSymptomsLeft = new CustomLabel();
			this.SymptomsLeftGroupbox = new CustomGroupBox();
			this.ckNoFeverHematuria = new CustomCheckBox();
			this.ckNoFeverSuprapubic = new CustomCheckBox();
			this.ckNoFeverIncontinence = new CustomCheckBox();
			this.ckNoFeverUrgency = new CustomCheckBox();
			this.ckNoFeverFrequency = new CustomCheckBox();
			this.ckFeverIncontinence = new CustomCheckBox();
			this.ckFeverUrgency = new CustomCheckBox();
			this.ckFeverFrequency = new CustomCheckBox();
			this.ckFeverHematuria = new CustomCheckBox();
			this.ckFeverSuprapubic = new CustomCheckBox();
			this.ckFeverCostovertebral = new CustomCheckBox();
			this.lblFeverOrLeukoAbsence = new CustomLabel();
			this.lblOneOrMore = new CustomLabel();
			this.lblAndBold = new CustomLabel();
			this.ckFeverOrLeukocytosis = new CustomCheckBox();
			this.ckDysuria = new CustomCheckBox();
			this.lblUriTitle = new CustomLabel();
			this.btnCalculate = new CustomButton();
			this.cmbUriCatheter = new CustomComboBox();
			this.lblUriCatheter = new CustomLabel();
			this.lblFeverExplained = new CustomLabel();
			this.lblLeukocytosisExplained = new CustomLabel();
			this.lblMentalStatusExplained = new CustomLabel();
			this.lblFuncDeclineExplained = new CustomLabel();
			this.lblStar = new CustomLabel();
			this.lblDoubleStar = new CustomLabel();
			this.lblSymbol = new CustomLabel();
			this.lblDoubleSymbol = new CustomLabel();
			this.lblFuncDeclineExplained2 = new CustomLabel();
			this.CultureRightGroupbox.SuspendLayout();
			this.CultureLeftGroupbox.SuspendLayout();
			this.SymptomsRightGroupbox.SuspendLayout();
			this.SymptomsLeftGroupbox.SuspendLayout();
			this.SuspendLayout();
			
			//
			//ReferenceHALTDataSet
			//
			this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
			this.ReferenceHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//btnClose
			//
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnClose.Location = new System.Drawing.Point(1022, 678);
			this.btnClose.Margin = new System.Windows.Forms.Padding(2);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(89, 38);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = "&Close";
			this.btnClose.UseVisualStyleBackColor = true;
			//
			//lblTreated
			//
			this.lblTreated.AutoSize = true;
			this.lblTreated.Location = new System.Drawing.Point(11, 565);
			this.lblTreated.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblTreated.Name = "lblTreated";
			this.lblTreated.Size = new System.Drawing.Size(449, 34);
			this.lblTreated.TabIndex = 45;
			this.lblTreated.Text = "Infection treated on PPS day but no documentation of signs/symptoms" + "\r" + "\n" + "(hospital or other LTCF infections only)";
			//
			//cmbTreated
			//
			this.cmbTreated.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbTreated.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbTreated.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbTreated.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbTreated.DisplayMember = "Code";
			this.cmbTreated.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTreated.FormattingEnabled = true;
			this.cmbTreated.Items.AddRange(new object[] {
			"N=No",
			"Y=Yes"});
			this.cmbTreated.Location = new System.Drawing.Point(534, 565);
			this.cmbTreated.Margin = new System.Windows.Forms.Padding(4);
			this.cmbTreated.Name = "cmbTreated";
			this.cmbTreated.Size = new System.Drawing.Size(305, 24);
			this.cmbTreated.TabIndex = 46;
			this.cmbTreated.ValueMember = "Code";
			//
			//lblUriCultureRight
			//
			this.lblUriCultureRight.AutoSize = true;
			this.lblUriCultureRight.Location = new System.Drawing.Point(598, 406);
			this.lblUriCultureRight.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblUriCultureRight.Name = "lblUriCultureRight";
			this.lblUriCultureRight.Size = new System.Drawing.Size(119, 17);
			this.lblUriCultureRight.TabIndex = 134;
			this.lblUriCultureRight.Text = "URINE CULTURE";
			//
			//CultureRightGroupbox
			//
			this.CultureRightGroupbox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.CultureRightGroupbox.Controls.Add(this.lblCultureNotDoneRight);
			this.CultureRightGroupbox.Controls.Add(this.cmbUriCultureRight);
			this.CultureRightGroupbox.Controls.Add(this.cmbCultureNotDoneRight);
			this.CultureRightGroupbox.Controls.Add(this.customLabel2);
			this.CultureRightGroupbox.Controls.Add(this.lblCultureDoneRight);
			this.CultureRightGroupbox.Enabled = false;
			this.CultureRightGroupbox.IsTranslatable = false;
			this.CultureRightGroupbox.Location = new System.Drawing.Point(598, 422);
			this.CultureRightGroupbox.Margin = new System.Windows.Forms.Padding(2);
			this.CultureRightGroupbox.Name = "CultureRightGroupbox";
			this.CultureRightGroupbox.Padding = new System.Windows.Forms.Padding(2);
			this.CultureRightGroupbox.Size = new System.Drawing.Size(514, 125);
			this.CultureRightGroupbox.TabIndex = 133;
			this.CultureRightGroupbox.TabStop = false;
			
			//
			//lblCultureNotDoneRight
			//
			this.lblCultureNotDoneRight.AutoSize = true;
			this.lblCultureNotDoneRight.Location = new System.Drawing.Point(6, 18);
			this.lblCultureNotDoneRight.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblCultureNotDoneRight.Name = "lblCultureNotDoneRight";
			this.lblCultureNotDoneRight.Size = new System.Drawing.Size(251, 17);
			this.lblCultureNotDoneRight.TabIndex = 145;
			this.lblCultureNotDoneRight.Text = "Not done, negative or results unknown";
			//
			//cmbUriCultureRight
			//
			this.cmbUriCultureRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbUriCultureRight.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbUriCultureRight.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbUriCultureRight.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbUriCultureRight.DisplayMember = "Code";
			this.cmbUriCultureRight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbUriCultureRight.FormattingEnabled = true;
			this.cmbUriCultureRight.Items.AddRange(new object[] {
			"At least 10⁵ cfu/ml of any organism(s) in a urinary catheter specimen"});
			this.cmbUriCultureRight.Location = new System.Drawing.Point(9, 94);
			this.cmbUriCultureRight.Margin = new System.Windows.Forms.Padding(4);
			this.cmbUriCultureRight.Name = "cmbUriCultureRight";
			this.cmbUriCultureRight.Size = new System.Drawing.Size(498, 24);
			this.cmbUriCultureRight.TabIndex = 144;
			this.cmbUriCultureRight.ValueMember = "Code";
			//
			//cmbCultureNotDoneRight
			//
			this.cmbCultureNotDoneRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbCultureNotDoneRight.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbCultureNotDoneRight.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbCultureNotDoneRight.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbCultureNotDoneRight.DisplayMember = "Code";
			this.cmbCultureNotDoneRight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCultureNotDoneRight.FormattingEnabled = true;
			this.cmbCultureNotDoneRight.Items.AddRange(new object[] {
			"N=No",
			"Y=Yes"});
			this.cmbCultureNotDoneRight.Location = new System.Drawing.Point(292, 15);
			this.cmbCultureNotDoneRight.Margin = new System.Windows.Forms.Padding(4);
			this.cmbCultureNotDoneRight.Name = "cmbCultureNotDoneRight";
			this.cmbCultureNotDoneRight.Size = new System.Drawing.Size(215, 24);
			this.cmbCultureNotDoneRight.TabIndex = 143;
			this.cmbCultureNotDoneRight.ValueMember = "Code";
			//
			//customLabel2
			//
			this.customLabel2.AutoSize = true;
			this.customLabel2.FontBold = true;
			this.customLabel2.Location = new System.Drawing.Point(135, 64);
			this.customLabel2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.customLabel2.Name = "customLabel2";
			this.customLabel2.Size = new System.Drawing.Size(40, 17);
			this.customLabel2.TabIndex = 142;
			this.customLabel2.Text = "AND";
			//
			//lblCultureDoneRight
			//
			this.lblCultureDoneRight.AutoSize = true;
			this.lblCultureDoneRight.Location = new System.Drawing.Point(6, 64);
			this.lblCultureDoneRight.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblCultureDoneRight.Name = "lblCultureDoneRight";
			this.lblCultureDoneRight.Size = new System.Drawing.Size(125, 17);
			this.lblCultureDoneRight.TabIndex = 141;
			this.lblCultureDoneRight.Text = "Urine culture done";
			//
			//lblUriCultureLeft
			//
			this.lblUriCultureLeft.AutoSize = true;
			this.lblUriCultureLeft.Location = new System.Drawing.Point(11, 406);
			this.lblUriCultureLeft.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblUriCultureLeft.Name = "lblUriCultureLeft";
			this.lblUriCultureLeft.Size = new System.Drawing.Size(119, 17);
			this.lblUriCultureLeft.TabIndex = 130;
			this.lblUriCultureLeft.Text = "URINE CULTURE";
			//
			//CultureLeftGroupbox
			//
			this.CultureLeftGroupbox.Controls.Add(this.lblCultureNotDoneLeft);
			this.CultureLeftGroupbox.Controls.Add(this.cmbUriCultureLeft);
			this.CultureLeftGroupbox.Controls.Add(this.cmbCultureNotDoneLeft);
			this.CultureLeftGroupbox.Controls.Add(this.customLabel1);
			this.CultureLeftGroupbox.Controls.Add(this.lblCultureDoneLeft);
			this.CultureLeftGroupbox.IsTranslatable = false;
			this.CultureLeftGroupbox.Location = new System.Drawing.Point(14, 422);
			this.CultureLeftGroupbox.Margin = new System.Windows.Forms.Padding(2);
			this.CultureLeftGroupbox.Name = "CultureLeftGroupbox";
			this.CultureLeftGroupbox.Padding = new System.Windows.Forms.Padding(2);
			this.CultureLeftGroupbox.Size = new System.Drawing.Size(578, 125);
			this.CultureLeftGroupbox.TabIndex = 129;
			this.CultureLeftGroupbox.TabStop = false;
			//
			//lblCultureNotDoneLeft
			//
			this.lblCultureNotDoneLeft.AutoSize = true;
			this.lblCultureNotDoneLeft.Location = new System.Drawing.Point(5, 18);
			this.lblCultureNotDoneLeft.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblCultureNotDoneLeft.Name = "lblCultureNotDoneLeft";
			this.lblCultureNotDoneLeft.Size = new System.Drawing.Size(251, 17);
			this.lblCultureNotDoneLeft.TabIndex = 144;
			this.lblCultureNotDoneLeft.Text = "Not done, negative or results unknown";
			//
			//cmbUriCultureLeft
			//
			this.cmbUriCultureLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbUriCultureLeft.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbUriCultureLeft.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbUriCultureLeft.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbUriCultureLeft.DisplayMember = "Code";
			this.cmbUriCultureLeft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbUriCultureLeft.FormattingEnabled = true;
			this.cmbUriCultureLeft.Items.AddRange(new object[] {
			"At least 10⁵ cfu/ml of no more than 2 species of microorganisms in a voided urine sa" + "mple",
			"At least 10² cfu/ml of any number of organisms in a specimen collected by in-and-out " + "catheter"});
			this.cmbUriCultureLeft.Location = new System.Drawing.Point(6, 94);
			this.cmbUriCultureLeft.Margin = new System.Windows.Forms.Padding(4);
			this.cmbUriCultureLeft.Name = "cmbUriCultureLeft";
			this.cmbUriCultureLeft.Size = new System.Drawing.Size(565, 24);
			this.cmbUriCultureLeft.TabIndex = 143;
			this.cmbUriCultureLeft.ValueMember = "Code";
			//
			//cmbCultureNotDoneLeft
			//
			this.cmbCultureNotDoneLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbCultureNotDoneLeft.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbCultureNotDoneLeft.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbCultureNotDoneLeft.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbCultureNotDoneLeft.DisplayMember = "Code";
			this.cmbCultureNotDoneLeft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCultureNotDoneLeft.FormattingEnabled = true;
			this.cmbCultureNotDoneLeft.Items.AddRange(new object[] {
			"N=No",
			"Y=Yes"});
			this.cmbCultureNotDoneLeft.Location = new System.Drawing.Point(321, 15);
			this.cmbCultureNotDoneLeft.Margin = new System.Windows.Forms.Padding(4);
			this.cmbCultureNotDoneLeft.Name = "cmbCultureNotDoneLeft";
			this.cmbCultureNotDoneLeft.Size = new System.Drawing.Size(250, 24);
			this.cmbCultureNotDoneLeft.TabIndex = 142;
			this.cmbCultureNotDoneLeft.ValueMember = "Code";
			//
			//customLabel1
			//
			this.customLabel1.AutoSize = true;
			this.customLabel1.FontBold = true;
			this.customLabel1.Location = new System.Drawing.Point(131, 64);
			this.customLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.customLabel1.Name = "customLabel1";
			this.customLabel1.Size = new System.Drawing.Size(40, 17);
			this.customLabel1.TabIndex = 141;
			this.customLabel1.Text = "AND";
			//
			//lblCultureDoneLeft
			//
			this.lblCultureDoneLeft.AutoSize = true;
			this.lblCultureDoneLeft.Location = new System.Drawing.Point(2, 64);
			this.lblCultureDoneLeft.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblCultureDoneLeft.Name = "lblCultureDoneLeft";
			this.lblCultureDoneLeft.Size = new System.Drawing.Size(125, 17);
			this.lblCultureDoneLeft.TabIndex = 140;
			this.lblCultureDoneLeft.Text = "Urine culture done";
			//
			//lblSymptomsRight
			//
			this.lblSymptomsRight.AutoSize = true;
			this.lblSymptomsRight.Location = new System.Drawing.Point(619, 76);
			this.lblSymptomsRight.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblSymptomsRight.Name = "lblSymptomsRight";
			this.lblSymptomsRight.Size = new System.Drawing.Size(132, 17);
			this.lblSymptomsRight.TabIndex = 127;
			this.lblSymptomsRight.Text = "SIGNS/SYMPTOMS";
			//
			//lblSymptomsRightCriteria
			//
			this.lblSymptomsRightCriteria.AutoSize = true;
			this.lblSymptomsRightCriteria.Location = new System.Drawing.Point(619, 95);
			this.lblSymptomsRightCriteria.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblSymptomsRightCriteria.Name = "lblSymptomsRightCriteria";
			this.lblSymptomsRightCriteria.Size = new System.Drawing.Size(403, 17);
			this.lblSymptomsRightCriteria.TabIndex = 119;
			this.lblSymptomsRightCriteria.Text = "AT LEAST ONE OF THE FOLLOWING (1, 2, 3 or 4) CRITERIA:";
			//
			//lblSymptomsLeftCriteria
			//
			this.lblSymptomsLeftCriteria.AutoSize = true;
			this.lblSymptomsLeftCriteria.Location = new System.Drawing.Point(11, 95);
			this.lblSymptomsLeftCriteria.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblSymptomsLeftCriteria.Name = "lblSymptomsLeftCriteria";
			this.lblSymptomsLeftCriteria.Size = new System.Drawing.Size(387, 17);
			this.lblSymptomsLeftCriteria.TabIndex = 120;
			this.lblSymptomsLeftCriteria.Text = "AT LEAST ONE OF THE FOLLOWING (1, 2 or 3) CRITERIA:";
			//
			//SymptomsRightGroupbox
			//
			this.SymptomsRightGroupbox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.SymptomsRightGroupbox.Controls.Add(this.ckPurulentDischarge);
			this.SymptomsRightGroupbox.Controls.Add(this.ckSuprapubic);
			this.SymptomsRightGroupbox.Controls.Add(this.ckFeverRigors);
			this.SymptomsRightGroupbox.Controls.Add(this.ckMentalStatus);
			this.SymptomsRightGroupbox.Enabled = false;
			this.SymptomsRightGroupbox.IsTranslatable = false;
			this.SymptomsRightGroupbox.Location = new System.Drawing.Point(598, 112);
			this.SymptomsRightGroupbox.Margin = new System.Windows.Forms.Padding(2);
			this.SymptomsRightGroupbox.Name = "SymptomsRightGroupbox";
			this.SymptomsRightGroupbox.Padding = new System.Windows.Forms.Padding(2);
			this.SymptomsRightGroupbox.Size = new System.Drawing.Size(514, 275);
			this.SymptomsRightGroupbox.TabIndex = 125;
			this.SymptomsRightGroupbox.TabStop = false;
			//
			//ckPurulentDischarge
			//
			this.ckPurulentDischarge.AutoSize = true;
			this.ckPurulentDischarge.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckPurulentDischarge.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckPurulentDischarge.Location = new System.Drawing.Point(9, 205);
			this.ckPurulentDischarge.Margin = new System.Windows.Forms.Padding(2);
			this.ckPurulentDischarge.Name = "ckPurulentDischarge";
			this.ckPurulentDischarge.Size = new System.Drawing.Size(502, 38);
			this.ckPurulentDischarge.TabIndex = 93;
			this.ckPurulentDischarge.Text = "4 Purulent discharge around catheter or acute pain, swelling or tenderness" + "\r" + "\n" + "or testes, epididymis, or prostate";
			this.ckPurulentDischarge.UseVisualStyleBackColor = true;
			//
			//ckSuprapubic
			//
			this.ckSuprapubic.AutoSize = true;
			this.ckSuprapubic.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckSuprapubic.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckSuprapubic.Location = new System.Drawing.Point(9, 158);
			this.ckSuprapubic.Margin = new System.Windows.Forms.Padding(2);
			this.ckSuprapubic.Name = "ckSuprapubic";
			this.ckSuprapubic.Size = new System.Drawing.Size(455, 21);
			this.ckSuprapubic.TabIndex = 92;
			this.ckSuprapubic.Text = "3 New onset suprapubic or costovertebral angle pain or tenderness";
			this.ckSuprapubic.UseVisualStyleBackColor = true;
			//
			//ckFeverRigors
			//
			this.ckFeverRigors.AutoSize = true;
			this.ckFeverRigors.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckFeverRigors.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckFeverRigors.Location = new System.Drawing.Point(9, 30);
			this.ckFeverRigors.Margin = new System.Windows.Forms.Padding(2);
			this.ckFeverRigors.Name = "ckFeverRigors";
			this.ckFeverRigors.Size = new System.Drawing.Size(444, 38);
			this.ckFeverRigors.TabIndex = 91;
			this.ckFeverRigors.Text = "1 Fever*, rigors, OR new onset hypotension with NO alternate site" + "\r" + "\n" + "of infection";
			this.ckFeverRigors.UseVisualStyleBackColor = true;
			//
			//ckMentalStatus
			//
			this.ckMentalStatus.AutoSize = true;
			this.ckMentalStatus.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckMentalStatus.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckMentalStatus.Location = new System.Drawing.Point(9, 94);
			this.ckMentalStatus.Margin = new System.Windows.Forms.Padding(2);
			this.ckMentalStatus.Name = "ckMentalStatus";
			this.ckMentalStatus.Size = new System.Drawing.Size(473, 38);
			this.ckMentalStatus.TabIndex = 85;
			this.ckMentalStatus.Text = "2 Acute change mental status § OR acute funtional decline §§ with NO" + "\r" + "\n" + "alternate diagnosis AND leukocytosis**";
			this.ckMentalStatus.UseVisualStyleBackColor = true;
			//
			//lblSymptomsLeft
			//
			this.lblSymptomsLeft.AutoSize = true;
			this.lblSymptomsLeft.Location = new System.Drawing.Point(11, 76);
			this.lblSymptomsLeft.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblSymptomsLeft.Name = "lblSymptomsLeft";
			this.lblSymptomsLeft.Size = new System.Drawing.Size(132, 17);
			this.lblSymptomsLeft.TabIndex = 126;
			this.lblSymptomsLeft.Text = "SIGNS/SYMPTOMS";
			//
			//SymptomsLeftGroupbox
			//
			this.SymptomsLeftGroupbox.Controls.Add(this.ckNoFeverHematuria);
			this.SymptomsLeftGroupbox.Controls.Add(this.ckNoFeverSuprapubic);
			this.SymptomsLeftGroupbox.Controls.Add(this.ckNoFeverIncontinence);
			this.SymptomsLeftGroupbox.Controls.Add(this.ckNoFeverUrgency);
			this.SymptomsLeftGroupbox.Controls.Add(this.ckNoFeverFrequency);
			this.SymptomsLeftGroupbox.Controls.Add(this.ckFeverIncontinence);
			this.SymptomsLeftGroupbox.Controls.Add(this.ckFeverUrgency);
			this.SymptomsLeftGroupbox.Controls.Add(this.ckFeverFrequency);
			this.SymptomsLeftGroupbox.Controls.Add(this.ckFeverHematuria);
			this.SymptomsLeftGroupbox.Controls.Add(this.ckFeverSuprapubic);
			this.SymptomsLeftGroupbox.Controls.Add(this.ckFeverCostovertebral);
			this.SymptomsLeftGroupbox.Controls.Add(this.lblFeverOrLeukoAbsence);
			this.SymptomsLeftGroupbox.Controls.Add(this.lblOneOrMore);
			this.SymptomsLeftGroupbox.Controls.Add(this.lblAndBold);
			this.SymptomsLeftGroupbox.Controls.Add(this.ckFeverOrLeukocytosis);
			this.SymptomsLeftGroupbox.Controls.Add(this.ckDysuria);
			this.SymptomsLeftGroupbox.IsTranslatable = false;
			this.SymptomsLeftGroupbox.Location = new System.Drawing.Point(14, 112);
			this.SymptomsLeftGroupbox.Margin = new System.Windows.Forms.Padding(2);
			this.SymptomsLeftGroupbox.Name = "SymptomsLeftGroupbox";
			this.SymptomsLeftGroupbox.Padding = new System.Windows.Forms.Padding(2);
			this.SymptomsLeftGroupbox.Size = new System.Drawing.Size(578, 275);
			this.SymptomsLeftGroupbox.TabIndex = 124;
			this.SymptomsLeftGroupbox.TabStop = false;
			//
			//ckNoFeverHematuria
			//
			this.ckNoFeverHematuria.AutoSize = true;
			this.ckNoFeverHematuria.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckNoFeverHematuria.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckNoFeverHematuria.Location = new System.Drawing.Point(291, 224);
			this.ckNoFeverHematuria.Margin = new System.Windows.Forms.Padding(2);
			this.ckNoFeverHematuria.Name = "ckNoFeverHematuria";
			this.ckNoFeverHematuria.Size = new System.Drawing.Size(135, 21);
			this.ckNoFeverHematuria.TabIndex = 150;
			this.ckNoFeverHematuria.Text = "Gross hematuria";
			this.ckNoFeverHematuria.UseVisualStyleBackColor = true;
			//
			//ckNoFeverSuprapubic
			//
			this.ckNoFeverSuprapubic.AutoSize = true;
			this.ckNoFeverSuprapubic.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckNoFeverSuprapubic.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckNoFeverSuprapubic.Location = new System.Drawing.Point(291, 205);
			this.ckNoFeverSuprapubic.Margin = new System.Windows.Forms.Padding(2);
			this.ckNoFeverSuprapubic.Name = "ckNoFeverSuprapubic";
			this.ckNoFeverSuprapubic.Size = new System.Drawing.Size(133, 21);
			this.ckNoFeverSuprapubic.TabIndex = 149;
			this.ckNoFeverSuprapubic.Text = "Suprapubic pain";
			this.ckNoFeverSuprapubic.UseVisualStyleBackColor = true;
			//
			//ckNoFeverIncontinence
			//
			this.ckNoFeverIncontinence.AutoSize = true;
			this.ckNoFeverIncontinence.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckNoFeverIncontinence.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckNoFeverIncontinence.Location = new System.Drawing.Point(24, 242);
			this.ckNoFeverIncontinence.Margin = new System.Windows.Forms.Padding(2);
			this.ckNoFeverIncontinence.Name = "ckNoFeverIncontinence";
			this.ckNoFeverIncontinence.Size = new System.Drawing.Size(215, 21);
			this.ckNoFeverIncontinence.TabIndex = 148;
			this.ckNoFeverIncontinence.Text = "Incontinence (new/increased)";
			this.ckNoFeverIncontinence.UseVisualStyleBackColor = true;
			//
			//ckNoFeverUrgency
			//
			this.ckNoFeverUrgency.AutoSize = true;
			this.ckNoFeverUrgency.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckNoFeverUrgency.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckNoFeverUrgency.Location = new System.Drawing.Point(24, 224);
			this.ckNoFeverUrgency.Margin = new System.Windows.Forms.Padding(2);
			this.ckNoFeverUrgency.Name = "ckNoFeverUrgency";
			this.ckNoFeverUrgency.Size = new System.Drawing.Size(188, 21);
			this.ckNoFeverUrgency.TabIndex = 147;
			this.ckNoFeverUrgency.Text = "Urgency (new/increased)";
			this.ckNoFeverUrgency.UseVisualStyleBackColor = true;
			//
			//ckNoFeverFrequency
			//
			this.ckNoFeverFrequency.AutoSize = true;
			this.ckNoFeverFrequency.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckNoFeverFrequency.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckNoFeverFrequency.Location = new System.Drawing.Point(24, 205);
			this.ckNoFeverFrequency.Margin = new System.Windows.Forms.Padding(2);
			this.ckNoFeverFrequency.Name = "ckNoFeverFrequency";
			this.ckNoFeverFrequency.Size = new System.Drawing.Size(202, 21);
			this.ckNoFeverFrequency.TabIndex = 146;
			this.ckNoFeverFrequency.Text = "Frequency (new/increased)";
			this.ckNoFeverFrequency.UseVisualStyleBackColor = true;
			//
			//ckFeverIncontinence
			//
			this.ckFeverIncontinence.AutoSize = true;
			this.ckFeverIncontinence.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckFeverIncontinence.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckFeverIncontinence.Location = new System.Drawing.Point(291, 149);
			this.ckFeverIncontinence.Margin = new System.Windows.Forms.Padding(2);
			this.ckFeverIncontinence.Name = "ckFeverIncontinence";
			this.ckFeverIncontinence.Size = new System.Drawing.Size(282, 21);
			this.ckFeverIncontinence.TabIndex = 145;
			this.ckFeverIncontinence.Text = "New or marked increase in incontinence";
			this.ckFeverIncontinence.UseVisualStyleBackColor = true;
			//
			//ckFeverUrgency
			//
			this.ckFeverUrgency.AutoSize = true;
			this.ckFeverUrgency.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckFeverUrgency.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckFeverUrgency.Location = new System.Drawing.Point(291, 130);
			this.ckFeverUrgency.Margin = new System.Windows.Forms.Padding(2);
			this.ckFeverUrgency.Name = "ckFeverUrgency";
			this.ckFeverUrgency.Size = new System.Drawing.Size(253, 21);
			this.ckFeverUrgency.TabIndex = 144;
			this.ckFeverUrgency.Text = "New or marked increase in urgency";
			this.ckFeverUrgency.UseVisualStyleBackColor = true;
			//
			//ckFeverFrequency
			//
			this.ckFeverFrequency.AutoSize = true;
			this.ckFeverFrequency.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckFeverFrequency.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckFeverFrequency.Location = new System.Drawing.Point(291, 111);
			this.ckFeverFrequency.Margin = new System.Windows.Forms.Padding(2);
			this.ckFeverFrequency.Name = "ckFeverFrequency";
			this.ckFeverFrequency.Size = new System.Drawing.Size(265, 21);
			this.ckFeverFrequency.TabIndex = 143;
			this.ckFeverFrequency.Text = "New or marked increase in frequency";
			this.ckFeverFrequency.UseVisualStyleBackColor = true;
			//
			//ckFeverHematuria
			//
			this.ckFeverHematuria.AutoSize = true;
			this.ckFeverHematuria.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckFeverHematuria.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckFeverHematuria.Location = new System.Drawing.Point(24, 149);
			this.ckFeverHematuria.Margin = new System.Windows.Forms.Padding(2);
			this.ckFeverHematuria.Name = "ckFeverHematuria";
			this.ckFeverHematuria.Size = new System.Drawing.Size(136, 21);
			this.ckFeverHematuria.TabIndex = 142;
			this.ckFeverHematuria.Text = "Gross hemaruria";
			this.ckFeverHematuria.UseVisualStyleBackColor = true;
			//
			//ckFeverSuprapubic
			//
			this.ckFeverSuprapubic.AutoSize = true;
			this.ckFeverSuprapubic.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckFeverSuprapubic.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckFeverSuprapubic.Location = new System.Drawing.Point(24, 130);
			this.ckFeverSuprapubic.Margin = new System.Windows.Forms.Padding(2);
			this.ckFeverSuprapubic.Name = "ckFeverSuprapubic";
			this.ckFeverSuprapubic.Size = new System.Drawing.Size(208, 21);
			this.ckFeverSuprapubic.TabIndex = 141;
			this.ckFeverSuprapubic.Text = "Suprapubic pain/tenderness";
			this.ckFeverSuprapubic.UseVisualStyleBackColor = true;
			//
			//ckFeverCostovertebral
			//
			this.ckFeverCostovertebral.AutoSize = true;
			this.ckFeverCostovertebral.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckFeverCostovertebral.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckFeverCostovertebral.Location = new System.Drawing.Point(24, 111);
			this.ckFeverCostovertebral.Margin = new System.Windows.Forms.Padding(2);
			this.ckFeverCostovertebral.Name = "ckFeverCostovertebral";
			this.ckFeverCostovertebral.Size = new System.Drawing.Size(230, 21);
			this.ckFeverCostovertebral.TabIndex = 140;
			this.ckFeverCostovertebral.Text = "Acute costovertebral angle pain";
			this.ckFeverCostovertebral.UseVisualStyleBackColor = true;
			//
			//lblFeverOrLeukoAbsence
			//
			this.lblFeverOrLeukoAbsence.AutoSize = true;
			this.lblFeverOrLeukoAbsence.Location = new System.Drawing.Point(24, 181);
			this.lblFeverOrLeukoAbsence.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblFeverOrLeukoAbsence.Name = "lblFeverOrLeukoAbsence";
			this.lblFeverOrLeukoAbsence.Size = new System.Drawing.Size(356, 17);
			this.lblFeverOrLeukoAbsence.TabIndex = 139;
			this.lblFeverOrLeukoAbsence.Text = "3 Two or more (in the absence of fever or leukocytosis)";
			//
			//lblOneOrMore
			//
			this.lblOneOrMore.AutoSize = true;
			this.lblOneOrMore.Location = new System.Drawing.Point(21, 90);
			this.lblOneOrMore.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblOneOrMore.Name = "lblOneOrMore";
			this.lblOneOrMore.Size = new System.Drawing.Size(186, 17);
			this.lblOneOrMore.TabIndex = 137;
			this.lblOneOrMore.Text = "One or more of the following";
			//
			//lblAndBold
			//
			this.lblAndBold.AutoSize = true;
			this.lblAndBold.FontBold = true;
			this.lblAndBold.Location = new System.Drawing.Point(202, 71);
			this.lblAndBold.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblAndBold.Name = "lblAndBold";
			this.lblAndBold.Size = new System.Drawing.Size(40, 17);
			this.lblAndBold.TabIndex = 93;
			this.lblAndBold.Text = "AND";
			//
			//ckFeverOrLeukocytosis
			//
			this.ckFeverOrLeukocytosis.AutoSize = true;
			this.ckFeverOrLeukocytosis.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckFeverOrLeukocytosis.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckFeverOrLeukocytosis.Location = new System.Drawing.Point(6, 70);
			this.ckFeverOrLeukocytosis.Margin = new System.Windows.Forms.Padding(2);
			this.ckFeverOrLeukocytosis.Name = "ckFeverOrLeukocytosis";
			this.ckFeverOrLeukocytosis.Size = new System.Drawing.Size(199, 21);
			this.ckFeverOrLeukocytosis.TabIndex = 72;
			this.ckFeverOrLeukocytosis.Text = "2 Fever* OR leukocytosis**";
			this.ckFeverOrLeukocytosis.UseVisualStyleBackColor = true;
			//
			//ckDysuria
			//
			this.ckDysuria.AutoSize = true;
			this.ckDysuria.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			this.ckDysuria.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ckDysuria.Location = new System.Drawing.Point(6, 21);
			this.ckDysuria.Margin = new System.Windows.Forms.Padding(2);
			this.ckDysuria.Name = "ckDysuria";
			this.ckDysuria.Size = new System.Drawing.Size(455, 38);
			this.ckDysuria.TabIndex = 71;
			this.ckDysuria.Text = "1 Acute dysuria OR acute pain/swelling or tenderness or the testes," + "\r" + "\n" + "epididymis, or prostate";
			this.ckDysuria.UseVisualStyleBackColor = true;
			//
			//lblUriTitle
			//
			this.lblUriTitle.AutoSize = true;
			this.lblUriTitle.FontBold = true;
			this.lblUriTitle.Location = new System.Drawing.Point(11, 10);
			this.lblUriTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblUriTitle.Name = "lblUriTitle";
			this.lblUriTitle.Size = new System.Drawing.Size(174, 17);
			this.lblUriTitle.TabIndex = 121;
			this.lblUriTitle.Text = "Urinary tract infections";
			//
			//btnCalculate
			//
			this.btnCalculate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.btnCalculate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCalculate.Location = new System.Drawing.Point(798, 680);
			this.btnCalculate.Margin = new System.Windows.Forms.Padding(2);
			this.btnCalculate.Name = "btnCalculate";
			this.btnCalculate.Size = new System.Drawing.Size(185, 32);
			this.btnCalculate.TabIndex = 135;
			this.btnCalculate.Text = "Calculate infection code";
			this.btnCalculate.UseVisualStyleBackColor = true;
			this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
			//
			//cmbUriCatheter
			//
			this.cmbUriCatheter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbUriCatheter.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbUriCatheter.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbUriCatheter.DisplayMember = "Code";
			this.cmbUriCatheter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbUriCatheter.FormattingEnabled = true;
			this.cmbUriCatheter.Items.AddRange(new object[] {
			"N=No",
			"Y=Yes"});
			this.cmbUriCatheter.Location = new System.Drawing.Point(258, 39);
			this.cmbUriCatheter.Margin = new System.Windows.Forms.Padding(4);
			this.cmbUriCatheter.Name = "cmbUriCatheter";
			this.cmbUriCatheter.Size = new System.Drawing.Size(250, 24);
			this.cmbUriCatheter.TabIndex = 137;
			this.cmbUriCatheter.ValueMember = "Code";
			this.cmbUriCatheter.SelectedIndexChanged += new System.EventHandler(this.cmbUriCatheter_SelectedIndexChanged);
			//
			//lblUriCatheter
			//
			this.lblUriCatheter.AutoSize = true;
			this.lblUriCatheter.Location = new System.Drawing.Point(11, 42);
			this.lblUriCatheter.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblUriCatheter.Name = "lblUriCatheter";
			this.lblUriCatheter.Size = new System.Drawing.Size(228, 17);
			this.lblUriCatheter.TabIndex = 136;
			this.lblUriCatheter.Text = "Resident with a urinary catheter";
			//
			//lblFeverExplained
			//
			this.lblFeverExplained.AutoSize = true;
			this.lblFeverExplained.FontSize = 6.5f;
			this.lblFeverExplained.Location = new System.Drawing.Point(35, 619);
			this.lblFeverExplained.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblFeverExplained.Name = "lblFeverExplained";
			this.lblFeverExplained.Size = new System.Drawing.Size(673, 26);
			this.lblFeverExplained.TabIndex = 140;
			this.lblFeverExplained.Text = "Fever: 1) single > 37.8°C oral/tympanic membrane or 2) repeated > 37.2°C oral or >" + " 37.5°C rectal or 3) > 1.1°Cover baseline from any site (oral," + "\r" + "\n" + "tympanic, axillary)";
			//
			//lblLeukocytosisExplained
			//
			this.lblLeukocytosisExplained.AutoSize = true;
			this.lblLeukocytosisExplained.FontSize = 6.5f;
			this.lblLeukocytosisExplained.Location = new System.Drawing.Point(35, 650);
			this.lblLeukocytosisExplained.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblLeukocytosisExplained.Name = "lblLeukocytosisExplained";
			this.lblLeukocytosisExplained.Size = new System.Drawing.Size(500, 13);
			this.lblLeukocytosisExplained.TabIndex = 141;
			this.lblLeukocytosisExplained.Text = "Leucocytosis: 1) Neutrophilia > 14,000 leucocytes/mm3 or 2) left shift (>6% bands" + " or ≥ 1500 bands/mm3)";
			//
			//lblMentalStatusExplained
			//
			this.lblMentalStatusExplained.AutoSize = true;
			this.lblMentalStatusExplained.FontSize = 6.5f;
			this.lblMentalStatusExplained.Location = new System.Drawing.Point(35, 668);
			this.lblMentalStatusExplained.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMentalStatusExplained.Name = "lblMentalStatusExplained";
			this.lblMentalStatusExplained.Size = new System.Drawing.Size(667, 26);
			this.lblMentalStatusExplained.TabIndex = 142;
			this.lblMentalStatusExplained.Text = " Acute change in mental status from baseline: Acute onset + fluctuating course" + " + inattention AND either disorganized thinking or altered level" + "\r" + "\n" + "of cons" + "ciousness";
			//
			//lblFuncDeclineExplained
			//
			this.lblFuncDeclineExplained.FontSize = 6.5f;
			this.lblFuncDeclineExplained.Location = new System.Drawing.Point(35, 698);
			this.lblFuncDeclineExplained.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblFuncDeclineExplained.Name = "lblFuncDeclineExplained";
			this.lblFuncDeclineExplained.Size = new System.Drawing.Size(674, 15);
			this.lblFuncDeclineExplained.TabIndex = 143;
			this.lblFuncDeclineExplained.Text = "Acute functional decline: New 3 point increase in total ADL score (Range 0-28)" + " from baseline based on 7 ADL items (bed mobility, transfer,";
			//
			//lblStar
			//
			this.lblStar.AutoSize = true;
			this.lblStar.FontBold = true;
			this.lblStar.FontSize = 9f;
			this.lblStar.Location = new System.Drawing.Point(11, 615);
			this.lblStar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblStar.Name = "lblStar";
			this.lblStar.Size = new System.Drawing.Size(15, 18);
			this.lblStar.TabIndex = 144;
			this.lblStar.Text = "*";
			//
			//lblDoubleStar
			//
			this.lblDoubleStar.AutoSize = true;
			this.lblDoubleStar.FontBold = true;
			this.lblDoubleStar.FontSize = 9f;
			this.lblDoubleStar.Location = new System.Drawing.Point(11, 646);
			this.lblDoubleStar.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblDoubleStar.Name = "lblDoubleStar";
			this.lblDoubleStar.Size = new System.Drawing.Size(22, 18);
			this.lblDoubleStar.TabIndex = 145;
			this.lblDoubleStar.Text = "**";
			//
			//lblSymbol
			//
			this.lblSymbol.AutoSize = true;
			this.lblSymbol.FontBold = true;
			this.lblSymbol.Location = new System.Drawing.Point(8, 665);
			this.lblSymbol.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblSymbol.Name = "lblSymbol";
			this.lblSymbol.Size = new System.Drawing.Size(17, 17);
			this.lblSymbol.TabIndex = 147;
			this.lblSymbol.Text = "§";
			//
			//lblDoubleSymbol
			//
			this.lblDoubleSymbol.AutoSize = true;
			this.lblDoubleSymbol.FontBold = true;
			this.lblDoubleSymbol.Location = new System.Drawing.Point(8, 695);
			this.lblDoubleSymbol.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblDoubleSymbol.Name = "lblDoubleSymbol";
			this.lblDoubleSymbol.Size = new System.Drawing.Size(26, 17);
			this.lblDoubleSymbol.TabIndex = 148;
			this.lblDoubleSymbol.Text = "§§";
			//
			//lblFuncDeclineExplained2
			//
			this.lblFuncDeclineExplained2.FontSize = 6.5f;
			this.lblFuncDeclineExplained2.Location = new System.Drawing.Point(35, 712);
			this.lblFuncDeclineExplained2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblFuncDeclineExplained2.Name = "lblFuncDeclineExplained2";
			this.lblFuncDeclineExplained2.Size = new System.Drawing.Size(674, 32);
			this.lblFuncDeclineExplained2.TabIndex = 149;
			this.lblFuncDeclineExplained2.Text = "locomotion, dressing, toilet use, personal hygiene, eating) each scored from 0 (" + "independent) - 4 (total dependence) OR increased dependency defined by " + "scales other than ADL";
			//
			//HALT_Form_hai_decision_uri
			//
			
			this.AutoScaleDimensions = new System.Drawing.SizeF(120f, 120f);
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(1126, 761);
			this.Controls.Add(this.lblFuncDeclineExplained2);
			this.Controls.Add(this.lblDoubleSymbol);
			this.Controls.Add(this.lblSymbol);
			this.Controls.Add(this.lblDoubleStar);
			this.Controls.Add(this.lblStar);
			this.Controls.Add(this.lblFuncDeclineExplained);
			this.Controls.Add(this.lblMentalStatusExplained);
			this.Controls.Add(this.lblLeukocytosisExplained);
			this.Controls.Add(this.lblFeverExplained);
			this.Controls.Add(this.cmbUriCatheter);
			this.Controls.Add(this.lblUriCatheter);
			this.Controls.Add(this.btnCalculate);
			this.Controls.Add(this.lblUriCultureRight);
			this.Controls.Add(this.CultureRightGroupbox);
			this.Controls.Add(this.lblUriCultureLeft);
			this.Controls.Add(this.CultureLeftGroupbox);
			this.Controls.Add(this.lblSymptomsRight);
			this.Controls.Add(this.lblSymptomsRightCriteria);
			this.Controls.Add(this.lblSymptomsLeftCriteria);
			this.Controls.Add(this.SymptomsRightGroupbox);
			this.Controls.Add(this.lblSymptomsLeft);
			this.Controls.Add(this.SymptomsLeftGroupbox);
			this.Controls.Add(this.lblUriTitle);
			this.Controls.Add(this.cmbTreated);
			this.Controls.Add(this.lblTreated);
			this.Controls.Add(this.btnClose);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(1599, 1198);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1142, 798);
			this.Name = "HALT_Form_hai_decision_uri";
			this.SaveWindowState = true;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "QuareDor.Net - Urinary tract Infections";
			this.TranslateForm = true;
			this.Load += new System.EventHandler(this.HALT_Form_hai_decision_uri_Load);
				((System.ComponentModel.ISupportInitialize)this.ReferenceHALTDataSet).EndInit();
			this.CultureRightGroupbox.ResumeLayout(false);
			this.CultureRightGroupbox.PerformLayout();
			this.CultureLeftGroupbox.ResumeLayout(false);
			this.CultureLeftGroupbox.PerformLayout();
			this.SymptomsRightGroupbox.ResumeLayout(false);
			this.SymptomsRightGroupbox.PerformLayout();
			this.SymptomsLeftGroupbox.ResumeLayout(false);
			this.SymptomsLeftGroupbox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private ReferenceHALTDataSet ReferenceHALTDataSet;
		private CustomButtonClose btnClose;
		private CustomLabel lblTreated;
		internal CustomComboBox cmbTreated;
		private CustomLabel lblUriCultureRight;
		private CustomGroupBox CultureRightGroupbox;
		private CustomLabel lblUriCultureLeft;
		private CustomGroupBox CultureLeftGroupbox;
		private CustomLabel lblSymptomsRight;
		private CustomLabel lblSymptomsRightCriteria;
		private CustomLabel lblSymptomsLeftCriteria;
		private CustomGroupBox SymptomsRightGroupbox;
		private CustomCheckBox ckFeverRigors;
		private CustomCheckBox ckMentalStatus;
		private CustomLabel lblSymptomsLeft;
		private CustomGroupBox SymptomsLeftGroupbox;
		private CustomLabel lblAndBold;
		private CustomCheckBox ckFeverOrLeukocytosis;
		private CustomCheckBox ckDysuria;
		private CustomLabel lblUriTitle;
		private CustomButton btnCalculate;
		internal CustomComboBox cmbUriCatheter;
		private CustomLabel lblUriCatheter;
		private CustomLabel lblOneOrMore;
		private CustomLabel lblFeverOrLeukoAbsence;
		internal CustomComboBox cmbUriCultureRight;
		internal CustomComboBox cmbCultureNotDoneRight;
		private CustomLabel customLabel2;
		private CustomLabel lblCultureDoneRight;
		internal CustomComboBox cmbUriCultureLeft;
		internal CustomComboBox cmbCultureNotDoneLeft;
		private CustomLabel customLabel1;
		private CustomLabel lblCultureDoneLeft;
		private CustomCheckBox ckPurulentDischarge;
		private CustomCheckBox ckSuprapubic;
		private CustomLabel lblFeverExplained;
		private CustomLabel lblLeukocytosisExplained;
		private CustomLabel lblMentalStatusExplained;
		private CustomLabel lblFuncDeclineExplained;
		private CustomLabel lblStar;
		private CustomLabel lblDoubleStar;
		private CustomLabel lblSymbol;
		private CustomLabel lblDoubleSymbol;
		private CustomCheckBox ckFeverIncontinence;
		private CustomCheckBox ckFeverUrgency;
		private CustomCheckBox ckFeverFrequency;
		private CustomCheckBox ckFeverHematuria;
		private CustomCheckBox ckFeverSuprapubic;
		private CustomCheckBox ckFeverCostovertebral;
		private CustomCheckBox ckNoFeverHematuria;
		private CustomCheckBox ckNoFeverSuprapubic;
		private CustomCheckBox ckNoFeverIncontinence;
		private CustomCheckBox ckNoFeverUrgency;
		private CustomCheckBox ckNoFeverFrequency;
		private CustomLabel lblFuncDeclineExplained2;
		private CustomLabel lblCultureNotDoneRight;
		private CustomLabel lblCultureNotDoneLeft;
	}
}
