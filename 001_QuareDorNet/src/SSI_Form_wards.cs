/*
 * Edits the wards of the hospital held in Global.SelectedHospitalCode, using a binding navigator
 * over the tbl_ward table and a searchable list over SearchListWards. The form fills both tables
 * on load, filters three binding sources by hospital, and then calls UpdateCurrentRecord after
 * every navigator action to resync the hospital code, the enabled controls and the checkbox. The
 * checkbox adds or removes a ward row whose code is a single space by running SQL straight against
 * the database. It then refills both tables and resets the dirty state. Adding the first visible
 * ward while that row exists asks for confirmation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetSSIDataSetTableAdapters;

namespace QuareDor.Net
	{
	public class SSI_Form_wards : SSI_Form_wards_T
		{

		/// <summary>
		/// When true, the next ckNoWard CheckedChanged is ignored. The handler clears this flag
		/// itself, and ConfirmAdd also clears it.
		/// </summary>
		private Boolean stopCheckboxEvents;

		public SSI_Form_wards() // Constructor
			{
			InitializeComponent();
            // This must follow InitializeComponent, which creates the navigator, adapter manager
            // and dataset passed here.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetSSIDataSet);
			}

		public void SSI_Form_wards_Load(Object sender, EventArgs e)
			{
				// Both tables are filled before the filters are set, so the filters and the counts
				// that UpdateCurrentRecord reads apply to loaded rows.
				taTbl_ward.Fill(QuareDorNetSSIDataSet.tbl_ward);
				taSearchListWards.Fill(QuareDorNetSSIDataSet.SearchListWards);
                
                bsSearchListWards.Filter = GetFilter_HospitalCode_BrowsableWards(" ");
                bsTbl_ward.Filter = GetFilter_HospitalCode_BrowsableWards(" ");

                // bsTbl_ward_all views the same tbl_ward table with a different filter. Its Count
                // drives the checkbox state and ConfirmAdd.
                bsTbl_ward_all.Filter = GetFilter_HospitalCode_HiddenWards(" ");
                
                UpdateCurrentRecord();

                HControls.SetFocusOn(txtWardCode, false);
			}


        #region Overloaded methods OnBindingNavigator

        // When the user clicks a button that change the RecordPosition in the Binding source, update memorized pointers...


        protected override void OnBindingNavigatorAfterMove()
        {
            UpdateCurrentRecord();
         }

        protected override void OnBindingNavigatorAfterPositionChanged()
         {
            UpdateCurrentRecord();
         }

        // When the users clicks the Add button (+), update the memorized pointers
        protected override void OnBindingNavigatorAfterAdd()
         {
			UpdateCurrentRecord();

			//once the Add button (+) is pressed, the form cursor needs to be put in the txtWardCode textbox
			HControls.SetFocusOn(txtWardCode, false);
		 }

		// When the users clicks the Save button (floppy), update the memorized pointers
		protected override void OnBindingNavigatorAfterSave()
         {
            UpdateCurrentRecord();
         }

        protected Boolean ConfirmAdd()
        {
            stopCheckboxEvents = false;
            // Returns true without a prompt when the navigator already has rows or bsTbl_ward_all
            // is empty. Example: no visible wards but one single-space row gives HasData false and
            // Count 1, so the user is asked.
            return (BindingNavigatorHasData() || bsTbl_ward_all.Count <= 0 || Utils.MessageBoxNotificationConfirmation(Notifications.SSI_FORM_WARDS_Mixed_Ward_NoWard_Confirm));
        }
        protected override Boolean CanNavigateAway(NavigateAwayEvent navigateAwayEvent, Int32 bsIndex, Int32 bsCount)
        {
            // Only Add is vetted; every other navigation is allowed.
            return (NavigateAwayEvent.Add != navigateAwayEvent || ConfirmAdd());
        }
        
		protected override Boolean OnBindingNavigatorBeforeDelete()
         {
		 	// Deleting a saved row needs two confirmations; a row still new skips the secure one.
		 	if (Utils.MessageBoxConfirmation(MSG.SSI_FORM_WARDS.Delete_ward_warning_title, MSG.SSI_FORM_WARDS.Delete_ward_warning))
			 	return (BindingNavigatorCurrentIsNew() ? true : Utils.MessageBoxConfirmSecure());
			else
				return false;
         }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord(); 
        }

		#endregion

		internal override void ValidationRules()
			{
			Validator.DeclareLabels(lblWardCode);
			// The ward code is the only required field.
			Validator.EnforceErrorRequired(txtWardCode, lblWardCode);	
			}
		
		private void UpdateCurrentRecord()
		{
		 	// Get the current hospital identifier from the global memory.
			// Show its value in the textbox.
		   this.txtHospitalCode.Text = Global.SelectedHospitalCode;
		   // False while the navigator has no rows, which disables the code, name and list tab.
		   Boolean enableOthers = BindingNavigatorHasData();

		   // The code below will disable all tabpages except the 'General' tabpage
		   // after the user clicks Add button, so they can start entering general details about a new record.
		   // Once the user saves a new record, all tabpages will resume enabled.
		   this.tabPageSearchListWard.SetEnabled(enableOthers);
           this.txtWardCode.SetEnabled(enableOthers);
           this.txtWardName.SetEnabled(enableOthers);
           // The handler is detached while Checked is set from data, so this sync does not run
           // SetNoWardCondition and prompt or write to the database.
           ckNoWard.CheckedChanged -= ckNoWard_CheckedChanged;
           this.ckNoWard.Checked = bsTbl_ward_all.Count > 0;
           ckNoWard.CheckedChanged += ckNoWard_CheckedChanged;
           // Enabled when there are no navigator rows or the single-space row exists. Example:
           // three wards and Count 0 leave it disabled, so it cannot be switched on.
           ckNoWard.Enabled = (!enableOthers || bsTbl_ward_all.Count > 0);
        }

		private void tabPages_SelectedIndexChanged(object sender, EventArgs e)
			{
			// The list is refreshed only when switching to its tab with a non-blank code, so the
			// grid can be positioned on the current ward's key.
			if (tabPages.SelectedTab == this.tabPageSearchListWard && !String.IsNullOrWhiteSpace(txtWardCode.Text))
				 dgvSearchListWards.RefreshSearchListAndSetPosition(MakeKey_HospitalCode_WardCode(txtWardCode.Text));
			}

		private void dgvSearchListWards_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
			{
			// RowIndex is -1 for header double-clicks. The General tab gets focus only if
			// navigation found the record.
			if (e.RowIndex >= 0 && this.BindingNavigatorNavigateTo(MakeKey_HospitalCode_WardCode(dgvSearchListWards.GetValueAsString("w_code", e.RowIndex))))
				HControls.SetFocusOn(this.tabPageGeneral, false);
			}

		private void dgvSearchListWards_NeedsUpdate(object sender, EventArgs e)
			{
			}

		private void btnSearchListWardsPrint_Click(object sender, EventArgs e)
			{
			dgvSearchListWards.Print();
			}

		private void btnSearchListWardsExport_Click(object sender, EventArgs e)
			{
			dgvSearchListWards.ExportData(null, false);
			}

		private void btnSearchListWardsRefresh_Click(object sender, EventArgs e)
			{
			// The filter is set before the refill, so the grid shows rows for the current hospital
			// code.
			this.bsSearchListWards.Filter = GetFilter_HospitalCode();
			this.taSearchListWards.Fill(this.QuareDorNetSSIDataSet.SearchListWards);
			this.dgvSearchListWards.RefreshSearchList();
			}

        private void ckNoWard_CheckedChanged(object sender, EventArgs e)
        {
            // When this flag is set, the next CheckedChanged is swallowed once and does not
            // trigger the database change. The flag then clears itself.
            if (this.stopCheckboxEvents)
            {
                this.stopCheckboxEvents = false;
                return;
            }
            // True means the user cancelled. The box is flipped back with the handler detached, so
            // it matches the database without a second prompt.
            if (SetNoWardCondition(ckNoWard.Checked))
            {
                ckNoWard.CheckedChanged -= ckNoWard_CheckedChanged;
                this.ckNoWard.Checked = !ckNoWard.Checked;
                ckNoWard.CheckedChanged += ckNoWard_CheckedChanged;
            }
        }

        private static String SqlLiteral(String value)
        {
            // Doubles single quotes so the value fits inside a quoted SQL literal, e.g. a'b
            // becomes a''b. Null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        private Boolean SetNoWardCondition(Boolean toEnabled)
        {
            // Checking inserts the single-space ward with the display name. Unchecking deletes it,
            // but only after both the normal and the secure confirmation.
            String appendSQL = null;
            if (toEnabled)
            {
                if (Utils.MessageBoxConfirmation(MSG.SSI_FORM_WARDS.Set_NoWard_Confirm_title, MSG.SSI_FORM_WARDS.Set_NoWard_Confirm))
                    appendSQL = String.Format(@"INSERT INTO tbl_ward ([h_code], [w_code], [w_name]) VALUES ('{0}', '{1}', '{2}')", SqlLiteral(Global.SelectedHospitalCode), " ", SqlLiteral(MSG.SSI_FORM_WARDS.Select_NoWard_DisplayValue));
                else
                    return true;
            }
            else if (Utils.MessageBoxConfirmation(MSG.SSI_FORM_WARDS.Unset_NoWard_Confirm_title, MSG.SSI_FORM_WARDS.Unset_NoWard_Confirm)
                && Utils.MessageBoxConfirmSecure())
                appendSQL = String.Format(@"DELETE FROM tbl_ward WHERE [h_code] = '{0}' AND [w_code] = '{1}'", SqlLiteral(Global.SelectedHospitalCode), " ");
            else
                return true;

            // The SQL bypasses the dataset, so both tables are refilled and the filter reassigned
            // to recount bsTbl_ward_all. Returns false to mean the change ran.
            DBUtilsCore.ExecuteNonQuery(My.Settings.Default.QuareDorNetSSIConnectionString, appendSQL);
            taSearchListWards.Fill(this.QuareDorNetSSIDataSet.SearchListWards);
            taTbl_ward.Fill(this.QuareDorNetSSIDataSet.tbl_ward);
            bsTbl_ward_all.Filter = GetFilter_HospitalCode_HiddenWards(" ");
            // The refill replaced the local rows with database contents, so no pending edit
            // remains to warn about. Dirty-state tracking stays on for later edits.
            ResetDirty();
            UpdateCurrentRecord();

            return false;
        }
		#region Designer

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
			{
			// base.Dispose still runs if disposing the components throws.
			try { if (disposing && components != null) components.Dispose(); } finally { base.Dispose(disposing); }
			}

		private System.ComponentModel.IContainer components;

		private CustomLabel lblWardName;
		private CustomLabel lblHospitalCode;
		private CustomBindingNavigator bindingNavigator;
		private CustomTabControl tabPages;
		private System.Windows.Forms.BindingSource bsSearchListWards;
		private QuareDorNetSSIDataSetTableAdapters.SearchListWardsTableAdapter taSearchListWards;
		private CustomDataGridViewSearchList dgvSearchListWards;
		private CustomButtonRefresh btnSearchListWardsRefresh;
		private CustomButtonPrint btnSearchListWardsPrint;
        private CustomButtonExport btnSearchListWardsExport;
        /// <summary>
        /// Source for the navigator and the three text boxes. It is distinct from bsTbl_ward_all,
        /// so their filters do not interfere.
        /// </summary>
        internal System.Windows.Forms.BindingSource bsTbl_ward;	
		internal QuareDorNetSSIDataSetTableAdapters.tbl_wardTableAdapter taTbl_ward;
		internal QuareDorNetSSIDataSet QuareDorNetSSIDataSet;
        internal QuareDorNetSSIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        internal CustomTextBox txtWardName;
        internal CustomTextBox txtHospitalCode;
        internal CustomTextBox txtWardCode;
        internal CustomLabel lblWardCode;
		private CustomTransparentControl tcFormSymbol;
		private System.Windows.Forms.DataGridViewTextBoxColumn colHospitalCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn colHospitalName;
		private System.Windows.Forms.DataGridViewTextBoxColumn colWardCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn colWardName;
		private CustomTabPage tabPageGeneral;
		private CustomTabPage tabPageSearchListWard;
        private System.Windows.Forms.BindingSource bsTbl_ward_all;
        private CustomCheckBox ckNoWard;
        private CustomGroupBox grpNoWard;

		/// <summary>
		/// Binds txtWardCode, txtWardName and txtHospitalCode to the w_code, w_name and h_code
		/// columns of bsTbl_ward, the grid to bsSearchListWards, and wires the tab, checkbox, grid
		/// and button handlers. Of the table adapters, the manager is given only the ward adapter.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
			{
            this.components = new System.ComponentModel.Container();
            this.lblWardName = new CustomLabel();
            this.lblHospitalCode = new CustomLabel();
            this.lblWardCode = new CustomLabel();
            this.QuareDorNetSSIDataSet = new QuareDor.Net.QuareDorNetSSIDataSet();
            this.bsTbl_ward = new System.Windows.Forms.BindingSource(this.components);
            this.taTbl_ward = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_wardTableAdapter();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager();
            this.txtWardCode = new QuareDor.Net.CustomTextBox();
            this.txtWardName = new QuareDor.Net.CustomTextBox();
            this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
            this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
            this.tabPages = new QuareDor.Net.CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.grpNoWard = new CustomGroupBox();
            this.ckNoWard = new CustomCheckBox();
            this.tabPageSearchListWard = new CustomTabPage();
            this.btnSearchListWardsExport = new QuareDor.Net.CustomButtonExport();
            this.btnSearchListWardsRefresh = new QuareDor.Net.CustomButtonRefresh();
            this.btnSearchListWardsPrint = new QuareDor.Net.CustomButtonPrint();
            this.dgvSearchListWards = new QuareDor.Net.CustomDataGridViewSearchList();
            this.colHospitalCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHospitalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWardCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWardName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsSearchListWards = new System.Windows.Forms.BindingSource(this.components);
            this.taSearchListWards = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.SearchListWardsTableAdapter();
            this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
            this.bsTbl_ward_all = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward)).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.grpNoWard.SuspendLayout();
            this.tabPageSearchListWard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListWards)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListWards)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_all)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWardName
            // 
            this.lblWardName.AutoSize = true;
            this.lblWardName.Location = new System.Drawing.Point(10, 82);
            this.lblWardName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardName.Name = "lblWardName";
            this.lblWardName.Size = new System.Drawing.Size(171, 17);
            this.lblWardName.TabIndex = 2;
            this.lblWardName.Text = "&Full ward name (optional):";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.Location = new System.Drawing.Point(10, 19);
            this.lblHospitalCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 6;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // lblWardCode
            // 
            this.lblWardCode.AutoSize = true;
            this.lblWardCode.FontBold = true;
            this.lblWardCode.Location = new System.Drawing.Point(10, 51);
            this.lblWardCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWardCode.Name = "lblWardCode";
            this.lblWardCode.Size = new System.Drawing.Size(120, 17);
            this.lblWardCode.TabIndex = 0;
            this.lblWardCode.Text = "&Ward identifier:";
            // 
            // QuareDorNetSSIDataSet
            // 
            this.QuareDorNetSSIDataSet.DataSetName = "QuareDorNetSSIDataSet";
            this.QuareDorNetSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsTbl_ward
            // 
            this.bsTbl_ward.DataMember = "tbl_ward";
            this.bsTbl_ward.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // taTbl_ward
            // 
            this.taTbl_ward.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_indicator_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_opTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_denoTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = this.taTbl_ward;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // txtWardCode
            // 
            this.txtWardCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward, "w_code", true));
            this.txtWardCode.Location = new System.Drawing.Point(252, 48);
            this.txtWardCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtWardCode.MaxLength = 20;
            this.txtWardCode.Name = "txtWardCode";
            this.txtWardCode.Size = new System.Drawing.Size(280, 22);
            this.txtWardCode.TabIndex = 1;
            // 
            // txtWardName
            // 
            this.txtWardName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWardName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward, "w_name", true));
            this.txtWardName.Location = new System.Drawing.Point(252, 80);
            this.txtWardName.Margin = new System.Windows.Forms.Padding(4);
            this.txtWardName.MaxLength = 50;
            this.txtWardName.Name = "txtWardName";
            this.txtWardName.Size = new System.Drawing.Size(280, 22);
            this.txtWardName.TabIndex = 3;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_ward, "h_code", true));
            this.txtHospitalCode.Enabled = false;
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(252, 16);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(162, 22);
            this.txtHospitalCode.TabIndex = 7;
            this.txtHospitalCode.TabStop = false;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_ward;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(400, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(568, 31);
            this.bindingNavigator.TabIndex = 7;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageSearchListWard);
            this.tabPages.Location = new System.Drawing.Point(8, 35);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(551, 196);
            this.tabPages.TabIndex = 8;
            this.tabPages.SelectedIndexChanged += new System.EventHandler(this.tabPages_SelectedIndexChanged);
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.grpNoWard);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.txtWardName);
            this.tabPageGeneral.Controls.Add(this.lblWardCode);
            this.tabPageGeneral.Controls.Add(this.lblWardName);
            this.tabPageGeneral.Controls.Add(this.txtWardCode);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(543, 167);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // grpNoWard
            // 
            this.grpNoWard.Controls.Add(this.ckNoWard);
            this.grpNoWard.IsTranslatable = false;
            this.grpNoWard.Location = new System.Drawing.Point(164, 109);
            this.grpNoWard.Name = "grpNoWard";
            this.grpNoWard.Size = new System.Drawing.Size(209, 49);
            this.grpNoWard.TabIndex = 9;
            this.grpNoWard.TabStop = false;
            // 
            // ckNoWard
            // 
            this.ckNoWard.AutoSize = true;
            this.ckNoWard.Location = new System.Drawing.Point(33, 18);
            this.ckNoWard.Name = "ckNoWard";
            this.ckNoWard.Size = new System.Drawing.Size(148, 21);
            this.ckNoWard.TabIndex = 8;
            this.ckNoWard.Text = "Use &Without wards";
            this.ckNoWard.UseVisualStyleBackColor = true;
            this.ckNoWard.CheckedChanged += new System.EventHandler(this.ckNoWard_CheckedChanged);
            // 
            // tabPageSearchListWard
            // 
            this.tabPageSearchListWard.Controls.Add(this.btnSearchListWardsExport);
            this.tabPageSearchListWard.Controls.Add(this.btnSearchListWardsRefresh);
            this.tabPageSearchListWard.Controls.Add(this.btnSearchListWardsPrint);
            this.tabPageSearchListWard.Controls.Add(this.dgvSearchListWards);
            this.tabPageSearchListWard.Location = new System.Drawing.Point(4, 25);
            this.tabPageSearchListWard.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageSearchListWard.Name = "tabPageSearchListWard";
            this.tabPageSearchListWard.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageSearchListWard.Size = new System.Drawing.Size(543, 167);
            this.tabPageSearchListWard.TabIndex = 1;
            this.tabPageSearchListWard.Text = "Wards list";
            this.tabPageSearchListWard.UseVisualStyleBackColor = true;
            // 
            // btnSearchListWardsExport
            // 
            this.btnSearchListWardsExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListWardsExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchListWardsExport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListWardsExport.Location = new System.Drawing.Point(236, 129);
            this.btnSearchListWardsExport.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListWardsExport.Name = "btnSearchListWardsExport";
            this.btnSearchListWardsExport.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListWardsExport.TabIndex = 3;
            this.btnSearchListWardsExport.Text = "E&xport";
            this.btnSearchListWardsExport.UseVisualStyleBackColor = true;
            this.btnSearchListWardsExport.Click += new System.EventHandler(this.btnSearchListWardsExport_Click);
            // 
            // btnSearchListWardsRefresh
            // 
            this.btnSearchListWardsRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListWardsRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchListWardsRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListWardsRefresh.Location = new System.Drawing.Point(6, 129);
            this.btnSearchListWardsRefresh.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListWardsRefresh.Name = "btnSearchListWardsRefresh";
            this.btnSearchListWardsRefresh.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListWardsRefresh.TabIndex = 1;
            this.btnSearchListWardsRefresh.Text = "&Refresh";
            this.btnSearchListWardsRefresh.UseVisualStyleBackColor = true;
            this.btnSearchListWardsRefresh.Click += new System.EventHandler(this.btnSearchListWardsRefresh_Click);
            // 
            // btnSearchListWardsPrint
            // 
            this.btnSearchListWardsPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearchListWardsPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchListWardsPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearchListWardsPrint.Location = new System.Drawing.Point(121, 129);
            this.btnSearchListWardsPrint.Margin = new System.Windows.Forms.Padding(2);
            this.btnSearchListWardsPrint.Name = "btnSearchListWardsPrint";
            this.btnSearchListWardsPrint.Size = new System.Drawing.Size(100, 30);
            this.btnSearchListWardsPrint.TabIndex = 2;
            this.btnSearchListWardsPrint.Text = "&Print";
            this.btnSearchListWardsPrint.UseVisualStyleBackColor = true;
            this.btnSearchListWardsPrint.Click += new System.EventHandler(this.btnSearchListWardsPrint_Click);
            // 
            // dgvSearchListWards
            // 
            this.dgvSearchListWards.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSearchListWards.AutoGenerateColumns = false;
            this.dgvSearchListWards.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSearchListWards.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSearchListWards.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colHospitalCode,
            this.colHospitalName,
            this.colWardCode,
            this.colWardName});
            this.dgvSearchListWards.DataSource = this.bsSearchListWards;
            this.dgvSearchListWards.FriendlyName = "Wards list";
            this.dgvSearchListWards.Location = new System.Drawing.Point(6, 0);
            this.dgvSearchListWards.Margin = new System.Windows.Forms.Padding(2);
            this.dgvSearchListWards.Name = "dgvSearchListWards";
            this.dgvSearchListWards.RowTemplate.Height = 24;
            this.dgvSearchListWards.Size = new System.Drawing.Size(531, 122);
            this.dgvSearchListWards.TabIndex = 0;
            this.dgvSearchListWards.Text = "CustomDataGridView";
            this.dgvSearchListWards.NeedsUpdate += new System.EventHandler(this.dgvSearchListWards_NeedsUpdate);
            this.dgvSearchListWards.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearchListWards_CellDoubleClick);
            // 
            // colHospitalCode
            // 
            this.colHospitalCode.DataPropertyName = "h_code";
            this.colHospitalCode.HeaderText = "Hosp. code";
            this.colHospitalCode.Name = "colHospitalCode";
            this.colHospitalCode.ReadOnly = true;
            this.colHospitalCode.Width = 120;
            // 
            // colHospitalName
            // 
            this.colHospitalName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colHospitalName.DataPropertyName = "h_name";
            this.colHospitalName.HeaderText = "Hosp. name";
            this.colHospitalName.Name = "colHospitalName";
            this.colHospitalName.ReadOnly = true;
            // 
            // colWardCode
            // 
            this.colWardCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colWardCode.DataPropertyName = "w_code";
            this.colWardCode.HeaderText = "Ward code/id";
            this.colWardCode.Name = "colWardCode";
            this.colWardCode.ReadOnly = true;
            // 
            // colWardName
            // 
            this.colWardName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colWardName.DataPropertyName = "w_name";
            this.colWardName.FillWeight = 140F;
            this.colWardName.HeaderText = "Full name";
            this.colWardName.Name = "colWardName";
            this.colWardName.ReadOnly = true;
            // 
            // bsSearchListWards
            // 
            this.bsSearchListWards.DataMember = "SearchListWards";
            this.bsSearchListWards.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // taSearchListWards
            // 
            this.taSearchListWards.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.SSI_wards;
            this.tcFormSymbol.Location = new System.Drawing.Point(511, 0);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 19;
            this.tcFormSymbol.TabStop = false;
            // 
            // bsTbl_ward_all
            // 
            this.bsTbl_ward_all.DataMember = "tbl_ward";
            this.bsTbl_ward_all.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // SSI_Form_wards
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.ClientSize = new System.Drawing.Size(568, 238);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1202, 802);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(586, 285);
            this.Name = "SSI_Form_wards";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wards";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.SSI_Form_wards_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward)).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.grpNoWard.ResumeLayout(false);
            this.grpNoWard.PerformLayout();
            this.tabPageSearchListWard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearchListWards)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSearchListWards)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_ward_all)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

			}
		#endregion
		}
	}
