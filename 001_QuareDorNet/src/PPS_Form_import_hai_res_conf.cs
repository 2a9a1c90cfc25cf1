/*
 * Lists the resistance file rows of one ward survey so an infection site can be chosen for each,
 * then writes them to tbl_hai_res. Load keeps the patients of the selected hospital, ward and
 * survey start date. Each file row is turned into an Isolate whose position matches its grid row.
 * Patients are matched by internal patient code, and a combo is filled with that patient's HAI
 * sites. Import re-checks every row with the chosen site and adds or updates tbl_hai_res rows in
 * memory. It saves only if no row produced a message, and otherwise rejects all changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Import;

namespace QuareDor.Net
{
    /// <summary>
    /// Confirmation step of the resistance import (PPS_Form_import_hai_res): one line per row of
    /// the file, for the patients of the selected ward survey. Each isolate is put under one HAI of
    /// its patient (the only one, or the one chosen here); Import writes the rows to tbl_hai_res,
    /// the first and second antibiotic of the same isolate going to ir_ab1/ir_sir1 and
    /// ir_ab2/ir_sir2. New rows are added ("new" mode) or stored rows overwritten ("existing"
    /// mode); a row that does not fit its mode stops the import before anything is saved.
    /// </summary>
    public class PPS_Form_import_hai_res_conf : PPS_Form_import_hai_res_conf_T
    {
        /// <summary>
        /// One dictionary per file row; the caller must set this and the fields below before the
        /// form loads, because Load reads them.
        /// </summary>
        public List<Dictionary<string, string>> fileValues;
        /// <summary>
        /// Passed to ImportHelper, which uses it to find the file value for "PatientCode",
        /// "Pathogen", "Antibiotic", "SIR" and "PDR".
        /// </summary>
        public List<KeyValuePair<string, string>> importSettingsMapping;
        public List<KeyValuePair<string, KeyValuePair<string, string>>> valueMappings;
        /// <summary>
        /// true selects the "existing" mode, where a row must already be stored; false selects the
        /// "new" mode, where it must not.
        /// </summary>
        public bool isExisting;
        public DateTime selectedSurveyStartDate;
        public string selectedWardCode;

        private readonly QuareDorNetPPSDataSet quareDorNetPPSDataSet = new QuareDorNetPPSDataSet();
        private readonly ReferencePPSDataSet referencePPSDataSet = new ReferencePPSDataSet();
        private readonly CustomDataGridView dgvResistances;
        private readonly DataGridViewComboBoxColumn ColInfectionSite;
        private readonly CustomLabel lblImportSuccess;
        private readonly CustomButton btnImport;

        public PPS_Form_import_hai_res_conf()
        {
            Name = "PPS_Form_import_hai_res_conf";
            Text = "Import";
            ClientSize = new Size(820, 460);
            StartPosition = FormStartPosition.CenterParent;

            dgvResistances = new CustomDataGridView { Name = "dgvResistances", Location = new Point(12, 12), Size = new Size(796, 390), AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoGenerateColumns = false };
            ColInfectionSite = new DataGridViewComboBoxColumn { Name = "ColInfectionSite", HeaderText = MSG.FORM_IMPORT.Text_case_definition_code };
            dgvResistances.Columns.AddRange(
                new DataGridViewTextBoxColumn { Name = "ColPatientCode", HeaderText = MSG.FORM_IMPORT.Text_internal_patient_code, ReadOnly = true },
                new DataGridViewTextBoxColumn { Name = "ColPathogen", HeaderText = "Pathogen", ReadOnly = true },
                new DataGridViewTextBoxColumn { Name = "ColAntibiotic", HeaderText = "Antibiotic", ReadOnly = true },
                new DataGridViewTextBoxColumn { Name = "ColSIR", HeaderText = "SIR", ReadOnly = true },
                new DataGridViewTextBoxColumn { Name = "ColPDR", HeaderText = "PDR", ReadOnly = true },
                ColInfectionSite,
                new DataGridViewTextBoxColumn { Name = "ColMessage", HeaderText = MSG.FORM_IMPORT.Text_validation_messages, ReadOnly = true, AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });

            btnImport = new CustomButton { Name = "btnImport", Text = "&Import", Location = new Point(12, 415), AutoSize = true };
            btnImport.Click += btnImport_Click;
            var btnClose = new CustomButton { Name = "btnClose", Text = "&Close", Location = new Point(110, 415), AutoSize = true };
            btnClose.Click += (s, e) => Close();
            lblImportSuccess = new CustomLabel { Name = "lblImportSuccess", Text = "Import functionality completed succesfully.", Location = new Point(220, 420), AutoSize = true, Visible = false };

            Controls.AddRange(new Control[] { dgvResistances, btnImport, btnClose, lblImportSuccess });
            Load += PPS_Form_import_hai_res_conf_Load;
        }

        /// <summary>
        /// One file row after mapping; Patient is set only when exactly one patient of the ward
        /// survey has the row's code.
        /// </summary>
        private class Isolate
        {
            public QuareDorNetPPSDataSet.tbl_patsRow Patient;
            public string PatientCode, Pathogen, Antibiotic, SIR, PDR;
        }

        /// <summary>
        /// Filled in the same loop and order as the grid rows; btnImport_Click pairs isolates[i]
        /// with grid row i.
        /// </summary>
        private readonly List<Isolate> isolates = new List<Isolate>();

        private void PPS_Form_import_hai_res_conf_Load(object sender, EventArgs e)
        {
            new QuareDorNetPPSDataSetTableAdapters.tbl_patsTableAdapter().Fill(quareDorNetPPSDataSet.tbl_pats);
            new QuareDorNetPPSDataSetTableAdapters.tbl_haiTableAdapter().Fill(quareDorNetPPSDataSet.tbl_hai);
            new QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter().Fill(quareDorNetPPSDataSet.tbl_hai_res);
            new ReferencePPSDataSetTableAdapters.tbl_hai_i_siteTableAdapter().Fill(referencePPSDataSet.tbl_hai_i_site);

            var helper = new ImportHelper(importSettingsMapping) { valueMappings = valueMappings };
            // Is*Null is checked before each typed column is read; a patient without ward or
            // survey date is left out.
            var patients = quareDorNetPPSDataSet.tbl_pats.Where(p => p.h_code == Global.SelectedHospitalCode && !p.Isw_codeNull() && p.w_code == selectedWardCode && !p.Iss_dtNull() && p.s_dt == selectedSurveyStartDate).ToList();
            // The list and grid are reset so loading again does not duplicate rows, and the import
            // button is re-enabled.
            isolates.Clear();
            dgvResistances.Rows.Clear();
            lblImportSuccess.Visible = false;
            btnImport.Enabled = true;
            foreach (var row in fileValues)
            {
                var isolate = new Isolate
                {
                    PatientCode = helper.GetMappedValue(importSettingsMapping, row, "PatientCode"),
                    Pathogen = helper.GetValueMapping("Pathogen", helper.GetMappedValue(importSettingsMapping, row, "Pathogen")),
                    Antibiotic = helper.GetValueMapping("Antibiotic", helper.GetMappedValue(importSettingsMapping, row, "Antibiotic")),
                    SIR = helper.GetValueMapping("SIR", helper.GetMappedValue(importSettingsMapping, row, "SIR")),
                    PDR = helper.GetValueMapping("PDR", helper.GetMappedValue(importSettingsMapping, row, "PDR"))
                };
                // No match leaves Patient null with a not-found message; two or more matches also
                // leave it null, with the duplicate-code message instead.
                var matches = patients.Where(p => !p.Isp_int_pat_codeNull() && p.p_int_pat_code == isolate.PatientCode).ToList();
                isolate.Patient = matches.Count == 1 ? matches[0] : null;
                isolates.Add(isolate);

                var index = dgvResistances.Rows.Add(isolate.PatientCode, isolate.Pathogen, isolate.Antibiotic, isolate.SIR, isolate.PDR);
                var cell = (DataGridViewComboBoxCell)dgvResistances.Rows[index].Cells[ColInfectionSite.Index];
                // One combo item per HAI of the patient, shown through the site reference mapping;
                // a patient with no match gets an empty list.
                var sites = isolate.Patient == null ? new List<string>() : quareDorNetPPSDataSet.tbl_hai.Where(i => i.h_code == isolate.Patient.h_code && i.p_id == isolate.Patient.p_id).Select(i => Utils.MapReference(referencePPSDataSet.tbl_hai_i_site, i.i_site)).ToList();
                cell.Items.AddRange(sites.ToArray());
                // A single site is chosen automatically; with several, the user has to pick one.
                if (sites.Count == 1) cell.Value = sites[0];
                // The messages are checked in order: duplicate code first, then patient not found,
                // then no HAI. An empty message means the row can be imported.
                dgvResistances.Rows[index].Cells["ColMessage"].Value =
                    matches.Count > 1 ? string.Format(MSG.FORM_IMPORT.Patient_code_exists_more_than_once_in_file, isolate.PatientCode) :
                    isolate.Patient == null ? string.Format(MSG.FORM_IMPORT.Field_has_not_been_found, isolate.PatientCode) :
                    sites.Count == 0 ? MSG.FORM_IMPORT.Patient_hai_should_be_yes : "";
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // Commits a combo value still being edited, so the Value read below is the current
            // choice.
            dgvResistances.EndEdit();
            var table = quareDorNetPPSDataSet.tbl_hai_res;
            // The tbl_hai_res rows already written in this run; a second line for the same row
            // goes to the second antibiotic pair.
            var seen = new HashSet<QuareDorNetPPSDataSet.tbl_hai_resRow>();
            bool valid = true;
            for (int i = 0; i < isolates.Count; i++)
            {
                var isolate = isolates[i];
                var gridRow = dgvResistances.Rows[i];
                var site = gridRow.Cells[ColInfectionSite.Index].Value as string;
                string message = "";
                // A row without a patient or a chosen site keeps its Load message, or gets the
                // missing case-definition message if it had none.
                if (isolate.Patient == null || string.IsNullOrWhiteSpace(site))
                {
                    message = Convert.ToString(gridRow.Cells["ColMessage"].Value);
                    if (message == "") message = string.Format(MSG.FORM_IMPORT.Field_missing, MSG.FORM_IMPORT.Text_case_definition_code);
                }
                else
                {
                    // Turns the displayed site back into the stored reference code before
                    // matching.
                    site = Utils.UnMapToReference(referencePPSDataSet.tbl_hai_i_site, site).ToString();
                    // The match key is hospital, patient, site and pathogen; deleted rows are
                    // skipped.
                    var res = table.FirstOrDefault(r => r.RowState != System.Data.DataRowState.Deleted && r.h_code == isolate.Patient.h_code && r.p_id == isolate.Patient.p_id && r.i_site == site && r.i_mo == isolate.Pathogen);
                    if (res != null && !isExisting && !seen.Contains(res))
                    {
                        message = MSG.FORM_IMPORT.Infection_patient_exists;
                    }
                    else if (res == null && isExisting)
                    {
                        message = string.Format(MSG.FORM_IMPORT.Field_has_not_been_found, isolate.Pathogen);
                    }
                    else
                    {
                        if (res == null)
                        {
                            res = table.Newtbl_hai_resRow();
                            res.h_code = isolate.Patient.h_code;
                            res.p_id = isolate.Patient.p_id;
                            res.i_site = site;
                            res.i_mo = isolate.Pathogen;
                            table.Addtbl_hai_resRow(res);
                        }
                        // The first antibiotic of an isolate in this file replaces what was stored;
                        // a second one goes to the second pair.
                        if (seen.Add(res))
                        {
                            res["ir_ab1"] = isolate.Antibiotic;
                            res["ir_sir1"] = isolate.SIR;
                            res["ir_ab2"] = DBNull.Value;
                            res["ir_sir2"] = DBNull.Value;
                        }
                        else
                        {
                            res["ir_ab2"] = isolate.Antibiotic;
                            res["ir_sir2"] = isolate.SIR;
                        }
                        // A blank PDR leaves the stored ir_pdr as it is.
                        if (!string.IsNullOrWhiteSpace(isolate.PDR)) res["ir_pdr"] = isolate.PDR;
                    }
                }
                gridRow.Cells["ColMessage"].Value = message;
                // valid stays true only while every row's message is empty.
                valid &= message == "";
            }

            if (!valid)
            {
                // Reverts every row added or changed in tbl_hai_res since the fill, so nothing is
                // saved; the messages stay in the grid for the user to fix and press Import again.
                table.RejectChanges();
                return;
            }
            // Saves the added and changed rows; the button is then disabled so the same rows
            // cannot be written twice.
            new QuareDorNetPPSDataSetTableAdapters.tbl_hai_resTableAdapter().Update(table);
            btnImport.Enabled = false;
            lblImportSuccess.Visible = true;
        }
    }
}
