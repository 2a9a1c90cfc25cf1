/*
 * Edits one hospital's indicator records, with the six fixed indicators shown as rows in an
 * editable grid. Load fills the operation-code list and the records, filters the records by the
 * surveillance start date, then sets isInitialized and builds the grid. The grid reads from a
 * scratch DataTable, dtIndicators, which UpdateCurrentRecord rebuilds after each navigator event
 * from the current record's columns whose names end in the indicator id (for id 3,
 * hi_obs_indicator3 and hi_compl_indicator3). OnBindingNavigatorBeforeSave copies the grid back
 * into those columns. Callers set the two period properties before the form loads.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using QuareDor.Net.Helpers;
using static QuareDor.Net.FormBase;

namespace QuareDor.Net
{
    public class SSI_Form_hosp_indicator_data : SSI_Form_hosp_indicator_data_T
    {
        /// <summary>
        /// The start date drives the record filter, the default dates for a new record and the
        /// read-only display. The end date is only displayed.
        /// </summary>
        public DateTime HospitalSurveillancePeriodStartDate { get; set; }
        public DateTime HospitalSurveillancePeriodEndDate { get; set; }

        /// <summary>
        /// Stays false until Load has filled and filtered the data, so position changes raised
        /// before then do not rebuild the grid.
        /// </summary>
        private bool isInitialized;
        /// <summary>
        /// This table is replaced on every UpdateCurrentRecord. Grid edits reach the record only
        /// through OnBindingNavigatorBeforeSave, and ValidationRules and BeforeSave both need it to
        /// exist already.
        /// </summary>
        private DataTable dtIndicators;

        public SSI_Form_hosp_indicator_data()
        {
            InitializeComponent();
            InitBindingNavigator(bindingNavigator, TableAdapterManager, QuareDorNetSSIDataSet);
        }

        void SSI_Form_hosp_indicator_data_Load(object sender, System.EventArgs e)
        {
            // Fills the operation-code lookup that cmbOperationCode uses as its list, before the
            // records bound to its SelectedValue are loaded.
            taTbl_hosp_indicator_data_hi_operation_code.Fill(ReferenceSSIDataSet.tbl_hosp_indicator_data_hi_operation_code);

            taTbl_hosp_indicator_data.Fill(QuareDorNetSSIDataSet.tbl_hosp_indicator_data);
            // Restricts the bound records with the FormBase helper, keyed on the surveillance
            // start date set by the caller.
            bsTbl_hosp_indicator_data.Filter = GetFilter_HospitalCode_HospitalSurveillancePeriodStartDate(this.HospitalSurveillancePeriodStartDate);

            isInitialized = true;
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Unlike position changes, a move always rebuilds the grid, without checking
        /// isInitialized.
        /// </summary>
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

        /// <summary>
        /// A new record gets the surveillance start date in both pickers. The end picker receives
        /// it through SetNotCheckedValue, and the rebuild then shows the six indicators with
        /// whatever counts the new row holds.
        /// </summary>
        protected override void OnBindingNavigatorAfterAdd()
        {
            dpIndicatorStartDate.SetValue(HospitalSurveillancePeriodStartDate);
            dpIndicatorEndDate.SetNotCheckedValue(this.HospitalSurveillancePeriodStartDate);
            UpdateCurrentRecord();
            Helpers.HControls.SetFocusOn(dgvIndicators, false);
        }

        /// <summary>
        /// For each grid row with a code, writes code, observations and compliant into the current
        /// record's columns with the row's id as suffix. For example, id 2 sets hi_code_indicator2
        /// = "ASTPAP24HRS", and its counts are copied as they are, including empty ones.
        /// </summary>
        protected override void OnBindingNavigatorBeforeSave()
        {
            foreach (var r in dtIndicators.Rows)
            {
                var dr = r as DataRow;
                var val = dr[colIndIndicatorCode.DataPropertyName].ToString();
                if (string.IsNullOrWhiteSpace(val)) continue;
                var ind = dr[colIndIndicatorId.DataPropertyName].ToString();
                BindingNavigatorCurrentGetRow()[colIndIndicatorCode.DataPropertyName + ind] = val;
                BindingNavigatorCurrentGetRow()[colIndNumberObservations.DataPropertyName + ind] = dr[colIndNumberObservations.DataPropertyName];
                BindingNavigatorCurrentGetRow()[colIndNumberCompliant.DataPropertyName + ind] = dr[colIndNumberCompliant.DataPropertyName];
            }
        }

        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Returns the user's answer to the delete confirmation prompt.
        /// </summary>
        protected override bool OnBindingNavigatorBeforeDelete()
        {
            return Utils.MessageBoxConfirmation(MSG.SSI_FORM_HOSP_INDICATOR_DATA.Delete_indicator_data_title, MSG.SSI_FORM_HOSP_INDICATOR_DATA.Delete_indicator_data_warning);
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        /// <summary>
        /// Operation code and start date are required errors. An end date earlier than the start is
        /// an error shown on the start date. A missing end date only raises a warning.
        /// </summary>
        internal override void ValidationRules()
        {
            Validator.DeclareLabels(lblOperationCode, lblIndcatorPeriodStart, lblIndcatorPeriodEnd);

            Validator.EnforceErrorRequired(cmbOperationCode, lblOperationCode);

            Validator.EnforceErrorRequired(dpIndicatorStartDate, lblIndcatorPeriodStart);
            // IsValid guards the comparison, so an unset end date never triggers the ordering
            // error.
            Validator.EnforceError(IsValid(dpIndicatorEndDate) && dpIndicatorEndDate.Value < dpIndicatorStartDate.Value, lblIndcatorPeriodStart, dpIndicatorStartDate, MSG.SSI_FORM_HOSP_INDICATOR_DATA.ValidationRules_dpIndicatorEndDate_vs_dpIndicatorStartDate);
            Validator.EnforceWarningRequired(dpIndicatorEndDate, lblIndcatorPeriodEnd);

            // Becomes true when at least one listed indicator has a usable count.
            var areNumericalValuesFilled = false;

            for (int i = 0; i < dtIndicators.Rows.Count; i++)
            {
                var row = dtIndicators.Rows[i];

                // Reading fields of a deleted DataRow throws, so those rows are skipped before any
                // access.
                if (DataRowState.Deleted == row.RowState) continue;
                if (string.IsNullOrWhiteSpace(row[colIndIndicatorCode.DataPropertyName].ToString())) continue;

                // Returns the parsed count when it is a non-negative integer, else int.MinValue as
                // a sentinel. "12" gives 12 and "0" gives 0; DBNull, "", "-3" and "abc" all give
                // int.MinValue.
                Func<object, int> getOriginalValueOrMinusInfinity = (object o) =>
                    o != null
                    && !(o is System.DBNull)
                    && o != System.DBNull.Value
                    && !string.IsNullOrWhiteSpace(o.ToString())
                    && int.TryParse(o.ToString(), out var linfinity)
                    && 0 <= linfinity
                    ? linfinity : int.MinValue;

                var numberObservations = getOriginalValueOrMinusInfinity(row[colIndNumberObservations.DataPropertyName]);
                var numberCompliant = getOriginalValueOrMinusInfinity(row[colIndNumberCompliant.DataPropertyName]);

                // One usable count in either column suffices, and zero counts as filled.
                if (0 <= numberObservations || 0 <= numberCompliant)
                {
                    areNumericalValuesFilled = true;
                }
            }

            if (!areNumericalValuesFilled)
            {
                Validator.DeclareWarning(dgvIndicators, MSG.SSI_FORM_HOSP_INDICATOR_DATA.ValidationRules_No_data_is_filled_for_any_indicator_for_Nr_Observations_or_Nr_Compliant_observations);
            }
        }

        /// <summary>
        /// Refreshes the read-only header fields and enables the tab pages and grid only while the
        /// navigator has data, then rebuilds the grid.
        /// </summary>
        private void UpdateCurrentRecord()
        {
            txtHospitalCode.Text = Global.SelectedHospitalCode;
            txtHospitalSurveillancePeriodStartDate.Text = Utils.ShortDate(HospitalSurveillancePeriodStartDate);
            txtHospitalSurveillancePeriodEndDate.Text = Utils.ShortDateOrNotAvailable(HospitalSurveillancePeriodEndDate);
            tabPages.SetEnabled(BindingNavigatorHasData());
            dgvIndicators.SetEnabled(BindingNavigatorHasData());
            UpdateCurrentRecordIndicators();
        }

        /// <summary>
        /// Column names are the grid columns' DataPropertyName values, so the designer columns bind
        /// by name. No type is given, so every column holds strings, including the id.
        /// </summary>
        private void UpdateCurrentRecordIndicators()
        {
            dtIndicators = new DataTable();
            dtIndicators.Columns.Add(colIndIndicatorCode.DataPropertyName);
            dtIndicators.Columns.Add(colIndIndicatorName.DataPropertyName);
            dtIndicators.Columns.Add(colIndNumberObservations.DataPropertyName);
            dtIndicators.Columns.Add(colIndNumberCompliant.DataPropertyName);
            dtIndicators.Columns.Add(colIndIndicatorId.DataPropertyName);

            // Skips blank codes. Counts are copied from the current record's suffixed columns only
            // when a current record exists, and otherwise stay null.
            Action<string, string, int> addIndicator = (indicatorCode, indicatorName, id) =>
            {
                if (string.IsNullOrWhiteSpace(indicatorCode)) return;

                var table = dtIndicators.NewRow();
                // The id becomes the column-name suffix, e.g. 1 gives "1", matching names such as
                // hi_obs_indicator1.
                var ind = Localization.ToInvariantString(id);
                table[colIndIndicatorCode.DataPropertyName] = indicatorCode;
                table[colIndIndicatorName.DataPropertyName] = indicatorName;
                table[colIndIndicatorId.DataPropertyName] = id;
                if (BindingNavigatorCurrentExists())
                {
                    var current = BindingNavigatorCurrentGetRow();
                    table[colIndNumberObservations.DataPropertyName] = current[colIndNumberObservations.DataPropertyName + ind];
                    table[colIndNumberCompliant.DataPropertyName] = current[colIndNumberCompliant.DataPropertyName + ind];
                }
                dtIndicators.Rows.Add(table);
            };

            // Ids 1 to 6 must match the suffixes of the record's indicator columns, and BeforeSave
            // writes back using the same ids.
            addIndicator("ASTPAP60MIN", MSG.SSI_FORM_HOSP_INDICATOR_DATA.Indicator1, 1);
            addIndicator("ASTPAP24HRS", MSG.SSI_FORM_HOSP_INDICATOR_DATA.Indicator2, 2);
            addIndicator("NOHAIRREM", MSG.SSI_FORM_HOSP_INDICATOR_DATA.Indicator3, 3);
            addIndicator("ALCSKINANT", MSG.SSI_FORM_HOSP_INDICATOR_DATA.Indicator4, 4);
            addIndicator("NORMTHERM", MSG.SSI_FORM_HOSP_INDICATOR_DATA.Indicator5, 5);
            addIndicator("GLUCMONIT", MSG.SSI_FORM_HOSP_INDICATOR_DATA.Indicator6, 6);

            // Set after the rows are added, so the code and name are locked to the user while the
            // two count columns stay editable.
            dtIndicators.Columns[colIndIndicatorName.DataPropertyName].ReadOnly = true;
            dtIndicators.Columns[colIndIndicatorCode.DataPropertyName].ReadOnly = true;

            // Rebinding to the new table discards any grid edits not yet copied into the record.
            dgvIndicators.DataSource = dtIndicators;
            dgvIndicators.SetEnabled(BindingNavigatorHasData());
        }
        #region "Windows Designer generated code"

        //Form overrides dispose to clean up the component list.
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Only the indicator-data adapter is assigned here and the others are left null, so saves
        /// through this manager cover that table alone.
        /// </summary>
        internal QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager TableAdapterManager;
        private CustomTransparentControl tcFormSymbol;
        internal CustomTabControl tabPages;
        private CustomLabel lblPatientAge;
        private CustomLabel lblPatientGender;
        private CustomLabel lblTotalPatientDays;
        private CustomBindingNavigator bindingNavigator;
        private CustomDataGridView dgvIndicators;
        internal CustomTabPage tabPageGeneral;
        private CustomLabel lblOperationCode;
        private CustomLabel lblIndcatorPeriodEnd;
        private CustomLabel lblIndcatorPeriodStart;
        private CustomTextBox txtSPIComments;
        private CustomLabel lblSPIComments;
        private BindingSource bsTbl_hosp_indicator_data;
        private QuareDorNetSSIDataSet QuareDorNetSSIDataSet;
        private QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_hosp_indicator_dataTableAdapter taTbl_hosp_indicator_data;
        private CustomDatePicker dpIndicatorStartDate;
        private ReferenceSSIDataSet ReferenceSSIDataSet;
        private BindingSource bsTbl_hosp_indicator_data_hi_operation_code;
        private QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hosp_indicator_data_hi_operation_codeTableAdapter taTbl_hosp_indicator_data_hi_operation_code;
        internal CustomComboBox cmbOperationCode;
        private CustomLabel lblHospitalCode;
        internal CustomTextBox txtHospitalCode;
        internal CustomLabel lblHospitalSurveillancePeriodStartDate;
        private CustomTextBox txtHospitalSurveillancePeriodStartDate;
        private CustomGroupBox gbHospDataInd;
        internal CustomDatePickerNullable dpIndicatorEndDate;
        private CustomTextBox txtHospitalSurveillancePeriodEndDate;
        internal CustomLabel lblHospitalSurveillancePeriodEndDate;
        /// <summary>
        /// The DataPropertyName values of these columns serve three roles: grid binding names,
        /// dtIndicators column names, and prefixes for the record's per-indicator columns.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colIndIndicatorCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIndIndicatorName;
        private CustomDataGridViewNumericColumn colIndNumberObservations;
        private CustomDataGridViewNumericColumn colIndNumberCompliant;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIndIndicatorId;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TableAdapterManager = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager();
            this.taTbl_hosp_indicator_data = new QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.tbl_hosp_indicator_dataTableAdapter();
            this.tcFormSymbol = new QuareDor.Net.CustomTransparentControl();
            this.tabPages = new QuareDor.Net.CustomTabControl();
            this.tabPageGeneral = new QuareDor.Net.CustomTabPage();
            this.txtHospitalSurveillancePeriodEndDate = new QuareDor.Net.CustomTextBox();
            this.dpIndicatorEndDate = new QuareDor.Net.CustomDatePickerNullable();
            this.bsTbl_hosp_indicator_data = new System.Windows.Forms.BindingSource(this.components);
            this.QuareDorNetSSIDataSet = new QuareDor.Net.QuareDorNetSSIDataSet();
            this.gbHospDataInd = new QuareDor.Net.CustomGroupBox();
            this.txtHospitalSurveillancePeriodStartDate = new QuareDor.Net.CustomTextBox();
            this.lblHospitalSurveillancePeriodEndDate = new QuareDor.Net.CustomLabel();
            this.lblHospitalSurveillancePeriodStartDate = new QuareDor.Net.CustomLabel();
            this.txtHospitalCode = new QuareDor.Net.CustomTextBox();
            this.lblHospitalCode = new QuareDor.Net.CustomLabel();
            this.dpIndicatorStartDate = new QuareDor.Net.CustomDatePicker();
            this.txtSPIComments = new QuareDor.Net.CustomTextBox();
            this.lblSPIComments = new QuareDor.Net.CustomLabel();
            this.cmbOperationCode = new QuareDor.Net.CustomComboBox();
            this.bsTbl_hosp_indicator_data_hi_operation_code = new System.Windows.Forms.BindingSource(this.components);
            this.ReferenceSSIDataSet = new QuareDor.Net.ReferenceSSIDataSet();
            this.lblIndcatorPeriodEnd = new QuareDor.Net.CustomLabel();
            this.lblIndcatorPeriodStart = new QuareDor.Net.CustomLabel();
            this.lblOperationCode = new QuareDor.Net.CustomLabel();
            this.dgvIndicators = new QuareDor.Net.CustomDataGridView();
            this.colIndIndicatorCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIndIndicatorName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIndNumberObservations = new QuareDor.Net.CustomDataGridViewNumericColumn(this.components);
            this.colIndNumberCompliant = new QuareDor.Net.CustomDataGridViewNumericColumn(this.components);
            this.colIndIndicatorId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingNavigator = new QuareDor.Net.CustomBindingNavigator();
            this.lblPatientAge = new QuareDor.Net.CustomLabel();
            this.lblPatientGender = new QuareDor.Net.CustomLabel();
            this.lblTotalPatientDays = new QuareDor.Net.CustomLabel();
            this.taTbl_hosp_indicator_data_hi_operation_code = new QuareDor.Net.ReferenceSSIDataSetTableAdapters.tbl_hosp_indicator_data_hi_operation_codeTableAdapter();
            this.tabPages.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_indicator_data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_indicator_data_hi_operation_code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceSSIDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIndicators)).BeginInit();
            this.SuspendLayout();
            // 
            // TableAdapterManager
            // 
            this.TableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.TableAdapterManager.settingsTableAdapter = null;
            this.TableAdapterManager.tbl_hai_resTableAdapter = null;
            this.TableAdapterManager.tbl_haiTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_dataTableAdapter = null;
            this.TableAdapterManager.tbl_hosp_indicator_dataTableAdapter = this.taTbl_hosp_indicator_data;
            this.TableAdapterManager.tbl_hospTableAdapter = null;
            this.TableAdapterManager.tbl_opTableAdapter = null;
            this.TableAdapterManager.tbl_patsTableAdapter = null;
            this.TableAdapterManager.tbl_ward_denoTableAdapter = null;
            this.TableAdapterManager.tbl_wardTableAdapter = null;
            this.TableAdapterManager.UpdateOrder = QuareDor.Net.QuareDorNetSSIDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taTbl_hosp_indicator_data
            // 
            this.taTbl_hosp_indicator_data.ClearBeforeFill = true;
            // 
            // tcFormSymbol
            // 
            this.tcFormSymbol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tcFormSymbol.BackColor = System.Drawing.Color.Transparent;
            this.tcFormSymbol.Image = global::My.Resources.Resources.SSI_hosp_indicator_data;
            this.tcFormSymbol.Location = new System.Drawing.Point(742, 4);
            this.tcFormSymbol.Margin = new System.Windows.Forms.Padding(0);
            this.tcFormSymbol.Name = "tcFormSymbol";
            this.tcFormSymbol.Size = new System.Drawing.Size(48, 48);
            this.tcFormSymbol.TabIndex = 2;
            this.tcFormSymbol.TabStop = false;
            // 
            // tabPages
            // 
            this.tabPages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPages.Controls.Add(this.tabPageGeneral);
            this.tabPages.Location = new System.Drawing.Point(6, 35);
            this.tabPages.Margin = new System.Windows.Forms.Padding(2);
            this.tabPages.Name = "tabPages";
            this.tabPages.SelectedIndex = 0;
            this.tabPages.Size = new System.Drawing.Size(784, 484);
            this.tabPages.TabIndex = 0;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.txtHospitalSurveillancePeriodEndDate);
            this.tabPageGeneral.Controls.Add(this.dpIndicatorEndDate);
            this.tabPageGeneral.Controls.Add(this.gbHospDataInd);
            this.tabPageGeneral.Controls.Add(this.txtHospitalSurveillancePeriodStartDate);
            this.tabPageGeneral.Controls.Add(this.lblHospitalSurveillancePeriodEndDate);
            this.tabPageGeneral.Controls.Add(this.lblHospitalSurveillancePeriodStartDate);
            this.tabPageGeneral.Controls.Add(this.txtHospitalCode);
            this.tabPageGeneral.Controls.Add(this.lblHospitalCode);
            this.tabPageGeneral.Controls.Add(this.dpIndicatorStartDate);
            this.tabPageGeneral.Controls.Add(this.txtSPIComments);
            this.tabPageGeneral.Controls.Add(this.lblSPIComments);
            this.tabPageGeneral.Controls.Add(this.cmbOperationCode);
            this.tabPageGeneral.Controls.Add(this.lblIndcatorPeriodEnd);
            this.tabPageGeneral.Controls.Add(this.lblIndcatorPeriodStart);
            this.tabPageGeneral.Controls.Add(this.lblOperationCode);
            this.tabPageGeneral.Controls.Add(this.dgvIndicators);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 25);
            this.tabPageGeneral.Margin = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(2);
            this.tabPageGeneral.Size = new System.Drawing.Size(776, 455);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // txtHospitalSurveillancePeriodEndDate
            // 
            this.txtHospitalSurveillancePeriodEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(618, 43);
            this.txtHospitalSurveillancePeriodEndDate.Name = "txtHospitalSurveillancePeriodEndDate";
            this.txtHospitalSurveillancePeriodEndDate.ReadOnly = true;
            this.txtHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(150, 22);
            this.txtHospitalSurveillancePeriodEndDate.TabIndex = 14;
            this.txtHospitalSurveillancePeriodEndDate.TabStop = false;
            // 
            // dpIndicatorEndDate
            // 
            this.dpIndicatorEndDate.DataBindings.Add(new System.Windows.Forms.Binding("ValueNullable", this.bsTbl_hosp_indicator_data, "hi_operation_period_end", true));
            this.dpIndicatorEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpIndicatorEndDate.Location = new System.Drawing.Point(349, 146);
            this.dpIndicatorEndDate.Name = "dpIndicatorEndDate";
            this.dpIndicatorEndDate.Size = new System.Drawing.Size(150, 22);
            this.dpIndicatorEndDate.TabIndex = 9;
            // 
            // bsTbl_hosp_indicator_data
            // 
            this.bsTbl_hosp_indicator_data.DataMember = "tbl_hosp_indicator_data";
            this.bsTbl_hosp_indicator_data.DataSource = this.QuareDorNetSSIDataSet;
            // 
            // QuareDorNetSSIDataSet
            // 
            this.QuareDorNetSSIDataSet.DataSetName = "QuareDorNetSSIDataSet";
            this.QuareDorNetSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gbHospDataInd
            // 
            this.gbHospDataInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbHospDataInd.IsTranslatable = false;
            this.gbHospDataInd.Location = new System.Drawing.Point(10, 69);
            this.gbHospDataInd.Name = "gbHospDataInd";
            this.gbHospDataInd.Size = new System.Drawing.Size(759, 10);
            this.gbHospDataInd.TabIndex = 13;
            this.gbHospDataInd.TabStop = false;
            // 
            // txtHospitalSurveillancePeriodStartDate
            // 
            this.txtHospitalSurveillancePeriodStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHospitalSurveillancePeriodStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_indicator_data, "h_dt_st", true));
            this.txtHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(618, 13);
            this.txtHospitalSurveillancePeriodStartDate.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalSurveillancePeriodStartDate.Name = "txtHospitalSurveillancePeriodStartDate";
            this.txtHospitalSurveillancePeriodStartDate.ReadOnly = true;
            this.txtHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(150, 22);
            this.txtHospitalSurveillancePeriodStartDate.TabIndex = 3;
            this.txtHospitalSurveillancePeriodStartDate.TabStop = false;
            // 
            // lblHospitalSurveillancePeriodEndDate
            // 
            this.lblHospitalSurveillancePeriodEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHospitalSurveillancePeriodEndDate.AutoSize = true;
            this.lblHospitalSurveillancePeriodEndDate.Location = new System.Drawing.Point(346, 45);
            this.lblHospitalSurveillancePeriodEndDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSurveillancePeriodEndDate.Name = "lblHospitalSurveillancePeriodEndDate";
            this.lblHospitalSurveillancePeriodEndDate.Size = new System.Drawing.Size(214, 17);
            this.lblHospitalSurveillancePeriodEndDate.TabIndex = 2;
            this.lblHospitalSurveillancePeriodEndDate.Text = "Hospital surveillance period end:";
            // 
            // lblHospitalSurveillancePeriodStartDate
            // 
            this.lblHospitalSurveillancePeriodStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHospitalSurveillancePeriodStartDate.AutoSize = true;
            this.lblHospitalSurveillancePeriodStartDate.Location = new System.Drawing.Point(346, 15);
            this.lblHospitalSurveillancePeriodStartDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHospitalSurveillancePeriodStartDate.Name = "lblHospitalSurveillancePeriodStartDate";
            this.lblHospitalSurveillancePeriodStartDate.Size = new System.Drawing.Size(218, 17);
            this.lblHospitalSurveillancePeriodStartDate.TabIndex = 2;
            this.lblHospitalSurveillancePeriodStartDate.Text = "Hospital surveillance period start:";
            // 
            // txtHospitalCode
            // 
            this.txtHospitalCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_indicator_data, "h_code", true));
            this.txtHospitalCode.HasDirtyState = false;
            this.txtHospitalCode.Location = new System.Drawing.Point(158, 13);
            this.txtHospitalCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtHospitalCode.Name = "txtHospitalCode";
            this.txtHospitalCode.ReadOnly = true;
            this.txtHospitalCode.Size = new System.Drawing.Size(150, 22);
            this.txtHospitalCode.TabIndex = 1;
            this.txtHospitalCode.TabStop = false;
            // 
            // lblHospitalCode
            // 
            this.lblHospitalCode.AutoSize = true;
            this.lblHospitalCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHospitalCode.Location = new System.Drawing.Point(10, 15);
            this.lblHospitalCode.Name = "lblHospitalCode";
            this.lblHospitalCode.Size = new System.Drawing.Size(98, 17);
            this.lblHospitalCode.TabIndex = 0;
            this.lblHospitalCode.Text = "Hospital code:";
            // 
            // dpIndicatorStartDate
            // 
            this.dpIndicatorStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsTbl_hosp_indicator_data, "hi_operation_period_start", true));
            this.dpIndicatorStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dpIndicatorStartDate.Location = new System.Drawing.Point(349, 116);
            this.dpIndicatorStartDate.Margin = new System.Windows.Forms.Padding(4);
            this.dpIndicatorStartDate.Name = "dpIndicatorStartDate";
            this.dpIndicatorStartDate.Size = new System.Drawing.Size(150, 22);
            this.dpIndicatorStartDate.TabIndex = 7;
            // 
            // txtSPIComments
            // 
            this.txtSPIComments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSPIComments.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsTbl_hosp_indicator_data, "hi_operation_period_comments", true));
            this.txtSPIComments.Location = new System.Drawing.Point(349, 367);
            this.txtSPIComments.Multiline = true;
            this.txtSPIComments.Name = "txtSPIComments";
            this.txtSPIComments.Size = new System.Drawing.Size(419, 79);
            this.txtSPIComments.TabIndex = 12;
            // 
            // lblSPIComments
            // 
            this.lblSPIComments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSPIComments.AutoSize = true;
            this.lblSPIComments.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSPIComments.Location = new System.Drawing.Point(10, 367);
            this.lblSPIComments.Name = "lblSPIComments";
            this.lblSPIComments.Size = new System.Drawing.Size(233, 17);
            this.lblSPIComments.TabIndex = 11;
            this.lblSPIComments.Text = "Comments or observations for SPIs:";
            // 
            // cmbOperationCode
            // 
            this.cmbOperationCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbOperationCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbOperationCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbOperationCode.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bsTbl_hosp_indicator_data, "hi_operation_code", true));
            this.cmbOperationCode.DataSource = this.bsTbl_hosp_indicator_data_hi_operation_code;
            this.cmbOperationCode.DisplayMember = "Entry";
            this.cmbOperationCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperationCode.FormattingEnabled = true;
            this.cmbOperationCode.Location = new System.Drawing.Point(349, 85);
            this.cmbOperationCode.Margin = new System.Windows.Forms.Padding(4);
            this.cmbOperationCode.Name = "cmbOperationCode";
            this.cmbOperationCode.Size = new System.Drawing.Size(419, 24);
            this.cmbOperationCode.TabIndex = 5;
            this.cmbOperationCode.ValueMember = "Code";
            // 
            // bsTbl_hosp_indicator_data_hi_operation_code
            // 
            this.bsTbl_hosp_indicator_data_hi_operation_code.DataMember = "tbl_hosp_indicator_data_hi_operation_code";
            this.bsTbl_hosp_indicator_data_hi_operation_code.DataSource = this.ReferenceSSIDataSet;
            // 
            // ReferenceSSIDataSet
            // 
            this.ReferenceSSIDataSet.DataSetName = "ReferenceSSIDataSet";
            this.ReferenceSSIDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblIndcatorPeriodEnd
            // 
            this.lblIndcatorPeriodEnd.AutoSize = true;
            this.lblIndcatorPeriodEnd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblIndcatorPeriodEnd.Location = new System.Drawing.Point(10, 148);
            this.lblIndcatorPeriodEnd.Name = "lblIndcatorPeriodEnd";
            this.lblIndcatorPeriodEnd.Size = new System.Drawing.Size(138, 17);
            this.lblIndcatorPeriodEnd.TabIndex = 8;
            this.lblIndcatorPeriodEnd.Text = "Indicator period end:";
            // 
            // lblIndcatorPeriodStart
            // 
            this.lblIndcatorPeriodStart.AutoSize = true;
            this.lblIndcatorPeriodStart.FontBold = true;
            this.lblIndcatorPeriodStart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblIndcatorPeriodStart.Location = new System.Drawing.Point(10, 118);
            this.lblIndcatorPeriodStart.Name = "lblIndcatorPeriodStart";
            this.lblIndcatorPeriodStart.Size = new System.Drawing.Size(165, 17);
            this.lblIndcatorPeriodStart.TabIndex = 6;
            this.lblIndcatorPeriodStart.Text = "Indicator period start:";
            // 
            // lblOperationCode
            // 
            this.lblOperationCode.AutoSize = true;
            this.lblOperationCode.FontBold = true;
            this.lblOperationCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblOperationCode.Location = new System.Drawing.Point(10, 88);
            this.lblOperationCode.Name = "lblOperationCode";
            this.lblOperationCode.Size = new System.Drawing.Size(298, 17);
            this.lblOperationCode.TabIndex = 4;
            this.lblOperationCode.Text = "Operation code for observed Indicators:";
            // 
            // dgvIndicators
            // 
            this.dgvIndicators.AllowUserToAddRows = false;
            this.dgvIndicators.AllowUserToDeleteRows = false;
            this.dgvIndicators.AllowUserToResizeRows = false;
            this.dgvIndicators.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvIndicators.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvIndicators.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIndIndicatorCode,
            this.colIndIndicatorName,
            this.colIndNumberObservations,
            this.colIndNumberCompliant,
            this.colIndIndicatorId});
            this.dgvIndicators.FriendlyName = "Antimicrobial use list";
            this.dgvIndicators.HasDirtyState = true;
            this.dgvIndicators.Location = new System.Drawing.Point(13, 177);
            this.dgvIndicators.Margin = new System.Windows.Forms.Padding(2);
            this.dgvIndicators.MultiSelect = false;
            this.dgvIndicators.Name = "dgvIndicators";
            this.dgvIndicators.RowTemplate.Height = 24;
            this.dgvIndicators.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIndicators.Size = new System.Drawing.Size(755, 175);
            this.dgvIndicators.StandardTab = false;
            this.dgvIndicators.TabIndex = 10;
            this.dgvIndicators.Text = "CustomDataGridView";
            // 
            // colIndIndicatorCode
            // 
            this.colIndIndicatorCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colIndIndicatorCode.DataPropertyName = "hi_code_indicator";
            this.colIndIndicatorCode.FillWeight = 70F;
            this.colIndIndicatorCode.HeaderText = "Code";
            this.colIndIndicatorCode.Name = "colIndIndicatorCode";
            // 
            // colIndIndicatorName
            // 
            this.colIndIndicatorName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colIndIndicatorName.DataPropertyName = "Indicator";
            this.colIndIndicatorName.HeaderText = "Indicator";
            this.colIndIndicatorName.Name = "colIndIndicatorName";
            // 
            // colIndNumberObservations
            // 
            this.colIndNumberObservations.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colIndNumberObservations.DataPropertyName = "hi_obs_indicator";
            this.colIndNumberObservations.FillWeight = 50F;
            this.colIndNumberObservations.HeaderText = "No.  Observations";
            this.colIndNumberObservations.Name = "colIndNumberObservations";
            this.colIndNumberObservations.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // colIndNumberCompliant
            // 
            this.colIndNumberCompliant.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colIndNumberCompliant.DataPropertyName = "hi_compl_indicator";
            this.colIndNumberCompliant.FillWeight = 50F;
            this.colIndNumberCompliant.HeaderText = "No. Compliant";
            this.colIndNumberCompliant.Name = "colIndNumberCompliant";
            this.colIndNumberCompliant.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // colIndIndicatorId
            // 
            this.colIndIndicatorId.DataPropertyName = "IndicatorId";
            this.colIndIndicatorId.HeaderText = "Id";
            this.colIndIndicatorId.Name = "colIndIndicatorId";
            this.colIndIndicatorId.Visible = false;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AutoSize = true;
            this.bindingNavigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bindingNavigator.BackColor = System.Drawing.Color.Transparent;
            this.bindingNavigator.BindingSource = this.bsTbl_hosp_indicator_data;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.bindingNavigator.MinimumSize = new System.Drawing.Size(304, 24);
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.Size = new System.Drawing.Size(797, 31);
            this.bindingNavigator.TabIndex = 0;
            // 
            // lblPatientAge
            // 
            this.lblPatientAge.AutoSize = true;
            this.lblPatientAge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientAge.Location = new System.Drawing.Point(7, 27);
            this.lblPatientAge.Name = "lblPatientAge";
            this.lblPatientAge.Size = new System.Drawing.Size(142, 13);
            this.lblPatientAge.TabIndex = 0;
            this.lblPatientAge.Text = "Age (in years)";
            // 
            // lblPatientGender
            // 
            this.lblPatientGender.AutoSize = true;
            this.lblPatientGender.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPatientGender.Location = new System.Drawing.Point(299, 27);
            this.lblPatientGender.Name = "lblPatientGender";
            this.lblPatientGender.Size = new System.Drawing.Size(42, 13);
            this.lblPatientGender.TabIndex = 0;
            this.lblPatientGender.Text = "Gender";
            // 
            // lblTotalPatientDays
            // 
            this.lblTotalPatientDays.AutoSize = true;
            this.lblTotalPatientDays.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTotalPatientDays.Location = new System.Drawing.Point(948, 24);
            this.lblTotalPatientDays.Name = "lblTotalPatientDays";
            this.lblTotalPatientDays.Size = new System.Drawing.Size(105, 13);
            this.lblTotalPatientDays.TabIndex = 0;
            this.lblTotalPatientDays.Text = "Total N patient-days:";
            // 
            // taTbl_hosp_indicator_data_hi_operation_code
            // 
            this.taTbl_hosp_indicator_data_hi_operation_code.ClearBeforeFill = true;
            // 
            // SSI_Form_hosp_indicator_data
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(797, 528);
            this.Controls.Add(this.tcFormSymbol);
            this.Controls.Add(this.tabPages);
            this.Controls.Add(this.bindingNavigator);
            this.HasDirtyState = true;
            this.IsNavigableForm = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(815, 575);
            this.Name = "SSI_Form_hosp_indicator_data";
            this.SaveWindowState = true;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SSI Indicators";
            this.TranslateForm = true;
            this.Load += new System.EventHandler(this.SSI_Form_hosp_indicator_data_Load);
            this.tabPages.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_indicator_data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuareDorNetSSIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTbl_hosp_indicator_data_hi_operation_code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReferenceSSIDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIndicators)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

}
