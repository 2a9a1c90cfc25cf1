/*
 * Edits the healthcare-associated infection records of one resident, chosen by the public fields a
 * caller sets before showing the form, and keeps a resistance grid beside each record. The grid is
 * not bound to the designer's resistance binding source: Load replaces its source with a private
 * table, which UpdateCurrentRecordResistance refills for the current infection site and pads with
 * blank rows. Picking a microorganism in a row looks up its group in the reference table, fills
 * the two antibiotic cells from a fixed map and sets which SIR and PDR cells can be edited. Before
 * each save, blank rows are removed and the private table is written through the resistance
 * adapter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{

    public partial class HALT_Form_hai : HALT_Form_hai_T
    {

        /// <summary>
        /// Resident study number; it feeds the record filter, the header text box, new resistance
        /// rows and the patient lookup.
        /// </summary>
        public string p_id;
        /// <summary>
        /// Used as the default date of onset when FormBase.IsValid accepts it; otherwise s_dt is
        /// used.
        /// </summary>
        public DateTime p_a_dt;
        public DateTime s_dt;
        public string w_code;
        /// <summary>
        /// When not null, Load navigates the binding navigator to this key after the filter is
        /// applied.
        /// </summary>
        public Key[] position;

        // Datasource for the resistance datagridview
        private QuareDorNetHALTDataSet.tbl_hai_resDataTable dtMicroorganisms = null;

        /// <summary>
        /// Stays false until Load has filled every table and created dtMicroorganisms, so position
        /// changes raised while Load runs do not call UpdateCurrentRecord early.
        /// </summary>
        private bool isInitialized = false;

        /// <summary>
        /// Static, so one map is shared by every instance of the form and built on first use.
        /// </summary>
        private static Dictionary<string, string[]> microorganismsToAntibiotics;

        /// <summary>
        /// Static cache of microorganism code to its group code, loaded once from the reference
        /// table and shared by all instances.
        /// </summary>
        private static Dictionary<string, string> microorganismsToMicroorganismGroup;

        /// <summary>
        /// Re-entry guard: the microorganism handler writes cell values, including i_mo itself,
        /// which can raise the same event again; while this is true the nested calls do nothing.
        /// </summary>
        private bool changingSelectedIndex = false;

        public HALT_Form_hai()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the navigator, adapter manager and dataset
            // it receives are created there.
            InitBindingNavigator(this.bindingNavigator, this.TableAdapterManager, this.QuareDorNetHALTDataSet);
        }

        public void HALT_Form_hai_Load(object sender, EventArgs e)
        {
            // The infection site list is loaded into referenceHALTDataSet1 because the infection
            // code combobox is bound to that copy, while the grid's combobox columns use
            // ReferenceHALTDataSet.
            this.tbl_hai_i_siteTableAdapter.Fill(this.referenceHALTDataSet1.tbl_hai_i_site);
            this.taTbl_hai.Fill(this.QuareDorNetHALTDataSet.tbl_hai);
            this.taTbl_hai_res.Fill(this.QuareDorNetHALTDataSet.tbl_hai_res);
            this.taTbl_pats.Fill(this.QuareDorNetHALTDataSet.tbl_pats);

            this.taTbl_hai_res_i_mo.Fill(this.ReferenceHALTDataSet.tbl_hai_res_i_mo);
            this.taTbl_hai_res_ir_sir1.Fill(this.ReferenceHALTDataSet.tbl_hai_res_ir_sir1);
            this.taTbl_hai_res_ir_sir2.Fill(this.ReferenceHALTDataSet.tbl_hai_res_ir_sir2);
            this.taTbl_hai_res_ir_pdr.Fill(this.ReferenceHALTDataSet.tbl_hai_res_ir_pdr);

            // Limits the HAI records shown by the navigator to the current resident.
            bsTbl_hai.Filter = GetFilterHospitalCodePatientCode(p_id);

            dtMicroorganisms = new QuareDorNetHALTDataSet.tbl_hai_resDataTable();
            // From here on, the grid shows only the rows that UpdateCurrentRecordResistance puts
            // into this table.
            dgvResistance.DataSource = dtMicroorganisms;

            if (position != null)
            {
                BindingNavigatorNavigateTo(position);
            }

            if (BindingNavigatorCurrentIsNew())
            {
                // A new record starts with "-" in the 'other' box, the same placeholder
                // UpdateInfectionCodeOtherTextbox writes whenever the site is not "O".
                txtInfectionCodeOther.Text = "-";
            }

            isInitialized = true;
            // Update UI of selected patient
            UpdateCurrentRecord();

            // Set the initial focus to the infection code combobox
            HControls.SetFocusOn(this.cmbInfectionCode, false);
        }

        protected override void OnBindingNavigatorAfterMove()
        {
            // Unlike the position handler, this one does not check isInitialized.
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
            UpdateCurrentRecord();

            // Set the focus to the infection code combobox
            HControls.SetFocusOn(this.cmbInfectionCode, false);
        }

        protected override void OnBindingNavigatorBeforeSave()
        {
            // This only shows a message; the save still goes on.
            if (BindingNavigatorCurrentIsNew())
            {
                Utils.MessageBoxInfo(MSG.HALT_FORM_HAI.Info_at_least_one_microorganism);
            }

            // Ensure that rows without microorganism code are not persisted to the resistance table
            for (int i = dtMicroorganisms.Rows.Count - 1; 0 <= i; i--)
            {
                // The loop runs from the last row back to the first because deleting a row that
                // was never saved removes it from Rows, which shifts every later index.
                QuareDorNetHALTDataSet.tbl_hai_resRow row = dtMicroorganisms[i];
                // Rows already marked deleted are skipped, since reading a field of a deleted row
                // throws.
                if (DataRowState.Deleted != row.RowState && string.IsNullOrWhiteSpace(row.i_mo))
                {
                    row.Delete();
                }
            }

            // Update the data in the resistance datatable
            this.taTbl_hai_res.Update(dtMicroorganisms);
            // Marks the written rows as unchanged, so the next save does not send them again.
            dtMicroorganisms.AcceptChanges();
        }

        protected override void OnBindingNavigatorAfterSave()
        {
            UpdateCurrentRecord();
        }

        protected override bool OnBindingNavigatorBeforeDelete()
        {
            return Utils.MessageBoxConfirmation(MSG.HALT_FORM_HAI.Delete_HAI_data_warning_title, MSG.HALT_FORM_HAI.Delete_HAI_data_warning);
        }

        protected override void OnBindingNavigatorAfterDelete()
        {
            UpdateCurrentRecord();
        }

        internal override void ValidationRules()
        {
            // Rules run in order: the infection code is required, 'other' text is required only
            // for site "O", and then the grid is checked for duplicate microorganisms.
            FormBase.Validator.DeclareLabels(this.lblInfectionCode, this.lblInfectionCodeOther);
            // Check for infection
            FormBase.Validator.EnforceErrorRequired(this.cmbInfectionCode, this.lblInfectionCode);
            if ((this.cmbInfectionCode.SelectedValue != null) && this.cmbInfectionCode.SelectedValue.ToString() == "O")
            {
                FormBase.Validator.EnforceErrorRequired(this.txtInfectionCodeOther, this.lblInfectionCodeOther);
            }

            // Check microorganisms for duplicates
            List<string> essentialMicroorganisms = new List<string>();
            for (int i = 0; i < dtMicroorganisms.Rows.Count; i++)
            {
                QuareDorNetHALTDataSet.tbl_hai_resRow row = dtMicroorganisms[i];
                // Deleted and blank rows are ignored, so several empty rows never count as
                // duplicates.
                if (DataRowState.Deleted != row.RowState)
                {
                    string microorganism = row.i_mo;
                    if (!string.IsNullOrWhiteSpace(microorganism))
                    {
                        // Only the first duplicate is reported. Example: with rows A, B, A, the
                        // error is declared on the grid, grid row 2 (the second A) is selected and
                        // the check stops.
                        if (essentialMicroorganisms.Contains(microorganism))
                        {
                            FormBase.Validator.DeclareError(dgvResistance, MSG.HALT_FORM_HAI.ValidationRules_Duplicate_microorganisms_are_not_allowed);
                            dgvResistance.Rows[i].Selected = true;
                            return;
                        }
                        essentialMicroorganisms.Add(microorganism);
                    }
                }
            }
        }

        private QuareDorNetHALTDataSet.tbl_patsRow GetPatientRow()
        {
            // Find the surveillance
            string h_code = Global.SelectedHospitalCode;
            // Matches on both the selected hospital code and p_id; if no row matches, the error is
            // logged and an ExceptionF is thrown instead of returning null.
            QuareDorNetHALTDataSet.tbl_patsRow tbl_patsRow = this.QuareDorNetHALTDataSet.tbl_pats.Where(tbl_pats => tbl_pats.h_code == h_code && tbl_pats.p_id == p_id).FirstOrDefault();
            if (null == tbl_patsRow)
            {
                Log.Error("Found an invalid patient: h_code='{0}', p_id='{1}'", h_code, p_id);
                throw new ExceptionF("Found an invalid patient: h_code='{0}', p_id='{1}'", h_code, p_id);
            }
            return tbl_patsRow;
        }

        private void UpdateCurrentRecord()
        {
            // The header boxes are filled from the form's fields and the global hospital code, not
            // from the bound record.
            this.txtHospitalCode.Text = Global.SelectedHospitalCode;
            ((Control)this.txtPatientCounter).Text = p_id;
            this.txtWardCode.Text = w_code;
            this.txtWardSurveyDate.Text = Utils.ShortDate(s_dt);
            // With no current record, the tab page and grid are disabled and the grid is cleared.
            this.tabPages.SetEnabled(BindingNavigatorHasData());
            this.dgvResistance.SetEnabled(BindingNavigatorHasData());
            if (this.BindingNavigatorHasData())
            {
                UpdateCurrentRecordResistance();

                if (this.dpDateOfOnset.IsEmpty())
                {
                    // Only an empty date is replaced, and through SetNotCheckedValue, so a date
                    // the user already entered is kept.
                    this.dpDateOfOnset.SetNotCheckedValue(FormBase.IsValid(p_a_dt) ? p_a_dt : s_dt);
                }
            }
            else
            {
                this.dgvResistance.Clear();
            }
        }

        private string GetCurrentInfectionSite()
        {
            if (this.cmbInfectionCode.SelectedValue != null)
            {
                return this.cmbInfectionCode.SelectedValue.ToString();
            }
            else
            {
                // An empty string means no site is selected, which makes
                // UpdateCurrentRecordResistance clear the grid.
                return "";
            }
        }

        private string GetInfectionSiteOther()
        {
            return this.txtInfectionCodeOther.Text;
        }

        private void UpdateCurrentRecordResistance()
        {

            // Get the infection site and optional other
            string infectionSiteOther = "-";
            string infectionSite = GetCurrentInfectionSite();
            if (infectionSite == "O")
            {
                infectionSiteOther = GetInfectionSiteOther();
            }

            // Remember the current selected row
            int rowIndex = -1;
            // The first selected grid row is remembered so it can be selected again after the
            // table is refilled.
            for (int i = 0; i < dgvResistance.Rows.Count; i++)
            {
                if (dgvResistance.Rows[i].Selected)
                {
                    rowIndex = i;
                    break;
                }
            }

            if (string.IsNullOrWhiteSpace(infectionSite))
            {
                dtMicroorganisms.Clear();
            }
            else
            {
                // Update the resistance datasource
                this.taTbl_hai_res.FillResistanceByInfection(dtMicroorganisms, Global.SelectedHospitalCode, p_id, infectionSite, infectionSiteOther);
                // Pads the table to at least five rows. Example: if the fill returns 2 rows, three
                // blank rows are added and the count stops at 5. If it returns 7, none are added.
                while (dtMicroorganisms.Rows.Count <= 4)
                {
                    AddEmptyRow(dtMicroorganisms, infectionSite, infectionSiteOther, -1);
                }
            }

            // Update the readonly state of the SIR comboboxes and the selectedIndexChanged of the microorganisms comboboxes
            for (int rowIndex2 = 0; rowIndex2 < dgvResistance.Rows.Count; rowIndex2++)
            {
                DataGridViewRow row = dgvResistance.Rows[rowIndex2];

                // Removing the handler before adding it keeps one subscription per cell, even
                // though this method runs on every navigation and save.
                CustomComboBoxCell cboCell = row.Cells["i_mo"] as CustomComboBoxCell;
                cboCell.SelectedIndexChanged -= dgvResistance_Microorganism_SelectedIndexChanged;
                cboCell.SelectedIndexChanged += dgvResistance_Microorganism_SelectedIndexChanged;

                // Update the readonly state of the SIR comboboxes
                UpdateRowReadOnlySIR(row);

                // Update the readonly state of the PDR comboboxes
                UpdateRowReadOnlyPDR(row);
            }

            // Refresh the datalist of microorganisms combobox
            this.dgvResistance.Refresh();

            // Tread rowindex as selectedindex
            if ((0 <= rowIndex) && (rowIndex < dgvResistance.Rows.Count))
            {
                this.dgvResistance.Rows[rowIndex].Selected = true;
            }
            // Left disabled when the table is empty, which happens when no infection site is
            // chosen.
            this.dgvResistance.SetEnabled((0 < dtMicroorganisms.Rows.Count));
        }

        private void UpdateRowReadOnlySIR(DataGridViewRow row)
        {
            {
                // Pairs column ir_abN with ir_sirN for N = 1 and 2. A SIR cell is read-only and
                // shows no dropdown while its antibiotic cell is empty.
                for (int i = 0; i < 2; i++)
                {
                    DataGridViewCell cell = row.Cells["ir_ab" + (i + 1).ToInvariantString()];
                    DataGridViewComboBoxCell cboCell = row.Cells["ir_sir" + (i + 1).ToInvariantString()] as DataGridViewComboBoxCell;
                    if ((cell.Value == null) || String.IsNullOrWhiteSpace(cell.Value.ToString()))
                    {
                        cboCell.ReadOnly = true;
                        cboCell.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                    }
                    else
                    {
                        cboCell.ReadOnly = false;
                        cboCell.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
                    }
                }
            }
        }

        private void UpdateRowReadOnlyPDR(DataGridViewRow row)
        {
            CustomComboBoxCell cboCellMicroorganism = row.Cells["i_mo"] as CustomComboBoxCell;
            DataGridViewComboBoxCell cboCellPDR = row.Cells["ir_pdr"] as DataGridViewComboBoxCell;
            {
                // The PDR cell can be edited only when the row's i_mo value has text; this reads
                // Value.ToString() directly.
                if (String.IsNullOrWhiteSpace(cboCellMicroorganism.Value.ToString()))
                {
                    cboCellPDR.ReadOnly = true;
                    cboCellPDR.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                }
                else
                {
                    cboCellPDR.ReadOnly = false;
                    cboCellPDR.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
                }
            }
        }

        /// <summary>
        /// Each new row copies the hospital code, resident and infection site, so it matches the
        /// keys FillResistanceByInfection loads by. i_mo is an empty string, so the row counts as
        /// blank and the pre-save step drops it. A negative insertIndex appends the row.
        /// </summary>
        private void AddEmptyRow(DataTable dt, string infectionSite, string infectionSiteOther, int insertIndex)
        {
            QuareDorNetHALTDataSet.tbl_hai_resRow newResistance = dt.NewRow() as QuareDorNetHALTDataSet.tbl_hai_resRow;
            newResistance.h_code = Global.SelectedHospitalCode;
            newResistance.p_id = p_id;
            newResistance.i_site = infectionSite;
            newResistance.i_site_other = infectionSiteOther;
            newResistance.i_mo = "";
            if (0 <= insertIndex)
            {
                dt.Rows.InsertAt(newResistance, insertIndex);
            }
            else
            {
                dt.Rows.Add(newResistance);
            }
        }

        /// <summary>
        /// Maps a microorganism group code to at most two antibiotic codes, in the order they go
        /// into ir_ab1 and ir_ab2. The empty key gives no antibiotics.
        /// </summary>
        private Dictionary<string, string[]> GetMicroorganismsGroupToAntibiotics()
        {
            if (microorganismsToAntibiotics == null)
            {
                microorganismsToAntibiotics = new Dictionary<string, string[]>();
                microorganismsToAntibiotics[""] = new string[0];
                microorganismsToAntibiotics["STAAUR"]   = new string[] { "OXA", "GLY" };
                microorganismsToAntibiotics["ENC"]      = new string[] { "GLY"        };
                microorganismsToAntibiotics["NE"]       = new string[] { "C3G", "CAR" };
                microorganismsToAntibiotics["PSEAER"]   = new string[] { "CAR"        };
                microorganismsToAntibiotics["ACIBAU"]   = new string[] { "CAR"        };
            }
            return microorganismsToAntibiotics;
        }

        private Dictionary<string, string> GetMicroorganismsToMicroorganismGroup()
        {
            if (microorganismsToMicroorganismGroup == null)
            {
                microorganismsToMicroorganismGroup = new Dictionary<string, string>();

                ReferenceHALTDataSet.tbl_hai_res_i_moDataTable tbl_hai_res_i_moDataTable = new ReferenceHALTDataSet.tbl_hai_res_i_moDataTable();
                // A separate adapter and table are used, so the cache does not depend on any one
                // form's loaded data.
                new ReferenceHALTDataSetTableAdapters.tbl_hai_res_i_moTableAdapter().Fill(tbl_hai_res_i_moDataTable);
                tbl_hai_res_i_moDataTable.ToList().ForEach(mo =>
                {
                    microorganismsToMicroorganismGroup[mo.Code] = mo.ASTGroupCode;
                });
            }
            return microorganismsToMicroorganismGroup;
        }

        private void dgvResistance_Microorganism_SelectedIndexChanged(int rowIndex, string selectedValue, int selectedIndx)
        {
            using (Log.PushContext("dgvResistance_Microorganism_SelectedIndexChanged"))
            {
                if (Log.CanLogTrace)
                {
                    Log.Trace("Entering...");
                }
                if (Log.CanLogTrace)
                {
                    Log.Trace("rowIndex={0}", rowIndex);
                }

                if (!changingSelectedIndex)
                {
                    changingSelectedIndex = true;

                    string microorganism = selectedValue;
                    if (Log.CanLogTrace)
                    {
                        Log.Trace("microorganism='{0}'", microorganism);
                    }

                    // No microorganism specified
                    if (string.IsNullOrWhiteSpace(microorganism))
                    {
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("No microorganism selected");
                        }

                        DataGridViewRow row = dgvResistance.Rows[rowIndex];

                        // Set fields related to the infection site
                        row.Cells["i_site"].Value = GetCurrentInfectionSite();
                        row.Cells["i_site_other"].Value = GetInfectionSiteOther();

                        // Clear all susceptibility and resistance data depending om the microorganism
                        for (int antibioticIndex = 0; antibioticIndex < 2; antibioticIndex++)
                        {
                            row.Cells["ir_ab" + (antibioticIndex + 1).ToInvariantString()].Value = "";
                            row.Cells["ir_sir" + (antibioticIndex + 1).ToInvariantString()].Value = "";
                        }
                        row.Cells["ir_pdr"].Value = "";

                        UpdateRowReadOnlySIR(row);

                        UpdateRowReadOnlyPDR(row);
                    }
                    // Microorganism is specified
                    else
                    {
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("There is a microorganism selected");
                        }

                        DataGridViewRow row = dgvResistance.Rows[rowIndex];

                        Dictionary<string, string[]> microorganismsGroupToAntibiotics = GetMicroorganismsGroupToAntibiotics();

                        string microorganismGroup = "";
                        // A code that is missing from the group map gets the empty group, which
                        // the antibiotic map turns into an empty list, so both antibiotic cells
                        // are cleared.
                        if (GetMicroorganismsToMicroorganismGroup().ContainsKey(microorganism))
                        {
                            microorganismGroup = GetMicroorganismsToMicroorganismGroup()[microorganism];
                        }
                        if (Log.CanLogTrace)
                        {
                            Log.Trace("microorganismGroup='{0}'", microorganismGroup);
                        }

                        string[] antibiotics = new string[0];
                        if (microorganismsGroupToAntibiotics.ContainsKey(microorganismGroup))
                        {
                            antibiotics = microorganismsGroupToAntibiotics[microorganismGroup];
                        }

                        // Example: for a code whose group is "STAAUR", AB1 becomes OXA and AB2
                        // becomes GLY. For group "ENC", AB1 becomes GLY and AB2 is cleared, so its
                        // SIR cell turns read-only. In every case the old SIR values are cleared.
                        for (int antibioticIndex = 0; antibioticIndex < 2; antibioticIndex++)
                        {
                            if (antibioticIndex < antibiotics.Length)
                            {
                                row.Cells["ir_ab" + (antibioticIndex + 1).ToInvariantString()].Value = antibiotics[antibioticIndex];
                                row.Cells["ir_sir" + (antibioticIndex + 1).ToInvariantString()].Value = "";
                            }
                            else
                            {
                                row.Cells["ir_ab" + (antibioticIndex + 1).ToInvariantString()].Value = "";
                                row.Cells["ir_sir" + (antibioticIndex + 1).ToInvariantString()].Value = "";
                            }

                            // Set the microorganism code
                            row.Cells["i_mo"].Value = microorganism;
                        }

                        UpdateRowReadOnlySIR(dgvResistance.Rows[rowIndex]);

                        UpdateRowReadOnlyPDR(dgvResistance.Rows[rowIndex]);
                    }

                    using (Log.PushContext("dgvResistance.Refresh"))
                    { 
                        this.dgvResistance.Refresh();
                    }

                    // Reset only after the refresh, so events raised by the cell writes and the
                    // refresh are ignored.
                    changingSelectedIndex = false;
                }
            }
        }

        private void dgvResistance_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Update dirty and save state
            this.FormBase_DirtyChanged(sender, e);

            DataGridViewCell cell = this.dgvResistance.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // Entering a visible read-only cell sends a TAB, moving on to the next cell, but only
            // when both of the grid's LastCellEvent and LastCellEventKey values are 0.
            if (cell != null && cell.Visible && cell.ReadOnly && 0 == this.dgvResistance.LastCellEvent && 0 == this.dgvResistance.LastCellEventKey)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void UpdateInfectionCodeOtherTextbox()
        {
            if (this.cmbInfectionCode.SelectedValue != null && this.cmbInfectionCode.SelectedValue.ToString() == "O")
            {
                SetEnabled(true, this.txtInfectionCodeOther);
                // A "-" placeholder is cleared when "O" is chosen, so the required check on the
                // 'other' box sees it as empty until the user types.
                if (this.txtInfectionCodeOther.Text.Equals("-"))
                {
                    this.txtInfectionCodeOther.Text = string.Empty;
                }
            }
            else
            {
                SetEnabled(false, this.txtInfectionCodeOther);
                this.txtInfectionCodeOther.Text = "-";
            }
        }

        private void cmbInfectionCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateInfectionCodeOtherTextbox();
        }

        private void btnDecisionAlgorithm_Click(object sender, EventArgs e)
        {
            HALT_Form_hai_decision_main hAI_Form_hai_decision_main = FormBaseT<HALT_Form_hai_decision_main>.Default;
            // Gives the shared default instance a reference to this form before it is shown
            // modally.
            hAI_Form_hai_decision_main.haiForm = this;
            hAI_Form_hai_decision_main.ShowDialog();
        }
    }
}
