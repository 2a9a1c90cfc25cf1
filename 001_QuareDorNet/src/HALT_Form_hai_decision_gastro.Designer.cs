using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    partial class HALT_Form_hai_decision_gastro
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HALT_Form_hai_decision_gastro));
            this.ReferenceHALTDataSet = new ReferenceHALTDataSet();
            this.btnClose = new CustomButtonClose();
            this.lblTreated = new CustomLabel();
            this.cmbTreated = new CustomComboBox();
            this.lblGastroTitle = new CustomLabel();
            this.btnCalculate = new CustomButton();
            this.optGastro = new CustomRadioButton();
            this.optClostridium = new CustomRadioButton();
            this.GastroGroupbox = new CustomGroupBox();
            this.lblAnd = new CustomLabel();
            this.lblBothOfFollowing = new CustomLabel();
            this.ckNauseaEtc = new CustomCheckBox();
            this.ckPositiveStool = new CustomCheckBox();
            this.ckVomiting = new CustomCheckBox();
            this.ckDiarrhoea = new CustomCheckBox();
            this.lblGastroCriteria = new CustomLabel();
            this.lblGastro = new CustomLabel();
            this.lblClostricium = new CustomLabel();
            this.ClostridiumGroupbox = new CustomGroupBox();
            this.ckColonic = new CustomCheckBox();
            this.ckPseudoMembranous = new CustomCheckBox();
            this.ckToxicMegacolon = new CustomCheckBox();
            this.lblClostridimCriteria = new CustomLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).BeginInit();
            this.GastroGroupbox.SuspendLayout();
            this.ClostridiumGroupbox.SuspendLayout();
            this.SuspendLayout();
            // 
            // ReferenceHALTDataSet
            // 
            this.ReferenceHALTDataSet.DataSetName = "ReferenceHALTDataSet";
            this.ReferenceHALTDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Location = new System.Drawing.Point(929, 404);
            this.btnClose.Margin = new System.Windows.Forms.Padding(2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(89, 38);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // lblTreated
            // 
            this.lblTreated.AutoSize = true;
            this.lblTreated.Location = new System.Drawing.Point(32, 366);
            this.lblTreated.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblTreated.Name = "lblTreated";
            this.lblTreated.Size = new System.Drawing.Size(449, 34);
            this.lblTreated.TabIndex = 45;
            this.lblTreated.Text = "Infection treated on PPS day but no documentation of signs/symptoms\r\n(hospital or other LTCF infections only)";
            // 
            // cmbTreated
            // 
            this.cmbTreated.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTreated.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTreated.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTreated.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmbTreated.DisplayMember = "Code";
            this.cmbTreated.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTreated.FormattingEnabled = true;
            this.cmbTreated.Items.AddRange(new object[] {
            "N=No",
            "Y=Yes"});
            this.cmbTreated.Location = new System.Drawing.Point(592, 366);
            this.cmbTreated.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmbTreated.Name = "cmbTreated";
            this.cmbTreated.Size = new System.Drawing.Size(212, 24);
            this.cmbTreated.TabIndex = 46;
            this.cmbTreated.ValueMember = "Code";
            // 
            // lblGastroTitle
            // 
            this.lblGastroTitle.AutoSize = true;
            this.lblGastroTitle.FontBold = true;
            this.lblGastroTitle.Location = new System.Drawing.Point(32, 9);
            this.lblGastroTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGastroTitle.Name = "lblGastroTitle";
            this.lblGastroTitle.Size = new System.Drawing.Size(198, 17);
            this.lblGastroTitle.TabIndex = 55;
            this.lblGastroTitle.Text = "Gastrointestinal infections\r\n";
            // 
            // btnCalculate
            // 
            this.btnCalculate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalculate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCalculate.Location = new System.Drawing.Point(719, 406);
            this.btnCalculate.Margin = new System.Windows.Forms.Padding(2);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(185, 32);
            this.btnCalculate.TabIndex = 67;
            this.btnCalculate.Text = "Calculate infection code";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // optGastro
            // 
            this.optGastro.AutoSize = true;
            this.optGastro.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.optGastro.Checked = true;
            this.optGastro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optGastro.Location = new System.Drawing.Point(201, 51);
            this.optGastro.Margin = new System.Windows.Forms.Padding(2);
            this.optGastro.Name = "optGastro";
            this.optGastro.Size = new System.Drawing.Size(17, 16);
            this.optGastro.TabIndex = 68;
            this.optGastro.TabStop = true;
            this.optGastro.UseVisualStyleBackColor = true;
            this.optGastro.CheckedChanged += new System.EventHandler(this.optGastro_CheckedChanged);
            // 
            // optClostridium
            // 
            this.optClostridium.AutoSize = true;
            this.optClostridium.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.optClostridium.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optClostridium.Location = new System.Drawing.Point(802, 51);
            this.optClostridium.Margin = new System.Windows.Forms.Padding(2);
            this.optClostridium.Name = "optClostridium";
            this.optClostridium.Size = new System.Drawing.Size(17, 16);
            this.optClostridium.TabIndex = 69;
            this.optClostridium.UseVisualStyleBackColor = true;
            // 
            // GastroGroupbox
            // 
            this.GastroGroupbox.Controls.Add(this.lblAnd);
            this.GastroGroupbox.Controls.Add(this.lblBothOfFollowing);
            this.GastroGroupbox.Controls.Add(this.ckNauseaEtc);
            this.GastroGroupbox.Controls.Add(this.ckPositiveStool);
            this.GastroGroupbox.Controls.Add(this.ckVomiting);
            this.GastroGroupbox.Controls.Add(this.ckDiarrhoea);
            this.GastroGroupbox.IsTranslatable = false;
            this.GastroGroupbox.Location = new System.Drawing.Point(36, 96);
            this.GastroGroupbox.Margin = new System.Windows.Forms.Padding(2);
            this.GastroGroupbox.Name = "GastroGroupbox";
            this.GastroGroupbox.Padding = new System.Windows.Forms.Padding(2);
            this.GastroGroupbox.Size = new System.Drawing.Size(409, 255);
            this.GastroGroupbox.TabIndex = 70;
            this.GastroGroupbox.TabStop = false;
            // 
            // lblAnd
            // 
            this.lblAnd.AutoSize = true;
            this.lblAnd.FontBold = true;
            this.lblAnd.Location = new System.Drawing.Point(5, 172);
            this.lblAnd.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAnd.Name = "lblAnd";
            this.lblAnd.Size = new System.Drawing.Size(40, 17);
            this.lblAnd.TabIndex = 77;
            this.lblAnd.Text = "AND";
            // 
            // lblBothOfFollowing
            // 
            this.lblBothOfFollowing.AutoSize = true;
            this.lblBothOfFollowing.Location = new System.Drawing.Point(5, 109);
            this.lblBothOfFollowing.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBothOfFollowing.Name = "lblBothOfFollowing";
            this.lblBothOfFollowing.Size = new System.Drawing.Size(147, 17);
            this.lblBothOfFollowing.TabIndex = 73;
            this.lblBothOfFollowing.Text = "3 Both of the following";
            // 
            // ckNauseaEtc
            // 
            this.ckNauseaEtc.AutoSize = true;
            this.ckNauseaEtc.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckNauseaEtc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckNauseaEtc.Location = new System.Drawing.Point(6, 201);
            this.ckNauseaEtc.Margin = new System.Windows.Forms.Padding(2);
            this.ckNauseaEtc.Name = "ckNauseaEtc";
            this.ckNauseaEtc.Size = new System.Drawing.Size(322, 38);
            this.ckNauseaEtc.TabIndex = 74;
            this.ckNauseaEtc.Text = "At least one of the following: nausea, vomiting,\r\nabdominal pain or tenderness, diarrhoea\r\n";
            this.ckNauseaEtc.UseVisualStyleBackColor = true;
            // 
            // ckPositiveStool
            // 
            this.ckPositiveStool.AutoSize = true;
            this.ckPositiveStool.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckPositiveStool.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPositiveStool.Location = new System.Drawing.Point(6, 129);
            this.ckPositiveStool.Margin = new System.Windows.Forms.Padding(2);
            this.ckPositiveStool.Name = "ckPositiveStool";
            this.ckPositiveStool.Size = new System.Drawing.Size(303, 38);
            this.ckPositiveStool.TabIndex = 73;
            this.ckPositiveStool.Text = "Positive stool specimen for bacterial or viral\r\npathogen\r\n";
            this.ckPositiveStool.UseVisualStyleBackColor = true;
            // 
            // ckVomiting
            // 
            this.ckVomiting.AutoSize = true;
            this.ckVomiting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckVomiting.Location = new System.Drawing.Point(6, 65);
            this.ckVomiting.Margin = new System.Windows.Forms.Padding(2);
            this.ckVomiting.Name = "ckVomiting";
            this.ckVomiting.Size = new System.Drawing.Size(336, 21);
            this.ckVomiting.TabIndex = 72;
            this.ckVomiting.Text = "2 Vomiting, two or more episodes in 24-hr period\r\n";
            this.ckVomiting.UseVisualStyleBackColor = true;
            // 
            // ckDiarrhoea
            // 
            this.ckDiarrhoea.AutoSize = true;
            this.ckDiarrhoea.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckDiarrhoea.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckDiarrhoea.Location = new System.Drawing.Point(6, 21);
            this.ckDiarrhoea.Margin = new System.Windows.Forms.Padding(2);
            this.ckDiarrhoea.Name = "ckDiarrhoea";
            this.ckDiarrhoea.Size = new System.Drawing.Size(381, 38);
            this.ckDiarrhoea.TabIndex = 71;
            this.ckDiarrhoea.Text = "1 Diarrhoea, three of more liquid or watery stools above\r\nnormal baseline for the resident in 24-hr period";
            this.ckDiarrhoea.UseVisualStyleBackColor = true;
            // 
            // lblGastroCriteria
            // 
            this.lblGastroCriteria.AutoSize = true;
            this.lblGastroCriteria.Location = new System.Drawing.Point(32, 76);
            this.lblGastroCriteria.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGastroCriteria.Name = "lblGastroCriteria";
            this.lblGastroCriteria.Size = new System.Drawing.Size(387, 17);
            this.lblGastroCriteria.TabIndex = 45;
            this.lblGastroCriteria.Text = "ONE OF FOLLOWING (1, 2, or 3) CRITERIA MUST BE MET:";
            // 
            // lblGastro
            // 
            this.lblGastro.AutoSize = true;
            this.lblGastro.FontBold = true;
            this.lblGastro.Location = new System.Drawing.Point(32, 51);
            this.lblGastro.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblGastro.Name = "lblGastro";
            this.lblGastro.ShowToolTipHint = true;
            this.lblGastro.Size = new System.Drawing.Size(153, 17);
            this.lblGastro.TabIndex = 71;
            this.lblGastro.Text = "GASTROENTERITIS";
            // 
            // lblClostricium
            // 
            this.lblClostricium.AutoSize = true;
            this.lblClostricium.FontBold = true;
            this.lblClostricium.Location = new System.Drawing.Point(515, 51);
            this.lblClostricium.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblClostricium.Name = "lblClostricium";
            this.lblClostricium.ShowToolTipHint = true;
            this.lblClostricium.Size = new System.Drawing.Size(273, 17);
            this.lblClostricium.TabIndex = 72;
            this.lblClostricium.Text = "CLOSTRIDIUM DIFFICILE INFECTION";
            // 
            // ClostridiumGroupbox
            // 
            this.ClostridiumGroupbox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ClostridiumGroupbox.Controls.Add(this.ckColonic);
            this.ClostridiumGroupbox.Controls.Add(this.ckPseudoMembranous);
            this.ClostridiumGroupbox.Controls.Add(this.ckToxicMegacolon);
            this.ClostridiumGroupbox.Enabled = false;
            this.ClostridiumGroupbox.IsTranslatable = false;
            this.ClostridiumGroupbox.Location = new System.Drawing.Point(518, 96);
            this.ClostridiumGroupbox.Margin = new System.Windows.Forms.Padding(2);
            this.ClostridiumGroupbox.Name = "ClostridiumGroupbox";
            this.ClostridiumGroupbox.Padding = new System.Windows.Forms.Padding(2);
            this.ClostridiumGroupbox.Size = new System.Drawing.Size(422, 255);
            this.ClostridiumGroupbox.TabIndex = 71;
            this.ClostridiumGroupbox.TabStop = false;
            // 
            // ckColonic
            // 
            this.ckColonic.AutoSize = true;
            this.ckColonic.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckColonic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckColonic.Location = new System.Drawing.Point(9, 188);
            this.ckColonic.Margin = new System.Windows.Forms.Padding(2);
            this.ckColonic.Name = "ckColonic";
            this.ckColonic.Size = new System.Drawing.Size(409, 55);
            this.ckColonic.TabIndex = 77;
            this.ckColonic.Text = "3 Colonic histopathology characteristic of C. difficile infection\r\n(with or without diarrhoea) on a specimen obtained during\r\nendoscopy or colectomy\r\n";
            this.ckColonic.UseVisualStyleBackColor = true;
            // 
            // ckPseudoMembranous
            // 
            this.ckPseudoMembranous.AutoSize = true;
            this.ckPseudoMembranous.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckPseudoMembranous.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckPseudoMembranous.Location = new System.Drawing.Point(9, 116);
            this.ckPseudoMembranous.Margin = new System.Windows.Forms.Padding(2);
            this.ckPseudoMembranous.Name = "ckPseudoMembranous";
            this.ckPseudoMembranous.Size = new System.Drawing.Size(326, 38);
            this.ckPseudoMembranous.TabIndex = 76;
            this.ckPseudoMembranous.Text = "2 Pseudomembranous colitis revealed by lower\r\ngastrointestinal endoscopy\r\n";
            this.ckPseudoMembranous.UseVisualStyleBackColor = true;
            // 
            // ckToxicMegacolon
            // 
            this.ckToxicMegacolon.AutoSize = true;
            this.ckToxicMegacolon.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ckToxicMegacolon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ckToxicMegacolon.Location = new System.Drawing.Point(9, 21);
            this.ckToxicMegacolon.Margin = new System.Windows.Forms.Padding(2);
            this.ckToxicMegacolon.Name = "ckToxicMegacolon";
            this.ckToxicMegacolon.Size = new System.Drawing.Size(388, 89);
            this.ckToxicMegacolon.TabIndex = 75;
            this.ckToxicMegacolon.Text = resources.GetString("ckToxicMegacolon.Text");
            this.ckToxicMegacolon.UseVisualStyleBackColor = true;
            // 
            // lblClostridimCriteria
            // 
            this.lblClostridimCriteria.AutoSize = true;
            this.lblClostridimCriteria.Location = new System.Drawing.Point(515, 76);
            this.lblClostridimCriteria.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblClostridimCriteria.Name = "lblClostridimCriteria";
            this.lblClostridimCriteria.Size = new System.Drawing.Size(387, 17);
            this.lblClostridimCriteria.TabIndex = 45;
            this.lblClostridimCriteria.Text = "ONE OF FOLLOWING (1, 2, or 3) CRITERIA MUST BE MET:";
            // 
            // HALT_Form_hai_decision_gastro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1032, 461);
            this.Controls.Add(this.lblClostridimCriteria);
            this.Controls.Add(this.lblGastroCriteria);
            this.Controls.Add(this.ClostridiumGroupbox);
            this.Controls.Add(this.lblClostricium);
            this.Controls.Add(this.lblGastro);
            this.Controls.Add(this.GastroGroupbox);
            this.Controls.Add(this.optClostridium);
            this.Controls.Add(this.optGastro);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.lblGastroTitle);
            this.Controls.Add(this.cmbTreated);
            this.Controls.Add(this.lblTreated);
            this.Controls.Add(this.btnClose);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1599, 1198);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1048, 498);
            this.Name = "HALT_Form_hai_decision_gastro";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Gastrointestinal Infections";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.HALT_Form_hai_decision_gastro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceHALTDataSet)).EndInit();
            this.GastroGroupbox.ResumeLayout(false);
            this.GastroGroupbox.PerformLayout();
            this.ClostridiumGroupbox.ResumeLayout(false);
            this.ClostridiumGroupbox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ReferenceHALTDataSet ReferenceHALTDataSet;
        private CustomButtonClose btnClose;
        private CustomLabel lblTreated;
        internal CustomComboBox cmbTreated;
        private CustomLabel lblGastroTitle;
        private CustomButton btnCalculate;
        private CustomRadioButton optGastro;
        private CustomRadioButton optClostridium;
        private CustomGroupBox GastroGroupbox;
        private CustomLabel lblGastroCriteria;
        private CustomLabel lblGastro;
        private CustomLabel lblClostricium;
        private CustomGroupBox ClostridiumGroupbox;
        private CustomLabel lblClostridimCriteria;
        private CustomLabel lblAnd;
        private CustomLabel lblBothOfFollowing;
        private CustomCheckBox ckNauseaEtc;
        private CustomCheckBox ckPositiveStool;
        private CustomCheckBox ckVomiting;
        private CustomCheckBox ckDiarrhoea;
        private CustomCheckBox ckColonic;
        private CustomCheckBox ckPseudoMembranous;
        private CustomCheckBox ckToxicMegacolon;
    }
}
