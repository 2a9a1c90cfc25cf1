using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    public class SSI_Form_op : SSI_Form_op_T
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private bool isInitialized;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(
            bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            bindingNavigator = new CustomBindingNavigator();
            bsTbl_op = new BindingSource(components);
            QuareDorNetSSIDataSet = new QuareDorNetSSIDataSet();
            tabPages = new CustomTabControl();
            tabGeneral = new CustomTabPage();
            txtHospitalSurveillancePeriodEndDate = new CustomTextBox();
            gbOperation = new CustomGroupBox();
            btnSSIForm = new CustomButton();
            cmbOperationCode = new CustomComboBox();
            bsTbl_op_op_opcode = new BindingSource(components);
            ReferenceSSIDataSet = new ReferenceSSIDataSet();
            txtOperationId = new CustomTextBox();
            lblOperationId = new CustomLabel();
            cmbMultipleOperations = new CustomComboBox();
            bsTbl_op_op_multiple_op = new BindingSource(components);
            cmbUrgentOperation = new CustomComboBox();
            bsTbl_op_op_urgent_op = new BindingSource(components);
            cmbProphylaxis = new CustomComboBox();
            bsTbl_op_op_prophylaxis = new BindingSource(components);
            cmbWoundClass = new CustomComboBox();
            bsTbl_op_op_woundclass = new BindingSource(components);
            lblMultipleOperations = new CustomLabel();
            lblUrgentOperation = new CustomLabel();
            lblProphylaxis = new CustomLabel();
            lblWoundClass = new CustomLabel();
            ntbOperationDur = new CustomNumericTextBox();
            lblOperationDur = new CustomLabel();
            cmbASAClassification = new CustomComboBox();
            bsTbl_op_op_ASA = new BindingSource(components);
            lblASAClassification = new CustomLabel();
            cmbNonICD9CodeName = new CustomComboBox();
            bsTbl_op_op_non_ICD9_code = new BindingSource(components);
            cmbICD9CMCode = new CustomComboBox();
            bsTbl_op_op_ICD9 = new BindingSource(components);
            cmbEndoscopicProc = new CustomComboBox();
            bsTbl_op_op_operation_endoscopic = new BindingSource(components);
            txtNonICD9Code = new CustomTextBox();
            lblNonICD9CodeName = new CustomLabel();
            lblNonICD9Code = new CustomLabel();
            lblICD9CMCode = new CustomLabel();
            lblEndoscopicProc = new CustomLabel();
            txtPatientCode = new CustomTextBox();
            txtWardCode = new CustomTextBox();
            dpDateOfOperation = new CustomDatePicker();
            cmbImplant = new CustomComboBox();
            bsTbl_op_op_implant = new BindingSource(components);
            lblImplant = new CustomLabel();
            lblDateOfOperation = new CustomLabel();
            lblWardCode = new CustomLabel();
            txtHospitalSurveillancePeriodStartDate = new CustomTextBox();
            lblOperationCode = new CustomLabel();
            txtHospitalCode = new CustomTextBox();
            ntbORDoorOpeningsNumber = new CustomNumericTextBox();
            cmbSurgicalSiteInfection = new CustomComboBox();
            bsTbl_op_op_has_ssi = new BindingSource(components);
            lblORDoorOpeningsNumber = new CustomLabel();
            lblSurgicalSiteInfection = new CustomLabel();
            lblPatientCode = new CustomLabel();
            lblHospitalSurveillancePeriodEndDate = new CustomLabel();
            lblHospitalSurveillancePeriodStartDate = new CustomLabel();
            lblHospitalId = new CustomLabel();
            tabUser = new CustomTabPage();
            cmbOperationUserYesNo1 = new CustomComboBox();
            bsTbl_op_op_u_useryesno1 = new BindingSource(components);
            lblOperationUserYesNo6 = new CustomLabel();
            dtpOperationUserEndTime = new CustomDateTimePickerNullable();
            dtpOperationUserStartTime = new CustomDateTimePickerNullable();
            cmbOperationUserYesNo9 = new CustomComboBox();
            bsTbl_op_op_u_useryesno9 = new BindingSource(components);
            cmbOperationUserYesNo6 = new CustomComboBox();
            bsTbl_op_op_u_useryesno6 = new BindingSource(components);
            cmbOperationUserYesNo3 = new CustomComboBox();
            bsTbl_op_op_u_useryesno3 = new BindingSource(components);
            lblOperationUserYesNo9 = new CustomLabel();
            lblOperationUserYesNo3 = new CustomLabel();
            cmbOperationUserYesNo8 = new CustomComboBox();
            bsTbl_op_op_u_useryesno8 = new BindingSource(components);
            cmbOperationUserYesNo5 = new CustomComboBox();
            bsTbl_op_op_u_useryesno5 = new BindingSource(components);
            cmbOperationUserYesNo2 = new CustomComboBox();
            bsTbl_op_op_u_useryesno2 = new BindingSource(components);
            lblOperationUserYesNo5 = new CustomLabel();
            lblOperationUserYesNo8 = new CustomLabel();
            lblOperationUserYesNo2 = new CustomLabel();
            cmbOperationUserYesNo10 = new CustomComboBox();
            bsTbl_op_op_u_useryesno10 = new BindingSource(components);
            cmbOperationUserYesNo7 = new CustomComboBox();
            bsTbl_op_op_u_useryesno7 = new BindingSource(components);
            cmbOperationUserYesNo4 = new CustomComboBox();
            bsTbl_op_op_u_useryesno4 = new BindingSource(components);
            txtOperationUserText3 = new CustomTextBox();
            txtOperationUserText2 = new CustomTextBox();
            txtOperationUserText1 = new CustomTextBox();
            ntbOperationUserNumber = new CustomNumericTextBox();
            lblOperationUserCheckbox = new CustomLabel();
            lblOperationUserNumber = new CustomLabel();
            ckOperationUserCheckbox = new CustomCheckBox();
            lblOperationUserYesNo10 = new CustomLabel();
            lblOperationUserText3 = new CustomLabel();
            lblOperationUserText2 = new CustomLabel();
            lblOperationUserText1 = new CustomLabel();
            lblOperationUserYesNo4 = new CustomLabel();
            lblOperationUserYesNo7 = new CustomLabel();
            lblOperationUserYesNo1 = new CustomLabel();
            lblOperationUserEndTime = new CustomLabel();
            lblOperationUserStartTime = new CustomLabel();
            tabOperationList = new CustomTabPage();
            btnSearchListPatientsExport = new CustomButtonExport();
            btnSearchListPatientsPrint = new CustomButtonPrint();
            btnSearchListPatientsRefresh = new CustomButtonRefresh();
            dgvSearchListOperations = new CustomDataGridViewSearchList();
            colOperationId = new DataGridViewTextBoxColumn();
            ColOPCode = new DataGridViewTextBoxColumn();
            colDateOfOperation = new DataGridViewTextBoxColumn();
            colSurgicalSiteInfection = new DataGridViewTextBoxColumn();
            hcodeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            hdtstDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            pidDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            wcodeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            bsSearchListOperations = new BindingSource(components);
            TableAdapterManager = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager();
            taTbl_op = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_opTableAdapter();
            tcFormSymbol = new CustomTransparentControl();
            lblHospitalSurveillanceProtocol = new CustomLabel();
            ntbAgeInYears = new CustomNumericTextBox();
            txtHospitalSurveillanceProtocol = new CustomTextBox();
            taTbl_op_op_opcode = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_opcodeTableAdapter();
            taTbl_op_op_implant = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_implantTableAdapter();
            taTbl_op_op_has_ssi = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_has_ssiTableAdapter();
            taTbl_op_op_operation_endoscopic = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_operation_endoscopicTableAdapter();
            taTbl_op_op_ICD9 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_ICD9TableAdapter();
            taTbl_op_op_non_ICD9_code = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_non_ICD9_codeTableAdapter();
            taTbl_op_op_ASA = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_ASATableAdapter();
            taTbl_op_op_woundclass = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_woundclassTableAdapter();
            taTbl_op_op_urgent_op = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_urgent_opTableAdapter();
            taTbl_op_op_prophylaxis = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_prophylaxisTableAdapter();
            taTbl_op_op_multiple_op = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_multiple_opTableAdapter();
            taSearchListOperations = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.SearchListOperationsTableAdapter();
            searchListOperationsTableAdapter = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.SearchListOperationsTableAdapter();
            taTbl_op_op_u_useryesno3 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno3TableAdapter();
            taTbl_op_op_u_useryesno4 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno4TableAdapter();
            taTbl_op_op_u_useryesno5 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno5TableAdapter();
            taTbl_op_op_u_useryesno6 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno6TableAdapter();
            taTbl_op_op_u_useryesno7 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno7TableAdapter();
            taTbl_op_op_u_useryesno8 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno8TableAdapter();
            taTbl_op_op_u_useryesno9 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno9TableAdapter();
            taTbl_op_op_u_useryesno10 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno10TableAdapter();
            taTbl_op_op_u_useryesno2 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno2TableAdapter();
            taTbl_op_op_u_useryesno1 = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno1TableAdapter();
            ((ISupportInitialize)bsTbl_op).BeginInit();
            ((ISupportInitialize)QuareDorNetSSIDataSet).BeginInit();
            tabPages.SuspendLayout();
            tabGeneral.SuspendLayout();
            ((ISupportInitialize)bsTbl_op_op_opcode).BeginInit();
            ((ISupportInitialize)ReferenceSSIDataSet).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_multiple_op).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_urgent_op).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_prophylaxis).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_woundclass).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_ASA).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_non_ICD9_code).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_ICD9).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_operation_endoscopic).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_implant).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_has_ssi).BeginInit();
            tabUser.SuspendLayout();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno1).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno9).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno6).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno3).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno8).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno5).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno2).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno10).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno7).BeginInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno4).BeginInit();
            tabOperationList.SuspendLayout();
            ((ISupportInitialize)dgvSearchListOperations).BeginInit();
            ((ISupportInitialize)bsSearchListOperations).BeginInit();
            SuspendLayout();
            // 
            // bindingNavigator
            // 
            bindingNavigator.AutoSize = true;
            bindingNavigator.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            bindingNavigator.BackColor = Color.Transparent;
            bindingNavigator.BindingSource = bsTbl_op;
            bindingNavigator.Dock = DockStyle.Top;
            bindingNavigator.Location = new Point(0, 0);
            bindingNavigator.Margin = new Padding(0);
            bindingNavigator.MinimumSize = new Size(400, 30);
            bindingNavigator.Name = "bindingNavigator";
            bindingNavigator.Size = new Size(868, 31);
            bindingNavigator.TabIndex = 0;
            // 
            // bsTbl_op
            // 
            bsTbl_op.DataMember = "tbl_op";
            bsTbl_op.DataSource = QuareDorNetSSIDataSet;
            // 
            // QuareDorNetSSIDataSet
            // 
            QuareDorNetSSIDataSet.DataSetName = "QuareDorNetSSIDataSet";
            QuareDorNetSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabPages
            // 
            tabPages.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabPages.Controls.Add(tabGeneral);
            tabPages.Controls.Add(tabUser);
            tabPages.Controls.Add(tabOperationList);
            tabPages.Location = new Point(4, 35);
            tabPages.Margin = new Padding(2);
            tabPages.Name = "tabPages";
            tabPages.SelectedIndex = 0;
            tabPages.Size = new Size(857, 544);
            tabPages.TabIndex = 1;
            tabPages.SelectedIndexChanged += tabPages_SelectedIndexChanged;
            // 
            // tabGeneral
            // 
            tabGeneral.Controls.Add(txtHospitalSurveillancePeriodEndDate);
            tabGeneral.Controls.Add(gbOperation);
            tabGeneral.Controls.Add(btnSSIForm);
            tabGeneral.Controls.Add(cmbOperationCode);
            tabGeneral.Controls.Add(txtOperationId);
            tabGeneral.Controls.Add(lblOperationId);
            tabGeneral.Controls.Add(cmbMultipleOperations);
            tabGeneral.Controls.Add(cmbUrgentOperation);
            tabGeneral.Controls.Add(cmbProphylaxis);
            tabGeneral.Controls.Add(cmbWoundClass);
            tabGeneral.Controls.Add(lblMultipleOperations);
            tabGeneral.Controls.Add(lblUrgentOperation);
            tabGeneral.Controls.Add(lblProphylaxis);
            tabGeneral.Controls.Add(lblWoundClass);
            tabGeneral.Controls.Add(ntbOperationDur);
            tabGeneral.Controls.Add(lblOperationDur);
            tabGeneral.Controls.Add(cmbASAClassification);
            tabGeneral.Controls.Add(lblASAClassification);
            tabGeneral.Controls.Add(cmbNonICD9CodeName);
            tabGeneral.Controls.Add(cmbICD9CMCode);
            tabGeneral.Controls.Add(cmbEndoscopicProc);
            tabGeneral.Controls.Add(txtNonICD9Code);
            tabGeneral.Controls.Add(lblNonICD9CodeName);
            tabGeneral.Controls.Add(lblNonICD9Code);
            tabGeneral.Controls.Add(lblICD9CMCode);
            tabGeneral.Controls.Add(lblEndoscopicProc);
            tabGeneral.Controls.Add(txtPatientCode);
            tabGeneral.Controls.Add(txtWardCode);
            tabGeneral.Controls.Add(dpDateOfOperation);
            tabGeneral.Controls.Add(cmbImplant);
            tabGeneral.Controls.Add(lblImplant);
            tabGeneral.Controls.Add(lblDateOfOperation);
            tabGeneral.Controls.Add(lblWardCode);
            tabGeneral.Controls.Add(txtHospitalSurveillancePeriodStartDate);
            tabGeneral.Controls.Add(lblOperationCode);
            tabGeneral.Controls.Add(txtHospitalCode);
            tabGeneral.Controls.Add(ntbORDoorOpeningsNumber);
            tabGeneral.Controls.Add(cmbSurgicalSiteInfection);
            tabGeneral.Controls.Add(lblORDoorOpeningsNumber);
            tabGeneral.Controls.Add(lblSurgicalSiteInfection);
            tabGeneral.Controls.Add(lblPatientCode);
            tabGeneral.Controls.Add(lblHospitalSurveillancePeriodEndDate);
            tabGeneral.Controls.Add(lblHospitalSurveillancePeriodStartDate);
            tabGeneral.Controls.Add(lblHospitalId);
            tabGeneral.Location = new Point(4, 25);
            tabGeneral.Name = "tabGeneral";
            tabGeneral.Padding = new Padding(3);
            tabGeneral.Size = new Size(849, 515);
            tabGeneral.TabIndex = 0;
            tabGeneral.Text = "General";
            tabGeneral.UseVisualStyleBackColor = true;
            // 
            // txtHospitalSurveillancePeriodEndDate
            // 
            txtHospitalSurveillancePeriodEndDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtHospitalSurveillancePeriodEndDate.Location = new Point(667, 41);
            txtHospitalSurveillancePeriodEndDate.Name = "txtHospitalSurveillancePeriodEndDate";
            txtHospitalSurveillancePeriodEndDate.ReadOnly = true;
            txtHospitalSurveillancePeriodEndDate.Size = new Size(167, 22);
            txtHospitalSurveillancePeriodEndDate.TabIndex = 61;
            txtHospitalSurveillancePeriodEndDate.TabStop = false;
            // 
            // gbOperation
            // 
            gbOperation.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gbOperation.IsTranslatable = false;
            gbOperation.Location = new Point(7, 102);
            gbOperation.Name = "gbOperation";
            gbOperation.Size = new Size(836, 10);
            gbOperation.TabIndex = 60;
            gbOperation.TabStop = false;
            // 
            // btnSSIForm
            // 
            btnSSIForm.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnSSIForm.Location = new Point(285, 462);
            btnSSIForm.Name = "btnSSIForm";
            btnSSIForm.Size = new Size(280, 39);
            btnSSIForm.TabIndex = 40;
            btnSSIForm.Text = "SSI For&m";
            btnSSIForm.UseVisualStyleBackColor = true;
            btnSSIForm.Click += btnSSIForm_Click;
            // 
            // cmbOperationCode
            // 
            cmbOperationCode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbOperationCode.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbOperationCode.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbOperationCode.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_code", true));
            cmbOperationCode.DataSource = bsTbl_op_op_opcode;
            cmbOperationCode.DisplayMember = "Entry";
            cmbOperationCode.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperationCode.FormattingEnabled = true;
            cmbOperationCode.Location = new Point(216, 152);
            cmbOperationCode.Name = "cmbOperationCode";
            cmbOperationCode.Size = new Size(618, 24);
            cmbOperationCode.TabIndex = 11;
            cmbOperationCode.ValueMember = "Code";
            // 
            // bsTbl_op_op_opcode
            // 
            bsTbl_op_op_opcode.DataMember = "tbl_op_op_opcode";
            bsTbl_op_op_opcode.DataSource = ReferenceSSIDataSet;
            // 
            // ReferenceSSIDataSet
            // 
            ReferenceSSIDataSet.DataSetName = "ReferenceSSIDataSet";
            ReferenceSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtOperationId
            // 
            txtOperationId.DataBindings.Add(new Binding("Text", bsTbl_op, "op_id", true));
            txtOperationId.Location = new Point(216, 122);
            txtOperationId.MaxLength = 255;
            txtOperationId.Name = "txtOperationId";
            txtOperationId.Size = new Size(147, 22);
            txtOperationId.TabIndex = 9;
            // 
            // lblOperationId
            // 
            lblOperationId.AutoSize = true;
            lblOperationId.FontBold = true;
            lblOperationId.Location = new Point(12, 125);
            lblOperationId.Name = "lblOperationId";
            lblOperationId.Size = new Size(154, 17);
            lblOperationId.TabIndex = 8;
            lblOperationId.Text = "Operation identifier:";
            // 
            // cmbMultipleOperations
            // 
            cmbMultipleOperations.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbMultipleOperations.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbMultipleOperations.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbMultipleOperations.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_multiple_op", true));
            cmbMultipleOperations.DataSource = bsTbl_op_op_multiple_op;
            cmbMultipleOperations.DisplayMember = "Entry";
            cmbMultipleOperations.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbMultipleOperations.FormattingEnabled = true;
            cmbMultipleOperations.Location = new Point(667, 302);
            cmbMultipleOperations.Name = "cmbMultipleOperations";
            cmbMultipleOperations.Size = new Size(167, 24);
            cmbMultipleOperations.TabIndex = 31;
            cmbMultipleOperations.ValueMember = "Code";
            // 
            // bsTbl_op_op_multiple_op
            // 
            bsTbl_op_op_multiple_op.DataMember = "tbl_op_op_multiple_op";
            bsTbl_op_op_multiple_op.DataSource = ReferenceSSIDataSet;
            // 
            // cmbUrgentOperation
            // 
            cmbUrgentOperation.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbUrgentOperation.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbUrgentOperation.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_urgent_op", true));
            cmbUrgentOperation.DataSource = bsTbl_op_op_urgent_op;
            cmbUrgentOperation.DisplayMember = "Entry";
            cmbUrgentOperation.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbUrgentOperation.FormattingEnabled = true;
            cmbUrgentOperation.Location = new Point(667, 332);
            cmbUrgentOperation.Name = "cmbUrgentOperation";
            cmbUrgentOperation.Size = new Size(167, 24);
            cmbUrgentOperation.TabIndex = 33;
            cmbUrgentOperation.ValueMember = "Code";
            // 
            // bsTbl_op_op_urgent_op
            // 
            bsTbl_op_op_urgent_op.DataMember = "tbl_op_op_urgent_op";
            bsTbl_op_op_urgent_op.DataSource = ReferenceSSIDataSet;
            // 
            // cmbProphylaxis
            // 
            cmbProphylaxis.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbProphylaxis.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbProphylaxis.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_prophylaxis", true));
            cmbProphylaxis.DataSource = bsTbl_op_op_prophylaxis;
            cmbProphylaxis.DisplayMember = "Entry";
            cmbProphylaxis.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbProphylaxis.FormattingEnabled = true;
            cmbProphylaxis.Location = new Point(667, 362);
            cmbProphylaxis.Name = "cmbProphylaxis";
            cmbProphylaxis.Size = new Size(167, 24);
            cmbProphylaxis.TabIndex = 35;
            cmbProphylaxis.ValueMember = "Code";
            // 
            // bsTbl_op_op_prophylaxis
            // 
            bsTbl_op_op_prophylaxis.DataMember = "tbl_op_op_prophylaxis";
            bsTbl_op_op_prophylaxis.DataSource = ReferenceSSIDataSet;
            // 
            // cmbWoundClass
            // 
            cmbWoundClass.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbWoundClass.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbWoundClass.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbWoundClass.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_woundclass", true));
            cmbWoundClass.DataSource = bsTbl_op_op_woundclass;
            cmbWoundClass.DisplayMember = "Entry";
            cmbWoundClass.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbWoundClass.FormattingEnabled = true;
            cmbWoundClass.Location = new Point(216, 362);
            cmbWoundClass.Name = "cmbWoundClass";
            cmbWoundClass.Size = new Size(150, 24);
            cmbWoundClass.TabIndex = 25;
            cmbWoundClass.ValueMember = "Code";
            // 
            // bsTbl_op_op_woundclass
            // 
            bsTbl_op_op_woundclass.DataMember = "tbl_op_op_woundclass";
            bsTbl_op_op_woundclass.DataSource = ReferenceSSIDataSet;
            // 
            // lblMultipleOperations
            // 
            lblMultipleOperations.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblMultipleOperations.AutoSize = true;
            lblMultipleOperations.ImeMode = ImeMode.NoControl;
            lblMultipleOperations.Location = new Point(420, 305);
            lblMultipleOperations.Name = "lblMultipleOperations";
            lblMultipleOperations.Size = new Size(131, 17);
            lblMultipleOperations.TabIndex = 30;
            lblMultipleOperations.Text = "Multiple operations:";
            // 
            // lblUrgentOperation
            // 
            lblUrgentOperation.AutoSize = true;
            lblUrgentOperation.ImeMode = ImeMode.NoControl;
            lblUrgentOperation.Location = new Point(420, 335);
            lblUrgentOperation.Name = "lblUrgentOperation";
            lblUrgentOperation.Size = new Size(119, 17);
            lblUrgentOperation.TabIndex = 32;
            lblUrgentOperation.Text = "Urgent operation:";
            // 
            // lblProphylaxis
            // 
            lblProphylaxis.AutoSize = true;
            lblProphylaxis.ImeMode = ImeMode.NoControl;
            lblProphylaxis.Location = new Point(420, 365);
            lblProphylaxis.Name = "lblProphylaxis";
            lblProphylaxis.Size = new Size(138, 17);
            lblProphylaxis.TabIndex = 34;
            lblProphylaxis.Text = "Surgical prophylaxis:";
            // 
            // lblWoundClass
            // 
            lblWoundClass.AutoSize = true;
            lblWoundClass.ImeMode = ImeMode.NoControl;
            lblWoundClass.Location = new Point(12, 365);
            lblWoundClass.Name = "lblWoundClass";
            lblWoundClass.Size = new Size(93, 17);
            lblWoundClass.TabIndex = 24;
            lblWoundClass.Text = "Wound class:";
            // 
            // ntbOperationDur
            // 
            ntbOperationDur.AllowSpace = false;
            ntbOperationDur.DataBindings.Add(new Binding("Value", bsTbl_op, "op_opdur", true));
            ntbOperationDur.Location = new Point(216, 392);
            ntbOperationDur.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            ntbOperationDur.MaxDecimalDigits = 3;
            ntbOperationDur.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbOperationDur.Name = "ntbOperationDur";
            ntbOperationDur.Size = new Size(150, 22);
            ntbOperationDur.TabIndex = 27;
            ntbOperationDur.Value = null;
            // 
            // lblOperationDur
            // 
            lblOperationDur.AutoSize = true;
            lblOperationDur.Location = new Point(12, 395);
            lblOperationDur.Name = "lblOperationDur";
            lblOperationDur.Size = new Size(131, 17);
            lblOperationDur.TabIndex = 26;
            lblOperationDur.Text = "Operation duration:";
            // 
            // cmbASAClassification
            // 
            cmbASAClassification.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbASAClassification.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbASAClassification.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbASAClassification.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_ASA", true));
            cmbASAClassification.DataSource = bsTbl_op_op_ASA;
            cmbASAClassification.DisplayMember = "Entry";
            cmbASAClassification.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbASAClassification.FormattingEnabled = true;
            cmbASAClassification.Location = new Point(216, 422);
            cmbASAClassification.Name = "cmbASAClassification";
            cmbASAClassification.Size = new Size(150, 24);
            cmbASAClassification.TabIndex = 29;
            cmbASAClassification.ValueMember = "Code";
            // 
            // bsTbl_op_op_ASA
            // 
            bsTbl_op_op_ASA.DataMember = "tbl_op_op_ASA";
            bsTbl_op_op_ASA.DataSource = ReferenceSSIDataSet;
            // 
            // lblASAClassification
            // 
            lblASAClassification.AutoSize = true;
            lblASAClassification.ImeMode = ImeMode.NoControl;
            lblASAClassification.Location = new Point(12, 425);
            lblASAClassification.Name = "lblASAClassification";
            lblASAClassification.Size = new Size(123, 17);
            lblASAClassification.TabIndex = 28;
            lblASAClassification.Text = "ASA classification:";
            // 
            // cmbNonICD9CodeName
            // 
            cmbNonICD9CodeName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbNonICD9CodeName.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbNonICD9CodeName.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbNonICD9CodeName.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_non_ICD9_code_spec", true));
            cmbNonICD9CodeName.DataSource = bsTbl_op_op_non_ICD9_code;
            cmbNonICD9CodeName.DisplayMember = "Entry";
            cmbNonICD9CodeName.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbNonICD9CodeName.FormattingEnabled = true;
            cmbNonICD9CodeName.Location = new Point(216, 271);
            cmbNonICD9CodeName.Name = "cmbNonICD9CodeName";
            cmbNonICD9CodeName.Size = new Size(618, 24);
            cmbNonICD9CodeName.TabIndex = 19;
            cmbNonICD9CodeName.ValueMember = "Code";
            // 
            // bsTbl_op_op_non_ICD9_code
            // 
            bsTbl_op_op_non_ICD9_code.DataMember = "tbl_op_op_non_ICD9_code";
            bsTbl_op_op_non_ICD9_code.DataSource = ReferenceSSIDataSet;
            // 
            // cmbICD9CMCode
            // 
            cmbICD9CMCode.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cmbICD9CMCode.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbICD9CMCode.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbICD9CMCode.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_ICD9", true));
            cmbICD9CMCode.DataSource = bsTbl_op_op_ICD9;
            cmbICD9CMCode.DisplayMember = "Entry";
            cmbICD9CMCode.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbICD9CMCode.FormattingEnabled = true;
            cmbICD9CMCode.Location = new Point(216, 212);
            cmbICD9CMCode.Name = "cmbICD9CMCode";
            cmbICD9CMCode.Size = new Size(618, 24);
            cmbICD9CMCode.TabIndex = 15;
            cmbICD9CMCode.ValueMember = "Code";
            cmbICD9CMCode.SelectedIndexChanged += cmbICD9CMCode_SelectedIndexChanged;
            // 
            // bsTbl_op_op_ICD9
            // 
            bsTbl_op_op_ICD9.DataMember = "tbl_op_op_ICD9";
            bsTbl_op_op_ICD9.DataSource = ReferenceSSIDataSet;
            // 
            // cmbEndoscopicProc
            // 
            cmbEndoscopicProc.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbEndoscopicProc.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbEndoscopicProc.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_endoscopic", true));
            cmbEndoscopicProc.DataSource = bsTbl_op_op_operation_endoscopic;
            cmbEndoscopicProc.DisplayMember = "Entry";
            cmbEndoscopicProc.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbEndoscopicProc.FormattingEnabled = true;
            cmbEndoscopicProc.Location = new Point(216, 302);
            cmbEndoscopicProc.Name = "cmbEndoscopicProc";
            cmbEndoscopicProc.Size = new Size(150, 24);
            cmbEndoscopicProc.TabIndex = 21;
            cmbEndoscopicProc.ValueMember = "Code";
            // 
            // bsTbl_op_op_operation_endoscopic
            // 
            bsTbl_op_op_operation_endoscopic.DataMember = "tbl_op_op_operation_endoscopic";
            bsTbl_op_op_operation_endoscopic.DataSource = ReferenceSSIDataSet;
            // 
            // txtNonICD9Code
            // 
            txtNonICD9Code.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtNonICD9Code.DataBindings.Add(new Binding("Text", bsTbl_op, "op_non_ICD9_code", true));
            txtNonICD9Code.Location = new Point(216, 243);
            txtNonICD9Code.Name = "txtNonICD9Code";
            txtNonICD9Code.Size = new Size(618, 22);
            txtNonICD9Code.TabIndex = 17;
            // 
            // lblNonICD9CodeName
            // 
            lblNonICD9CodeName.AutoSize = true;
            lblNonICD9CodeName.ImeMode = ImeMode.NoControl;
            lblNonICD9CodeName.Location = new Point(12, 274);
            lblNonICD9CodeName.Name = "lblNonICD9CodeName";
            lblNonICD9CodeName.Size = new Size(196, 17);
            lblNonICD9CodeName.TabIndex = 18;
            lblNonICD9CodeName.Text = "Non ICD-9-CM coding system:";
            // 
            // lblNonICD9Code
            // 
            lblNonICD9Code.AutoSize = true;
            lblNonICD9Code.ImeMode = ImeMode.NoControl;
            lblNonICD9Code.Location = new Point(12, 245);
            lblNonICD9Code.Name = "lblNonICD9Code";
            lblNonICD9Code.Size = new Size(201, 17);
            lblNonICD9Code.TabIndex = 16;
            lblNonICD9Code.Text = "Non ICD-9-CM operation code:";
            // 
            // lblICD9CMCode
            // 
            lblICD9CMCode.AutoSize = true;
            lblICD9CMCode.ImeMode = ImeMode.NoControl;
            lblICD9CMCode.Location = new Point(12, 215);
            lblICD9CMCode.Name = "lblICD9CMCode";
            lblICD9CMCode.Size = new Size(171, 17);
            lblICD9CMCode.TabIndex = 14;
            lblICD9CMCode.Text = "ICD-9-CM operation code:";
            // 
            // lblEndoscopicProc
            // 
            lblEndoscopicProc.AutoSize = true;
            lblEndoscopicProc.ImeMode = ImeMode.NoControl;
            lblEndoscopicProc.Location = new Point(12, 305);
            lblEndoscopicProc.Name = "lblEndoscopicProc";
            lblEndoscopicProc.Size = new Size(149, 17);
            lblEndoscopicProc.TabIndex = 20;
            lblEndoscopicProc.Text = "Endoscopic operation:";
            // 
            // txtPatientCode
            // 
            txtPatientCode.DataBindings.Add(new Binding("Text", bsTbl_op, "p_id", true));
            txtPatientCode.Location = new Point(216, 42);
            txtPatientCode.Name = "txtPatientCode";
            txtPatientCode.ReadOnly = true;
            txtPatientCode.Size = new Size(148, 22);
            txtPatientCode.TabIndex = 7;
            txtPatientCode.TabStop = false;
            // 
            // txtWardCode
            // 
            txtWardCode.DataBindings.Add(new Binding("Text", bsTbl_op, "w_code", true));
            txtWardCode.HasDirtyState = false;
            txtWardCode.Location = new Point(216, 72);
            txtWardCode.Name = "txtWardCode";
            txtWardCode.ReadOnly = true;
            txtWardCode.Size = new Size(148, 22);
            txtWardCode.TabIndex = 5;
            txtWardCode.TabStop = false;
            // 
            // dpDateOfOperation
            // 
            dpDateOfOperation.DataBindings.Add(new Binding("Value", bsTbl_op, "op_date", true));
            dpDateOfOperation.Format = DateTimePickerFormat.Short;
            dpDateOfOperation.Location = new Point(216, 182);
            dpDateOfOperation.Margin = new Padding(4);
            dpDateOfOperation.Name = "dpDateOfOperation";
            dpDateOfOperation.Size = new Size(150, 22);
            dpDateOfOperation.TabIndex = 13;
            // 
            // cmbImplant
            // 
            cmbImplant.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbImplant.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbImplant.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_implant", true));
            cmbImplant.DataSource = bsTbl_op_op_implant;
            cmbImplant.DisplayMember = "Entry";
            cmbImplant.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbImplant.FormattingEnabled = true;
            cmbImplant.Location = new Point(216, 332);
            cmbImplant.Name = "cmbImplant";
            cmbImplant.Size = new Size(150, 24);
            cmbImplant.TabIndex = 23;
            cmbImplant.ValueMember = "Code";
            // 
            // bsTbl_op_op_implant
            // 
            bsTbl_op_op_implant.DataMember = "tbl_op_op_implant";
            bsTbl_op_op_implant.DataSource = ReferenceSSIDataSet;
            // 
            // lblImplant
            // 
            lblImplant.AutoSize = true;
            lblImplant.Location = new Point(12, 335);
            lblImplant.Name = "lblImplant";
            lblImplant.Size = new Size(110, 17);
            lblImplant.TabIndex = 22;
            lblImplant.Text = "Implant in place:";
            // 
            // lblDateOfOperation
            // 
            lblDateOfOperation.AutoSize = true;
            lblDateOfOperation.FontBold = true;
            lblDateOfOperation.Location = new Point(12, 185);
            lblDateOfOperation.Name = "lblDateOfOperation";
            lblDateOfOperation.Size = new Size(140, 17);
            lblDateOfOperation.TabIndex = 12;
            lblDateOfOperation.Text = "Date of operation:";
            // 
            // lblWardCode
            // 
            lblWardCode.AutoSize = true;
            lblWardCode.Location = new Point(12, 74);
            lblWardCode.Name = "lblWardCode";
            lblWardCode.Size = new Size(81, 17);
            lblWardCode.TabIndex = 4;
            lblWardCode.Text = "Ward code:";
            // 
            // txtHospitalSurveillancePeriodStartDate
            // 
            txtHospitalSurveillancePeriodStartDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtHospitalSurveillancePeriodStartDate.DataBindings.Add(new Binding("Text", bsTbl_op, "h_dt_st", true));
            txtHospitalSurveillancePeriodStartDate.Location = new Point(667, 12);
            txtHospitalSurveillancePeriodStartDate.Name = "txtHospitalSurveillancePeriodStartDate";
            txtHospitalSurveillancePeriodStartDate.ReadOnly = true;
            txtHospitalSurveillancePeriodStartDate.Size = new Size(168, 22);
            txtHospitalSurveillancePeriodStartDate.TabIndex = 3;
            txtHospitalSurveillancePeriodStartDate.TabStop = false;
            // 
            // lblOperationCode
            // 
            lblOperationCode.AutoSize = true;
            lblOperationCode.FontBold = true;
            lblOperationCode.Location = new Point(12, 155);
            lblOperationCode.Name = "lblOperationCode";
            lblOperationCode.Size = new Size(125, 17);
            lblOperationCode.TabIndex = 10;
            lblOperationCode.Text = "Operation &code:";
            // 
            // txtHospitalCode
            // 
            txtHospitalCode.DataBindings.Add(new Binding("Text", bsTbl_op, "h_code", true));
            txtHospitalCode.HasDirtyState = false;
            txtHospitalCode.Location = new Point(216, 12);
            txtHospitalCode.Name = "txtHospitalCode";
            txtHospitalCode.ReadOnly = true;
            txtHospitalCode.Size = new Size(148, 22);
            txtHospitalCode.TabIndex = 1;
            txtHospitalCode.TabStop = false;
            // 
            // ntbORDoorOpeningsNumber
            // 
            ntbORDoorOpeningsNumber.AllowSpace = false;
            ntbORDoorOpeningsNumber.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ntbORDoorOpeningsNumber.DataBindings.Add(new Binding("Value", bsTbl_op, "op_ordooropenings", true));
            ntbORDoorOpeningsNumber.Location = new Point(667, 392);
            ntbORDoorOpeningsNumber.Max = new decimal(new int[] { 999999, 0, 0, 0 });
            ntbORDoorOpeningsNumber.MaxDecimalDigits = 3;
            ntbORDoorOpeningsNumber.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbORDoorOpeningsNumber.Name = "ntbORDoorOpeningsNumber";
            ntbORDoorOpeningsNumber.Size = new Size(167, 22);
            ntbORDoorOpeningsNumber.TabIndex = 37;
            ntbORDoorOpeningsNumber.Value = null;
            // 
            // cmbSurgicalSiteInfection
            // 
            cmbSurgicalSiteInfection.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbSurgicalSiteInfection.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_has_ssi", true));
            cmbSurgicalSiteInfection.DataSource = bsTbl_op_op_has_ssi;
            cmbSurgicalSiteInfection.DisplayMember = "Entry";
            cmbSurgicalSiteInfection.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSurgicalSiteInfection.FormattingEnabled = true;
            cmbSurgicalSiteInfection.Location = new Point(667, 422);
            cmbSurgicalSiteInfection.Name = "cmbSurgicalSiteInfection";
            cmbSurgicalSiteInfection.Size = new Size(167, 24);
            cmbSurgicalSiteInfection.TabIndex = 39;
            cmbSurgicalSiteInfection.ValueMember = "Code";
            cmbSurgicalSiteInfection.SelectedIndexChanged += cmbSurgicalSiteInfection_SelectedIndexChanged;
            // 
            // bsTbl_op_op_has_ssi
            // 
            bsTbl_op_op_has_ssi.DataMember = "tbl_op_op_has_ssi";
            bsTbl_op_op_has_ssi.DataSource = ReferenceSSIDataSet;
            // 
            // lblORDoorOpeningsNumber
            // 
            lblORDoorOpeningsNumber.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblORDoorOpeningsNumber.AutoSize = true;
            lblORDoorOpeningsNumber.Location = new Point(420, 395);
            lblORDoorOpeningsNumber.Name = "lblORDoorOpeningsNumber";
            lblORDoorOpeningsNumber.Size = new Size(198, 17);
            lblORDoorOpeningsNumber.TabIndex = 36;
            lblORDoorOpeningsNumber.Text = "Number of OR door openings:";
            // 
            // lblSurgicalSiteInfection
            // 
            lblSurgicalSiteInfection.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblSurgicalSiteInfection.AutoSize = true;
            lblSurgicalSiteInfection.FontBold = true;
            lblSurgicalSiteInfection.Location = new Point(420, 425);
            lblSurgicalSiteInfection.Name = "lblSurgicalSiteInfection";
            lblSurgicalSiteInfection.Size = new Size(124, 17);
            lblSurgicalSiteInfection.TabIndex = 38;
            lblSurgicalSiteInfection.Text = "Patient has SSI:";
            // 
            // lblPatientCode
            // 
            lblPatientCode.AutoSize = true;
            lblPatientCode.Location = new Point(12, 44);
            lblPatientCode.Name = "lblPatientCode";
            lblPatientCode.Size = new Size(108, 17);
            lblPatientCode.TabIndex = 6;
            lblPatientCode.Text = "Patient counter:";
            // 
            // lblHospitalSurveillancePeriodEndDate
            // 
            lblHospitalSurveillancePeriodEndDate.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblHospitalSurveillancePeriodEndDate.AutoSize = true;
            lblHospitalSurveillancePeriodEndDate.Location = new Point(420, 44);
            lblHospitalSurveillancePeriodEndDate.Name = "lblHospitalSurveillancePeriodEndDate";
            lblHospitalSurveillancePeriodEndDate.Size = new Size(214, 17);
            lblHospitalSurveillancePeriodEndDate.TabIndex = 2;
            lblHospitalSurveillancePeriodEndDate.Text = "Hospital surveillance period end:";
            // 
            // lblHospitalSurveillancePeriodStartDate
            // 
            lblHospitalSurveillancePeriodStartDate.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblHospitalSurveillancePeriodStartDate.AutoSize = true;
            lblHospitalSurveillancePeriodStartDate.Location = new Point(420, 14);
            lblHospitalSurveillancePeriodStartDate.Name = "lblHospitalSurveillancePeriodStartDate";
            lblHospitalSurveillancePeriodStartDate.Size = new Size(218, 17);
            lblHospitalSurveillancePeriodStartDate.TabIndex = 2;
            lblHospitalSurveillancePeriodStartDate.Text = "Hospital surveillance period start:";
            // 
            // lblHospitalId
            // 
            lblHospitalId.AutoSize = true;
            lblHospitalId.Location = new Point(12, 14);
            lblHospitalId.Name = "lblHospitalId";
            lblHospitalId.Size = new Size(98, 17);
            lblHospitalId.TabIndex = 0;
            lblHospitalId.Text = "Hospital code:";
            // 
            // tabUser
            // 
            tabUser.Controls.Add(cmbOperationUserYesNo1);
            tabUser.Controls.Add(lblOperationUserYesNo6);
            tabUser.Controls.Add(dtpOperationUserEndTime);
            tabUser.Controls.Add(dtpOperationUserStartTime);
            tabUser.Controls.Add(cmbOperationUserYesNo9);
            tabUser.Controls.Add(cmbOperationUserYesNo6);
            tabUser.Controls.Add(cmbOperationUserYesNo3);
            tabUser.Controls.Add(lblOperationUserYesNo9);
            tabUser.Controls.Add(lblOperationUserYesNo3);
            tabUser.Controls.Add(cmbOperationUserYesNo8);
            tabUser.Controls.Add(cmbOperationUserYesNo5);
            tabUser.Controls.Add(cmbOperationUserYesNo2);
            tabUser.Controls.Add(lblOperationUserYesNo5);
            tabUser.Controls.Add(lblOperationUserYesNo8);
            tabUser.Controls.Add(lblOperationUserYesNo2);
            tabUser.Controls.Add(cmbOperationUserYesNo10);
            tabUser.Controls.Add(cmbOperationUserYesNo7);
            tabUser.Controls.Add(cmbOperationUserYesNo4);
            tabUser.Controls.Add(txtOperationUserText3);
            tabUser.Controls.Add(txtOperationUserText2);
            tabUser.Controls.Add(txtOperationUserText1);
            tabUser.Controls.Add(ntbOperationUserNumber);
            tabUser.Controls.Add(lblOperationUserCheckbox);
            tabUser.Controls.Add(lblOperationUserNumber);
            tabUser.Controls.Add(ckOperationUserCheckbox);
            tabUser.Controls.Add(lblOperationUserYesNo10);
            tabUser.Controls.Add(lblOperationUserText3);
            tabUser.Controls.Add(lblOperationUserText2);
            tabUser.Controls.Add(lblOperationUserText1);
            tabUser.Controls.Add(lblOperationUserYesNo4);
            tabUser.Controls.Add(lblOperationUserYesNo7);
            tabUser.Controls.Add(lblOperationUserYesNo1);
            tabUser.Controls.Add(lblOperationUserEndTime);
            tabUser.Controls.Add(lblOperationUserStartTime);
            tabUser.Location = new Point(4, 25);
            tabUser.Name = "tabUser";
            tabUser.Padding = new Padding(3);
            tabUser.Size = new Size(849, 515);
            tabUser.TabIndex = 1;
            tabUser.Text = "User";
            tabUser.UseVisualStyleBackColor = true;
            // 
            // cmbOperationUserYesNo1
            // 
            cmbOperationUserYesNo1.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_u_useryesno1", true));
            cmbOperationUserYesNo1.DataSource = bsTbl_op_op_u_useryesno1;
            cmbOperationUserYesNo1.DisplayMember = "Entry";
            cmbOperationUserYesNo1.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperationUserYesNo1.FormattingEnabled = true;
            cmbOperationUserYesNo1.Location = new Point(172, 217);
            cmbOperationUserYesNo1.Name = "cmbOperationUserYesNo1";
            cmbOperationUserYesNo1.Size = new Size(110, 24);
            cmbOperationUserYesNo1.TabIndex = 15;
            cmbOperationUserYesNo1.ValueMember = "Code";
            // 
            // bsTbl_op_op_u_useryesno1
            // 
            bsTbl_op_op_u_useryesno1.DataMember = "tbl_op_op_u_useryesno1";
            bsTbl_op_op_u_useryesno1.DataSource = ReferenceSSIDataSet;
            // 
            // lblOperationUserYesNo6
            // 
            lblOperationUserYesNo6.AutoSize = true;
            lblOperationUserYesNo6.ImeMode = ImeMode.NoControl;
            lblOperationUserYesNo6.Location = new Point(564, 250);
            lblOperationUserYesNo6.Name = "lblOperationUserYesNo6";
            lblOperationUserYesNo6.Size = new Size(155, 17);
            lblOperationUserYesNo6.TabIndex = 24;
            lblOperationUserYesNo6.Text = "OperationUserYesNo6:";
            // 
            // dtpOperationUserEndTime
            // 
            dtpOperationUserEndTime.AutoSize = true;
            dtpOperationUserEndTime.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            dtpOperationUserEndTime.BackColor = Color.Transparent;
            dtpOperationUserEndTime.DataBindings.Add(new Binding("ValueNullable", bsTbl_op, "op_u_end_time", true));
            dtpOperationUserEndTime.Location = new Point(168, 95);
            dtpOperationUserEndTime.Margin = new Padding(4);
            dtpOperationUserEndTime.Name = "dtpOperationUserEndTime";
            dtpOperationUserEndTime.Size = new Size(275, 29);
            dtpOperationUserEndTime.TabIndex = 7;
            // 
            // dtpOperationUserStartTime
            // 
            dtpOperationUserStartTime.AutoSize = true;
            dtpOperationUserStartTime.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            dtpOperationUserStartTime.BackColor = Color.Transparent;
            dtpOperationUserStartTime.DataBindings.Add(new Binding("ValueNullable", bsTbl_op, "op_u_start_time", true));
            dtpOperationUserStartTime.Location = new Point(168, 65);
            dtpOperationUserStartTime.Margin = new Padding(4);
            dtpOperationUserStartTime.Name = "dtpOperationUserStartTime";
            dtpOperationUserStartTime.Size = new Size(275, 29);
            dtpOperationUserStartTime.TabIndex = 5;
            // 
            // cmbOperationUserYesNo9
            // 
            cmbOperationUserYesNo9.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_u_useryesno9", true));
            cmbOperationUserYesNo9.DataSource = bsTbl_op_op_u_useryesno9;
            cmbOperationUserYesNo9.DisplayMember = "Entry";
            cmbOperationUserYesNo9.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperationUserYesNo9.FormattingEnabled = true;
            cmbOperationUserYesNo9.Location = new Point(725, 277);
            cmbOperationUserYesNo9.Name = "cmbOperationUserYesNo9";
            cmbOperationUserYesNo9.Size = new Size(110, 24);
            cmbOperationUserYesNo9.TabIndex = 31;
            cmbOperationUserYesNo9.ValueMember = "Code";
            // 
            // bsTbl_op_op_u_useryesno9
            // 
            bsTbl_op_op_u_useryesno9.DataMember = "tbl_op_op_u_useryesno9";
            bsTbl_op_op_u_useryesno9.DataSource = ReferenceSSIDataSet;
            // 
            // cmbOperationUserYesNo6
            // 
            cmbOperationUserYesNo6.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_u_useryesno6", true));
            cmbOperationUserYesNo6.DataSource = bsTbl_op_op_u_useryesno6;
            cmbOperationUserYesNo6.DisplayMember = "Entry";
            cmbOperationUserYesNo6.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperationUserYesNo6.FormattingEnabled = true;
            cmbOperationUserYesNo6.Location = new Point(725, 247);
            cmbOperationUserYesNo6.Name = "cmbOperationUserYesNo6";
            cmbOperationUserYesNo6.Size = new Size(110, 24);
            cmbOperationUserYesNo6.TabIndex = 25;
            cmbOperationUserYesNo6.ValueMember = "Code";
            // 
            // bsTbl_op_op_u_useryesno6
            // 
            bsTbl_op_op_u_useryesno6.DataMember = "tbl_op_op_u_useryesno6";
            bsTbl_op_op_u_useryesno6.DataSource = ReferenceSSIDataSet;
            // 
            // cmbOperationUserYesNo3
            // 
            cmbOperationUserYesNo3.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_u_useryesno3", true));
            cmbOperationUserYesNo3.DataSource = bsTbl_op_op_u_useryesno3;
            cmbOperationUserYesNo3.DisplayMember = "Entry";
            cmbOperationUserYesNo3.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperationUserYesNo3.FormattingEnabled = true;
            cmbOperationUserYesNo3.Location = new Point(725, 217);
            cmbOperationUserYesNo3.Name = "cmbOperationUserYesNo3";
            cmbOperationUserYesNo3.Size = new Size(110, 24);
            cmbOperationUserYesNo3.TabIndex = 19;
            cmbOperationUserYesNo3.ValueMember = "Code";
            // 
            // bsTbl_op_op_u_useryesno3
            // 
            bsTbl_op_op_u_useryesno3.DataMember = "tbl_op_op_u_useryesno3";
            bsTbl_op_op_u_useryesno3.DataSource = ReferenceSSIDataSet;
            // 
            // lblOperationUserYesNo9
            // 
            lblOperationUserYesNo9.AutoSize = true;
            lblOperationUserYesNo9.ImeMode = ImeMode.NoControl;
            lblOperationUserYesNo9.Location = new Point(564, 280);
            lblOperationUserYesNo9.Name = "lblOperationUserYesNo9";
            lblOperationUserYesNo9.Size = new Size(155, 17);
            lblOperationUserYesNo9.TabIndex = 30;
            lblOperationUserYesNo9.Text = "OperationUserYesNo9:";
            // 
            // lblOperationUserYesNo3
            // 
            lblOperationUserYesNo3.AutoSize = true;
            lblOperationUserYesNo3.ImeMode = ImeMode.NoControl;
            lblOperationUserYesNo3.Location = new Point(564, 220);
            lblOperationUserYesNo3.Name = "lblOperationUserYesNo3";
            lblOperationUserYesNo3.Size = new Size(155, 17);
            lblOperationUserYesNo3.TabIndex = 18;
            lblOperationUserYesNo3.Text = "OperationUserYesNo3:";
            // 
            // cmbOperationUserYesNo8
            // 
            cmbOperationUserYesNo8.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_u_useryesno8", true));
            cmbOperationUserYesNo8.DataSource = bsTbl_op_op_u_useryesno8;
            cmbOperationUserYesNo8.DisplayMember = "Entry";
            cmbOperationUserYesNo8.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperationUserYesNo8.FormattingEnabled = true;
            cmbOperationUserYesNo8.Location = new Point(445, 277);
            cmbOperationUserYesNo8.Name = "cmbOperationUserYesNo8";
            cmbOperationUserYesNo8.Size = new Size(110, 24);
            cmbOperationUserYesNo8.TabIndex = 29;
            cmbOperationUserYesNo8.ValueMember = "Code";
            // 
            // bsTbl_op_op_u_useryesno8
            // 
            bsTbl_op_op_u_useryesno8.DataMember = "tbl_op_op_u_useryesno8";
            bsTbl_op_op_u_useryesno8.DataSource = ReferenceSSIDataSet;
            // 
            // cmbOperationUserYesNo5
            // 
            cmbOperationUserYesNo5.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_u_useryesno5", true));
            cmbOperationUserYesNo5.DataSource = bsTbl_op_op_u_useryesno5;
            cmbOperationUserYesNo5.DisplayMember = "Entry";
            cmbOperationUserYesNo5.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperationUserYesNo5.FormattingEnabled = true;
            cmbOperationUserYesNo5.Location = new Point(445, 247);
            cmbOperationUserYesNo5.Name = "cmbOperationUserYesNo5";
            cmbOperationUserYesNo5.Size = new Size(110, 24);
            cmbOperationUserYesNo5.TabIndex = 23;
            cmbOperationUserYesNo5.ValueMember = "Code";
            // 
            // bsTbl_op_op_u_useryesno5
            // 
            bsTbl_op_op_u_useryesno5.DataMember = "tbl_op_op_u_useryesno5";
            bsTbl_op_op_u_useryesno5.DataSource = ReferenceSSIDataSet;
            // 
            // cmbOperationUserYesNo2
            // 
            cmbOperationUserYesNo2.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_u_useryesno2", true));
            cmbOperationUserYesNo2.DataSource = bsTbl_op_op_u_useryesno2;
            cmbOperationUserYesNo2.DisplayMember = "Entry";
            cmbOperationUserYesNo2.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperationUserYesNo2.FormattingEnabled = true;
            cmbOperationUserYesNo2.Location = new Point(445, 217);
            cmbOperationUserYesNo2.Name = "cmbOperationUserYesNo2";
            cmbOperationUserYesNo2.Size = new Size(110, 24);
            cmbOperationUserYesNo2.TabIndex = 17;
            cmbOperationUserYesNo2.ValueMember = "Code";
            // 
            // bsTbl_op_op_u_useryesno2
            // 
            bsTbl_op_op_u_useryesno2.DataMember = "tbl_op_op_u_useryesno2";
            bsTbl_op_op_u_useryesno2.DataSource = ReferenceSSIDataSet;
            // 
            // lblOperationUserYesNo5
            // 
            lblOperationUserYesNo5.AutoSize = true;
            lblOperationUserYesNo5.ImeMode = ImeMode.NoControl;
            lblOperationUserYesNo5.Location = new Point(287, 250);
            lblOperationUserYesNo5.Name = "lblOperationUserYesNo5";
            lblOperationUserYesNo5.Size = new Size(155, 17);
            lblOperationUserYesNo5.TabIndex = 22;
            lblOperationUserYesNo5.Text = "OperationUserYesNo5:";
            // 
            // lblOperationUserYesNo8
            // 
            lblOperationUserYesNo8.AutoSize = true;
            lblOperationUserYesNo8.ImeMode = ImeMode.NoControl;
            lblOperationUserYesNo8.Location = new Point(287, 280);
            lblOperationUserYesNo8.Name = "lblOperationUserYesNo8";
            lblOperationUserYesNo8.Size = new Size(155, 17);
            lblOperationUserYesNo8.TabIndex = 28;
            lblOperationUserYesNo8.Text = "OperationUserYesNo8:";
            // 
            // lblOperationUserYesNo2
            // 
            lblOperationUserYesNo2.AutoSize = true;
            lblOperationUserYesNo2.ImeMode = ImeMode.NoControl;
            lblOperationUserYesNo2.Location = new Point(287, 220);
            lblOperationUserYesNo2.Name = "lblOperationUserYesNo2";
            lblOperationUserYesNo2.Size = new Size(155, 17);
            lblOperationUserYesNo2.TabIndex = 16;
            lblOperationUserYesNo2.Text = "OperationUserYesNo2:";
            // 
            // cmbOperationUserYesNo10
            // 
            cmbOperationUserYesNo10.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_u_useryesno10", true));
            cmbOperationUserYesNo10.DataSource = bsTbl_op_op_u_useryesno10;
            cmbOperationUserYesNo10.DisplayMember = "Entry";
            cmbOperationUserYesNo10.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperationUserYesNo10.FormattingEnabled = true;
            cmbOperationUserYesNo10.Location = new Point(171, 307);
            cmbOperationUserYesNo10.Name = "cmbOperationUserYesNo10";
            cmbOperationUserYesNo10.Size = new Size(110, 24);
            cmbOperationUserYesNo10.TabIndex = 33;
            cmbOperationUserYesNo10.ValueMember = "Code";
            // 
            // bsTbl_op_op_u_useryesno10
            // 
            bsTbl_op_op_u_useryesno10.DataMember = "tbl_op_op_u_useryesno10";
            bsTbl_op_op_u_useryesno10.DataSource = ReferenceSSIDataSet;
            // 
            // cmbOperationUserYesNo7
            // 
            cmbOperationUserYesNo7.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_u_useryesno7", true));
            cmbOperationUserYesNo7.DataSource = bsTbl_op_op_u_useryesno7;
            cmbOperationUserYesNo7.DisplayMember = "Entry";
            cmbOperationUserYesNo7.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperationUserYesNo7.FormattingEnabled = true;
            cmbOperationUserYesNo7.Location = new Point(172, 277);
            cmbOperationUserYesNo7.Name = "cmbOperationUserYesNo7";
            cmbOperationUserYesNo7.Size = new Size(110, 24);
            cmbOperationUserYesNo7.TabIndex = 27;
            cmbOperationUserYesNo7.ValueMember = "Code";
            // 
            // bsTbl_op_op_u_useryesno7
            // 
            bsTbl_op_op_u_useryesno7.DataMember = "tbl_op_op_u_useryesno7";
            bsTbl_op_op_u_useryesno7.DataSource = ReferenceSSIDataSet;
            // 
            // cmbOperationUserYesNo4
            // 
            cmbOperationUserYesNo4.DataBindings.Add(new Binding("SelectedValue", bsTbl_op, "op_u_useryesno4", true));
            cmbOperationUserYesNo4.DataSource = bsTbl_op_op_u_useryesno4;
            cmbOperationUserYesNo4.DisplayMember = "Entry";
            cmbOperationUserYesNo4.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbOperationUserYesNo4.FormattingEnabled = true;
            cmbOperationUserYesNo4.Location = new Point(172, 247);
            cmbOperationUserYesNo4.Name = "cmbOperationUserYesNo4";
            cmbOperationUserYesNo4.Size = new Size(110, 24);
            cmbOperationUserYesNo4.TabIndex = 21;
            cmbOperationUserYesNo4.ValueMember = "Code";
            // 
            // bsTbl_op_op_u_useryesno4
            // 
            bsTbl_op_op_u_useryesno4.DataMember = "tbl_op_op_u_useryesno4";
            bsTbl_op_op_u_useryesno4.DataSource = ReferenceSSIDataSet;
            // 
            // txtOperationUserText3
            // 
            txtOperationUserText3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtOperationUserText3.DataBindings.Add(new Binding("Text", bsTbl_op, "op_u_text3", true));
            txtOperationUserText3.Location = new Point(172, 187);
            txtOperationUserText3.MaxLength = 255;
            txtOperationUserText3.Name = "txtOperationUserText3";
            txtOperationUserText3.Size = new Size(663, 22);
            txtOperationUserText3.TabIndex = 13;
            // 
            // txtOperationUserText2
            // 
            txtOperationUserText2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtOperationUserText2.DataBindings.Add(new Binding("Text", bsTbl_op, "op_u_text2", true));
            txtOperationUserText2.Location = new Point(172, 157);
            txtOperationUserText2.MaxLength = 255;
            txtOperationUserText2.Name = "txtOperationUserText2";
            txtOperationUserText2.Size = new Size(663, 22);
            txtOperationUserText2.TabIndex = 11;
            // 
            // txtOperationUserText1
            // 
            txtOperationUserText1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtOperationUserText1.DataBindings.Add(new Binding("Text", bsTbl_op, "op_u_text1", true));
            txtOperationUserText1.Location = new Point(172, 127);
            txtOperationUserText1.MaxLength = 255;
            txtOperationUserText1.Name = "txtOperationUserText1";
            txtOperationUserText1.Size = new Size(663, 22);
            txtOperationUserText1.TabIndex = 9;
            // 
            // ntbOperationUserNumber
            // 
            ntbOperationUserNumber.AllowSpace = false;
            ntbOperationUserNumber.DataBindings.Add(new Binding("Value", bsTbl_op, "op_u_number", true));
            ntbOperationUserNumber.Location = new Point(172, 37);
            ntbOperationUserNumber.Max = new decimal(new int[] { 99999, 0, 0, 0 });
            ntbOperationUserNumber.MaxLength = 9999;
            ntbOperationUserNumber.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbOperationUserNumber.Name = "ntbOperationUserNumber";
            ntbOperationUserNumber.Size = new Size(110, 22);
            ntbOperationUserNumber.TabIndex = 3;
            ntbOperationUserNumber.Value = null;
            // 
            // lblOperationUserCheckbox
            // 
            lblOperationUserCheckbox.AutoSize = true;
            lblOperationUserCheckbox.ImeMode = ImeMode.NoControl;
            lblOperationUserCheckbox.Location = new Point(6, 13);
            lblOperationUserCheckbox.Name = "lblOperationUserCheckbox";
            lblOperationUserCheckbox.Size = new Size(166, 17);
            lblOperationUserCheckbox.TabIndex = 0;
            lblOperationUserCheckbox.Text = "OperationUserCheckbox:";
            // 
            // lblOperationUserNumber
            // 
            lblOperationUserNumber.AutoSize = true;
            lblOperationUserNumber.ImeMode = ImeMode.NoControl;
            lblOperationUserNumber.Location = new Point(6, 40);
            lblOperationUserNumber.Name = "lblOperationUserNumber";
            lblOperationUserNumber.Size = new Size(155, 17);
            lblOperationUserNumber.TabIndex = 2;
            lblOperationUserNumber.Text = "OperationUserNumber:";
            // 
            // ckOperationUserCheckbox
            // 
            ckOperationUserCheckbox.AutoSize = true;
            ckOperationUserCheckbox.CheckAlign = ContentAlignment.MiddleRight;
            ckOperationUserCheckbox.DataBindings.Add(new Binding("Checked", bsTbl_op, "op_u_checkbox", true));
            ckOperationUserCheckbox.ImeMode = ImeMode.NoControl;
            ckOperationUserCheckbox.IsTranslatable = false;
            ckOperationUserCheckbox.Location = new Point(169, 13);
            ckOperationUserCheckbox.Margin = new Padding(0);
            ckOperationUserCheckbox.Name = "ckOperationUserCheckbox";
            ckOperationUserCheckbox.Padding = new Padding(3, 2, 3, 2);
            ckOperationUserCheckbox.Size = new Size(24, 21);
            ckOperationUserCheckbox.TabIndex = 1;
            ckOperationUserCheckbox.UseVisualStyleBackColor = true;
            // 
            // lblOperationUserYesNo10
            // 
            lblOperationUserYesNo10.AutoSize = true;
            lblOperationUserYesNo10.ImeMode = ImeMode.NoControl;
            lblOperationUserYesNo10.Location = new Point(6, 310);
            lblOperationUserYesNo10.Name = "lblOperationUserYesNo10";
            lblOperationUserYesNo10.Size = new Size(163, 17);
            lblOperationUserYesNo10.TabIndex = 32;
            lblOperationUserYesNo10.Text = "OperationUserYesNo10:";
            // 
            // lblOperationUserText3
            // 
            lblOperationUserText3.AutoSize = true;
            lblOperationUserText3.ImeMode = ImeMode.NoControl;
            lblOperationUserText3.Location = new Point(6, 190);
            lblOperationUserText3.Name = "lblOperationUserText3";
            lblOperationUserText3.Size = new Size(140, 17);
            lblOperationUserText3.TabIndex = 12;
            lblOperationUserText3.Text = "OperationUserText3:";
            // 
            // lblOperationUserText2
            // 
            lblOperationUserText2.AutoSize = true;
            lblOperationUserText2.ImeMode = ImeMode.NoControl;
            lblOperationUserText2.Location = new Point(6, 160);
            lblOperationUserText2.Name = "lblOperationUserText2";
            lblOperationUserText2.Size = new Size(140, 17);
            lblOperationUserText2.TabIndex = 10;
            lblOperationUserText2.Text = "OperationUserText2:";
            // 
            // lblOperationUserText1
            // 
            lblOperationUserText1.AutoSize = true;
            lblOperationUserText1.ImeMode = ImeMode.NoControl;
            lblOperationUserText1.Location = new Point(6, 130);
            lblOperationUserText1.Name = "lblOperationUserText1";
            lblOperationUserText1.Size = new Size(140, 17);
            lblOperationUserText1.TabIndex = 8;
            lblOperationUserText1.Text = "OperationUserText1:";
            // 
            // lblOperationUserYesNo4
            // 
            lblOperationUserYesNo4.AutoSize = true;
            lblOperationUserYesNo4.ImeMode = ImeMode.NoControl;
            lblOperationUserYesNo4.Location = new Point(6, 250);
            lblOperationUserYesNo4.Name = "lblOperationUserYesNo4";
            lblOperationUserYesNo4.Size = new Size(155, 17);
            lblOperationUserYesNo4.TabIndex = 20;
            lblOperationUserYesNo4.Text = "OperationUserYesNo4:";
            // 
            // lblOperationUserYesNo7
            // 
            lblOperationUserYesNo7.AutoSize = true;
            lblOperationUserYesNo7.ImeMode = ImeMode.NoControl;
            lblOperationUserYesNo7.Location = new Point(6, 280);
            lblOperationUserYesNo7.Name = "lblOperationUserYesNo7";
            lblOperationUserYesNo7.Size = new Size(155, 17);
            lblOperationUserYesNo7.TabIndex = 26;
            lblOperationUserYesNo7.Text = "OperationUserYesNo7:";
            // 
            // lblOperationUserYesNo1
            // 
            lblOperationUserYesNo1.AutoSize = true;
            lblOperationUserYesNo1.ImeMode = ImeMode.NoControl;
            lblOperationUserYesNo1.Location = new Point(6, 220);
            lblOperationUserYesNo1.Name = "lblOperationUserYesNo1";
            lblOperationUserYesNo1.Size = new Size(155, 17);
            lblOperationUserYesNo1.TabIndex = 14;
            lblOperationUserYesNo1.Text = "OperationUserYesNo1:";
            // 
            // lblOperationUserEndTime
            // 
            lblOperationUserEndTime.AutoSize = true;
            lblOperationUserEndTime.ImeMode = ImeMode.NoControl;
            lblOperationUserEndTime.Location = new Point(6, 100);
            lblOperationUserEndTime.Name = "lblOperationUserEndTime";
            lblOperationUserEndTime.Size = new Size(161, 17);
            lblOperationUserEndTime.TabIndex = 6;
            lblOperationUserEndTime.Text = "OperationUserEndTime:";
            // 
            // lblOperationUserStartTime
            // 
            lblOperationUserStartTime.AutoSize = true;
            lblOperationUserStartTime.ImeMode = ImeMode.NoControl;
            lblOperationUserStartTime.Location = new Point(6, 70);
            lblOperationUserStartTime.Name = "lblOperationUserStartTime";
            lblOperationUserStartTime.Size = new Size(166, 17);
            lblOperationUserStartTime.TabIndex = 4;
            lblOperationUserStartTime.Text = "OperationUserStartTime:";
            // 
            // tabOperationList
            // 
            tabOperationList.Controls.Add(btnSearchListPatientsExport);
            tabOperationList.Controls.Add(btnSearchListPatientsPrint);
            tabOperationList.Controls.Add(btnSearchListPatientsRefresh);
            tabOperationList.Controls.Add(dgvSearchListOperations);
            tabOperationList.Location = new Point(4, 25);
            tabOperationList.Name = "tabOperationList";
            tabOperationList.Size = new Size(849, 515);
            tabOperationList.TabIndex = 2;
            tabOperationList.Text = "Operation list";
            tabOperationList.UseVisualStyleBackColor = true;
            // 
            // btnSearchListPatientsExport
            // 
            btnSearchListPatientsExport.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnSearchListPatientsExport.ImageAlign = ContentAlignment.MiddleRight;
            btnSearchListPatientsExport.Location = new Point(218, 479);
            btnSearchListPatientsExport.Name = "btnSearchListPatientsExport";
            btnSearchListPatientsExport.Size = new Size(100, 30);
            btnSearchListPatientsExport.TabIndex = 3;
            btnSearchListPatientsExport.Text = "E&xport";
            btnSearchListPatientsExport.UseVisualStyleBackColor = true;
            btnSearchListPatientsExport.Click += btnSearchListPatientsExport_Click;
            // 
            // btnSearchListPatientsPrint
            // 
            btnSearchListPatientsPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnSearchListPatientsPrint.ImageAlign = ContentAlignment.MiddleRight;
            btnSearchListPatientsPrint.Location = new Point(112, 479);
            btnSearchListPatientsPrint.Name = "btnSearchListPatientsPrint";
            btnSearchListPatientsPrint.Size = new Size(100, 30);
            btnSearchListPatientsPrint.TabIndex = 2;
            btnSearchListPatientsPrint.Text = "&Print";
            btnSearchListPatientsPrint.UseVisualStyleBackColor = true;
            btnSearchListPatientsPrint.Click += btnSearchListPatientsPrint_Click;
            // 
            // btnSearchListPatientsRefresh
            // 
            btnSearchListPatientsRefresh.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnSearchListPatientsRefresh.ImageAlign = ContentAlignment.MiddleRight;
            btnSearchListPatientsRefresh.Location = new Point(6, 479);
            btnSearchListPatientsRefresh.Name = "btnSearchListPatientsRefresh";
            btnSearchListPatientsRefresh.Size = new Size(100, 30);
            btnSearchListPatientsRefresh.TabIndex = 1;
            btnSearchListPatientsRefresh.Text = "&Refresh";
            btnSearchListPatientsRefresh.UseVisualStyleBackColor = true;
            btnSearchListPatientsRefresh.Click += btnSearchListPatientsRefresh_Click;
            // 
            // dgvSearchListOperations
            // 
            dgvSearchListOperations.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvSearchListOperations.AutoGenerateColumns = false;
            dgvSearchListOperations.BackgroundColor = SystemColors.Window;
            dgvSearchListOperations.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvSearchListOperations.Columns.AddRange(new DataGridViewColumn[] { colOperationId, ColOPCode, colDateOfOperation, colSurgicalSiteInfection, hcodeDataGridViewTextBoxColumn, hdtstDataGridViewTextBoxColumn, pidDataGridViewTextBoxColumn, wcodeDataGridViewTextBoxColumn });
            dgvSearchListOperations.DataSource = bsSearchListOperations;
            dgvSearchListOperations.FriendlyName = "List of SSI Cases";
            dgvSearchListOperations.Location = new Point(0, 0);
            dgvSearchListOperations.Name = "dgvSearchListOperations";
            dgvSearchListOperations.RowTemplate.Height = 24;
            dgvSearchListOperations.Size = new Size(851, 473);
            dgvSearchListOperations.TabIndex = 0;
            dgvSearchListOperations.Text = "CustomDataGridView";
            dgvSearchListOperations.CellDoubleClick += dgvSearchListPatients_CellDoubleClick;
            // 
            // colOperationId
            // 
            colOperationId.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            colOperationId.DataPropertyName = "op_id";
            colOperationId.HeaderText = "Operation identifier";
            colOperationId.Name = "colOperationId";
            colOperationId.ReadOnly = true;
            // 
            // ColOPCode
            // 
            ColOPCode.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            ColOPCode.DataPropertyName = "op_code";
            ColOPCode.HeaderText = "Operation code";
            ColOPCode.Name = "ColOPCode";
            ColOPCode.ReadOnly = true;
            // 
            // colDateOfOperation
            // 
            colDateOfOperation.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            colDateOfOperation.DataPropertyName = "op_date";
            colDateOfOperation.HeaderText = "Operation date";
            colDateOfOperation.Name = "colDateOfOperation";
            colDateOfOperation.ReadOnly = true;
            // 
            // colSurgicalSiteInfection
            // 
            colSurgicalSiteInfection.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            colSurgicalSiteInfection.DataPropertyName = "op_has_ssi";
            colSurgicalSiteInfection.HeaderText = "SSI";
            colSurgicalSiteInfection.Name = "colSurgicalSiteInfection";
            colSurgicalSiteInfection.ReadOnly = true;
            // 
            // hcodeDataGridViewTextBoxColumn
            // 
            hcodeDataGridViewTextBoxColumn.DataPropertyName = "h_code";
            hcodeDataGridViewTextBoxColumn.HeaderText = "h_code";
            hcodeDataGridViewTextBoxColumn.Name = "hcodeDataGridViewTextBoxColumn";
            hcodeDataGridViewTextBoxColumn.ReadOnly = true;
            hcodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // hdtstDataGridViewTextBoxColumn
            // 
            hdtstDataGridViewTextBoxColumn.DataPropertyName = "h_dt_st";
            hdtstDataGridViewTextBoxColumn.HeaderText = "h_dt_st";
            hdtstDataGridViewTextBoxColumn.Name = "hdtstDataGridViewTextBoxColumn";
            hdtstDataGridViewTextBoxColumn.ReadOnly = true;
            hdtstDataGridViewTextBoxColumn.Visible = false;
            // 
            // pidDataGridViewTextBoxColumn
            // 
            pidDataGridViewTextBoxColumn.DataPropertyName = "p_id";
            pidDataGridViewTextBoxColumn.HeaderText = "p_id";
            pidDataGridViewTextBoxColumn.Name = "pidDataGridViewTextBoxColumn";
            pidDataGridViewTextBoxColumn.ReadOnly = true;
            pidDataGridViewTextBoxColumn.Visible = false;
            // 
            // wcodeDataGridViewTextBoxColumn
            // 
            wcodeDataGridViewTextBoxColumn.DataPropertyName = "w_code";
            wcodeDataGridViewTextBoxColumn.HeaderText = "w_code";
            wcodeDataGridViewTextBoxColumn.Name = "wcodeDataGridViewTextBoxColumn";
            wcodeDataGridViewTextBoxColumn.ReadOnly = true;
            wcodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // bsSearchListOperations
            // 
            bsSearchListOperations.DataMember = "SearchListOperations";
            bsSearchListOperations.DataSource = QuareDorNetSSIDataSet;
            // 
            // TableAdapterManager
            // 
            TableAdapterManager.BackupDataSetBeforeUpdate = false;
            TableAdapterManager.settingsTableAdapter = null;
            TableAdapterManager.tbl_hai_resTableAdapter = null;
            TableAdapterManager.tbl_haiTableAdapter = null;
            TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            TableAdapterManager.tbl_hosp_indicator_dataTableAdapter = null;
            TableAdapterManager.tbl_hospTableAdapter = null;
            TableAdapterManager.tbl_opTableAdapter = taTbl_op;
            TableAdapterManager.tbl_patsTableAdapter = null;
            TableAdapterManager.tbl_ward_denoTableAdapter = null;
            TableAdapterManager.tbl_wardTableAdapter = null;
            TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taTbl_op
            // 
            taTbl_op.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            tcFormSymbol.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tcFormSymbol.BackColor = Color.Transparent;
            tcFormSymbol.Image = global::My.Resources.Resources.SSI_op;
            tcFormSymbol.Location = new Point(810, 6);
            tcFormSymbol.Margin = new Padding(0);
            tcFormSymbol.Name = "tcFormSymbol";
            tcFormSymbol.Size = new Size(48, 48);
            tcFormSymbol.TabIndex = 3;
            tcFormSymbol.TabStop = false;
            // 
            // lblHospitalSurveillanceProtocol
            // 
            lblHospitalSurveillanceProtocol.AutoSize = true;
            lblHospitalSurveillanceProtocol.Location = new Point(6, 37);
            lblHospitalSurveillanceProtocol.Name = "lblHospitalSurveillanceProtocol";
            lblHospitalSurveillanceProtocol.Size = new Size(187, 17);
            lblHospitalSurveillanceProtocol.TabIndex = 2;
            lblHospitalSurveillanceProtocol.Text = "Surveillance protocol option:";
            // 
            // ntbAgeInYears
            // 
            ntbAgeInYears.AllowSpace = false;
            ntbAgeInYears.Location = new Point(311, 179);
            ntbAgeInYears.Max = new decimal(new int[] { 120, 0, 0, 0 });
            ntbAgeInYears.MaxDecimalDigits = 3;
            ntbAgeInYears.Min = new decimal(new int[] { 0, 0, 0, 0 });
            ntbAgeInYears.Name = "ntbAgeInYears";
            ntbAgeInYears.Size = new Size(135, 22);
            ntbAgeInYears.TabIndex = 15;
            ntbAgeInYears.Value = null;
            // 
            // txtHospitalSurveillanceProtocol
            // 
            txtHospitalSurveillanceProtocol.Enabled = false;
            txtHospitalSurveillanceProtocol.Location = new Point(311, 37);
            txtHospitalSurveillanceProtocol.Name = "txtHospitalSurveillanceProtocol";
            txtHospitalSurveillanceProtocol.ReadOnly = true;
            txtHospitalSurveillanceProtocol.Size = new Size(135, 22);
            txtHospitalSurveillanceProtocol.TabIndex = 3;
            // 
            // taTbl_op_op_opcode
            // 
            taTbl_op_op_opcode.ClearBeforeFill = true;
            // 
            // taTbl_op_op_implant
            // 
            taTbl_op_op_implant.ClearBeforeFill = true;
            // 
            // taTbl_op_op_has_ssi
            // 
            taTbl_op_op_has_ssi.ClearBeforeFill = true;
            // 
            // taTbl_op_op_operation_endoscopic
            // 
            taTbl_op_op_operation_endoscopic.ClearBeforeFill = true;
            // 
            // taTbl_op_op_ICD9
            // 
            taTbl_op_op_ICD9.ClearBeforeFill = true;
            // 
            // taTbl_op_op_non_ICD9_code
            // 
            taTbl_op_op_non_ICD9_code.ClearBeforeFill = true;
            // 
            // taTbl_op_op_ASA
            // 
            taTbl_op_op_ASA.ClearBeforeFill = true;
            // 
            // taTbl_op_op_woundclass
            // 
            taTbl_op_op_woundclass.ClearBeforeFill = true;
            // 
            // taTbl_op_op_urgent_op
            // 
            taTbl_op_op_urgent_op.ClearBeforeFill = true;
            // 
            // taTbl_op_op_prophylaxis
            // 
            taTbl_op_op_prophylaxis.ClearBeforeFill = true;
            // 
            // taTbl_op_op_multiple_op
            // 
            taTbl_op_op_multiple_op.ClearBeforeFill = true;
            // 
            // taSearchListOperations
            // 
            taSearchListOperations.ClearBeforeFill = true;
            // 
            // searchListOperationsTableAdapter
            // 
            searchListOperationsTableAdapter.ClearBeforeFill = true;
            // 
            // taTbl_op_op_u_useryesno3
            // 
            taTbl_op_op_u_useryesno3.ClearBeforeFill = true;
            // 
            // taTbl_op_op_u_useryesno4
            // 
            taTbl_op_op_u_useryesno4.ClearBeforeFill = true;
            // 
            // taTbl_op_op_u_useryesno5
            // 
            taTbl_op_op_u_useryesno5.ClearBeforeFill = true;
            // 
            // taTbl_op_op_u_useryesno6
            // 
            taTbl_op_op_u_useryesno6.ClearBeforeFill = true;
            // 
            // taTbl_op_op_u_useryesno7
            // 
            taTbl_op_op_u_useryesno7.ClearBeforeFill = true;
            // 
            // taTbl_op_op_u_useryesno8
            // 
            taTbl_op_op_u_useryesno8.ClearBeforeFill = true;
            // 
            // taTbl_op_op_u_useryesno9
            // 
            taTbl_op_op_u_useryesno9.ClearBeforeFill = true;
            // 
            // taTbl_op_op_u_useryesno10
            // 
            taTbl_op_op_u_useryesno10.ClearBeforeFill = true;
            // 
            // taTbl_op_op_u_useryesno2
            // 
            taTbl_op_op_u_useryesno2.ClearBeforeFill = true;
            // 
            // taTbl_op_op_u_useryesno1
            // 
            taTbl_op_op_u_useryesno1.ClearBeforeFill = true;
            // 
            // SSI_Form_op
            // 
            AutoScaleDimensions = new SizeF(120F, 120F);
            ClientSize = new Size(868, 582);
            Controls.Add(tcFormSymbol);
            Controls.Add(tabPages);
            Controls.Add(bindingNavigator);
            HasDirtyState = true;
            IsNavigableForm = true;
            MaximizeBox = false;
            MaximumSize = new Size(2000, 1500);
            MinimizeBox = false;
            MinimumSize = new Size(886, 629);
            Name = "SSI_Form_op";
            SaveWindowState = true;
            ShowInTaskbar = false;
            SizeGripStyle = SizeGripStyle.Show;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Operations";
            TranslateForm = true;
            Load += SSI_Form_op_Load;
            ((ISupportInitialize)bsTbl_op).EndInit();
            ((ISupportInitialize)QuareDorNetSSIDataSet).EndInit();
            tabPages.ResumeLayout(false);
            tabGeneral.ResumeLayout(false);
            tabGeneral.PerformLayout();
            ((ISupportInitialize)bsTbl_op_op_opcode).EndInit();
            ((ISupportInitialize)ReferenceSSIDataSet).EndInit();
            ((ISupportInitialize)bsTbl_op_op_multiple_op).EndInit();
            ((ISupportInitialize)bsTbl_op_op_urgent_op).EndInit();
            ((ISupportInitialize)bsTbl_op_op_prophylaxis).EndInit();
            ((ISupportInitialize)bsTbl_op_op_woundclass).EndInit();
            ((ISupportInitialize)bsTbl_op_op_ASA).EndInit();
            ((ISupportInitialize)bsTbl_op_op_non_ICD9_code).EndInit();
            ((ISupportInitialize)bsTbl_op_op_ICD9).EndInit();
            ((ISupportInitialize)bsTbl_op_op_operation_endoscopic).EndInit();
            ((ISupportInitialize)bsTbl_op_op_implant).EndInit();
            ((ISupportInitialize)bsTbl_op_op_has_ssi).EndInit();
            tabUser.ResumeLayout(false);
            tabUser.PerformLayout();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno1).EndInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno9).EndInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno6).EndInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno3).EndInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno8).EndInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno5).EndInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno2).EndInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno10).EndInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno7).EndInit();
            ((ISupportInitialize)bsTbl_op_op_u_useryesno4).EndInit();
            tabOperationList.ResumeLayout(false);
            ((ISupportInitialize)dgvSearchListOperations).EndInit();
            ((ISupportInitialize)bsSearchListOperations).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        private CustomBindingNavigator bindingNavigator;
        private CustomTabPage tabGeneral;
        private CustomTabPage tabUser;
        private CustomTabPage tabOperationList;
        private CustomTextBox txtHospitalCode;
        private CustomNumericTextBox ntbORDoorOpeningsNumber;
        private CustomComboBox cmbSurgicalSiteInfection;
        private CustomLabel lblORDoorOpeningsNumber;
        private CustomLabel lblSurgicalSiteInfection;
        private CustomLabel lblPatientCode;
        private CustomLabel lblHospitalSurveillancePeriodStartDate;
        private CustomLabel lblHospitalId;
        private CustomDataGridViewSearchList dgvSearchListOperations;
        private CustomLabel lblOperationCode;
        private CustomComboBox cmbOperationUserYesNo1;
        internal CustomLabel lblOperationUserYesNo6;
        private CustomDateTimePickerNullable dtpOperationUserEndTime;
        private CustomDateTimePickerNullable dtpOperationUserStartTime;
        private CustomComboBox cmbOperationUserYesNo9;
        private CustomComboBox cmbOperationUserYesNo6;
        private CustomComboBox cmbOperationUserYesNo3;
        internal CustomLabel lblOperationUserYesNo9;
        internal CustomLabel lblOperationUserYesNo3;
        private CustomComboBox cmbOperationUserYesNo8;
        private CustomComboBox cmbOperationUserYesNo5;
        private CustomComboBox cmbOperationUserYesNo2;
        internal CustomLabel lblOperationUserYesNo5;
        internal CustomLabel lblOperationUserYesNo8;
        internal CustomLabel lblOperationUserYesNo2;
        private CustomComboBox cmbOperationUserYesNo10;
        private CustomComboBox cmbOperationUserYesNo7;
        private CustomComboBox cmbOperationUserYesNo4;
        private CustomTextBox txtOperationUserText3;
        private CustomTextBox txtOperationUserText2;
        private CustomTextBox txtOperationUserText1;
        internal CustomNumericTextBox ntbOperationUserNumber;
        internal CustomLabel lblOperationUserCheckbox;
        internal CustomLabel lblOperationUserNumber;
        private CustomCheckBox ckOperationUserCheckbox;
        internal CustomLabel lblOperationUserYesNo10;
        internal CustomLabel lblOperationUserText3;
        internal CustomLabel lblOperationUserText2;
        internal CustomLabel lblOperationUserText1;
        internal CustomLabel lblOperationUserYesNo4;
        internal CustomLabel lblOperationUserYesNo7;
        internal CustomLabel lblOperationUserYesNo1;
        internal CustomLabel lblOperationUserEndTime;
        internal CustomLabel lblOperationUserStartTime;
        private CustomTextBox txtHospitalSurveillancePeriodStartDate;
        internal QuareDorNetSSIDataSet QuareDorNetSSIDataSet;
        internal ReferenceSSIDataSet ReferenceSSIDataSet;
        internal QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomTabControl tabPages;
        private CustomButtonRefresh btnSearchListPatientsRefresh;
        private CustomButtonPrint btnSearchListPatientsPrint;
        private CustomButtonExport btnSearchListPatientsExport;
        private CustomLabel lblWardCode;
        private CustomTransparentControl tcFormSymbol;
        private CustomLabel lblHospitalSurveillanceProtocol;
        private CustomLabel lblImplant;
        private CustomLabel lblDateOfOperation;
        private CustomNumericTextBox ntbAgeInYears;
        internal CustomComboBox cmbImplant;
        private CustomTextBox txtHospitalSurveillanceProtocol;
        private CustomDatePicker dpDateOfOperation;
        private CustomTextBox txtPatientCode;
        private CustomTextBox txtWardCode;
        internal CustomComboBox cmbNonICD9CodeName;
        internal CustomComboBox cmbICD9CMCode;
        internal CustomComboBox cmbEndoscopicProc;
        private CustomTextBox txtNonICD9Code;
        private CustomLabel lblNonICD9CodeName;
        private CustomLabel lblNonICD9Code;
        private CustomLabel lblICD9CMCode;
        private CustomLabel lblEndoscopicProc;
        internal CustomComboBox cmbMultipleOperations;
        internal CustomComboBox cmbUrgentOperation;
        internal CustomComboBox cmbProphylaxis;
        internal CustomComboBox cmbWoundClass;
        private CustomLabel lblMultipleOperations;
        private CustomLabel lblUrgentOperation;
        private CustomLabel lblProphylaxis;
        private CustomLabel lblWoundClass;
        private CustomNumericTextBox ntbOperationDur;
        private CustomLabel lblOperationDur;
        internal CustomComboBox cmbASAClassification;
        private CustomLabel lblASAClassification;
        private BindingSource bsTbl_op;
        private QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_opTableAdapter taTbl_op;
        private CustomTextBox txtOperationId;
        private CustomLabel lblOperationId;
        private BindingSource bsTbl_op_op_opcode;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_opcodeTableAdapter taTbl_op_op_opcode;
        private BindingSource bsTbl_op_op_implant;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_implantTableAdapter taTbl_op_op_implant;
        private BindingSource bsTbl_op_op_has_ssi;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_has_ssiTableAdapter taTbl_op_op_has_ssi;
        private BindingSource bsTbl_op_op_operation_endoscopic;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_operation_endoscopicTableAdapter taTbl_op_op_operation_endoscopic;
        private BindingSource bsTbl_op_op_ICD9;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_ICD9TableAdapter taTbl_op_op_ICD9;
        private BindingSource bsTbl_op_op_non_ICD9_code;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_non_ICD9_codeTableAdapter taTbl_op_op_non_ICD9_code;
        private BindingSource bsTbl_op_op_ASA;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_ASATableAdapter taTbl_op_op_ASA;
        private BindingSource bsTbl_op_op_woundclass;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_woundclassTableAdapter taTbl_op_op_woundclass;
        private BindingSource bsTbl_op_op_urgent_op;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_urgent_opTableAdapter taTbl_op_op_urgent_op;
        private BindingSource bsTbl_op_op_prophylaxis;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_prophylaxisTableAdapter taTbl_op_op_prophylaxis;
        private BindingSource bsTbl_op_op_multiple_op;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_multiple_opTableAdapter taTbl_op_op_multiple_op;
        private BindingSource bsSearchListOperations;
        private QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.SearchListOperationsTableAdapter taSearchListOperations;
        private QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.SearchListOperationsTableAdapter searchListOperationsTableAdapter;
        internal CustomComboBox cmbOperationCode;
        private BindingSource bsTbl_op_op_u_useryesno1;
        private BindingSource bsTbl_op_op_u_useryesno2;
        private BindingSource bsTbl_op_op_u_useryesno3;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno3TableAdapter taTbl_op_op_u_useryesno3;
        private BindingSource bsTbl_op_op_u_useryesno4;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno4TableAdapter taTbl_op_op_u_useryesno4;
        private BindingSource bsTbl_op_op_u_useryesno5;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno5TableAdapter taTbl_op_op_u_useryesno5;
        private BindingSource bsTbl_op_op_u_useryesno6;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno6TableAdapter taTbl_op_op_u_useryesno6;
        private BindingSource bsTbl_op_op_u_useryesno7;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno7TableAdapter taTbl_op_op_u_useryesno7;
        private BindingSource bsTbl_op_op_u_useryesno8;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno8TableAdapter taTbl_op_op_u_useryesno8;
        private BindingSource bsTbl_op_op_u_useryesno9;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno9TableAdapter taTbl_op_op_u_useryesno9;
        private BindingSource bsTbl_op_op_u_useryesno10;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno10TableAdapter taTbl_op_op_u_useryesno10;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno2TableAdapter taTbl_op_op_u_useryesno2;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_op_op_u_useryesno1TableAdapter taTbl_op_op_u_useryesno1;
        private CustomButton btnSSIForm;
        private CustomGroupBox gbOperation;
        private CustomLabel lblHospitalSurveillancePeriodEndDate;
        private DataGridViewTextBoxColumn colOperationId;
        private DataGridViewTextBoxColumn ColOPCode;
        private DataGridViewTextBoxColumn colDateOfOperation;
        private DataGridViewTextBoxColumn colSurgicalSiteInfection;
        private DataGridViewTextBoxColumn hcodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hdtstDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn pidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wcodeDataGridViewTextBoxColumn;
        private CustomTextBox txtHospitalSurveillancePeriodEndDate;

        public string PatientCode { get; set; }

        public string WardCode { get; set; }

        public string PatientGender { get; set; }

        public decimal? PatientAge { get; set; }

        public DateTime? DateOfHospitalDischarge { get; set; }

        public DateTime? DateOfHospitalAdmission { get; set; }

        /// <summary>
        /// Default constructor required by the designer.
        /// </summary>
        public SSI_Form_op()
        {
            InitializeComponent();

            // Binding navigator CRUD.
            InitBindingNavigator(
                bindingNavigator,
                TableAdapterManager,
                QuareDorNetSSIDataSet
            );

        }

        private void SSI_Form_op_Load(
            object sender,
            EventArgs e)
        {
            // Tables data loading
            taTbl_op.Fill(QuareDorNetSSIDataSet.tbl_op);

            taSearchListOperations.Fill(QuareDorNetSSIDataSet.SearchListOperations);

            // Reference data loading.
            // YNUNK
            taTbl_op_op_multiple_op.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_multiple_op);
            taTbl_op_op_prophylaxis.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_prophylaxis);
            taTbl_op_op_urgent_op.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_urgent_op);
            taTbl_op_op_woundclass.Fill(ReferenceSSIDataSet.tbl_op_op_woundclass);
            taTbl_op_op_ASA.Fill(ReferenceSSIDataSet.tbl_op_op_ASA);
            taTbl_op_op_non_ICD9_code.Fill(ReferenceSSIDataSet.tbl_op_op_non_ICD9_code);
            taTbl_op_op_ICD9.Fill(ReferenceSSIDataSet.tbl_op_op_ICD9);
            taTbl_op_op_operation_endoscopic.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_operation_endoscopic);
            taTbl_op_op_has_ssi.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_has_ssi);
            taTbl_op_op_implant.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_implant);
            taTbl_op_op_opcode.Fill(ReferenceSSIDataSet.tbl_op_op_opcode);
            taTbl_op_op_u_useryesno1.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno1);
            taTbl_op_op_u_useryesno2.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno2);
            taTbl_op_op_u_useryesno10.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno10);
            taTbl_op_op_u_useryesno9.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno9);
            taTbl_op_op_u_useryesno8.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno8);
            taTbl_op_op_u_useryesno7.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno7);
            taTbl_op_op_u_useryesno6.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno6);
            taTbl_op_op_u_useryesno5.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno5);
            taTbl_op_op_u_useryesno4.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno4);
            taTbl_op_op_u_useryesno3.FillYNUNK(ReferenceSSIDataSet.tbl_op_op_u_useryesno3);
            bsTbl_op.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(PatientCode);
            bsSearchListOperations.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(PatientCode);

            // Display
            tabPages.ShowAll();

            // Final init.
            isInitialized = true;
            UpdateCurrentRecord();
            txtOperationId.SetFocusOn();

            // Special processing because this is SSI LIGHT flavor.
            var hospitalSurveillanceProtocolAsString = Context.SelectedHospitalSurveillanceProtocolAsString;
            if (hospitalSurveillanceProtocolAsString == "LIGHT")
            {
                cmbASAClassification.Enabled = false;
                ntbOperationDur.Enabled = false;
                cmbWoundClass.Enabled = false;
                cmbProphylaxis.Enabled = false;
                cmbMultipleOperations.Enabled = false;
            }
            else
            {
                cmbASAClassification.Enabled = true;
                ntbOperationDur.Enabled = true;
                cmbWoundClass.Enabled = true;
                cmbProphylaxis.Enabled = true;
                cmbMultipleOperations.Enabled = true;
            }
        }

        #region Binding navigator operations
        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            if (isInitialized)
            {
                UpdateCurrentRecord();
            }
        }

        protected override void OnBindingNavigatorAfterAdd()
        {
            if (DateOfHospitalAdmission != null)
            {
                // Use hospital admission date
                dpDateOfOperation.SetValue((DateTime)DateOfHospitalAdmission);
            }
            UpdateCurrentRecord();
            txtOperationId.SetFocusOn();
        }

        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
        }

        protected override bool OnBindingNavigatorBeforeDelete()
        {
            bool result = false;

            // Confirm cancel operation
            if (Utils.MessageBoxConfirmation(
                        MSG.SSI_FORM_OP.Delete_operation_title,
                        MSG.SSI_FORM_OP.Delete_operation))
            {
                if (BindingNavigatorCurrentIsNew())
                {
                    // allow delete
                    result = true;
                }
                else
                {
                    // Confirm deleting database record
                    result = Utils.MessageBoxConfirmSecure();
                }
            }

            return result;
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }
        #endregion Binding navigator operations

        #region Validation
        internal override void ValidationRules()
        {
            var ageYearsThreshold = 12;
            var celarean_section = (!IsEmpty(cmbOperationCode)) ? cmbOperationCode.SelectedValue.ToString() : null;
            var isEndoscopicOperation = (!IsEmpty(cmbEndoscopicProc)) ? cmbEndoscopicProc.SelectedValue.ToString() : null;
            var nonICD9Code_spec = (!IsEmpty(cmbNonICD9CodeName)) ? cmbNonICD9CodeName.SelectedValue.ToString() : null;
            var nonICD9Code = (!IsEmpty(txtNonICD9Code)) ? txtNonICD9Code.Text : null;

            var hospitalSurveillanceProtocolAsString = Context.SelectedHospitalSurveillanceProtocolAsString;
            if (hospitalSurveillanceProtocolAsString == "LIGHT")
            {
                Validator.DeclareLabels(
                    lblPatientCode,
                    lblOperationId,
                    lblOperationCode,
                    lblDateOfOperation,
                    lblSurgicalSiteInfection,
                    lblImplant,
                    lblUrgentOperation,
                    lblNonICD9CodeName
                );
            }
            else
            {
                Validator.DeclareLabels(
                    lblPatientCode,
                    lblOperationId,
                    lblOperationCode,
                    lblDateOfOperation,
                    lblSurgicalSiteInfection,
                    lblImplant,
                    lblEndoscopicProc,
                    lblASAClassification,
                    lblOperationDur,
                    lblWoundClass,
                    lblUrgentOperation,
                    lblMultipleOperations,
                    lblNonICD9CodeName
                );
            }
            Validator.EnforceErrorRequired(txtPatientCode, lblPatientCode);
            Validator.EnforceErrorRequired(txtOperationId, lblOperationId);
            Validator.EnforceErrorRequired(cmbOperationCode, lblOperationCode);
            Validator.EnforceErrorRequired(dpDateOfOperation, lblDateOfOperation);
            Validator.EnforceErrorRequired(cmbSurgicalSiteInfection, lblSurgicalSiteInfection);

            Validator.EnforceError(
                IsValid(dpDateOfOperation) && DateOfHospitalDischarge != null && DateOfHospitalDischarge < dpDateOfOperation.Value,
                lblDateOfOperation,
                dpDateOfOperation,
                MSG.SSI_FORM_OP.ValidationRules_DateOfHospitalDischarge_vs_dpDateOfOperation
            );

            Validator.EnforceWarningRequired(cmbImplant, lblImplant);
            Validator.EnforceWarningRequired("LIGHT" != hospitalSurveillanceProtocolAsString, lblEndoscopicProc, cmbEndoscopicProc);
            Validator.EnforceWarningRequired(cmbUrgentOperation, lblUrgentOperation);
            Validator.EnforceWarningRequired("LIGHT" != hospitalSurveillanceProtocolAsString, lblASAClassification, cmbASAClassification);
            Validator.EnforceWarningRequired("LIGHT" != hospitalSurveillanceProtocolAsString, lblOperationDur, ntbOperationDur);
            Validator.EnforceWarningRequired("LIGHT" != hospitalSurveillanceProtocolAsString, lblWoundClass, cmbWoundClass);
            Validator.EnforceWarningRequired("LIGHT" != hospitalSurveillanceProtocolAsString, lblMultipleOperations, cmbMultipleOperations);

            Validator.EnforceWarning(
                IsValid(dpDateOfOperation) && DateOfHospitalAdmission != null && dpDateOfOperation.Value < DateOfHospitalAdmission,
                lblDateOfOperation,
                dpDateOfOperation,
                MSG.SSI_FORM_OP.ValidationRules_dpDateOfOperation_vs_DateOfHospitalAdmission
            );

            Validator.EnforceWarning(
                IsValid(celarean_section) && "CSEC" == celarean_section &&
                PatientAge != null && ageYearsThreshold > PatientAge &&
                IsValid(PatientGender) && "F" == PatientGender,
                lblOperationCode,
                cmbOperationCode,
                MSG.SSI_FORM_OP.ValidationRules_Operation_Caesarean_sections_are_not_likely_for_girls_below_12_years_old
            );

            Validator.EnforceWarning(
                IsValid(celarean_section) &&
                    ("CSEC" == celarean_section || "HPRO" == celarean_section || "KPRO" == celarean_section) &&
                    IsValid(isEndoscopicOperation) && "Y" == isEndoscopicOperation,
                lblOperationCode,
                cmbOperationCode,
                MSG.SSI_FORM_OP.ValidationRules_Operation_Endoscopic_procedure_is_unlikely_for_Caesarean_section_hip_and_knee_prosthesis
            );

            Validator.EnforceWarning(
                IsValid(nonICD9Code) && !IsValid(nonICD9Code_spec),
                lblNonICD9CodeName,
                cmbNonICD9CodeName,
                MSG.SSI_FORM_OP.ValidationRules_Operation_If_Non_ICD_9_CM_code_is_provided_the_Code_Name_should_be_reported
            );

            Validator.EnforceWarning(
                IsValid(celarean_section) && "CSEC" == celarean_section && IsValid(PatientGender) && "F" != PatientGender,
                lblOperationCode,
                cmbOperationCode,
                MSG.SSI_FORM_OP.ValidationRules_Operation_Caesarean_sections_are_not_possible_for_non_females
            );
        }
        #endregion Validation

        /// <summary>
        /// Update display for current record.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            txtHospitalSurveillancePeriodStartDate.Text = Global.SSI.SelectedHospitalSurveillancePeriodStartDateAsString;
            txtHospitalSurveillancePeriodEndDate.Text = Context.SelectedHospitalSurveillancePeriodEndDateAsString;
            txtPatientCode.Text = PatientCode;
            txtWardCode.Text = WardCode;
            tabPages.SetEnabled(BindingNavigatorHasData());
            if (BindingNavigatorHasData())
            {
                bool isNew = BindingNavigatorCurrentIsNew();
                txtOperationId.SetEnabled(isNew);
            }
        }

        #region Operations list
        private void btnSearchListPatientsRefresh_Click(
            object sender,
            EventArgs e)
        {
            bsSearchListOperations.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate();
            taSearchListOperations.Fill(QuareDorNetSSIDataSet.SearchListOperations);
            dgvSearchListOperations.RefreshSearchList();
        }

        private void btnSearchListPatientsPrint_Click(
            object sender,
            EventArgs e)
        {
            dgvSearchListOperations.Print();
        }

        private void btnSearchListPatientsExport_Click(
            object sender,
            EventArgs e)
        {
            dgvSearchListOperations.ExportData(null, false);
        }

        private void dgvSearchListPatients_CellDoubleClick(
            object sender,
            DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                Key[] Key = MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(
                    dgvSearchListOperations.GetValueAsString("p_id", e.RowIndex)
                ).Concat(new[] { new Key() { Name = "op_id", Value = dgvSearchListOperations.GetValueAsString("op_id", e.RowIndex) } }).ToArray();
                if (BindingNavigatorNavigateTo(Key))
                {
                    tabGeneral.SetFocusOn();
                }
            }
        }

        private void tabPages_SelectedIndexChanged(
            object sender,
            EventArgs e)
        {
            if ((tabPages.SelectedTab == tabOperationList) && !IsEmpty(txtPatientCode))
            {
                dgvSearchListOperations.RefreshSearchListAndSetPosition(
                    MakeKey_HospitalCode_HospitalSurveillancePeriodStartDate_PatientId(txtPatientCode.Text)
                );
            }
        }
        #endregion Operations list

        private void cmbSurgicalSiteInfection_SelectedIndexChanged(
            object sender,
            EventArgs e)
        {
            var hasSSIEnabled = cmbSurgicalSiteInfection.SelectedValueOrEmpty() == "Y";
            btnSSIForm.SetEnabled(hasSSIEnabled);
        }

        private void btnSSIForm_Click(
            object sender,
            EventArgs e)
        {
            if (BindingNavigatorCurrentIsNew() || IsDirty)
            {
                Utils.MessageBoxErrorWithTitle(MSG.SSI_FORM_PATS.Save_required_before_accessing_title, MSG.SSI_FORM_PATS.Save_required_before_accessing_SSIForm);
            }
            else if (string.IsNullOrEmpty(txtOperationId.Text))
            {
                Utils.MessageBoxError(MSG.SSI_FORM_OP.Operation_entry_required_for_SSIForm);
            }
            else
            {
                FormBaseT<SSI_Form_hai>.Default.PatientCode = txtPatientCode.Text;
                FormBaseT<SSI_Form_hai>.Default.OperationId = txtOperationId.Text;
                FormBaseT<SSI_Form_hai>.Default.WardCode = txtWardCode.Text;
                FormBaseT<SSI_Form_hai>.Default.DateOfHospitalDischarge = DateOfHospitalDischarge;
                FormBaseT<SSI_Form_hai>.Default.DateOfOperation = dpDateOfOperation.Value;
                FormBaseT<SSI_Form_hai>.DefaultShowDialog();
            }
        }

        private void cmbICD9CMCode_SelectedIndexChanged(
            object sender,
            EventArgs e)
        {
            SetEnabled(
                !IsValid(cmbICD9CMCode),
                cmbNonICD9CodeName, txtNonICD9Code
            );
            if (IsValid(cmbICD9CMCode) && cmbICD9CMCode.Focused)
            {
                cmbNonICD9CodeName.SelectedValue = "";
                txtNonICD9Code.Text = "";
            }
        }
    }
}
