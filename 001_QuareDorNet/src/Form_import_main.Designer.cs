namespace QuareDor.Net
    {
    partial class Form_import_main
        {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
            {
            if (disposing && (this.components != null))
                {
                this.components.Dispose();
                }

            base.Dispose(disposing);
            }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            this.tblwardden1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.quareDorNetPPSDataSet = new QuareDor.Net.QuareDorNetPPSDataSet();
            this.referencePPSDataSet = new QuareDor.Net.ReferencePPSDataSet();
            this.tblwardden1wspecBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbl_ward_den1_w_specTableAdapter = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter();
            this.tbl_pats_w_conspecTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_w_conspecTableAdapter();
            this.tblimporttemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbl_hosp_data_h_prot_ppsTableAdapter1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter();
            this.tbl_ward_den1TableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter();
            this.tbl_patsTableAdapter = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter();
            this.tbl_ward_hospital_survey_dateTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter();
            this.btnImportPatient = new QuareDor.Net.CustomButton();
            this.btnImportHai = new QuareDor.Net.CustomButton();
            this.btnImportAntimicrobial = new QuareDor.Net.CustomButton();
            this.customPanel1 = new QuareDor.Net.CustomPanel();
            this.btnHaiMicrobiological = new QuareDor.Net.CustomButton();
            this.tbl_haiTableAdapter1 = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quareDorNetPPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePPSDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1wspecBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblimporttemplateBindingSource)).BeginInit();
            this.customPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblwardden1BindingSource
            // 
            this.tblwardden1BindingSource.DataMember = "tbl_ward_den1";
            this.tblwardden1BindingSource.DataSource = this.quareDorNetPPSDataSet;
            // 
            // quareDorNetPPSDataSet
            // 
            this.quareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
            this.quareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // referencePPSDataSet
            // 
            this.referencePPSDataSet.DataSetName = "ReferencePPSDataSet";
            this.referencePPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblwardden1wspecBindingSource
            // 
            this.tblwardden1wspecBindingSource.DataMember = "tbl_ward_den1_w_spec";
            this.tblwardden1wspecBindingSource.DataSource = this.referencePPSDataSet;
            // 
            // tbl_ward_den1_w_specTableAdapter
            // 
            this.tbl_ward_den1_w_specTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_pats_w_conspecTableAdapter1
            // 
            this.tbl_pats_w_conspecTableAdapter1.ClearBeforeFill = true;
            // 
            // tblimporttemplateBindingSource
            // 
            this.tblimporttemplateBindingSource.DataMember = "tbl_import_template";
            this.tblimporttemplateBindingSource.DataSource = this.quareDorNetPPSDataSet;
            // 
            // tbl_hosp_data_h_prot_ppsTableAdapter1
            // 
            this.tbl_hosp_data_h_prot_ppsTableAdapter1.ClearBeforeFill = true;
            // 
            // tbl_ward_den1TableAdapter
            // 
            this.tbl_ward_den1TableAdapter.ClearBeforeFill = true;
            // 
            // tbl_patsTableAdapter
            // 
            this.tbl_patsTableAdapter.ClearBeforeFill = true;
            // 
            // tbl_ward_hospital_survey_dateTableAdapter1
            // 
            this.tbl_ward_hospital_survey_dateTableAdapter1.ClearBeforeFill = true;
            // 
            // btnImportPatient
            // 
            this.btnImportPatient.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImportPatient.Location = new System.Drawing.Point(297, 108);
            this.btnImportPatient.Name = "btnImportPatient";
            this.btnImportPatient.Size = new System.Drawing.Size(184, 58);
            this.btnImportPatient.TabIndex = 75;
            this.btnImportPatient.Text = "Patient";
            this.btnImportPatient.UseVisualStyleBackColor = true;
            this.btnImportPatient.Click += new System.EventHandler(this.btnImportPatient_Click);
            // 
            // btnImportHai
            // 
            this.btnImportHai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImportHai.Location = new System.Drawing.Point(297, 280);
            this.btnImportHai.Name = "btnImportHai";
            this.btnImportHai.Size = new System.Drawing.Size(184, 58);
            this.btnImportHai.TabIndex = 76;
            this.btnImportHai.Text = "HAI infection data";
            this.btnImportHai.UseVisualStyleBackColor = true;
            this.btnImportHai.Click += new System.EventHandler(this.btnImportHai_Click);
            // 
            // btnImportAntimicrobial
            // 
            this.btnImportAntimicrobial.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImportAntimicrobial.Location = new System.Drawing.Point(297, 194);
            this.btnImportAntimicrobial.Name = "btnImportAntimicrobial";
            this.btnImportAntimicrobial.Size = new System.Drawing.Size(184, 58);
            this.btnImportAntimicrobial.TabIndex = 77;
            this.btnImportAntimicrobial.Text = "Antimicrobial";
            this.btnImportAntimicrobial.UseVisualStyleBackColor = true;
            this.btnImportAntimicrobial.Click += new System.EventHandler(this.btnImportAntimicrobial_Click);
            // 
            // customPanel1
            // 
            this.customPanel1.Controls.Add(this.btnHaiMicrobiological);
            this.customPanel1.Controls.Add(this.btnImportHai);
            this.customPanel1.Controls.Add(this.btnImportAntimicrobial);
            this.customPanel1.Controls.Add(this.btnImportPatient);
            this.customPanel1.Location = new System.Drawing.Point(1, 1);
            this.customPanel1.Name = "customPanel1";
            this.customPanel1.Size = new System.Drawing.Size(776, 531);
            this.customPanel1.TabIndex = 78;
            // 
            // btnHaiMicrobiological
            // 
            this.btnHaiMicrobiological.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHaiMicrobiological.Location = new System.Drawing.Point(297, 366);
            this.btnHaiMicrobiological.Name = "btnHaiMicrobiological";
            this.btnHaiMicrobiological.Size = new System.Drawing.Size(184, 58);
            this.btnHaiMicrobiological.TabIndex = 78;
            this.btnHaiMicrobiological.Text = "HAI microbiological data";
            this.btnHaiMicrobiological.UseVisualStyleBackColor = true;
            this.btnHaiMicrobiological.Click += new System.EventHandler(this.btnHaiMicrobiological_Click);
            // 
            // tbl_haiTableAdapter1
            // 
            this.tbl_haiTableAdapter1.ClearBeforeFill = true;
            // 
            // Form_import_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(776, 530);
            this.Controls.Add(this.customPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HasDirtyState = true;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1994, 1486);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(619, 361);
            this.Name = "Form_import_main";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - Import main";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.Form_import_main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quareDorNetPPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referencePPSDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblwardden1wspecBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblimporttemplateBindingSource)).EndInit();
            this.customPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

            }


        private QuareDorNetPPSDataSet quareDorNetPPSDataSet;
        private System.Windows.Forms.BindingSource tblwardden1BindingSource;
        private QuareDorNetPPSDataSetTableAdapters.tbl_ward_den1TableAdapter tbl_ward_den1TableAdapter;
        private ReferencePPSDataSet referencePPSDataSet;
        private System.Windows.Forms.BindingSource tblwardden1wspecBindingSource;
        private ReferencePPSDataSetTableAdapters.tbl_ward_den1_w_specTableAdapter tbl_ward_den1_w_specTableAdapter;
        private QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter tbl_patsTableAdapter;
        private ReferencePPSDataSetTableAdapters.tbl_pats_w_conspecTableAdapter tbl_pats_w_conspecTableAdapter1;
        private QuareDorNetPPSDataSetTableAdapters.tbl_ward_hospital_survey_dateTableAdapter tbl_ward_hospital_survey_dateTableAdapter1;
        private ReferencePPSDataSetTableAdapters.tbl_hosp_data_h_prot_ppsTableAdapter tbl_hosp_data_h_prot_ppsTableAdapter1;
        private System.Windows.Forms.BindingSource tblimporttemplateBindingSource;

        private CustomButton btnImportPatient;
        private CustomButton btnImportHai;
        private CustomButton btnImportAntimicrobial;
        private CustomPanel customPanel1;
        private CustomButton btnHaiMicrobiological;
        private QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter tbl_haiTableAdapter1;
        }
    }
