/*
 * Edits the hospital table through a binding navigator and lets the user choose one row as the
 * selected hospital. On load it fills both the editable table and a read-only search list from one
 * dataset, then moves to the hospital code stored in local settings. Choosing a row writes its
 * code and name to Global and local settings, refreshes the main menu, shows that menu if the
 * application has not started yet, and closes the form. Deleting the selected hospital clears that
 * selection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuareDor.Net.Helpers;
using QuareDor.Net.QuareDorNetHALTDataSetTableAdapters;

namespace QuareDor.Net
{
    public class HALT_Form_hosp : HALT_Form_hosp_T
    {
        internal CustomButton btnSelectHospital;
        internal QuareDorNetHALTDataSet QuareDorNetHALTDataSet;
        internal BindingSource Tbl_hospBindingSource;
        internal tbl_hospTableAdapter Tbl_hospTableAdapter;
        internal TableAdapterManager TableAdapterManager;
        internal CustomTextBox txtHospitalCode;
        internal CustomTextBox txtHospitalName;
        internal CustomLabel lblHospitalCode;
        private IContainer components;
        private CustomLabel lblHospitalName;
        private CustomBindingNavigator bindingNavigator;
        private CustomTabControl tabPages;
        private CustomDataGridViewSearchList dgvHospitals;
        private BindingSource bsSearchListHospitals;
        private SearchListHospitalsTableAdapter searchListHospitalsTableAdapter;
        private DataGridViewTextBoxColumn ColHospitalCode;
        private DataGridViewTextBoxColumn ColHospitalName;
        private CustomButtonExport btnExportWardsSearchList;
        private CustomButtonRefresh btnRefreshWardsSearchList;
        private CustomButtonPrint btnPrintWardsSearchList;
        private CustomTransparentControl tcFormSymbol;
        private CustomTabPage tabPageGeneral;
        private CustomTabPage tabPageSearchListHospital;
        private CustomTransparentControl FormSymbol;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;

        public HALT_Form_hosp()
        {
            InitializeComponent();
            // This runs after InitializeComponent because the navigator, adapter manager and
            // dataset fields are only created there.
            InitBindingNavigator(bindingNavigator, TableAdapterManager, this.QuareDorNetHALTDataSet);
        }

        public void HALT_Form_hosp_Load(object sender, EventArgs e)
        {
            // Both adapters have ClearBeforeFill set, so each fill replaces the table's rows
            // instead of adding to them.
            this.searchListHospitalsTableAdapter.Fill(this.QuareDorNetHALTDataSet.SearchListHospitals);
            Tbl_hospTableAdapter.Fill(this.QuareDorNetHALTDataSet.tbl_hosp);
            var hospitalCode = Utils.HALT.LocalSettings.SelectedHospitalCode;
            
            // With no stored code, the binding source keeps its default position.
            if (!Strings.IsEmpty(hospitalCode))
            {
                // Jumps to the row whose h_code equals the stored code, so reopening the form
                // shows the last selected hospital.
                Tbl_hospBindingSource.Position = Tbl_hospBindingSource.Find("h_code", hospitalCode);
            }
            
            // The tabs are enabled only when the table has at least one row.
            UpdateCurrentRecord();

            HControls.SetFocusOn(txtHospitalCode, false);
        }

        protected override void OnBindingNavigatorAfterPositionChanged()
        {
            UpdateCurrentRecord();
        }

        protected override void OnBindingNavigatorAfterAdd()
        {
            UpdateCurrentRecord();

            HControls.SetFocusOn(txtHospitalCode, false);
        }

        protected override bool OnBindingNavigatorBeforeDelete()
        {
            if (Utils.MessageBoxConfirmation(MSG.HALT_FORM_HOSP.Delete_hospital_warning_title,
                MSG.HALT_FORM_HOSP.Delete_hospital_warning))
            {
                // A row still marked new needs only the first confirmation. Any other row also
                // needs the secure confirmation, and the result is true only when the user
                // confirms both.
                if (BindingNavigatorCurrentIsNew())
                {
                    return true;
                }

                return Utils.MessageBoxConfirmSecure();
            }

            return false;
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            // If the globally selected code no longer matches a row, the selected hospital was
            // deleted. Local settings, the global hospital level and the main menu are then reset
            // so nothing points at a missing row.
            var hospitalToDelete =
                QuareDorNetHALTDataSet.tbl_hosp.FindByh_code(Global.SelectedHospitalCode);
            if (hospitalToDelete == null)
            {
                Utils.HALT.LocalSettings.SelectedHospitalCode = null;
                Global.ResetLevelHospitalOnly();
                HALT_Form_mainmenu.Default.UpdateSelectedHospital();
            }

            UpdateCurrentRecord();
        }

        internal override void ValidationRules()
        {
            Validator.DeclareLabels(lblHospitalCode);

            // The code is required and may not contain "/"; for example, "H/01" fails the second
            // check.
            Validator.EnforceErrorRequired(txtHospitalCode, lblHospitalCode);
            Validator.EnforceError(txtHospitalCode.Text.Contains("/"), lblHospitalCode, txtHospitalCode,
                MessageFromLabel(lblHospitalCode, MSG.HALT_FORM_HOSP.Hospital_code_cannot_contain_slash_characters));
        }

        public void btnSelectHospital_Click(object sender, EventArgs e)
        {
            if (!BindingNavigatorHasData())
            {
                Utils.MessageBoxInfo(MSG.HALT_FORM_HOSP.There_are_no_hospitals_defined);
                return;
            }

            if (IsFormValid)
            {
                // Selection reads the text boxes, so unsaved edits must be saved first; otherwise
                // a code that is not yet stored could be selected.
                if (IsDirty)
                {
                    Utils.MessageBoxInfo(MSG.HALT_FORM_HOSP.Save_required);
                }
                else
                {
                    DoSelectHospital();
                }
            }
        }

        private void DoSelectHospital()
        {
            var hospitalCode = txtHospitalCode.Text;
            var hospitalName = txtHospitalName.Text;

            Global.SetSelectedHospitalCode(hospitalCode);
            Global.SetSelectedHospitalName(hospitalName);
            
            Utils.HALT.LocalSettings.SelectedHospitalCode = hospitalCode;
            Log.Info("Selected hospital was changed to hospital code '{0}'", hospitalCode);
            
            HALT_Form_mainmenu.Default.UpdateSelectedHospital();
            
            // On the first selection at startup, the main menu is shown as an MDI child of the
            // main form.
            if (!HALT_Form_mainmenu.Default.ApplicationWasStarted)
            {
                HALT_Form_mainmenu.Default.MdiParent = Form_main.Default;
                HALT_Form_mainmenu.Default.Show();
            }

            this.Close();
        }

        private void UpdateCurrentRecord()
        {
            // Called after load, navigation, add and delete, so the tabs follow whether any rows
            // exist.
            tabPages.SetEnabled(BindingNavigatorHasData());
        }
        private void dgvHospitals_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report a row index of -1, so double-clicks on the header are ignored.
            if (0 <= e.RowIndex)
            {
                // Moves the editing binding source to the grid row's h_code, then switches to the
                // General tab only if navigation succeeded.
                Key[] keys = {new Key {Name = "h_code", Value = dgvHospitals.GetValueAsString("h_code", e.RowIndex)}};
                if (BindingNavigatorNavigateTo(keys))
                {
                   HControls.SetFocusOn(tabPageGeneral, false);
                }
            }
        }
        private void dgvHospitals_NeedsUpdate(object sender, EventArgs e)
        {
        }
        private void btnPrintWardsSearchList_Click(object sender, EventArgs e)
        {
            dgvHospitals.Print();
        }
        private void btnExportWardsSearchList_Click(object sender, EventArgs e)
        {
            this.dgvHospitals.ExportData(null, false);
        }
        private void btnRefreshWardsSearchList_Click(object sender, EventArgs e)
        {
            // The search list is a separate table that edits do not update, so it is refilled
            // before the grid is redrawn.
            this.searchListHospitalsTableAdapter.Fill(this.QuareDorNetHALTDataSet.SearchListHospitals);
            this.dgvHospitals.RefreshSearchList();
        }
        private void HALT_Form_hosp_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing before the main menu has started, or with no hospital selected, is handed to
            // TryCloseApplication. It gets the event arguments by reference, so it may change how
            // the close proceeds.
            if(!HALT_Form_mainmenu.Default.ApplicationWasStarted)
            {
                Form_main.TryCloseApplication(sender, ref e);
                return;
            }
            else if(!Global.HasSelectedHospitalCode)
            {
                Form_main.TryCloseApplication(sender, ref e);
                return;
            }
        }
        private void bindingNavigator_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// components owns both binding sources. base.Dispose runs even if disposing them throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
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

        /// <summary>
        /// The adapter manager holds only the tbl_hosp adapter, so saves from this form reach that
        /// table alone. Because the grid has AutoGenerateColumns off, it shows only the two columns
        /// added to it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            this.lblHospitalName = new CustomLabel();
            this.lblHospitalCode = new CustomLabel();
            this.btnSelectHospital = new CustomButton();
            this.QuareDorNetHALTDataSet = new QuareDorNetHALTDataSet();
            this.Tbl_hospBindingSource = new BindingSource(this.components);
            this.Tbl_hospTableAdapter = new tbl_hospTableAdapter();
            this.TableAdapterManager = new TableAdapterManager();
            this.txtHospitalCode = new CustomTextBox();
            this.txtHospitalName = new CustomTextBox();
            this.bindingNavigator = new CustomBindingNavigator();
            this.tabPages = new CustomTabControl();
            this.tabPageGeneral = new CustomTabPage();
            this.tabPageSearchListHospital = new CustomTabPage();
            this.btnExportWardsSearchList = new CustomButtonExport();
            this.btnRefreshWardsSearchList = new CustomButtonRefresh();
            this.btnPrintWardsSearchList = new CustomButtonPrint();
            this.dgvHospitals = new CustomDataGridViewSearchList();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.bsSearchListHospitals = new BindingSource(this.components);
            this.searchListHospitalsTableAdapter = new SearchListHospitalsTableAdapter();
            this.tcFormSymbol = new CustomTransparentControl();
            this.ColHospitalCode = new DataGridViewTextBoxColumn();
            this.ColHospitalName = new DataGridViewTextBoxColumn();
            this.FormSymbol = new CustomTransparentControl();
            ((ISupportInitialize)this.QuareDorNetHALTDataSet).BeginInit();
            ((ISupportInitialize)this.Tbl_hospBindingSource).BeginInit();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.tabPageSearchListHospital.SuspendLayout();
            ((ISupportInitialize)this.dgvHospitals).BeginInit();
            ((ISupportInitialize)this.bsSearchListHospitals).BeginInit();
            this.SuspendLayout();
            // 
            // lblHospitalName
            // 
            this.lblHospitalName.AutoSize = true;
            this.lblHospitalName.Location = new Point(10, 48);
            this.lblHospitalName.Margin = new Padding(0);
            this.lblHospitalName.Name = "lblHospitalName";
            this.lblHospitalName.Size = new Size(81, 17);
            this.lblHospitalName.TabIndex = 2;
            this.lblHospitalName.Text = "LTCF &name";
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.FontBold = true;
            this.lblHospitalCode.Location = new Point(10, 18);
            this.lblHospitalCode.Margin = new Padding(0);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new Size(86, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "&LTCF code";
            // 
            // btnSelectHospital
            // 
            this.btnSelectHospital.Cursor = Cursors.Hand;
            this.btnSelectHospital.Location = new Point(162, 78);
            this.btnSelectHospital.Margin = new Padding(4);
            this.btnSelectHospital.Name = "btnSelectHospital";
            this.btnSelectHospital.Size = new Size(229, 31);
            this.btnSelectHospital.TabIndex = 4;
            this.btnSelectHospital.Text = "&Select this LTCF";
            this.btnSelectHospital.UseVisualStyleBackColor = true;
            this.btnSelectHospital.Click += new EventHandler(this.btnSelectHospital_Click);
            // 
            // QuareDorNetHALTDataSet
            // 
            this.QuareDorNetHALTDataSet.DataSetName = "QuareDorNetHALTDataSet";
            this.QuareDorNetHALTDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // Tbl_hospBindingSource
            // 
            this.Tbl_hospBindingSource.DataMember = "tbl_hosp";
            this.Tbl_hospBindingSource.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // Tbl_hospTableAdapter
            // 
            this.Tbl_hospTableAdapter.ClearBeforeFill = true;
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_amuTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hospTableAdapter = this.Tbl_hospTableAdapter;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_den1TableAdapter = null;
            this.TableAdapterManager.tbl_ward_hospital_survey_dateTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDorNetHALTDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new Binding("Text", this.Tbl_hospBindingSource, "h_code", true));
            this.txtHospitalCode.Location = new Point(162, 15);
            this.txtHospitalCode.Margin = new Padding(4);
            this.txtHospitalCode.MaxLength = 20;
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.Size = new Size(306, 22);
            this.txtHospitalCode.TabIndex = 1;
            // 
            // txtHospitalName
            // 
            this.txtHospitalName.DataBindings.Add(new Binding("Text", this.Tbl_hospBindingSource, "h_name", true));
            this.txtHospitalName.Location = new Point(162, 45);
            this.txtHospitalName.Margin = new Padding(4);
            this.txtHospitalName.MaxLength = 255;
            this.txtHospitalName.Name = "txtHospitalName";
            this.txtHospitalName.Size = new Size(306, 22);
            this.txtHospitalName.TabIndex = 3;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = Color.Transparent;
            this.bindingNavigator.BindingSource = this.Tbl_hospBindingSource;
            this.bindingNavigator.Dock = DockStyle.Top;
            this.bindingNavigator.Location = new Point(0, 0);
            this.bindingNavigator.Margin = new Padding(0);
            this.bindingNavigator.MinimumSize = new Size(380, 30);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new Size(606, 35);
            this.bindingNavigator.TabIndex = 14;
            this.bindingNavigator.Load += new EventHandler(this.bindingNavigator_Load);
            // 
            // tabPages
            // 
            this.tabPages.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Controls.Add(this.tabPageSearchListHospital);
            this.tabPages.Location = new Point(8, 35);
            this.tabPages.Margin = new Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new Size(589, 232);
            this.tabPages.TabIndex = 15;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.btnSelectHospital);
            this.tabPageGeneral.Controls.Add(this.txtHospitalName);
            this.tabPageGeneral.Controls.Add(this.lblHospitalName);
            this.tabPageGeneral.Location = new Point(4, 25);
            this.tabPageGeneral.Margin = new Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new Padding(2);
            this.tabPageGeneral.Size = new Size(581, 203);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // tabPageSearchListHospital
            // 
            this.tabPageSearchListHospital.Controls.Add(this.btnExportWardsSearchList);
            this.tabPageSearchListHospital.Controls.Add(this.btnRefreshWardsSearchList);
            this.tabPageSearchListHospital.Controls.Add(this.btnPrintWardsSearchList);
            this.tabPageSearchListHospital.Controls.Add(this.dgvHospitals);
            this.tabPageSearchListHospital.Location = new Point(4, 25);
            this.tabPageSearchListHospital.Margin = new Padding(2);
            this.tabPageSearchListHospital.Name = "tabPageSearchListHospital";
            this.tabPageSearchListHospital.Padding = new Padding(2);
            this.tabPageSearchListHospital.Size = new Size(581, 203);
            this.tabPageSearchListHospital.TabIndex = 1;
            this.tabPageSearchListHospital.Text = "LTCF list";
            this.tabPageSearchListHospital.UseVisualStyleBackColor = true;
            // 
            // btnExportWardsSearchList
            // 
            this.btnExportWardsSearchList.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnExportWardsSearchList.Cursor = Cursors.Hand;
            this.btnExportWardsSearchList.ImageAlign = ContentAlignment.MiddleRight;
            this.btnExportWardsSearchList.Location = new Point(236, 168);
            this.btnExportWardsSearchList.Margin = new Padding(2);
            this.btnExportWardsSearchList.Name = "btnExportWardsSearchList";
            this.btnExportWardsSearchList.Size = new Size(100, 30);
            this.btnExportWardsSearchList.TabIndex = 3;
            this.btnExportWardsSearchList.Text = "E&xport";
            this.btnExportWardsSearchList.UseVisualStyleBackColor = true;
            this.btnExportWardsSearchList.Click += new EventHandler(this.btnExportWardsSearchList_Click);
            // 
            // btnRefreshWardsSearchList
            // 
            this.btnRefreshWardsSearchList.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnRefreshWardsSearchList.Cursor = Cursors.Hand;
            this.btnRefreshWardsSearchList.ImageAlign = ContentAlignment.MiddleRight;
            this.btnRefreshWardsSearchList.Location = new Point(6, 168);
            this.btnRefreshWardsSearchList.Margin = new Padding(2);
            this.btnRefreshWardsSearchList.Name = "btnRefreshWardsSearchList";
            this.btnRefreshWardsSearchList.Size = new Size(100, 30);
            this.btnRefreshWardsSearchList.TabIndex = 1;
            this.btnRefreshWardsSearchList.Text = "&Refresh";
            this.btnRefreshWardsSearchList.UseVisualStyleBackColor = true;
            this.btnRefreshWardsSearchList.Click += new EventHandler(this.btnRefreshWardsSearchList_Click);
            // 
            // btnPrintWardsSearchList
            // 
            this.btnPrintWardsSearchList.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnPrintWardsSearchList.Cursor = Cursors.Hand;
            this.btnPrintWardsSearchList.ImageAlign = ContentAlignment.MiddleRight;
            this.btnPrintWardsSearchList.Location = new Point(121, 168);
            this.btnPrintWardsSearchList.Margin = new Padding(2);
            this.btnPrintWardsSearchList.Name = "btnPrintWardsSearchList";
            this.btnPrintWardsSearchList.Size = new Size(100, 30);
            this.btnPrintWardsSearchList.TabIndex = 2;
            this.btnPrintWardsSearchList.Text = "&Print";
            this.btnPrintWardsSearchList.UseVisualStyleBackColor = true;
            this.btnPrintWardsSearchList.Click += new EventHandler(this.btnPrintWardsSearchList_Click);
            // 
            // dgvHospitals
            // 
            this.dgvHospitals.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvHospitals.AutoGenerateColumns = false;
            this.dgvHospitals.BackgroundColor = SystemColors.Window;
            this.dgvHospitals.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHospitals.Columns.AddRange(new DataGridViewColumn[] {
                this.dataGridViewTextBoxColumn1,
                this.dataGridViewTextBoxColumn2});
            this.dgvHospitals.DataSource = this.bsSearchListHospitals;
            this.dgvHospitals.FriendlyName = "LTCF list";
            this.dgvHospitals.Location = new Point(6, 6);
            this.dgvHospitals.Margin = new Padding(2);
            this.dgvHospitals.Name = "dgvHospitals";
            this.dgvHospitals.RowTemplate.Height = 24;
            this.dgvHospitals.Size = new Size(569, 152);
            this.dgvHospitals.TabIndex = 0;
            this.dgvHospitals.Text = "CustomDataGridView";
            this.dgvHospitals.NeedsUpdate += new EventHandler(this.dgvHospitals_NeedsUpdate);
            this.dgvHospitals.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvHospitals_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "h_code";
            this.dataGridViewTextBoxColumn1.HeaderText = "LTCF code";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "h_name";
            this.dataGridViewTextBoxColumn2.HeaderText = "LTCF name";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // bsSearchListHospitals
            // 
            this.bsSearchListHospitals.DataMember = "SearchListHospitals";
            this.bsSearchListHospitals.DataSource = this.QuareDorNetHALTDataSet;
            // 
            // searchListHospitalsTableAdapter
            // 
            this.searchListHospitalsTableAdapter.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.tcFormSymbol.BackColor = Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.HALT_hosp_hospital;
            this.tcFormSymbol.Location = new Point(549, 2);
            this.tcFormSymbol.Margin = new Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new Size(48, 48);
            this.tcFormSymbol.TabIndex = 18;
            this.tcFormSymbol.TabStop = false;
            // 
            // ColHospitalCode
            // 
            this.ColHospitalCode.DataPropertyName = "h_code";
            this.ColHospitalCode.HeaderText = "Hospital code";
            this.ColHospitalCode.Name = "ColHospitalCode";
            this.ColHospitalCode.ReadOnly = true;
            this.ColHospitalCode.Width = 150;
            // 
            // ColHospitalName
            // 
            this.ColHospitalName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ColHospitalName.DataPropertyName = "h_name";
            this.ColHospitalName.HeaderText = "Hospital name";
            this.ColHospitalName.Name = "ColHospitalName";
            this.ColHospitalName.ReadOnly = true;
            // 
            // FormSymbol
            // 
            this.FormSymbol.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.FormSymbol.BackColor = Color.Transparent;
            this.FormSymbol.Image = global::My.Resources.Resources.HALT_hosp_hospital;
            this.FormSymbol.Location = new Point(549, 2);
            this.FormSymbol.Margin = new Padding(0);
            this.FormSymbol.Name = "FormSymbol";
            this.FormSymbol.Size = new Size(48, 48);
            this.FormSymbol.TabIndex = 19;
            this.FormSymbol.TabStop = false;
            // 
            // HALT_Form_hosp
            // 
            this.AcceptButton = this.btnSelectHospital;
            this.AutoScaleDimensions = new SizeF(120F, 120F);
            this.ClientSize = new Size(606, 275);
            this.Controls.Add(this.FormSymbol);
            this.Controls.Add(this.bindingNavigator);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MaximumSize = new Size(1199, 798);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(509, 223);
            this.Name = "HALT_Form_hosp";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Show;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "QuareDor.Net - LTCF";
            this.TranslateForm = true;
            this.FormClosing += new FormClosingEventHandler(this.HALT_Form_hosp_FormClosing);
            this.Load += new EventHandler(this.HALT_Form_hosp_Load);
            ((ISupportInitialize)this.QuareDorNetHALTDataSet).EndInit();
            ((ISupportInitialize)this.Tbl_hospBindingSource).EndInit();
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabPageSearchListHospital.ResumeLayout(false);
            ((ISupportInitialize)this.dgvHospitals).EndInit();
            ((ISupportInitialize)this.bsSearchListHospitals).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
