using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
	public partial class PPS_Form_hai : PPS_Form_hai_T
	{
		[System.Diagnostics.DebuggerNonUserCode()]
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

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.lblHAIAtAdmission = new CustomLabel();
			this.lblOriginOfHai = new CustomLabel();
			this.lblBSISource = new CustomLabel();
			this.lblInfectionSite = new CustomLabel();
			this.lblDateOfOnsetHai = new CustomLabel();
			this.lblRelevantDevice = new CustomLabel();
			this.QuareDorNetPPSDataSet = new QuareDorNetPPSDataSet();
			this.bsTbl_hai = new System.Windows.Forms.BindingSource(this.components);
			this.taTbl_hai = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter();
			this.TableAdapterManager = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.TableAdapterManager();
			this.cmbInfectionSite = new CustomComboBox();
			this.bsTbl_hai_i_site = new System.Windows.Forms.BindingSource(this.components);
			this.ReferencePPSDataSet = new ReferencePPSDataSet();
			this.cmbRelevantDevice = new CustomComboBox();
			this.bsTbl_hai_i_id = new System.Windows.Forms.BindingSource(this.components);
			this.cmbHAIAtAdmission = new CustomComboBox();
			this.bsTbl_hai_i_adm = new System.Windows.Forms.BindingSource(this.components);
			this.dpDateOfOnsetHai = new CustomDatePickerNullable();
			this.cmbOriginOfHai = new CustomComboBox();
			this.bsTbl_hai_i_ori = new System.Windows.Forms.BindingSource(this.components);
			this.cmbBSISource = new CustomComboBox();
			this.bsTbl_hai_i_b_ori = new System.Windows.Forms.BindingSource(this.components);
			this.taTbl_hai_i_site = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_siteTableAdapter();
			this.taTbl_hai_i_id = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_idTableAdapter();
			this.taTbl_hai_i_ori = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_oriTableAdapter();
			this.taTbl_hai_i_b_ori = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_b_oriTableAdapter();
			this.taTbl_hai_i_adm = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_admTableAdapter();
			this.Panel1 = new CustomPanel();
			this.bsTbl_hai_i_u_useryesno2 = new System.Windows.Forms.BindingSource(this.components);
			this.bsTbl_hai_i_u_useryesno1 = new System.Windows.Forms.BindingSource(this.components);
			this.taTbl_hai_i_u_useryesno1 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_u_useryesno1TableAdapter();
			this.taTbl_hai_i_u_useryesno2 = new QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_u_useryesno2TableAdapter();
			this.lblHospitalCode = new CustomLabel();
			this.lblPatientCounter = new CustomLabel();
			this.txtHospitalCode = new CustomTextBox();
			this.txtPatientCounter = new CustomNumericTextBox();
			this.lblWardCode = new CustomLabel();
			this.lblAdmissionDate = new CustomLabel();
			this.lblWardSurveyDate = new CustomLabel();
			this.txtWardCode = new CustomTextBox();
			this.txtAdmissionDate = new CustomTextBox();
			this.txtWardSurveyDate = new CustomTextBox();
			this.tabPages = new CustomTabControl();
			this.tabPageGeneral = new CustomTabPage();
			this.cmbVasopressor = new CustomComboBox();
			this.tblhaiivasopressorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblVasopressor = new CustomLabel();
			this.dgvResistance = new CustomDataGridView();
			this.h_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.patientId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.i_site = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.i_mo = new CustomDataGridViewComboBoxColumn();
			this.bsTbl_hai_res_i_mo = new System.Windows.Forms.BindingSource(this.components);
			this.ir_ab1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ir_sir1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.bsTbl_hai_res_ir_sir1 = new System.Windows.Forms.BindingSource(this.components);
			this.ir_ab2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ir_sir2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.bsTbl_hai_res_ir_sir2 = new System.Windows.Forms.BindingSource(this.components);
			this.ir_pdr = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.bsTbl_hai_res_ir_pdr = new System.Windows.Forms.BindingSource(this.components);
			this.res_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bsTbl_hai_res = new System.Windows.Forms.BindingSource(this.components);
			this.cmbHAIAssociatedToCurrentWard = new CustomComboBox();
			this.bsTbl_hai_i_currentward = new System.Windows.Forms.BindingSource(this.components);
			this.i_u_haiuserradio = new CustomNumericTextBox();
			this.lblHAIAssociatedToCurrentWard = new CustomLabel();
			this.tabPageUser = new CustomTabPage();
			this.HAIUserRadioOption5 = new CustomRadioButton();
			this.lblHAIUserDate1 = new CustomLabel();
			this.ntbHAIUserNumber = new CustomNumericTextBox();
			this.cmbHAIUserYesNo1 = new CustomComboBox();
			this.HAIUserRadioOption4 = new CustomRadioButton();
			this.cmbHAIUserYesNo2 = new CustomComboBox();
			this.txtHAIUserText3 = new CustomTextBox();
			this.dpHAIUserDate1 = new CustomDatePickerNullable();
			this.HAIUserRadioOption3 = new CustomRadioButton();
			this.dpHAIUserDate2 = new CustomDatePickerNullable();
			this.txtHAIUserText2 = new CustomTextBox();
			this.lblHAIUserDate2 = new CustomLabel();
			this.HAIUserRadioOption2 = new CustomRadioButton();
			this.lblHAIUserRadio = new CustomLabel();
			this.HAIUserRadioOption1 = new CustomRadioButton();
			this.lblHAIUserYesNo1 = new CustomLabel();
			this.txtHAIUserText1 = new CustomTextBox();
			this.lblHAIUserYesNo2 = new CustomLabel();
			this.lblHAIUserText3 = new CustomLabel();
			this.lblHAIUserText1 = new CustomLabel();
			this.lblHAIUserNumber = new CustomLabel();
			this.lblHAIUserText2 = new CustomLabel();
			this.bindingNavigator = new CustomBindingNavigator();
			this.taTbl_pats = new QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter();
			this.tcFormSymbol = new CustomTransparentControl();
			this.taTbl_hai_res = new global::QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter();
			this.taTbl_hai_res_i_mo = new global::QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_res_i_moTableAdapter();
			this.taTbl_hai_res_ir_sir1 = new global::QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_sir1TableAdapter();
			this.taTbl_hai_res_ir_sir2 = new global::QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_sir2TableAdapter();
			this.taTbl_hai_res_ir_pdr = new global::QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_pdrTableAdapter();
			this.taTbl_hai_i_currentward = new global::QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_currentwardTableAdapter();
			this.tbl_hai_i_vasopressorTableAdapter = new global::QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_vasopressorTableAdapter();
			this.tbl_hai_resTableAdapter1 = new global::QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter();
			this.tbl_pats_p_has_haiTableAdapter1 = new global::QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter();
			((System.ComponentModel.ISupportInitialize)this.QuareDorNetPPSDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_site).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ReferencePPSDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_id).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_adm).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_ori).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_b_ori).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_u_useryesno2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_u_useryesno1).BeginInit();
			this.tabPages.SuspendLayout();
			this.tabPageGeneral.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.tblhaiivasopressorBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dgvResistance).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_res_i_mo).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_res_ir_sir1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_res_ir_sir2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_res_ir_pdr).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_res).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_currentward).BeginInit();
			this.tabPageUser.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblHAIAtAdmission
			// 
			this.lblHAIAtAdmission.AutoSize = true;
			this.lblHAIAtAdmission.Location = new System.Drawing.Point(18, 141);
			this.lblHAIAtAdmission.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHAIAtAdmission.Name = "lblHAIAtAdmission";
			this.lblHAIAtAdmission.Size = new System.Drawing.Size(117, 17);
			this.lblHAIAtAdmission.TabIndex = 14;
			this.lblHAIAtAdmission.Text = "&HAI at admission:";
			// 
			// lblOriginOfHai
			// 
			this.lblOriginOfHai.AutoSize = true;
			this.lblOriginOfHai.Location = new System.Drawing.Point(493, 110);
			this.lblOriginOfHai.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOriginOfHai.Name = "lblOriginOfHai";
			this.lblOriginOfHai.Size = new System.Drawing.Size(92, 17);
			this.lblOriginOfHai.TabIndex = 18;
			this.lblOriginOfHai.Text = "&Origin of HAI:";
			// 
			// lblBSISource
			// 
			this.lblBSISource.AutoSize = true;
			this.lblBSISource.Location = new System.Drawing.Point(493, 203);
			this.lblBSISource.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblBSISource.Name = "lblBSISource";
			this.lblBSISource.Size = new System.Drawing.Size(91, 17);
			this.lblBSISource.TabIndex = 24;
			this.lblBSISource.Text = "If &BSI: source";
			// 
			// lblInfectionSite
			// 
			this.lblInfectionSite.AutoSize = true;
			this.lblInfectionSite.FontBold = true;
			this.lblInfectionSite.Location = new System.Drawing.Point(18, 79);
			this.lblInfectionSite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblInfectionSite.Name = "lblInfectionSite";
			this.lblInfectionSite.Size = new System.Drawing.Size(161, 17);
			this.lblInfectionSite.TabIndex = 10;
			this.lblInfectionSite.Text = "&Case definition code:";
			// 
			// lblDateOfOnsetHai
			// 
			this.lblDateOfOnsetHai.AutoSize = true;
			this.lblDateOfOnsetHai.Location = new System.Drawing.Point(18, 172);
			this.lblDateOfOnsetHai.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDateOfOnsetHai.Name = "lblDateOfOnsetHai";
			this.lblDateOfOnsetHai.Size = new System.Drawing.Size(123, 17);
			this.lblDateOfOnsetHai.TabIndex = 16;
			this.lblDateOfOnsetHai.Text = "&Date of onset HAI:";
			// 
			// lblRelevantDevice
			// 
			this.lblRelevantDevice.AutoSize = true;
			this.lblRelevantDevice.Location = new System.Drawing.Point(18, 110);
			this.lblRelevantDevice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblRelevantDevice.Name = "lblRelevantDevice";
			this.lblRelevantDevice.Size = new System.Drawing.Size(113, 17);
			this.lblRelevantDevice.TabIndex = 12;
			this.lblRelevantDevice.Text = "Relevant &device:";
			// 
			// QuareDorNetPPSDataSet
			// 
			this.QuareDorNetPPSDataSet.DataSetName = "QuareDorNetPPSDataSet";
			this.QuareDorNetPPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bsTbl_hai
			// 
			this.bsTbl_hai.DataMember = "tbl_hai";
			this.bsTbl_hai.DataSource = this.QuareDorNetPPSDataSet;
			// 
			// taTbl_hai
			// 
			this.taTbl_hai.ClearBeforeFill = true;
			// 
			// TableAdapterManager
			// 
			this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.TableAdapterManager.HAIPPSTableAdapter = null;
			this.TableAdapterManager.HAIPPSVALWARDTableAdapter = null;
			this.TableAdapterManager.tbl_amuTableAdapter = null;
			this.TableAdapterManager.tbl_hai_resTableAdapter = null;
			this.TableAdapterManager.tbl_haiTableAdapter = this.taTbl_hai;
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
			// cmbInfectionSite
			// 
			this.cmbInfectionSite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.cmbInfectionSite.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbInfectionSite.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbInfectionSite.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbInfectionSite.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_site", true));
			this.cmbInfectionSite.DataSource = this.bsTbl_hai_i_site;
			this.cmbInfectionSite.DisplayMember = "Entry";
			this.cmbInfectionSite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbInfectionSite.FormattingEnabled = true;
			this.cmbInfectionSite.IsImport = false;
			this.cmbInfectionSite.Location = new System.Drawing.Point(234, 76);
			this.cmbInfectionSite.Margin = new System.Windows.Forms.Padding(4);
			this.cmbInfectionSite.Name = "cmbInfectionSite";
			this.cmbInfectionSite.Size = new System.Drawing.Size(997, 24);
			this.cmbInfectionSite.TabIndex = 11;
			this.cmbInfectionSite.ValueMember = "ID";
			// 
			// bsTbl_hai_i_site
			// 
			this.bsTbl_hai_i_site.DataMember = "tbl_hai_i_site";
			this.bsTbl_hai_i_site.DataSource = this.ReferencePPSDataSet;
			// 
			// ReferencePPSDataSet
			// 
			this.ReferencePPSDataSet.DataSetName = "ReferencePPSDataSet";
			this.ReferencePPSDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cmbRelevantDevice
			// 
			this.cmbRelevantDevice.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbRelevantDevice.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbRelevantDevice.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbRelevantDevice.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_id", true));
			this.cmbRelevantDevice.DataSource = this.bsTbl_hai_i_id;
			this.cmbRelevantDevice.DisplayMember = "Entry";
			this.cmbRelevantDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbRelevantDevice.FormattingEnabled = true;
			this.cmbRelevantDevice.IsImport = false;
			this.cmbRelevantDevice.Location = new System.Drawing.Point(234, 107);
			this.cmbRelevantDevice.Margin = new System.Windows.Forms.Padding(4);
			this.cmbRelevantDevice.Name = "cmbRelevantDevice";
			this.cmbRelevantDevice.Size = new System.Drawing.Size(236, 24);
			this.cmbRelevantDevice.TabIndex = 13;
			this.cmbRelevantDevice.ValueMember = "ID";
			// 
			// bsTbl_hai_i_id
			// 
			this.bsTbl_hai_i_id.DataMember = "tbl_hai_i_id";
			this.bsTbl_hai_i_id.DataSource = this.ReferencePPSDataSet;
			// 
			// cmbHAIAtAdmission
			// 
			this.cmbHAIAtAdmission.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbHAIAtAdmission.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbHAIAtAdmission.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbHAIAtAdmission.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_adm", true));
			this.cmbHAIAtAdmission.DataSource = this.bsTbl_hai_i_adm;
			this.cmbHAIAtAdmission.DisplayMember = "Entry";
			this.cmbHAIAtAdmission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbHAIAtAdmission.FormattingEnabled = true;
			this.cmbHAIAtAdmission.IsImport = false;
			this.cmbHAIAtAdmission.Location = new System.Drawing.Point(234, 138);
			this.cmbHAIAtAdmission.Margin = new System.Windows.Forms.Padding(4);
			this.cmbHAIAtAdmission.Name = "cmbHAIAtAdmission";
			this.cmbHAIAtAdmission.Size = new System.Drawing.Size(236, 24);
			this.cmbHAIAtAdmission.TabIndex = 15;
			this.cmbHAIAtAdmission.ValueMember = "ID";
			// 
			// bsTbl_hai_i_adm
			// 
			this.bsTbl_hai_i_adm.DataMember = "tbl_hai_i_adm";
			this.bsTbl_hai_i_adm.DataSource = this.ReferencePPSDataSet;
			// 
			// dpDateOfOnsetHai
			// 
			this.dpDateOfOnsetHai.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpDateOfOnsetHai.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_hai, "i_ons_dt", true));
			this.dpDateOfOnsetHai.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dpDateOfOnsetHai.ImportStringDate = null;
			this.dpDateOfOnsetHai.Location = new System.Drawing.Point(234, 170);
			this.dpDateOfOnsetHai.Margin = new System.Windows.Forms.Padding(4);
			this.dpDateOfOnsetHai.Name = "dpDateOfOnsetHai";
			this.dpDateOfOnsetHai.Size = new System.Drawing.Size(236, 22);
			this.dpDateOfOnsetHai.TabIndex = 17;
			// 
			// cmbOriginOfHai
			// 
			this.cmbOriginOfHai.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.cmbOriginOfHai.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbOriginOfHai.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbOriginOfHai.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbOriginOfHai.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_ori", true));
			this.cmbOriginOfHai.DataSource = this.bsTbl_hai_i_ori;
			this.cmbOriginOfHai.DisplayMember = "Entry";
			this.cmbOriginOfHai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbOriginOfHai.FormattingEnabled = true;
			this.cmbOriginOfHai.IsImport = false;
			this.cmbOriginOfHai.Location = new System.Drawing.Point(708, 107);
			this.cmbOriginOfHai.Margin = new System.Windows.Forms.Padding(4);
			this.cmbOriginOfHai.Name = "cmbOriginOfHai";
			this.cmbOriginOfHai.Size = new System.Drawing.Size(523, 24);
			this.cmbOriginOfHai.TabIndex = 19;
			this.cmbOriginOfHai.ValueMember = "ID";
			// 
			// bsTbl_hai_i_ori
			// 
			this.bsTbl_hai_i_ori.DataMember = "tbl_hai_i_ori";
			this.bsTbl_hai_i_ori.DataSource = this.ReferencePPSDataSet;
			// 
			// cmbBSISource
			// 
			this.cmbBSISource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.cmbBSISource.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbBSISource.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbBSISource.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbBSISource.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_b_ori", true));
			this.cmbBSISource.DataSource = this.bsTbl_hai_i_b_ori;
			this.cmbBSISource.DisplayMember = "Entry";
			this.cmbBSISource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbBSISource.FormattingEnabled = true;
			this.cmbBSISource.IsImport = false;
			this.cmbBSISource.Location = new System.Drawing.Point(708, 200);
			this.cmbBSISource.Margin = new System.Windows.Forms.Padding(4);
			this.cmbBSISource.Name = "cmbBSISource";
			this.cmbBSISource.Size = new System.Drawing.Size(523, 24);
			this.cmbBSISource.TabIndex = 25;
			this.cmbBSISource.ValueMember = "ID";
			// 
			// bsTbl_hai_i_b_ori
			// 
			this.bsTbl_hai_i_b_ori.DataMember = "tbl_hai_i_b_ori";
			this.bsTbl_hai_i_b_ori.DataSource = this.ReferencePPSDataSet;
			// 
			// taTbl_hai_i_site
			// 
			this.taTbl_hai_i_site.ClearBeforeFill = true;
			// 
			// taTbl_hai_i_id
			// 
			this.taTbl_hai_i_id.ClearBeforeFill = true;
			// 
			// taTbl_hai_i_ori
			// 
			this.taTbl_hai_i_ori.ClearBeforeFill = true;
			// 
			// taTbl_hai_i_b_ori
			// 
			this.taTbl_hai_i_b_ori.ClearBeforeFill = true;
			// 
			// taTbl_hai_i_adm
			// 
			this.taTbl_hai_i_adm.ClearBeforeFill = true;
			// 
			// Panel1
			// 
			this.Panel1.Location = new System.Drawing.Point(716, 44);
			this.Panel1.Margin = new System.Windows.Forms.Padding(4);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(94, 29);
			this.Panel1.TabIndex = 34;
			// 
			// bsTbl_hai_i_u_useryesno2
			// 
			this.bsTbl_hai_i_u_useryesno2.DataMember = "tbl_hai_i_u_useryesno2";
			this.bsTbl_hai_i_u_useryesno2.DataSource = this.ReferencePPSDataSet;
			// 
			// bsTbl_hai_i_u_useryesno1
			// 
			this.bsTbl_hai_i_u_useryesno1.DataMember = "tbl_hai_i_u_useryesno1";
			this.bsTbl_hai_i_u_useryesno1.DataSource = this.ReferencePPSDataSet;
			// 
			// taTbl_hai_i_u_useryesno1
			// 
			this.taTbl_hai_i_u_useryesno1.ClearBeforeFill = true;
			// 
			// taTbl_hai_i_u_useryesno2
			// 
			this.taTbl_hai_i_u_useryesno2.ClearBeforeFill = true;
			// 
			// lblHospitalCode
			// 
			this.lblHospitalCode.AutoSize = true;
			this.lblHospitalCode.Location = new System.Drawing.Point(18, 17);
			this.lblHospitalCode.Name = "lblHospitalCode";
			this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
			this.lblHospitalCode.TabIndex = 0;
			this.lblHospitalCode.Text = "Hospital code:";
			// 
			// lblPatientCounter
			// 
			this.lblPatientCounter.AutoSize = true;
			this.lblPatientCounter.Location = new System.Drawing.Point(18, 47);
			this.lblPatientCounter.Name = "lblPatientCounter";
			this.lblPatientCounter.Size = new System.Drawing.Size(108, 17);
			this.lblPatientCounter.TabIndex = 6;
			this.lblPatientCounter.Text = "Patient counter:";
			// 
			// txtHospitalCode
			// 
			this.txtHospitalCode.AllowSpecialChars = true;
			this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "h_code", true));
			this.txtHospitalCode.HasDirtyState = false;
			this.txtHospitalCode.Location = new System.Drawing.Point(234, 14);
			this.txtHospitalCode.Name = "txtHospitalCode";
			this.txtHospitalCode.ReadOnly = true;
			this.txtHospitalCode.Size = new System.Drawing.Size(125, 22);
			this.txtHospitalCode.TabIndex = 1;
			this.txtHospitalCode.TabStop = false;
			// 
			// txtPatientCounter
			// 
			this.txtPatientCounter.AllowDecimalPoints = true;
			this.txtPatientCounter.AllowSpace = false;
			this.txtPatientCounter.AllowSpecialChars = true;
			this.txtPatientCounter.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "p_id", true));
			this.txtPatientCounter.HasDirtyState = false;
			this.txtPatientCounter.Location = new System.Drawing.Point(234, 44);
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
			this.txtPatientCounter.Size = new System.Drawing.Size(125, 22);
			this.txtPatientCounter.TabIndex = 7;
			this.txtPatientCounter.TabStop = false;
			this.txtPatientCounter.Value = default(Nullable<decimal>);
			// 
			// lblWardCode
			// 
			this.lblWardCode.AutoSize = true;
			this.lblWardCode.Location = new System.Drawing.Point(374, 17);
			this.lblWardCode.Name = "lblWardCode";
			this.lblWardCode.Size = new System.Drawing.Size(81, 17);
			this.lblWardCode.TabIndex = 2;
			this.lblWardCode.Text = "Ward code:";
			// 
			// lblAdmissionDate
			// 
			this.lblAdmissionDate.AutoSize = true;
			this.lblAdmissionDate.Location = new System.Drawing.Point(374, 47);
			this.lblAdmissionDate.Name = "lblAdmissionDate";
			this.lblAdmissionDate.Size = new System.Drawing.Size(162, 17);
			this.lblAdmissionDate.TabIndex = 8;
			this.lblAdmissionDate.Text = "Hospital admission date:";
			// 
			// lblWardSurveyDate
			// 
			this.lblWardSurveyDate.AutoSize = true;
			this.lblWardSurveyDate.Location = new System.Drawing.Point(689, 17);
			this.lblWardSurveyDate.Name = "lblWardSurveyDate";
			this.lblWardSurveyDate.Size = new System.Drawing.Size(124, 17);
			this.lblWardSurveyDate.TabIndex = 4;
			this.lblWardSurveyDate.Text = "Ward survey date:";
			// 
			// txtWardCode
			// 
			this.txtWardCode.AllowSpecialChars = true;
			this.txtWardCode.HasDirtyState = false;
			this.txtWardCode.Location = new System.Drawing.Point(545, 14);
			this.txtWardCode.Name = "txtWardCode";
			this.txtWardCode.ReadOnly = true;
			this.txtWardCode.Size = new System.Drawing.Size(123, 22);
			this.txtWardCode.TabIndex = 3;
			this.txtWardCode.TabStop = false;
			// 
			// txtAdmissionDate
			// 
			this.txtAdmissionDate.AllowSpecialChars = true;
			this.txtAdmissionDate.HasDirtyState = false;
			this.txtAdmissionDate.Location = new System.Drawing.Point(545, 44);
			this.txtAdmissionDate.Name = "txtAdmissionDate";
			this.txtAdmissionDate.ReadOnly = true;
			this.txtAdmissionDate.Size = new System.Drawing.Size(123, 22);
			this.txtAdmissionDate.TabIndex = 9;
			this.txtAdmissionDate.TabStop = false;
			// 
			// txtWardSurveyDate
			// 
			this.txtWardSurveyDate.AllowSpecialChars = true;
			this.txtWardSurveyDate.HasDirtyState = false;
			this.txtWardSurveyDate.Location = new System.Drawing.Point(819, 14);
			this.txtWardSurveyDate.Name = "txtWardSurveyDate";
			this.txtWardSurveyDate.ReadOnly = true;
			this.txtWardSurveyDate.Size = new System.Drawing.Size(125, 22);
			this.txtWardSurveyDate.TabIndex = 5;
			this.txtWardSurveyDate.TabStop = false;
			// 
			// tabPages
			// 
			this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tabPages.Controls.Add(this.tabPageGeneral);
			this.tabPages.Controls.Add(this.tabPageUser);
			this.tabPages.Location = new System.Drawing.Point(12, 34);
			this.tabPages.Name = "tabPages";
			this.tabPages.SelectedIndex = 0;
			this.tabPages.Size = new System.Drawing.Size(1256, 447);
			this.tabPages.TabIndex = 36;
			// 
			// tabPageGeneral
			// 
			this.tabPageGeneral.Controls.Add(this.cmbVasopressor);
			this.tabPageGeneral.Controls.Add(this.lblVasopressor);
			this.tabPageGeneral.Controls.Add(this.dgvResistance);
			this.tabPageGeneral.Controls.Add(this.cmbHAIAssociatedToCurrentWard);
			this.tabPageGeneral.Controls.Add(this.Panel1);
			this.tabPageGeneral.Controls.Add(this.i_u_haiuserradio);
			this.tabPageGeneral.Controls.Add(this.txtPatientCounter);
			this.tabPageGeneral.Controls.Add(this.lblInfectionSite);
			this.tabPageGeneral.Controls.Add(this.txtWardSurveyDate);
			this.tabPageGeneral.Controls.Add(this.txtAdmissionDate);
			this.tabPageGeneral.Controls.Add(this.txtWardCode);
			this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
			this.tabPageGeneral.Controls.Add(this.lblPatientCounter);
			this.tabPageGeneral.Controls.Add(this.lblAdmissionDate);
			this.tabPageGeneral.Controls.Add(this.lblWardSurveyDate);
			this.tabPageGeneral.Controls.Add(this.lblWardCode);
			this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
			this.tabPageGeneral.Controls.Add(this.cmbBSISource);
			this.tabPageGeneral.Controls.Add(this.lblHAIAssociatedToCurrentWard);
			this.tabPageGeneral.Controls.Add(this.lblBSISource);
			this.tabPageGeneral.Controls.Add(this.cmbOriginOfHai);
			this.tabPageGeneral.Controls.Add(this.cmbInfectionSite);
			this.tabPageGeneral.Controls.Add(this.lblOriginOfHai);
			this.tabPageGeneral.Controls.Add(this.dpDateOfOnsetHai);
			this.tabPageGeneral.Controls.Add(this.lblRelevantDevice);
			this.tabPageGeneral.Controls.Add(this.lblDateOfOnsetHai);
			this.tabPageGeneral.Controls.Add(this.cmbHAIAtAdmission);
			this.tabPageGeneral.Controls.Add(this.cmbRelevantDevice);
			this.tabPageGeneral.Controls.Add(this.lblHAIAtAdmission);
			this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageGeneral.Size = new System.Drawing.Size(1248, 418);
			this.tabPageGeneral.TabIndex = 0;
			this.tabPageGeneral.Text = "Form A/B";
			this.tabPageGeneral.UseVisualStyleBackColor = true;
			// 
			// cmbVasopressor
			// 
			this.cmbVasopressor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.cmbVasopressor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbVasopressor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_vasopressor", true));
			this.cmbVasopressor.DataSource = this.tblhaiivasopressorBindingSource;
			this.cmbVasopressor.DisplayMember = "Entry";
			this.cmbVasopressor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbVasopressor.FormattingEnabled = true;
			this.cmbVasopressor.IsImport = false;
			this.cmbVasopressor.Location = new System.Drawing.Point(708, 169);
			this.cmbVasopressor.Name = "cmbVasopressor";
			this.cmbVasopressor.Size = new System.Drawing.Size(523, 24);
			this.cmbVasopressor.TabIndex = 23;
			this.cmbVasopressor.ValueMember = "ID";
			// 
			// tblhaiivasopressorBindingSource
			// 
			this.tblhaiivasopressorBindingSource.DataMember = "tbl_hai_i_vasopressor";
			this.tblhaiivasopressorBindingSource.DataSource = this.ReferencePPSDataSet;
			// 
			// lblVasopressor
			// 
			this.lblVasopressor.AutoSize = true;
			this.lblVasopressor.Location = new System.Drawing.Point(493, 172);
			this.lblVasopressor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblVasopressor.Name = "lblVasopressor";
			this.lblVasopressor.Size = new System.Drawing.Size(203, 17);
			this.lblVasopressor.TabIndex = 22;
			this.lblVasopressor.Text = "&Vasopressor treatment for HAI:";
			// 
			// dgvResistance
			// 
			this.dgvResistance.AllowUserToAddRows = false;
			this.dgvResistance.AllowUserToDeleteRows = false;
			this.dgvResistance.AllowUserToResizeRows = false;
			this.dgvResistance.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.dgvResistance.AutoGenerateColumns = false;
			this.dgvResistance.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgvResistance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.h_code,
            this.patientId,
            this.i_site,
            this.i_mo,
            this.ir_ab1,
            this.ir_sir1,
            this.ir_ab2,
            this.ir_sir2,
            this.ir_pdr,
            this.res_id});
			this.dgvResistance.DataSource = this.bsTbl_hai_res;
			this.dgvResistance.FriendlyName = "Resistance list";
			this.dgvResistance.HasDirtyState = true;
			this.dgvResistance.Location = new System.Drawing.Point(21, 236);
			this.dgvResistance.Margin = new System.Windows.Forms.Padding(2);
			this.dgvResistance.MultiSelect = false;
			this.dgvResistance.Name = "dgvResistance";
			this.dgvResistance.RowTemplate.Height = 24;
			this.dgvResistance.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvResistance.Size = new System.Drawing.Size(1210, 170);
			this.dgvResistance.StandardTab = false;
			this.dgvResistance.TabIndex = 50;
			this.dgvResistance.Text = "CustomDataGridView";
			this.dgvResistance.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvResistance_CellEnter);
			// 
			// h_code
			// 
			this.h_code.DataPropertyName = "h_code";
			this.h_code.HeaderText = "h_code";
			this.h_code.Name = "h_code";
			this.h_code.ReadOnly = true;
			this.h_code.Visible = false;
			this.h_code.Width = 40;
			// 
			// patientId
			// 
			this.patientId.DataPropertyName = "p_id";
			this.patientId.HeaderText = "p_id";
			this.patientId.Name = "patientId";
			this.patientId.ReadOnly = true;
			this.patientId.Visible = false;
			this.patientId.Width = 40;
			// 
			// i_site
			// 
			this.i_site.DataPropertyName = "i_site";
			this.i_site.HeaderText = "i_site";
			this.i_site.Name = "i_site";
			this.i_site.ReadOnly = true;
			this.i_site.Visible = false;
			this.i_site.Width = 40;
			// 
			// i_mo
			// 
			this.i_mo.DataPropertyName = "i_mo";
			this.i_mo.DataSource = this.bsTbl_hai_res_i_mo;
			this.i_mo.DisplayMember = "Entry";
			this.i_mo.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.i_mo.FillWeight = 28F;
			this.i_mo.HeaderText = "Microorganism";
			this.i_mo.Name = "i_mo";
			this.i_mo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.i_mo.ValueMember = "Code";
			this.i_mo.Width = 280;
			// 
			// bsTbl_hai_res_i_mo
			// 
			this.bsTbl_hai_res_i_mo.DataMember = "tbl_hai_res_i_mo";
			this.bsTbl_hai_res_i_mo.DataSource = this.ReferencePPSDataSet;
			// 
			// ir_ab1
			// 
			this.ir_ab1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.ir_ab1.DataPropertyName = "ir_ab1";
			this.ir_ab1.HeaderText = "AB1";
			this.ir_ab1.Name = "ir_ab1";
			this.ir_ab1.ReadOnly = true;
			this.ir_ab1.Width = 63;
			// 
			// ir_sir1
			// 
			this.ir_sir1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ir_sir1.DataPropertyName = "ir_sir1";
			this.ir_sir1.DataSource = this.bsTbl_hai_res_ir_sir1;
			this.ir_sir1.DisplayMember = "Entry";
			this.ir_sir1.HeaderText = "SIR1";
			this.ir_sir1.Name = "ir_sir1";
			this.ir_sir1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ir_sir1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.ir_sir1.ValueMember = "Code";
			// 
			// bsTbl_hai_res_ir_sir1
			// 
			this.bsTbl_hai_res_ir_sir1.DataMember = "tbl_hai_res_ir_sir1";
			this.bsTbl_hai_res_ir_sir1.DataSource = this.ReferencePPSDataSet;
			// 
			// ir_ab2
			// 
			this.ir_ab2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this.ir_ab2.DataPropertyName = "ir_ab2";
			this.ir_ab2.HeaderText = "AB2";
			this.ir_ab2.Name = "ir_ab2";
			this.ir_ab2.ReadOnly = true;
			this.ir_ab2.Width = 63;
			// 
			// ir_sir2
			// 
			this.ir_sir2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ir_sir2.DataPropertyName = "ir_sir2";
			this.ir_sir2.DataSource = this.bsTbl_hai_res_ir_sir2;
			this.ir_sir2.DisplayMember = "Entry";
			this.ir_sir2.HeaderText = "SIR2";
			this.ir_sir2.Name = "ir_sir2";
			this.ir_sir2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ir_sir2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.ir_sir2.ValueMember = "Code";
			// 
			// bsTbl_hai_res_ir_sir2
			// 
			this.bsTbl_hai_res_ir_sir2.DataMember = "tbl_hai_res_ir_sir2";
			this.bsTbl_hai_res_ir_sir2.DataSource = this.ReferencePPSDataSet;
			// 
			// ir_pdr
			// 
			this.ir_pdr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ir_pdr.DataPropertyName = "ir_pdr";
			this.ir_pdr.DataSource = this.bsTbl_hai_res_ir_pdr;
			this.ir_pdr.DisplayMember = "Entry";
			this.ir_pdr.HeaderText = "PDR";
			this.ir_pdr.Name = "ir_pdr";
			this.ir_pdr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ir_pdr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.ir_pdr.ValueMember = "Code";
			// 
			// bsTbl_hai_res_ir_pdr
			// 
			this.bsTbl_hai_res_ir_pdr.DataMember = "tbl_hai_res_ir_pdr";
			this.bsTbl_hai_res_ir_pdr.DataSource = this.ReferencePPSDataSet;
			// 
			// res_id
			// 
			this.res_id.DataPropertyName = "res_id";
			this.res_id.HeaderText = "res_id";
			this.res_id.Name = "res_id";
			this.res_id.Visible = false;
			// 
			// bsTbl_hai_res
			// 
			this.bsTbl_hai_res.DataMember = "tbl_hai_res";
			this.bsTbl_hai_res.DataSource = this.QuareDorNetPPSDataSet;
			// 
			// cmbHAIAssociatedToCurrentWard
			// 
			this.cmbHAIAssociatedToCurrentWard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right));
			this.cmbHAIAssociatedToCurrentWard.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbHAIAssociatedToCurrentWard.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_currentward", true));
			this.cmbHAIAssociatedToCurrentWard.DataSource = this.bsTbl_hai_i_currentward;
			this.cmbHAIAssociatedToCurrentWard.DisplayMember = "Entry";
			this.cmbHAIAssociatedToCurrentWard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbHAIAssociatedToCurrentWard.FormattingEnabled = true;
			this.cmbHAIAssociatedToCurrentWard.IsImport = false;
			this.cmbHAIAssociatedToCurrentWard.Location = new System.Drawing.Point(708, 138);
			this.cmbHAIAssociatedToCurrentWard.Name = "cmbHAIAssociatedToCurrentWard";
			this.cmbHAIAssociatedToCurrentWard.Size = new System.Drawing.Size(523, 24);
			this.cmbHAIAssociatedToCurrentWard.TabIndex = 21;
			this.cmbHAIAssociatedToCurrentWard.ValueMember = "ID";
			// 
			// bsTbl_hai_i_currentward
			// 
			this.bsTbl_hai_i_currentward.DataMember = "tbl_hai_i_currentward";
			this.bsTbl_hai_i_currentward.DataSource = this.ReferencePPSDataSet;
			// 
			// i_u_haiuserradio
			// 
			this.i_u_haiuserradio.AllowDecimalPoints = true;
			this.i_u_haiuserradio.AllowSpace = false;
			this.i_u_haiuserradio.AllowSpecialChars = true;
			this.i_u_haiuserradio.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hai, "i_u_userradio", true));
			this.i_u_haiuserradio.HasDirtyState = false;
			this.i_u_haiuserradio.Location = new System.Drawing.Point(734, 47);
			this.i_u_haiuserradio.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
			this.i_u_haiuserradio.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.i_u_haiuserradio.Name = "i_u_haiuserradio";
			this.i_u_haiuserradio.Size = new System.Drawing.Size(57, 22);
			this.i_u_haiuserradio.TabIndex = 49;
			this.i_u_haiuserradio.TabStop = false;
			this.i_u_haiuserradio.Value = default(Nullable<decimal>);
			// 
			// lblHAIAssociatedToCurrentWard
			// 
			this.lblHAIAssociatedToCurrentWard.AutoSize = true;
			this.lblHAIAssociatedToCurrentWard.Location = new System.Drawing.Point(493, 141);
			this.lblHAIAssociatedToCurrentWard.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHAIAssociatedToCurrentWard.Name = "lblHAIAssociatedToCurrentWard";
			this.lblHAIAssociatedToCurrentWard.Size = new System.Drawing.Size(205, 17);
			this.lblHAIAssociatedToCurrentWard.TabIndex = 20;
			this.lblHAIAssociatedToCurrentWard.Text = "HAI a&ssociated to current ward:";
			// 
			// tabPageUser
			// 
			this.tabPageUser.Controls.Add(this.HAIUserRadioOption5);
			this.tabPageUser.Controls.Add(this.lblHAIUserDate1);
			this.tabPageUser.Controls.Add(this.ntbHAIUserNumber);
			this.tabPageUser.Controls.Add(this.cmbHAIUserYesNo1);
			this.tabPageUser.Controls.Add(this.HAIUserRadioOption4);
			this.tabPageUser.Controls.Add(this.cmbHAIUserYesNo2);
			this.tabPageUser.Controls.Add(this.txtHAIUserText3);
			this.tabPageUser.Controls.Add(this.dpHAIUserDate1);
			this.tabPageUser.Controls.Add(this.HAIUserRadioOption3);
			this.tabPageUser.Controls.Add(this.dpHAIUserDate2);
			this.tabPageUser.Controls.Add(this.txtHAIUserText2);
			this.tabPageUser.Controls.Add(this.lblHAIUserDate2);
			this.tabPageUser.Controls.Add(this.HAIUserRadioOption2);
			this.tabPageUser.Controls.Add(this.lblHAIUserRadio);
			this.tabPageUser.Controls.Add(this.HAIUserRadioOption1);
			this.tabPageUser.Controls.Add(this.lblHAIUserYesNo1);
			this.tabPageUser.Controls.Add(this.txtHAIUserText1);
			this.tabPageUser.Controls.Add(this.lblHAIUserYesNo2);
			this.tabPageUser.Controls.Add(this.lblHAIUserText3);
			this.tabPageUser.Controls.Add(this.lblHAIUserText1);
			this.tabPageUser.Controls.Add(this.lblHAIUserNumber);
			this.tabPageUser.Controls.Add(this.lblHAIUserText2);
			this.tabPageUser.Location = new System.Drawing.Point(4, 25);
			this.tabPageUser.Name = "tabPageUser";
			this.tabPageUser.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageUser.Size = new System.Drawing.Size(1248, 418);
			this.tabPageUser.TabIndex = 1;
			this.tabPageUser.Text = "User";
			this.tabPageUser.UseVisualStyleBackColor = true;
			// 
			// HAIUserRadioOption5
			// 
			this.HAIUserRadioOption5.AutoSize = true;
			this.HAIUserRadioOption5.Cursor = System.Windows.Forms.Cursors.Hand;
			this.HAIUserRadioOption5.Location = new System.Drawing.Point(851, 82);
			this.HAIUserRadioOption5.Margin = new System.Windows.Forms.Padding(0);
			this.HAIUserRadioOption5.Name = "HAIUserRadioOption5";
			this.HAIUserRadioOption5.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.HAIUserRadioOption5.Size = new System.Drawing.Size(85, 25);
			this.HAIUserRadioOption5.TabIndex = 35;
			this.HAIUserRadioOption5.TabStop = true;
			this.HAIUserRadioOption5.Text = "Option5";
			this.HAIUserRadioOption5.UseVisualStyleBackColor = true;
			this.HAIUserRadioOption5.CheckedChanged += new System.EventHandler(this.HAIUserRadioOption5_CheckedChanged);
			// 
			// lblHAIUserDate1
			// 
			this.lblHAIUserDate1.AutoSize = true;
			this.lblHAIUserDate1.Location = new System.Drawing.Point(19, 26);
			this.lblHAIUserDate1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHAIUserDate1.Name = "lblHAIUserDate1";
			this.lblHAIUserDate1.Size = new System.Drawing.Size(102, 17);
			this.lblHAIUserDate1.TabIndex = 26;
			this.lblHAIUserDate1.Text = "HAIUserDate1:";
			// 
			// ntbHAIUserNumber
			// 
			this.ntbHAIUserNumber.AllowDecimalPoints = true;
			this.ntbHAIUserNumber.AllowSpace = false;
			this.ntbHAIUserNumber.AllowSpecialChars = true;
			this.ntbHAIUserNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hai, "i_u_usernumber", true));
			this.ntbHAIUserNumber.Location = new System.Drawing.Point(266, 221);
			this.ntbHAIUserNumber.Max = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
			this.ntbHAIUserNumber.Min = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.ntbHAIUserNumber.Name = "ntbHAIUserNumber";
			this.ntbHAIUserNumber.Size = new System.Drawing.Size(120, 22);
			this.ntbHAIUserNumber.TabIndex = 45;
			this.ntbHAIUserNumber.Value = default(Nullable<decimal>);
			// 
			// cmbHAIUserYesNo1
			// 
			this.cmbHAIUserYesNo1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbHAIUserYesNo1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbHAIUserYesNo1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbHAIUserYesNo1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_u_useryesno1", true));
			this.cmbHAIUserYesNo1.DataSource = this.bsTbl_hai_i_u_useryesno1;
			this.cmbHAIUserYesNo1.DisplayMember = "Entry";
			this.cmbHAIUserYesNo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbHAIUserYesNo1.FormattingEnabled = true;
			this.cmbHAIUserYesNo1.IsImport = false;
			this.cmbHAIUserYesNo1.Location = new System.Drawing.Point(266, 112);
			this.cmbHAIUserYesNo1.Margin = new System.Windows.Forms.Padding(4);
			this.cmbHAIUserYesNo1.Name = "cmbHAIUserYesNo1";
			this.cmbHAIUserYesNo1.Size = new System.Drawing.Size(265, 24);
			this.cmbHAIUserYesNo1.TabIndex = 37;
			this.cmbHAIUserYesNo1.ValueMember = "ID";
			// 
			// HAIUserRadioOption4
			// 
			this.HAIUserRadioOption4.AutoSize = true;
			this.HAIUserRadioOption4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.HAIUserRadioOption4.Location = new System.Drawing.Point(704, 82);
			this.HAIUserRadioOption4.Margin = new System.Windows.Forms.Padding(0);
			this.HAIUserRadioOption4.Name = "HAIUserRadioOption4";
			this.HAIUserRadioOption4.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.HAIUserRadioOption4.Size = new System.Drawing.Size(85, 25);
			this.HAIUserRadioOption4.TabIndex = 34;
			this.HAIUserRadioOption4.TabStop = true;
			this.HAIUserRadioOption4.Text = "Option4";
			this.HAIUserRadioOption4.UseVisualStyleBackColor = true;
			this.HAIUserRadioOption4.CheckedChanged += new System.EventHandler(this.HAIUserRadioOption4_CheckedChanged);
			// 
			// cmbHAIUserYesNo2
			// 
			this.cmbHAIUserYesNo2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cmbHAIUserYesNo2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbHAIUserYesNo2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmbHAIUserYesNo2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hai, "i_u_useryesno2", true));
			this.cmbHAIUserYesNo2.DataSource = this.bsTbl_hai_i_u_useryesno2;
			this.cmbHAIUserYesNo2.DisplayMember = "Entry";
			this.cmbHAIUserYesNo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbHAIUserYesNo2.FormattingEnabled = true;
			this.cmbHAIUserYesNo2.IsImport = false;
			this.cmbHAIUserYesNo2.Location = new System.Drawing.Point(266, 141);
			this.cmbHAIUserYesNo2.Margin = new System.Windows.Forms.Padding(4);
			this.cmbHAIUserYesNo2.Name = "cmbHAIUserYesNo2";
			this.cmbHAIUserYesNo2.Size = new System.Drawing.Size(265, 24);
			this.cmbHAIUserYesNo2.TabIndex = 39;
			this.cmbHAIUserYesNo2.ValueMember = "ID";
			// 
			// txtHAIUserText3
			// 
			this.txtHAIUserText3.AllowSpecialChars = true;
			this.txtHAIUserText3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.txtHAIUserText3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "i_u_usertext3", true));
			this.txtHAIUserText3.Location = new System.Drawing.Point(266, 250);
			this.txtHAIUserText3.Multiline = true;
			this.txtHAIUserText3.Name = "txtHAIUserText3";
			this.txtHAIUserText3.Size = new System.Drawing.Size(400, 107);
			this.txtHAIUserText3.TabIndex = 47;
			// 
			// dpHAIUserDate1
			// 
			this.dpHAIUserDate1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpHAIUserDate1.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_hai, "i_u_userdate1", true));
			this.dpHAIUserDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dpHAIUserDate1.ImportStringDate = null;
			this.dpHAIUserDate1.Location = new System.Drawing.Point(266, 23);
			this.dpHAIUserDate1.Margin = new System.Windows.Forms.Padding(4);
			this.dpHAIUserDate1.Name = "dpHAIUserDate1";
			this.dpHAIUserDate1.Size = new System.Drawing.Size(265, 22);
			this.dpHAIUserDate1.TabIndex = 27;
			// 
			// HAIUserRadioOption3
			// 
			this.HAIUserRadioOption3.AutoSize = true;
			this.HAIUserRadioOption3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.HAIUserRadioOption3.Location = new System.Drawing.Point(557, 82);
			this.HAIUserRadioOption3.Margin = new System.Windows.Forms.Padding(0);
			this.HAIUserRadioOption3.Name = "HAIUserRadioOption3";
			this.HAIUserRadioOption3.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.HAIUserRadioOption3.Size = new System.Drawing.Size(85, 25);
			this.HAIUserRadioOption3.TabIndex = 33;
			this.HAIUserRadioOption3.TabStop = true;
			this.HAIUserRadioOption3.Text = "Option3";
			this.HAIUserRadioOption3.UseVisualStyleBackColor = true;
			this.HAIUserRadioOption3.CheckedChanged += new System.EventHandler(this.HAIUserRadioOption3_CheckedChanged);
			// 
			// dpHAIUserDate2
			// 
			this.dpHAIUserDate2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.dpHAIUserDate2.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_hai, "i_u_userdate2", true));
			this.dpHAIUserDate2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dpHAIUserDate2.ImportStringDate = null;
			this.dpHAIUserDate2.Location = new System.Drawing.Point(266, 54);
			this.dpHAIUserDate2.Margin = new System.Windows.Forms.Padding(4);
			this.dpHAIUserDate2.Name = "dpHAIUserDate2";
			this.dpHAIUserDate2.Size = new System.Drawing.Size(265, 22);
			this.dpHAIUserDate2.TabIndex = 29;
			// 
			// txtHAIUserText2
			// 
			this.txtHAIUserText2.AllowSpecialChars = true;
			this.txtHAIUserText2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.txtHAIUserText2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "i_u_usertext2", true));
			this.txtHAIUserText2.Location = new System.Drawing.Point(266, 194);
			this.txtHAIUserText2.Name = "txtHAIUserText2";
			this.txtHAIUserText2.Size = new System.Drawing.Size(400, 22);
			this.txtHAIUserText2.TabIndex = 43;
			// 
			// lblHAIUserDate2
			// 
			this.lblHAIUserDate2.AutoSize = true;
			this.lblHAIUserDate2.Location = new System.Drawing.Point(19, 57);
			this.lblHAIUserDate2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHAIUserDate2.Name = "lblHAIUserDate2";
			this.lblHAIUserDate2.Size = new System.Drawing.Size(102, 17);
			this.lblHAIUserDate2.TabIndex = 28;
			this.lblHAIUserDate2.Text = "HAIUserDate2:";
			// 
			// HAIUserRadioOption2
			// 
			this.HAIUserRadioOption2.AutoSize = true;
			this.HAIUserRadioOption2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.HAIUserRadioOption2.Location = new System.Drawing.Point(410, 82);
			this.HAIUserRadioOption2.Margin = new System.Windows.Forms.Padding(0);
			this.HAIUserRadioOption2.Name = "HAIUserRadioOption2";
			this.HAIUserRadioOption2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.HAIUserRadioOption2.Size = new System.Drawing.Size(85, 25);
			this.HAIUserRadioOption2.TabIndex = 32;
			this.HAIUserRadioOption2.TabStop = true;
			this.HAIUserRadioOption2.Tag = "2";
			this.HAIUserRadioOption2.Text = "Option2";
			this.HAIUserRadioOption2.UseVisualStyleBackColor = true;
			this.HAIUserRadioOption2.CheckedChanged += new System.EventHandler(this.HAIUserRadioOption2_CheckedChanged);
			// 
			// lblHAIUserRadio
			// 
			this.lblHAIUserRadio.AutoSize = true;
			this.lblHAIUserRadio.Location = new System.Drawing.Point(19, 87);
			this.lblHAIUserRadio.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHAIUserRadio.Name = "lblHAIUserRadio";
			this.lblHAIUserRadio.Size = new System.Drawing.Size(101, 17);
			this.lblHAIUserRadio.TabIndex = 30;
			this.lblHAIUserRadio.Text = "HAIUserRadio:";
			// 
			// HAIUserRadioOption1
			// 
			this.HAIUserRadioOption1.AutoSize = true;
			this.HAIUserRadioOption1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.HAIUserRadioOption1.Location = new System.Drawing.Point(263, 82);
			this.HAIUserRadioOption1.Margin = new System.Windows.Forms.Padding(0);
			this.HAIUserRadioOption1.Name = "HAIUserRadioOption1";
			this.HAIUserRadioOption1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.HAIUserRadioOption1.Size = new System.Drawing.Size(85, 25);
			this.HAIUserRadioOption1.TabIndex = 31;
			this.HAIUserRadioOption1.TabStop = true;
			this.HAIUserRadioOption1.Tag = "1";
			this.HAIUserRadioOption1.Text = "Option1";
			this.HAIUserRadioOption1.UseVisualStyleBackColor = true;
			this.HAIUserRadioOption1.CheckedChanged += new System.EventHandler(this.HAIUserRadioOption1_CheckedChanged);
			// 
			// lblHAIUserYesNo1
			// 
			this.lblHAIUserYesNo1.AutoSize = true;
			this.lblHAIUserYesNo1.Location = new System.Drawing.Point(19, 115);
			this.lblHAIUserYesNo1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHAIUserYesNo1.Name = "lblHAIUserYesNo1";
			this.lblHAIUserYesNo1.Size = new System.Drawing.Size(114, 17);
			this.lblHAIUserYesNo1.TabIndex = 36;
			this.lblHAIUserYesNo1.Text = "HAIUserYesNo1:";
			// 
			// txtHAIUserText1
			// 
			this.txtHAIUserText1.AllowSpecialChars = true;
			this.txtHAIUserText1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.txtHAIUserText1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hai, "i_u_usertext1", true));
			this.txtHAIUserText1.Location = new System.Drawing.Point(266, 168);
			this.txtHAIUserText1.Name = "txtHAIUserText1";
			this.txtHAIUserText1.Size = new System.Drawing.Size(400, 22);
			this.txtHAIUserText1.TabIndex = 41;
			// 
			// lblHAIUserYesNo2
			// 
			this.lblHAIUserYesNo2.AutoSize = true;
			this.lblHAIUserYesNo2.Location = new System.Drawing.Point(19, 144);
			this.lblHAIUserYesNo2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHAIUserYesNo2.Name = "lblHAIUserYesNo2";
			this.lblHAIUserYesNo2.Size = new System.Drawing.Size(114, 17);
			this.lblHAIUserYesNo2.TabIndex = 38;
			this.lblHAIUserYesNo2.Text = "HAIUserYesNo2:";
			// 
			// lblHAIUserText3
			// 
			this.lblHAIUserText3.AutoSize = true;
			this.lblHAIUserText3.Location = new System.Drawing.Point(19, 253);
			this.lblHAIUserText3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHAIUserText3.Name = "lblHAIUserText3";
			this.lblHAIUserText3.Size = new System.Drawing.Size(99, 17);
			this.lblHAIUserText3.TabIndex = 46;
			this.lblHAIUserText3.Text = "HAIUserText3:";
			// 
			// lblHAIUserText1
			// 
			this.lblHAIUserText1.AutoSize = true;
			this.lblHAIUserText1.Location = new System.Drawing.Point(19, 171);
			this.lblHAIUserText1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHAIUserText1.Name = "lblHAIUserText1";
			this.lblHAIUserText1.Size = new System.Drawing.Size(99, 17);
			this.lblHAIUserText1.TabIndex = 40;
			this.lblHAIUserText1.Text = "HAIUserText1:";
			// 
			// lblHAIUserNumber
			// 
			this.lblHAIUserNumber.AutoSize = true;
			this.lblHAIUserNumber.Location = new System.Drawing.Point(19, 223);
			this.lblHAIUserNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHAIUserNumber.Name = "lblHAIUserNumber";
			this.lblHAIUserNumber.Size = new System.Drawing.Size(114, 17);
			this.lblHAIUserNumber.TabIndex = 44;
			this.lblHAIUserNumber.Text = "HAIUserNumber:";
			// 
			// lblHAIUserText2
			// 
			this.lblHAIUserText2.AutoSize = true;
			this.lblHAIUserText2.Location = new System.Drawing.Point(19, 197);
			this.lblHAIUserText2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblHAIUserText2.Name = "lblHAIUserText2";
			this.lblHAIUserText2.Size = new System.Drawing.Size(99, 17);
			this.lblHAIUserText2.TabIndex = 42;
			this.lblHAIUserText2.Text = "HAIUserText2:";
			// 
			// bindingNavigator
			// 
			this.bindingNavigator.AutoSize = true;
			this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
			this.bindingNavigator.BindingSource = this.bsTbl_hai;
			this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
			this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
			this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
			this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
			this.bindingNavigator.Name = "bindingNavigator";
			this.bindingNavigator.Size = new System.Drawing.Size(1282, 35);
			this.bindingNavigator.TabIndex = 37;
			// 
			// taTbl_pats
			// 
			this.taTbl_pats.ClearBeforeFill = true;
			// 
			// tcFormSymbol
			// 
			this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
			this.tcFormSymbol.Image = global::My.Resources.Resources.PPS_hai_healthcare_associated_infection;
			this.tcFormSymbol.Location = new System.Drawing.Point(1220, 3);
			this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
			this.tcFormSymbol.Name = "tcFormSymbol";
			this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
			this.tcFormSymbol.TabIndex = 52;
			this.tcFormSymbol.TabStop = false;
			// 
			// taTbl_hai_res
			// 
			this.taTbl_hai_res.ClearBeforeFill = true;
			// 
			// taTbl_hai_res_i_mo
			// 
			this.taTbl_hai_res_i_mo.ClearBeforeFill = true;
			// 
			// taTbl_hai_res_ir_sir1
			// 
			this.taTbl_hai_res_ir_sir1.ClearBeforeFill = true;
			// 
			// taTbl_hai_res_ir_sir2
			// 
			this.taTbl_hai_res_ir_sir2.ClearBeforeFill = true;
			// 
			// taTbl_hai_res_ir_pdr
			// 
			this.taTbl_hai_res_ir_pdr.ClearBeforeFill = true;
			// 
			// taTbl_hai_i_currentward
			// 
			this.taTbl_hai_i_currentward.ClearBeforeFill = true;
			// 
			// tbl_hai_i_vasopressorTableAdapter
			// 
			this.tbl_hai_i_vasopressorTableAdapter.ClearBeforeFill = true;
			// 
			// tbl_hai_resTableAdapter1
			// 
			this.tbl_hai_resTableAdapter1.ClearBeforeFill = true;
			// 
			// tbl_pats_p_has_haiTableAdapter1
			// 
			this.tbl_pats_p_has_haiTableAdapter1.ClearBeforeFill = true;
			// 
			// PPS_Form_hai
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
			this.ClientSize = new System.Drawing.Size(1282, 493);
			this.Controls.Add(this.tcFormSymbol);
			this.Controls.Add(this.bindingNavigator);
			this.Controls.Add(this.tabPages);
			this.HasDirtyState = true;
			this.IsNavigableForm = true;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(1800, 1200);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1300, 479);
			this.Name = "PPS_Form_hai";
			this.SaveWindowState = true;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Healthcare-associated infections (HAI)";
			this.TranslateForm = true;
			this.Load += new System.EventHandler(this.PPS_Form_hai_Load);
			((System.ComponentModel.ISupportInitialize)this.QuareDorNetPPSDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_site).EndInit();
			((System.ComponentModel.ISupportInitialize)this.ReferencePPSDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_id).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_adm).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_ori).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_b_ori).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_u_useryesno2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_u_useryesno1).EndInit();
			this.tabPages.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);
			this.tabPageGeneral.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.tblhaiivasopressorBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dgvResistance).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_res_i_mo).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_res_ir_sir1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_res_ir_sir2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_res_ir_pdr).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_res).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bsTbl_hai_i_currentward).EndInit();
			this.tabPageUser.ResumeLayout(false);
			this.tabPageUser.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal QuareDorNetPPSDataSet QuareDorNetPPSDataSet;
		internal System.Windows.Forms.BindingSource bsTbl_hai;
		internal QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter taTbl_hai;
		internal QuareDorNetPPSDataSetTableAdapters.TableAdapterManager TableAdapterManager;
		internal CustomComboBox cmbInfectionSite;
		internal CustomComboBox cmbRelevantDevice;
		internal CustomComboBox cmbHAIAtAdmission;
		internal CustomDatePickerNullable dpDateOfOnsetHai;
		internal CustomComboBox cmbOriginOfHai;
		internal CustomComboBox cmbBSISource;
		internal ReferencePPSDataSet ReferencePPSDataSet;
		internal System.Windows.Forms.BindingSource bsTbl_hai_i_site;
		internal ReferencePPSDataSetTableAdapters.tbl_hai_i_siteTableAdapter taTbl_hai_i_site;
		internal System.Windows.Forms.BindingSource bsTbl_hai_i_id;
		internal ReferencePPSDataSetTableAdapters.tbl_hai_i_idTableAdapter taTbl_hai_i_id;
		internal System.Windows.Forms.BindingSource bsTbl_hai_i_ori;
		internal ReferencePPSDataSetTableAdapters.tbl_hai_i_oriTableAdapter taTbl_hai_i_ori;
		internal System.Windows.Forms.BindingSource bsTbl_hai_i_b_ori;
		internal ReferencePPSDataSetTableAdapters.tbl_hai_i_b_oriTableAdapter taTbl_hai_i_b_ori;
		internal System.Windows.Forms.BindingSource bsTbl_hai_i_adm;
		internal ReferencePPSDataSetTableAdapters.tbl_hai_i_admTableAdapter taTbl_hai_i_adm;
		internal CustomLabel lblRelevantDevice;
		internal CustomLabel lblInfectionSite;
		internal CustomLabel lblDateOfOnsetHai;
		internal CustomLabel lblBSISource;
		private global::QuareDor.Net.CustomLabel lblHospitalCode;
		private global::QuareDor.Net.CustomLabel lblPatientCounter;
		private global::QuareDor.Net.CustomTextBox txtHospitalCode;
		private global::QuareDor.Net.CustomNumericTextBox txtPatientCounter;
		private CustomLabel lblHAIAtAdmission;
		private CustomLabel lblOriginOfHai;
		private CustomLabel lblWardCode;
		private CustomLabel lblAdmissionDate;
		private CustomLabel lblWardSurveyDate;
		private CustomTextBox txtWardCode;
		private CustomTextBox txtAdmissionDate;
		private CustomTextBox txtWardSurveyDate;
		private CustomTabControl tabPages;
		internal CustomPanel Panel1;
		internal CustomRadioButton HAIUserRadioOption5;
		internal CustomLabel lblHAIUserDate1;
		internal CustomNumericTextBox ntbHAIUserNumber;
		internal CustomComboBox cmbHAIUserYesNo1;
		internal CustomRadioButton HAIUserRadioOption4;
		internal CustomComboBox cmbHAIUserYesNo2;
		internal CustomTextBox txtHAIUserText3;
		internal CustomDatePickerNullable dpHAIUserDate1;
		internal CustomRadioButton HAIUserRadioOption3;
		internal CustomDatePickerNullable dpHAIUserDate2;
		internal CustomTextBox txtHAIUserText2;
		private CustomLabel lblHAIUserDate2;
		internal CustomRadioButton HAIUserRadioOption2;
		internal CustomLabel lblHAIUserRadio;
		internal CustomRadioButton HAIUserRadioOption1;
		private CustomLabel lblHAIUserYesNo1;
		internal CustomTextBox txtHAIUserText1;
		private CustomLabel lblHAIUserYesNo2;
		private CustomLabel lblHAIUserText3;
		private CustomLabel lblHAIUserText1;
		private CustomLabel lblHAIUserNumber;
		private CustomLabel lblHAIUserText2;
		internal System.Windows.Forms.BindingSource bsTbl_hai_i_u_useryesno1;
		internal ReferencePPSDataSetTableAdapters.tbl_hai_i_u_useryesno1TableAdapter taTbl_hai_i_u_useryesno1;
		internal System.Windows.Forms.BindingSource bsTbl_hai_i_u_useryesno2;
		internal ReferencePPSDataSetTableAdapters.tbl_hai_i_u_useryesno2TableAdapter taTbl_hai_i_u_useryesno2;
		private global::QuareDor.Net.CustomNumericTextBox i_u_haiuserradio;
		private global::QuareDor.Net.CustomBindingNavigator bindingNavigator;
		private global::QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter taTbl_pats;
		private CustomTransparentControl tcFormSymbol;
		internal CustomLabel lblHAIAssociatedToCurrentWard;
		private System.Windows.Forms.BindingSource bsTbl_hai_res;
		private global::QuareDor.Net.QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter taTbl_hai_res;
		private System.Windows.Forms.BindingSource bsTbl_hai_res_i_mo;
		private global::QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_res_i_moTableAdapter taTbl_hai_res_i_mo;
		private System.Windows.Forms.BindingSource bsTbl_hai_res_ir_sir1;
		private global::QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_sir1TableAdapter taTbl_hai_res_ir_sir1;
		private System.Windows.Forms.BindingSource bsTbl_hai_res_ir_sir2;
		private global::QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_sir2TableAdapter taTbl_hai_res_ir_sir2;
		private System.Windows.Forms.BindingSource bsTbl_hai_res_ir_pdr;
		private global::QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_res_ir_pdrTableAdapter taTbl_hai_res_ir_pdr;
		private System.Windows.Forms.BindingSource bsTbl_hai_i_currentward;
		private global::QuareDor.Net.ReferencePPSDataSetTableAdapters.tbl_hai_i_currentwardTableAdapter taTbl_hai_i_currentward;
		private CustomTabPage tabPageGeneral;
		private CustomTabPage tabPageUser;
		internal CustomLabel lblVasopressor;
		private System.Windows.Forms.BindingSource tblhaiivasopressorBindingSource;
		private ReferencePPSDataSetTableAdapters.tbl_hai_i_vasopressorTableAdapter tbl_hai_i_vasopressorTableAdapter;
		internal CustomComboBox cmbHAIAssociatedToCurrentWard;
		internal CustomComboBox cmbVasopressor;
        private QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter tbl_hai_resTableAdapter1;
        internal CustomDataGridView dgvResistance;
        private DataGridViewTextBoxColumn h_code;
        private DataGridViewTextBoxColumn patientId;
        private DataGridViewTextBoxColumn i_site;
        private CustomDataGridViewComboBoxColumn i_mo;
        private DataGridViewTextBoxColumn ir_ab1;
        private DataGridViewComboBoxColumn ir_sir1;
        private DataGridViewTextBoxColumn ir_ab2;
        private DataGridViewComboBoxColumn ir_sir2;
        private DataGridViewComboBoxColumn ir_pdr;
        private DataGridViewTextBoxColumn res_id;
        private ReferencePPSDataSetTableAdapters.tbl_pats_p_has_haiTableAdapter tbl_pats_p_has_haiTableAdapter1;
	}
}
