/*
 * Imports patient rows from tabular data, where each row is a dictionary keyed by the column
 * headers the user supplied, and importSettingsMapping pairs each header (Key) with an internal
 * field name (Value). Validate loads each row into the controls of a patient form that is never
 * shown, runs that form's validation rules through Validator and tags every error and warning with
 * the row's patient code. After validation it writes placeholder values into blank cells.
 * ValidatePatientCodes checks each code against patients already stored for the selected hospital,
 * ward and survey start date, and it flags codes that repeat within the file. MapToDataRow then
 * converts a row's strings into typed values on a patient data row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using QuareDor.Net;
using QuareDor.Net.Import;

namespace QuareDor.Net
{
    public class PPSImport : FormBase
    {
        /// <summary>
        /// Reference tables that MapToDataRow uses to turn imported text into stored codes.
        /// </summary>
        private ReferencePPSDataSet referencePPSDataSet;

        /// <summary>
        /// Copied into the form's importProtocol, and the value "VAL" adds the
        /// PatientCounterPrimPPS field to validation.
        /// </summary>
        private string protocol;

        /// <summary>
        /// Key is the header in the imported data and Value is the internal field name. Lookups
        /// search by Value: First throws when no header is mapped to "PatientCode", and
        /// FirstOrDefault returns a pair with a null Key, which the helpers treat as an unmapped
        /// field.
        /// </summary>
        List<KeyValuePair<string, string>> importSettingsMapping;

        private bool isNewPatient;

        /// <summary>
        /// Built from the same mapping and shared by validation, which writes to controls, and by
        /// mapping, which writes to data rows.
        /// </summary>
        private ImportHelper importHelper;

        public PPSImport(ReferencePPSDataSet referencePPSDataSet, string protocol, List<KeyValuePair<string, string>> importSettingsMapping, bool isNewPatient)
        {
            this.protocol = protocol;
            this.referencePPSDataSet = referencePPSDataSet;
            this.importSettingsMapping = importSettingsMapping;
            this.isNewPatient = isNewPatient;
            this.importHelper = new ImportHelper(importSettingsMapping);
        }

        /// <summary>
        /// Returns both lists, with one message per problem found in each row. It also changes the
        /// caller's dictionaries: blank cells for a few fields are overwritten with placeholders,
        /// so a later MapToDataRow over the same data sees those placeholders instead of blanks.
        /// </summary>
        public (List<ImportValidationMessage> ErrorMessages, List<ImportValidationMessage> WarningMessages) Validate(List<Dictionary<string, string>> data)
        {

            PPS_Form_pats form = new PPS_Form_pats(true);
            // The form is never displayed here, so its load handler is called directly to set it
            // up before its controls and rules are used.
            form.PPS_Form_pats_Load(this, null);
            form.importProtocol = this.protocol;

            List<ImportValidationMessage> errorMessages = new List<ImportValidationMessage>();
            List<ImportValidationMessage> warningMessages = new List<ImportValidationMessage>();

            foreach (Dictionary<string, string> dataRow in data)
            {
                // Clears the validation flag on the form's import controls at the start of every
                // row, before this row's values are loaded.
                importHelper.SetupControlsValidationFlag(form.ImportValidationControls, false);

                // This lookup is repeated for every row. It throws if no header maps to
                // PatientCode, and the indexer on the next line throws if a row lacks that header.
                var internalOwnerCodeHeaders = importSettingsMapping.First(f => f.Value == "PatientCode");
                String internalOwnerCodeHeader = internalOwnerCodeHeaders.Key;
                String internalOwnerCodeRow = dataRow[internalOwnerCodeHeader];

                List<KeyValuePair<string, string>> valuesToEnforce = new List<KeyValuePair<string, string>>();

                // Validation output is gathered from here until the rule checks below and is read
                // back for this row only. Stop is called once, after the last row.
                Validator.Start(true);

                importHelper.MapDataColumnToControl(dataRow, "PatientCode", form.txtInternalPatientCode);
                importHelper.MapDataColumnToControl(dataRow, "Age", form.ntbAgeYears);
                importHelper.MapDataColumnToControl(dataRow, "AgeMonth", form.ntbAgeMonths);
                importHelper.MapDataColumnToControl(dataRow, "Gender", form.cmbSex);
                importHelper.MapDataColumnToControl(dataRow, "DateOfHospitalAdmission", form.dpHospitalAdmission);
                importHelper.MapDataColumnToControl(dataRow, "PatientSpecialty", form.cmbConsultantSpecialty);
                importHelper.MapDataColumnToControl(dataRow, "SurgerySinceAdmission", form.cmbSugerySinceAdmission);
                importHelper.MapDataColumnToControl(dataRow, "McCabe", form.cmbMcCabeScore);
                importHelper.MapDataColumnToControl(dataRow, "CVC", form.cmbCentralVascularCatheter);
                importHelper.MapDataColumnToControl(dataRow, "UrinaryCatheter", form.cmbIndwellingUrinaryCatheter);
                importHelper.MapDataColumnToControl(dataRow, "Intubation", form.cmbIntubation);
                importHelper.MapDataColumnToControl(dataRow, "ReceivesAntimicrobial", form.cmbHasAmu);
                importHelper.MapDataColumnToControl(dataRow, "HasHAI", form.cmbHasHai);
                importHelper.MapDataColumnToControl(dataRow, "BirthWeight", form.ntbNeoBirthWeight);
                importHelper.MapDataColumnToControl(dataRow, "VaccinatedCovid", form.cmbVaccCovid);

                // Placeholders are only recorded here and are written after the rules run, so
                // validation still sees the cell as the user left it. For example, a blank
                // PatientSpecialty cell is checked as blank and then becomes "UNK" in the row.
                EnforceValueIfEmpty(dataRow, "PatientSpecialty", importSettingsMapping, valuesToEnforce, "UNK");
                EnforceValueIfEmpty(dataRow, "ReceivesAntimicrobial", importSettingsMapping, valuesToEnforce, "UNK");
                EnforceValueIfEmpty(dataRow, "HasHAI", importSettingsMapping, valuesToEnforce, "UNK");

                if (this.protocol == "VAL")
                {
                    importHelper.MapDataColumnToControl(dataRow, "PatientCounterPrimPPS", form.ntbPatientValidationCounterPrimaryPPS);
                    // Enforcing an empty string turns a whitespace-only cell into "", which
                    // MapDataToDataRow later treats as blank and stores as null.
                    EnforceValueIfEmpty(dataRow, "PatientCounterPrimPPS", importSettingsMapping, valuesToEnforce, "");
                }

                // The rules read the values now held in the controls and report their findings to
                // Validator.
                form.ValidationRules();

                if (Validator.HasErrors)
                {
                    foreach (var error in Validator.Errors)
                    {
                        errorMessages.Add(new ImportValidationMessage
                        {
                            InternalPatientCode = internalOwnerCodeRow,
                            ValidationMessage = error,
                        });
                    }
                }
                if (Validator.HasWarnings)
                {
                    foreach (var warning in Validator.Warnings)
                    {
                        warningMessages.Add(new ImportValidationMessage
                        {
                            InternalPatientCode = internalOwnerCodeRow,
                            ValidationMessage = warning,
                        });
                    }
                }

                // Applied only after the messages are collected. If a field is mapped but its
                // header is missing from the row, this adds a new key to the row.
                foreach (var valueToEnforce in valuesToEnforce)
                {
                    dataRow[valueToEnforce.Key] = valueToEnforce.Value;
                }
            }

            Validator.Stop();
            return (errorMessages, warningMessages);
        }

        /// <summary>
        /// Looks up the header mapped to fieldName and does nothing if the field is unmapped. A
        /// header that is mapped but absent from the row yields a null value, which counts as
        /// blank, so a placeholder is queued for it.
        /// </summary>
        private void EnforceValueIfEmpty(Dictionary<string, string> values, string fieldName, List<KeyValuePair<string, string>> importSettingsMapping, List<KeyValuePair<string, string>> valuesToEnforce, string valueToEnforce)
        {
            String userProvidedHeader = importSettingsMapping.FirstOrDefault(f => f.Value == fieldName).Key;

            if (userProvidedHeader != null)
            {
                if (string.IsNullOrWhiteSpace(values.FirstOrDefault(f => f.Key == userProvidedHeader).Value))
                {
                    valuesToEnforce.Add(new KeyValuePair<string, string>(userProvidedHeader, valueToEnforce));
                }
            }
        }

        /// <summary>
        /// Text is kept as a string, and Short, Int and Date are converted from the cell's text. A
        /// blank or missing cell sets the column to null, and an unmapped field leaves the column
        /// untouched. For example, "42" with Short stores (short)42. "abc" throws FormatException
        /// and "40000" throws OverflowException, because it is outside the Int16 range.
        /// </summary>
        private void MapDataToDataRow(QuareDorNetPPSDataSet.tbl_patsRow dataRow, Dictionary<string, string> values, string fieldName, string dataColumnName, EnumImportDataType importType)
        {
            var userProvidedHeader = importSettingsMapping.FirstOrDefault(f => f.Value == fieldName).Key;
            if (userProvidedHeader != null)
            {
                var value = values.FirstOrDefault(f => f.Key == userProvidedHeader).Value;
                object CastedValue = value;

                if (!string.IsNullOrWhiteSpace(value))
                {
                    switch (importType)
                    {
                        case (EnumImportDataType.Short):
                            CastedValue = Convert.ToInt16(value);
                            break;
                        case (EnumImportDataType.Int):
                            CastedValue = Convert.ToInt32(value);
                            break;
                        case (EnumImportDataType.Date):
                            // DateTime.Parse uses the current culture, so the accepted date
                            // formats depend on the machine's settings.
                            CastedValue = DateTime.Parse(value);
                            break;
                        case (EnumImportDataType.Text):
                            break;
                    }
                    importHelper.SetValueToDataRow(dataRow, dataColumnName, CastedValue);
                }
                else
                {
                    importHelper.SetDataRowToNull(dataRow, dataColumnName);
                }
            }
        }

        /// <summary>
        /// Works like MapDataToDataRow, but it resolves the cell through referenceTable using
        /// Utils.UnMapToReference. ComboBox stores the result cast to Int16, and ComboBoxText
        /// stores its string form. Blank cells still become null.
        /// </summary>
        private void MapDataToDataRowReference<Q>(TypedTableBase<Q> referenceTable, QuareDorNetPPSDataSet.tbl_patsRow dataRow, Dictionary<string, string> values, string fieldName, string dataColumnName, EnumImportDataTypeComboBox importType) where Q : DataRow
        {
            var userProvidedHeader = importSettingsMapping.FirstOrDefault(f => f.Value == fieldName).Key;
            if (userProvidedHeader != null)
            {
                var value = values.FirstOrDefault(f => f.Key == userProvidedHeader).Value;
                object CastedValue = value;

                if (!string.IsNullOrWhiteSpace(value))
                {
                    switch (importType)
                    {
                        case (EnumImportDataTypeComboBox.ComboBox):
                            CastedValue = (Int16)Utils.UnMapToReference(referenceTable, value);
                            break;
                        case (EnumImportDataTypeComboBox.ComboBoxText):
                            CastedValue = Utils.UnMapToReference(referenceTable, value).ToString();
                            break;
                    }
                    importHelper.SetValueToDataRow(dataRow, dataColumnName, CastedValue);
                }
                else
                {
                    importHelper.SetDataRowToNull(dataRow, dataColumnName);
                }
            }
        }

        /// <summary>
        /// isExisting selects the expected case. When it is true, each code must match a stored
        /// patient, or a "not found" message is added. When it is false, a match is reported as an
        /// already existing patient. In both cases a matched row is added to existingPatients, and
        /// for repeated codes the first match wins.
        /// </summary>
        public void ValidatePatientCodes(List<Dictionary<string, string>> data, List<ImportValidationMessage> validationList, Dictionary<string, QuareDorNetPPSDataSet.tbl_patsRow> existingPatients, QuareDorNetPPSDataSet.tbl_patsDataTable tbl_pats, bool isExisting, string selectedWardCode, DateTime selectedSurveyStartDate)
        {
            var internalOwnerCodeHeaders = importSettingsMapping.First(f => f.Value == "PatientCode");
            String internalOwnerCodeHeader = internalOwnerCodeHeaders.Key;

            // Despite the name, this collects the patient code of every row, including blank ones,
            // for the duplicate check at the end.
            List<String> wardCodes = new List<string>();

            foreach (var dataRow in data.Select((Value, Index) => new { Index, Value }))
            {
                var internalOwnerCodeRow = dataRow.Value[internalOwnerCodeHeader];
                wardCodes.Add(internalOwnerCodeRow);

                if (!string.IsNullOrWhiteSpace(internalOwnerCodeRow))
                {
                    // Matches on code, the global hospital code, the selected ward and the survey
                    // start date. Each nullable column is null-checked before it is compared,
                    // because reading a null column on a typed row throws. Each data row triggers
                    // a linear scan of tbl_pats.
                    QuareDorNetPPSDataSet.tbl_patsRow patientRow = tbl_pats.FirstOrDefault(v => !v.Isp_int_pat_codeNull()
                        && v.p_int_pat_code == internalOwnerCodeRow
                        && v.h_code == Global.SelectedHospitalCode
                        && !v.Isw_codeNull() && v.w_code == selectedWardCode
                        && !v.Iss_dtNull() && v.s_dt == selectedSurveyStartDate);

                    if (patientRow != null)
                    {
                        if (!isExisting)
                        {
                            validationList.Add(new ImportValidationMessage
                            {
                                InternalPatientCode = internalOwnerCodeRow,
                                ValidationMessage = String.Format(Global.MSG.FORM_IMPORT.Patient_with_patient_code_exists, internalOwnerCodeRow)
                            });
                        }
                        // The key check prevents Add from throwing when a code repeats in the file
                        // or is already in the caller's dictionary.
                        if (!existingPatients.ContainsKey(internalOwnerCodeRow))
                        {
                            existingPatients.Add(internalOwnerCodeRow, patientRow);
                        }
                    }
                    else
                    {
                        if (isExisting)
                        {
                            validationList.Add(new ImportValidationMessage
                            {
                                InternalPatientCode = internalOwnerCodeRow,
                                ValidationMessage = String.Format(Global.MSG.FORM_IMPORT.Field_has_not_been_found, "Patient")
                            });
                        }
                    }
                }
            }
            // Grouping is by exact, case-sensitive string. Codes A, B, A produce one message for
            // A. Because blank codes are collected too, two empty code cells produce a duplicate
            // message with an empty code.
            foreach (var y in wardCodes.GroupBy(x => x).Where(g => g.Count() > 1).Select(y => y.Key).ToList())
            {
                validationList.Add(new ImportValidationMessage
                {
                    InternalPatientCode = y,
                    ValidationMessage = String.Format(Global.MSG.FORM_IMPORT.Patient_code_exists_more_than_once_in_file, y)
                });
            }
        }

        /// <summary>
        /// Fills one patient row from one imported row, field by field. Unmapped fields are
        /// skipped, and blank cells become null. Run after Validate, the "UNK" placeholders for
        /// specialty, antimicrobial use and HAI are resolved through their reference tables like
        /// any other value. PatientCounterPrimPPS is mapped whatever the protocol, as long as a
        /// header is mapped to it.
        /// </summary>
        public void MapToDataRow(QuareDorNetPPSDataSet.tbl_patsRow dataRow, Dictionary<string, string> data)
        {
            MapDataToDataRow(dataRow, data, "PatientCode", "p_int_pat_code", EnumImportDataType.Text);
            MapDataToDataRow(dataRow, data, "Age", "p_age_p1", EnumImportDataType.Short);
            MapDataToDataRow(dataRow, data, "AgeMonth", "p_age_m1", EnumImportDataType.Short);
            MapDataToDataRowReference<ReferencePPSDataSet.tbl_genderRow>(referencePPSDataSet.tbl_gender, dataRow, data, "Gender", "p_sex", EnumImportDataTypeComboBox.ComboBox);
            MapDataToDataRow(dataRow, data, "DateOfHospitalAdmission", "p_a_dt", EnumImportDataType.Date);
            MapDataToDataRowReference<ReferencePPSDataSet.tbl_pats_w_conspecRow>(referencePPSDataSet.tbl_pats_w_conspec, dataRow, data, "PatientSpecialty", "w_conspec", EnumImportDataTypeComboBox.ComboBoxText);
            MapDataToDataRowReference<ReferencePPSDataSet.tbl_pats_p_surgRow>(referencePPSDataSet.tbl_pats_p_surg, dataRow, data, "SurgerySinceAdmission", "p_surg", EnumImportDataTypeComboBox.ComboBox);
            MapDataToDataRowReference<ReferencePPSDataSet.tbl_pats_p_mcRow>(referencePPSDataSet.tbl_pats_p_mc, dataRow, data, "McCabe", "p_mccabe", EnumImportDataTypeComboBox.ComboBox);
            MapDataToDataRowReference<ReferencePPSDataSet.tbl_pats_p_clRow>(referencePPSDataSet.tbl_pats_p_cl, dataRow, data, "CVC", "p_cl", EnumImportDataTypeComboBox.ComboBox);
            MapDataToDataRowReference<ReferencePPSDataSet.tbl_pats_p_ucRow>(referencePPSDataSet.tbl_pats_p_uc, dataRow, data, "UrinaryCatheter", "p_uc", EnumImportDataTypeComboBox.ComboBox);
            MapDataToDataRowReference<ReferencePPSDataSet.tbl_pats_p_mvRow>(referencePPSDataSet.tbl_pats_p_mv, dataRow, data, "Intubation", "p_mv", EnumImportDataTypeComboBox.ComboBox);
            MapDataToDataRowReference<ReferencePPSDataSet.tbl_pats_p_has_amuRow>(referencePPSDataSet.tbl_pats_p_has_amu, dataRow, data, "ReceivesAntimicrobial", "p_has_amu", EnumImportDataTypeComboBox.ComboBox);
            MapDataToDataRowReference<ReferencePPSDataSet.tbl_pats_p_has_haiRow>(referencePPSDataSet.tbl_pats_p_has_hai, dataRow, data, "HasHAI", "p_has_hai", EnumImportDataTypeComboBox.ComboBox);
            MapDataToDataRow(dataRow, data, "BirthWeight", "p_neo_birth_weight", EnumImportDataType.Int);
            MapDataToDataRowReference<ReferencePPSDataSet.tbl_pats_p_vacc_covidRow>(referencePPSDataSet.tbl_pats_p_vacc_covid, dataRow, data, "VaccinatedCovid", "p_vacc_covid", EnumImportDataTypeComboBox.ComboBoxText);
            MapDataToDataRow(dataRow, data, "PatientCounterPrimPPS", "p_v_id_primary_pps", EnumImportDataType.Text);
        }

        /// <summary>
        /// Adds a new template row that sets only its name, so every other column keeps its
        /// default.
        /// </summary>
        public static void CreateImportTemplate(QuareDorNetPPSDataSet.tbl_import_templateDataTable templates, string templateName)
        {
            QuareDorNetPPSDataSet.tbl_import_templateRow drTemplate = templates.Newtbl_import_templateRow();
            drTemplate.template_name = templateName;
            templates.Rows.Add(drTemplate);
        }

        /// <summary>
        /// Adds one template entry that links newTemplateId to an internal field name and the
        /// imported column name paired with it.
        /// </summary>
        internal static void CreateTemplateData(QuareDorNetPPSDataSet.tbl_import_template_dataDataTable templateData, int newTemplateId, string fieldName, string csvName)
        {
            QuareDorNetPPSDataSet.tbl_import_template_dataRow drData = templateData.Newtbl_import_template_dataRow();
            drData.template_id = newTemplateId;
            drData.field_name = fieldName;
            drData.imported_field_name = csvName;
            templateData.Rows.Add(drData);
        }
    }
}
