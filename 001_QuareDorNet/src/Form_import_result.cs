/*
 * Shows an import's outcome. The caller fills messages, and optionally sets isWarning, before the
 * form loads. The Load handler then writes one grid row per message, or shows only the success
 * label when there are none.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Import;

namespace QuareDor.Net
{
    public partial class Form_import_result : Form_import_result_T
    {
        /// <summary>
        /// If set while messages exist, the success label is shown above the grid too.
        /// </summary>
        public bool isWarning = false;
        public Form_import_result()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read only once, in the Load handler, so it must be filled before the form is shown.
        /// </summary>
        public System.Collections.Generic.List<ImportValidationMessageHaiRes> messages = new System.Collections.Generic.List<ImportValidationMessageHaiRes>();

        private void Form_Import_value_mapping_Load(object sender, EventArgs e)
        {
            // With no messages, the grid is hidden and only the success label is shown.
            if (messages.Any() == false)
            {
                lblImportSuccess.Visible = true;
                dgvImportResult.Visible = false;
                return;
            }
            if (isWarning == true)
            {
                lblImportSuccess.Visible = true;
            }
            // add all messages to the datagridview
            foreach (var message in messages)
            {
                // Cell indexes 0–7 follow the designer's column order, so reordering the columns
                // there would shift these values.
                var rowNo = dgvImportResult.Rows.Add();
                dgvImportResult.Rows[rowNo].Cells[0].Value = message.InternalPatientCode;
                dgvImportResult.Rows[rowNo].Cells[1].Value = message.SpecimenType;
                dgvImportResult.Rows[rowNo].Cells[2].Value = message.SpecimenDate;
                dgvImportResult.Rows[rowNo].Cells[3].Value = message.Pathogen;
                dgvImportResult.Rows[rowNo].Cells[4].Value = message.Antibiotic;
                dgvImportResult.Rows[rowNo].Cells[5].Value = message.Sir;
                dgvImportResult.Rows[rowNo].Cells[6].Value = message.Pdr;
                dgvImportResult.Rows[rowNo].Cells[7].Value = message.ValidationMessage;
            }
        }
    }
}
