/*
 * A Windows Forms editor for the hospital table. It loads the hospital rows and a separate search
 * list into one typed data set, then lets the user browse, add, save and delete rows through the
 * inherited binding navigator hooks. It also lets the user pick one hospital as the
 * application-wide selection. The lastHospitalCode field carries the current row's code across
 * edits, so a save can rename the global selection when the edited row was the selected one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetSSIDataSetTableAdapters;
using My.Resources;

namespace QuareDor.Net
{

public class SSI_Form_hosp : SSI_Form_hosp_T
{

	/// <summary>
	/// Holds the code of the shown row as it was before editing. It is set after load and after
	/// each move, and is null after an add because a new row has no stored code yet.
	/// </summary>
	private string lastHospitalCode;

#region "Constructors"

	public SSI_Form_hosp()
	{

		// This call is required by the Windows Form Designer.
		InitializeComponent();
		// Must follow InitializeComponent, because the navigator, adapter manager and data set it
		// receives are created there.
		InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetSSIDataSet);
	}
#endregion

#region "Form events"

	public void SSI_Form_hosp_Load(System.Object sender, System.EventArgs e)
	{
		// Rows are loaded before the navigation below, so the selected hospital's key can be found
		// among them.
		taTbl_hosp.Fill(QuareDorNetSSIDataSet.tbl_hosp);
		taSearchListHospitals.Fill(QuareDorNetSSIDataSet.SearchListHospitals);

		if (Global.HasSelectedHospitalCode)
		{
			BindingNavigatorNavigateTo(MakeKey_HospitalCode(Global.SelectedHospitalCode));
		}

		UpdateCurrentRecord();
		HControls.SetFocusOn(txtHospitalCode, false);
		// Captured after navigation so it matches the record actually displayed.
		lastHospitalCode = txtHospitalCode.Text;
	}

#endregion

#region "BindingNavigator events"

	protected override void OnBindingNavigatorAfterMove()
	{
		UpdateCurrentRecord();
		lastHospitalCode = txtHospitalCode.Text;
	}

	protected override void OnBindingNavigatorAfterAdd()
	{
		UpdateCurrentRecord();
		lastHospitalCode = null;
		HControls.SetFocusOn(txtHospitalCode, false);
	}

	protected override void OnBindingNavigatorAfterSave()
	{
		UpdateCurrentRecord();

		// If the new code (saved in the database) was the selected hospital updates this info
		if (lastHospitalCode == Global.SelectedHospitalCode)
		{
			string hospitalCode = txtHospitalCode.Text;
			string hospitalName = txtHospitalName.Text;
			Context.UpdateSelectedHospital(false, hospitalCode, hospitalName);
			lastHospitalCode = hospitalCode;
		}
	}

	protected override bool OnBindingNavigatorBeforeDelete()
	{
		// Ask the user if he really wants to delete the current record
		bool result = Utils.MessageBoxConfirmation(MSG.SSI_FORM_HOSP.Delete_hospital_warning_title, MSG.SSI_FORM_HOSP.Delete_hospital_warning);
		// A new row not yet saved needs only the first confirmation, while a stored row needs the
		// second, secure one as well. The returned value decides whether the delete proceeds.
		if (result)
		{
			// Confirm delete
			if (BindingNavigatorCurrentIsNew())
			{
				return true;
			}
			else
			{
				return Utils.MessageBoxConfirmSecure();
			}
		}
		else
		{
			return result;
		}
	}

	protected override void OnBindingNavigatorAfterDelete()
	{
		// If the selected hospital no longer exists, reset the selected hospital
		QuareDorNetSSIDataSet.tbl_hospRow found = QuareDorNetSSIDataSet.tbl_hosp.FindByh_code(Global.SelectedHospitalCode);
		// Null means no remaining row has the selected code, for example when the deleted row was
		// the selection itself.
		if (found == null)
		{
			Context.ResetLevelHospital();
			Context.RefreshContextSummary();
		}

		UpdateCurrentRecord();
	}

#endregion

#region "Validation routines"

	internal override void ValidationRules()
	{
		FormBase.Validator.DeclareLabels(lblHospitalCode);
		FormBase.Validator.EnforceErrorRequired(txtHospitalCode, lblHospitalCode);
		// Flags an error when the code contains a slash, so a code such as "A/1" is rejected.
		FormBase.Validator.EnforceError(txtHospitalCode.Text.Contains("/"), lblHospitalCode, txtHospitalCode, FormBase.MessageFromLabel(lblHospitalCode, MSG.SSI_FORM_HOSP.Hospital_code_cannot_contain_slash_characters));
	}

#endregion

#region "General routines"

	public void btnSelectHospital_Click(object sender, System.EventArgs e)
	{
		if (!BindingNavigatorHasData())
		{
			Utils.MessageBoxInfo(MSG.SSI_FORM_HOSP.There_are_no_hospitals_defined);
			return;
		}
		// A hospital is selected only from a valid record with no pending edits, so the global
		// selection matches what is stored. An invalid form falls through silently here.
		if (IsFormValid)
		{
			if (IsDirty)
			{
				Utils.MessageBoxInfo(MSG.SSI_FORM_HOSP.Save_required);
				return;
			}
			DoSelectHospital();
		}
	}

	private void DoSelectHospital()
	{
		string hospitalCode = txtHospitalCode.Text;
		string hospitalName = txtHospitalName.Text;
		Context.UpdateSelectedHospital(true, hospitalCode, hospitalName);
		// When the menu has not been started yet, it is opened as an MDI child of the main form
		// before this form closes.
		if (!SSI_Form_mainmenu.Default.ApplicationWasStarted)
		{
			// Opens the menu form
			SSI_Form_mainmenu.Default.MdiParent = Form_main.Default;
			SSI_Form_mainmenu.Default.Show();
		}

		Close();
	}

	private void UpdateCurrentRecord()
	{
		// If there is no data the tabs must be disabled
		tabPages.SetEnabled(BindingNavigatorHasData());
	}

#endregion

#region "TabPages Hospitals events"

	private void tabPages_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		// Hospital search list
		if (tabPages.SelectedTab == tabPageSearchListHospitals && !String.IsNullOrWhiteSpace(txtHospitalCode.Text))
		{
			dgvSearchListHospitals.RefreshSearchListAndSetPosition(MakeKey_HospitalCode(txtHospitalCode.Text));
		}
	}

#endregion


#region "DataGridView SearchListHospitals events"

	private void dgvSearchListHospitals_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
	{
		// Force the current position if the clicked row is located on a data cell
		if (0 <= e.RowIndex)
		{
			if (BindingNavigatorNavigateTo(MakeKey_HospitalCode(dgvSearchListHospitals.GetValueAsString("h_code", e.RowIndex))))
			{
				// Focus moves to the General tab only when navigation found the row.
				HControls.SetFocusOn(tabPageGeneral, false);
			}
		}
	}

	private void dgvSearchListHospitals_NeedsUpdate(object sender, EventArgs e)
	{
	}

#endregion

#region "Wards search list tasks"

	private void btnPrintWardsSearchList_Click(object sender, EventArgs e)
	{
		dgvSearchListHospitals.Print();
	}

	private void btnExportWardsSearchList_Click(object sender, EventArgs e)
	{
		dgvSearchListHospitals.ExportData(null, false);
	}

	private void btnRefreshWardsSearchList_Click(object sender, EventArgs e)
	{
		// Reloads from the database before the grid refresh, so the list shows current rows.
		taSearchListHospitals.Fill(QuareDorNetSSIDataSet.SearchListHospitals);
		dgvSearchListHospitals.RefreshSearchList();
	}

#endregion

	private void SSI_Form_hosp_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
	{
		// Closing before the menu has started, or with no hospital selected, hands the decision to
		// TryCloseApplication, which receives the event arguments by reference.
		if (!SSI_Form_mainmenu.Default.ApplicationWasStarted)
		{
			Form_main.TryCloseApplication(sender, ref e);
		}
		else if (!Global.HasSelectedHospitalCode)
		{
			Form_main.TryCloseApplication(sender, ref e);
		}
	}

#region "Designer generated code"

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	/// <remarks></remarks>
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

	// NOTA: la procedura che segue è richiesta da Progettazione Windows Form.
	// Può essere modificata in Progettazione Windows Form.
	// Non modificarla nell'editor del codice.
	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent()
	{
			this.components = new System.ComponentModel.Container();
			this.lblHospitalName = new CustomLabel();
			this.lblHospitalCode = new CustomLabel();
			this.btnSelectHospital = new CustomButton();
			this.QuareDorNetSSIDataSet = new QuareDor.Net.QuareDorNetSSIDataSet();
			this.bsTbl_hosp = new System.Windows.Forms.BindingSource(this.components);
			this.taTbl_hosp = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_hospTableAdapter();
			this.TableAdapterManager = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager();
			this.txtHospitalCode = new CustomTextBox();
			this.txtHospitalName = new CustomTextBox();
			this.bindingNavigator = new CustomBindingNavigator();
			this.tabPages = new CustomTabControl();
			this.tabPageGeneral = new CustomTabPage();
			this.tabPageSearchListHospitals = new CustomTabPage();
			this.btnWardsSearchListExport = new CustomButtonExport();
			this.btnWardsSearchListRefresh = new CustomButtonRefresh();
			this.btnWardsSearchListPrint = new CustomButtonPrint();
			this.dgvSearchListHospitals = new CustomDataGridViewSearchList();
			this.colHospitalCode = new DataGridViewTextBoxColumn();
			this.colHospitalName = new DataGridViewTextBoxColumn();
			this.bsSearchListHospitals = new System.Windows.Forms.BindingSource(this.components);
			this.taSearchListHospitals = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.SearchListHospitalsTableAdapter();
			this.tcFormSymbol = new CustomTransparentControl();
			((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp)).BeginInit();
			this.tabPages.SuspendLayout();
			this.tabPageGeneral.SuspendLayout();
			this.tabPageSearchListHospitals.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvSearchListHospitals)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSearchListHospitals)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHospitalName
			// 
			this.lblHospitalName.AutoSize = true;
			this.lblHospitalName.Location = new System.Drawing.Point(10, 48);
			this.lblHospitalName.Margin = new System.Windows.Forms.Padding(0);
			this.lblHospitalName.Name = "lblHospitalName";
			this.lblHospitalName.Size = new System.Drawing.Size(102, 17);
			this.lblHospitalName.TabIndex = 2;
			this.lblHospitalName.Text = "Hospital &name:";
			// 
			// lblHospitalCode
			// 
			this.lblHospitalCode.AutoSize = true;
			this.lblHospitalCode.FontBold = true;
			this.lblHospitalCode.Location = new System.Drawing.Point(10, 18);
			this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(0);
			this.lblHospitalCode.Name = "lblHospitalCode";
			this.lblHospitalCode.Size = new System.Drawing.Size(112, 17);
			this.lblHospitalCode.TabIndex = 0;
			this.lblHospitalCode.Text = "&Hospital code:";
			// 
			// btnSelectHospital
			// 
			this.btnSelectHospital.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.btnSelectHospital.Location = new System.Drawing.Point(162, 81);
			this.btnSelectHospital.Margin = new System.Windows.Forms.Padding(4);
			this.btnSelectHospital.Name = "btnSelectHospital";
			this.btnSelectHospital.Size = new System.Drawing.Size(210, 35);
			this.btnSelectHospital.TabIndex = 4;
			this.btnSelectHospital.Text = "Se&lect this hospital";
			this.btnSelectHospital.UseVisualStyleBackColor = true;
			this.btnSelectHospital.Click += new System.EventHandler(this.btnSelectHospital_Click);
			// 
			// QuareDorNetSSIDataSet
			// 
			this.QuareDorNetSSIDataSet.DataSetName = "QuareDorNetSSIDataSet";
			this.QuareDorNetSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bsTbl_hosp
			// 
			this.bsTbl_hosp.DataMember = "tbl_hosp";
			this.bsTbl_hosp.DataSource = this.QuareDorNetSSIDataSet;
			// 
			// taTbl_hosp
			// 
			this.taTbl_hosp.ClearBeforeFill = true;
			// 
			// TableAdapterManager
			// 
			this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.TableAdapterManager.settingsTableAdapter = null;
			this.TableAdapterManager.tbl_hai_resTableAdapter = null;
			this.TableAdapterManager.tbl_haiTableAdapter = null;
			this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
			this.TableAdapterManager.tbl_hosp_indicator_dataTableAdapter = null;
			this.TableAdapterManager.tbl_hospTableAdapter = this.taTbl_hosp;
			this.TableAdapterManager.tbl_opTableAdapter = null;
			this.TableAdapterManager.tbl_patsTableAdapter = null;
			this.TableAdapterManager.tbl_ward_denoTableAdapter = null;
			this.TableAdapterManager.tbl_wardTableAdapter = null;
			this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// txtHospitalCode
			// 
			this.txtHospitalCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp, "h_code", true));
			this.txtHospitalCode.Location = new System.Drawing.Point(162, 15);
			this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
			this.txtHospitalCode.MaxLength = 20;
			this.txtHospitalCode.Name = "txtHospitalCode";
			this.txtHospitalCode.Size = new System.Drawing.Size(342, 22);
			this.txtHospitalCode.TabIndex = 1;
			// 
			// txtHospitalName
			// 
			this.txtHospitalName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtHospitalName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp, "h_name", true));
			this.txtHospitalName.Location = new System.Drawing.Point(162, 45);
			this.txtHospitalName.Margin = new System.Windows.Forms.Padding(4);
			this.txtHospitalName.MaxLength = 50;
			this.txtHospitalName.Name = "txtHospitalName";
			this.txtHospitalName.Size = new System.Drawing.Size(342, 22);
			this.txtHospitalName.TabIndex = 3;
			// 
			// bindingNavigator
			// 
			this.bindingNavigator.AutoSize = true;
			this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
			this.bindingNavigator.BindingSource = this.bsTbl_hosp;
			this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
			this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
			this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
			this.bindingNavigator.MinimumSize = new System.Drawing.Size(380, 30);
			this.bindingNavigator.Name = "bindingNavigator";
			this.bindingNavigator.Size = new System.Drawing.Size(536, 31);
			this.bindingNavigator.TabIndex = 14;
			// 
			// tabPages
			// 
			this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right));
			this.tabPages.Controls.Add(this.tabPageGeneral);
			this.tabPages.Controls.Add(this.tabPageSearchListHospitals);
			this.tabPages.Location = new System.Drawing.Point(8, 35);
			this.tabPages.Name = "tabPages";
			this.tabPages.SelectedIndex = 0;
			this.tabPages.Size = new System.Drawing.Size(519, 161);
			this.tabPages.TabIndex = 0;
			this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
			// 
			// tabPageGeneral
			// 
			this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
			this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
			this.tabPageGeneral.Controls.Add(this.btnSelectHospital);
			this.tabPageGeneral.Controls.Add(this.txtHospitalName);
			this.tabPageGeneral.Controls.Add(this.lblHospitalName);
			this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
			this.tabPageGeneral.Name = "tabPageGeneral";
			this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageGeneral.Size = new System.Drawing.Size(511, 132);
			this.tabPageGeneral.TabIndex = 0;
			this.tabPageGeneral.Text = "General";
			this.tabPageGeneral.UseVisualStyleBackColor = true;
			// 
			// tabPageSearchListHospitals
			// 
			this.tabPageSearchListHospitals.Controls.Add(this.btnWardsSearchListExport);
			this.tabPageSearchListHospitals.Controls.Add(this.btnWardsSearchListRefresh);
			this.tabPageSearchListHospitals.Controls.Add(this.btnWardsSearchListPrint);
			this.tabPageSearchListHospitals.Controls.Add(this.dgvSearchListHospitals);
			this.tabPageSearchListHospitals.Location = new System.Drawing.Point(4, 25);
			this.tabPageSearchListHospitals.Name = "tabPageSearchListHospitals";
			this.tabPageSearchListHospitals.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageSearchListHospitals.Size = new System.Drawing.Size(511, 132);
			this.tabPageSearchListHospitals.TabIndex = 1;
			this.tabPageSearchListHospitals.Text = "Hospital list";
			this.tabPageSearchListHospitals.UseVisualStyleBackColor = true;
			// 
			// btnWardsSearchListExport
			// 
			this.btnWardsSearchListExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnWardsSearchListExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnWardsSearchListExport.Location = new System.Drawing.Point(236, 96);
			this.btnWardsSearchListExport.Name = "btnWardsSearchListExport";
			this.btnWardsSearchListExport.Size = new System.Drawing.Size(100, 30);
			this.btnWardsSearchListExport.TabIndex = 3;
			this.btnWardsSearchListExport.Text = "E&xport";
			this.btnWardsSearchListExport.UseVisualStyleBackColor = true;
			this.btnWardsSearchListExport.Click += new System.EventHandler(this.btnExportWardsSearchList_Click);
			// 
			// btnWardsSearchListRefresh
			// 
			this.btnWardsSearchListRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnWardsSearchListRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnWardsSearchListRefresh.Location = new System.Drawing.Point(6, 96);
			this.btnWardsSearchListRefresh.Name = "btnWardsSearchListRefresh";
			this.btnWardsSearchListRefresh.Size = new System.Drawing.Size(100, 30);
			this.btnWardsSearchListRefresh.TabIndex = 1;
			this.btnWardsSearchListRefresh.Text = "&Refresh";
			this.btnWardsSearchListRefresh.UseVisualStyleBackColor = true;
			this.btnWardsSearchListRefresh.Click += new System.EventHandler(this.btnRefreshWardsSearchList_Click);
			// 
			// btnWardsSearchListPrint
			// 
			this.btnWardsSearchListPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnWardsSearchListPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnWardsSearchListPrint.Location = new System.Drawing.Point(121, 96);
			this.btnWardsSearchListPrint.Name = "btnWardsSearchListPrint";
			this.btnWardsSearchListPrint.Size = new System.Drawing.Size(100, 30);
			this.btnWardsSearchListPrint.TabIndex = 2;
			this.btnWardsSearchListPrint.Text = "&Print";
			this.btnWardsSearchListPrint.UseVisualStyleBackColor = true;
			this.btnWardsSearchListPrint.Click += new System.EventHandler(this.btnPrintWardsSearchList_Click);
			// 
			// dgvSearchListHospitals
			// 
			this.dgvSearchListHospitals.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.dgvSearchListHospitals.AutoGenerateColumns = false;
			this.dgvSearchListHospitals.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dgvSearchListHospitals.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvSearchListHospitals.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.colHospitalCode,
			this.colHospitalName});
			this.dgvSearchListHospitals.DataSource = this.bsSearchListHospitals;
			this.dgvSearchListHospitals.FriendlyName = "Hospitals list";
			this.dgvSearchListHospitals.Location = new System.Drawing.Point(6, 6);
			this.dgvSearchListHospitals.Name = "dgvSearchListHospitals";
			this.dgvSearchListHospitals.RowTemplate.Height = 24;
			this.dgvSearchListHospitals.Size = new System.Drawing.Size(499, 80);
			this.dgvSearchListHospitals.TabIndex = 0;
			this.dgvSearchListHospitals.Text = "CustomDataGridView";
			this.dgvSearchListHospitals.NeedsUpdate += new System.EventHandler(this.dgvSearchListHospitals_NeedsUpdate);
			this.dgvSearchListHospitals.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchListHospitals_CellDoubleClick);
			// 
			// colHospitalCode
			// 
			this.colHospitalCode.DataPropertyName = "h_code";
			this.colHospitalCode.HeaderText = "Hosp. code";
			this.colHospitalCode.Name = "colHospitalCode";
			this.colHospitalCode.ReadOnly = true;
			this.colHospitalCode.Width = 150;
			// 
			// colHospitalName
			// 
			this.colHospitalName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.colHospitalName.DataPropertyName = "h_name";
			this.colHospitalName.HeaderText = "Hosp. name";
			this.colHospitalName.Name = "colHospitalName";
			this.colHospitalName.ReadOnly = true;
			// 
			// bsSearchListHospitals
			// 
			this.bsSearchListHospitals.DataMember = "SearchListHospitals";
			this.bsSearchListHospitals.DataSource = this.QuareDorNetSSIDataSet;
			// 
			// taSearchListHospitals
			// 
			this.taSearchListHospitals.ClearBeforeFill = true;
			// 
			// tcFormSymbol
			// 
			this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
			this.tcFormSymbol.Image = global::My.Resources.Resources.SSI_hosp;
			this.tcFormSymbol.Location = new System.Drawing.Point(479, 3);
			this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
			this.tcFormSymbol.Name = "tcFormSymbol";
			this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
			this.tcFormSymbol.TabIndex = 18;
			this.tcFormSymbol.TabStop = false;
			// 
			// SSI_Form_hosp
			// 
			this.AcceptButton = this.btnSelectHospital;
			this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
			this.ClientSize = new System.Drawing.Size(536, 203);
			this.Controls.Add(this.tcFormSymbol);
			this.Controls.Add(this.tabPages);
			this.Controls.Add(this.bindingNavigator);
			this.HasDirtyState = true;
			this.IsNavigableForm = true;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(1200, 800);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(554, 250);
			this.Name = "SSI_Form_hosp";
			this.SaveWindowState = true;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Hospitals";
			this.TranslateForm = true;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SSI_Form_hosp_FormClosing);
			this.Load += new System.EventHandler(this.SSI_Form_hosp_Load);
			((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp)).EndInit();
			this.tabPages.ResumeLayout(false);
			this.tabPageGeneral.ResumeLayout(false);
			this.tabPageGeneral.PerformLayout();
			this.tabPageSearchListHospitals.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvSearchListHospitals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSearchListHospitals)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
			
	}

	internal CustomButton btnSelectHospital;
	internal QuareDorNetSSIDataSet QuareDorNetSSIDataSet;
	internal System.Windows.Forms.BindingSource bsTbl_hosp;
	internal QuareDorNetSSIDataSetTableAdapters.tbl_hospTableAdapter taTbl_hosp;
	internal QuareDorNetSSIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
	internal CustomTextBox txtHospitalCode;
	internal CustomTextBox txtHospitalName;
	internal CustomLabel lblHospitalCode;
	private System.ComponentModel.IContainer components;
	private CustomLabel lblHospitalName;
	private CustomBindingNavigator bindingNavigator;
	private CustomTabControl tabPages;
	private CustomDataGridViewSearchList dgvSearchListHospitals;
	private System.Windows.Forms.BindingSource bsSearchListHospitals;
	private SearchListHospitalsTableAdapter taSearchListHospitals;
	private CustomButtonExport btnWardsSearchListExport;
	private CustomButtonRefresh btnWardsSearchListRefresh;
	private CustomButtonPrint btnWardsSearchListPrint;
	private CustomTransparentControl tcFormSymbol;
	private DataGridViewTextBoxColumn colHospitalCode;
	private DataGridViewTextBoxColumn colHospitalName;
	private CustomTabPage tabPageGeneral;
	private CustomTabPage tabPageSearchListHospitals;
#endregion

}
}
