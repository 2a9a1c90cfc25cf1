/*
 * Drives the PPS import code in two ways: through its public validator, and by reflection through
 * the private handlers and fields of the antimicrobial, infection and resistance import forms.
 * Rows come either as in-memory dictionaries or as CSV files written to the data folder. Each test
 * first points the program at the PPS data folder through ExportTests.UseDataFolder. Several tests
 * also select the module and hospital on Global and save patients through the table adapters
 * before the form runs. Form handlers are called in screen order, load before import. SetField and
 * Field reach private instance fields by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using QuareDor.Net;
using QuareDor.Net.Import;
using QuareDor.Net.QuareDorNetPPSDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.PPS
{
    /// <summary>
    /// The imports check each row of the file with the rules of the form that enters the data.
    /// </summary>
    public class ImportTests
    {
        /// <summary>
        /// A static constructor, so the screen settings are set once, before the first test of this
        /// class builds a form.
        /// </summary>
        static ImportTests() => QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);

        [Fact]
        public void LightProtocolRuleReadsTheImportedCodes()
        {
            // Reuses the export tests' setup, so these imports read the same PPS data folder and
            // reference file.
            ExportTests.UseDataFolder();
            // Maps each file column to the import field it fills: Code gives the patient code, and
            // Amu and Hai give the two answers the light rule looks at.
            var mapping = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("Code", "PatientCode"),
                new KeyValuePair<string, string>("Amu", "ReceivesAntimicrobial"),
                new KeyValuePair<string, string>("Hai", "HasHAI"),
            };
            // P1 answers Y to antimicrobial use, so it meets the light rule; P2 answers N to both
            // and must break it.
            var data = new List<Dictionary<string, string>>
            {
                new Dictionary<string, string> { { "Code", "P1" }, { "Amu", "Y" }, { "Hai", "N" } },
                new Dictionary<string, string> { { "Code", "P2" }, { "Amu", "N" }, { "Hai", "N" } },
            };

            // Validates both rows under the LIGHT protocol against a new reference dataset and
            // keeps only the error messages.
            var errors = new PPSImport(new ReferencePPSDataSet(), "LIGHT", mapping, true).Validate(data).ErrorMessages;

            var light = Global.MSG.PPS_FORM_PATS.ValidationRules_For_the_light_protocol_at_least_antimicrobial_or_infection_should_be_Yes;
            // Other rules may report errors too, so only messages holding the light-protocol text
            // are kept. Distinct folds several messages for one patient into one code, and the
            // result must be exactly P2.
            Assert.Equal(new[] { "P2" }, errors.Where(e => e.ValidationMessage.Contains(light)).Select(e => e.InternalPatientCode).Distinct());
        }

        [Fact]
        public void AntimicrobialImportChecksTheAtcCodeOfTheFile()
        {
            ExportTests.UseDataFolder();
            var form = new PPS_Form_import_amu();
            var fields = new[] { "PatientCode", "ATCCode", "AntimicrobialRoute", "AntimicrobialIndication", "AntimicrobialDiagnosis" };
            // The private mapping list is read by reference, so AddRange fills the form's own
            // list. The next line hands that same list to the form's import helper, so both see
            // the identity mapping.
            var mapping = (List<KeyValuePair<string, string>>)Field(form, "importSettingsMapping");
            mapping.AddRange(fields.Select(f => new KeyValuePair<string, string>(f, f)));
            ((ImportHelper)Field(form, "ppsImportHelper")).importMapping = mapping;
            // One complete antimicrobial row, with codes for route, indication and diagnosis,
            // under file columns named as the fields.
            var row = new Dictionary<string, string> { { "PatientCode", "P1" }, { "ATCCode", "J01CA04" }, { "AntimicrobialRoute", "P" }, { "AntimicrobialIndication", "CI" }, { "AntimicrobialDiagnosis", "PNEU" } };
            // Validate is private, so it is called by reflection with a list holding the single
            // row.
            var validate = typeof(PPS_Form_import_amu).GetMethod("Validate", BindingFlags.NonPublic | BindingFlags.Instance);

            // Validate returns two lists; the first is kept as the errors and the second is
            // dropped. The complete row must give no error.
            var (errors, _) = ((List<ImportValidationMessageAmu>, List<ImportValidationMessageAmu>))validate.Invoke(form, new object[] { new List<Dictionary<string, string>> { row } });
            Assert.Empty(errors);

            // Only the ATC code changes, to one the test expects to be refused, and exactly one
            // error must follow.
            row["ATCCode"] = "J99XX99";
            (errors, _) = ((List<ImportValidationMessageAmu>, List<ImportValidationMessageAmu>))validate.Invoke(form, new object[] { new List<Dictionary<string, string>> { row } });
            Assert.Single(errors);
        }

        [Fact]
        public void ResistanceImportStoresTheMappedAntibioticAndResult()
        {
            ExportTests.UseDataFolder();
            // Selects the PPS module and hospital H01 on Global for the form; the hospital is
            // cleared again at the end of the test.
            Global.SetSelectedModuleCode(QuareDor.Net.App.ModulesTypes.PPS);
            Global.SetSelectedHospitalCode("H01");
            var survey = new DateTime(2026, 5, 4);
            var ds = new QuareDorNetPPSDataSet();
            // Patient 1 carries the internal code P1 that the file row names in PatientCode. One
            // infection row with site "1" is stored for that patient.
            var patient = ds.tbl_pats.Newtbl_patsRow(); patient.h_code = "H01"; patient.p_id = "1"; patient["w_code"] = "W1"; patient["s_dt"] = survey; patient["p_int_pat_code"] = "P1";
            ds.tbl_pats.Addtbl_patsRow(patient);
            var hai = ds.tbl_hai.Newtbl_haiRow(); hai.h_code = "H01"; hai.p_id = "1"; hai["i_site"] = "1";
            ds.tbl_hai.Addtbl_haiRow(hai);
            new tbl_patsTableAdapter().Update(ds.tbl_pats);
            new tbl_haiTableAdapter().Update(ds.tbl_hai);
            // The form's public fields are set directly: one file row, an identity column mapping,
            // the ward and the survey date. Two value mappings turn the file text Oxacillin into
            // OXA and resistant into R.
            var form = new PPS_Form_import_hai_res_conf
            {
                fileValues = new List<Dictionary<string, string>> { new Dictionary<string, string> { { "PatientCode", "P1" }, { "Pathogen", "STAAUR" }, { "Antibiotic", "Oxacillin" }, { "SIR", "resistant" } } },
                importSettingsMapping = new[] { "PatientCode", "Pathogen", "Antibiotic", "SIR" }.Select(f => new KeyValuePair<string, string>(f, f)).ToList(),
                valueMappings = new List<KeyValuePair<string, KeyValuePair<string, string>>>
                {
                    new KeyValuePair<string, KeyValuePair<string, string>>("Antibiotic", new KeyValuePair<string, string>("Oxacillin", "OXA")),
                    new KeyValuePair<string, KeyValuePair<string, string>>("SIR", new KeyValuePair<string, string>("resistant", "R")),
                },
                selectedWardCode = "W1",
                selectedSurveyStartDate = survey,
            };

            // Runs the load handler, then the import button handler, by reflection with a null
            // sender and empty event args.
            foreach (var handler in new[] { "PPS_Form_import_hai_res_conf_Load", "btnImport_Click" })
                typeof(PPS_Form_import_hai_res_conf).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });

            // Single requires exactly one stored resistance row, and its codes must be the mapped
            // values, not the file text.
            var stored = new tbl_hai_resTableAdapter().GetData().Single();
            Assert.Equal("OXA", stored["ir_ab1"]);
            Assert.Equal("R", stored["ir_sir1"]);
            // Clears the hospital chosen at the start of this test.
            Global.ResetSelectedHospitalCode();
        }

        [Fact]
        public void AbortedAntimicrobialImportLeavesNothingForTheNextImportToSave()
        {
            ExportTests.UseDataFolder();
            Global.SetSelectedModuleCode(QuareDor.Net.App.ModulesTypes.PPS);
            Global.SetSelectedHospitalCode("H01");
            var survey = new DateTime(2026, 5, 4);
            var ds = new QuareDorNetPPSDataSet();
            // Patient P1 is stored with one antimicrobial row already saved; its amu_atc value 3
            // is the first value expected at the end.
            var patient = ds.tbl_pats.Newtbl_patsRow(); patient.h_code = "H01"; patient.p_id = "1"; patient["w_code"] = "W1"; patient["s_dt"] = survey; patient["p_int_pat_code"] = "P1"; patient["p_has_amu"] = 1; patient["p_sex"] = 1;
            ds.tbl_pats.Addtbl_patsRow(patient);
            var amu = ds.tbl_amu.Newtbl_amuRow(); amu.h_code = "H01"; amu.p_id = "1"; amu["amu_atc"] = 3; amu["amu_rou"] = 1; amu["amu_ind"] = 1; amu["amu_dia"] = 2;
            ds.tbl_amu.Addtbl_amuRow(amu);
            new tbl_patsTableAdapter().Update(ds.tbl_pats);
            new tbl_amuTableAdapter().Update(ds.tbl_amu);
            var form = new PPS_Form_import_amu();
            // The load handler runs first, so the form is set up before its private fields are
            // filled.
            typeof(PPS_Form_import_amu).GetMethod("PPS_Form_import_amu_Load", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            var fields = new[] { "PatientCode", "ATCCode", "AntimicrobialRoute", "AntimicrobialIndication", "AntimicrobialDiagnosis" };
            ((List<KeyValuePair<string, string>>)Field(form, "importSettingsMapping")).AddRange(fields.Select(f => new KeyValuePair<string, string>(f, f)));
            // Ward, survey date and the optNewAmu option are set through the private fields.
            SetField(form, "selectedWardCode", "W1");
            SetField(form, "selectedSurveyStartDate", survey);
            ((System.Windows.Forms.RadioButton)Field(form, "optNewAmu")).Checked = true;
            var file = System.IO.Path.Combine(ApplicationContext.DataDirectory, "amu.csv");
            // The import takes its path from FileName of this dialog, so the CSV written below is
            // the file it reads.
            SetField(form, "openFileDialog", new System.Windows.Forms.OpenFileDialog { FileName = file });
            var import = typeof(PPS_Form_import_amu).GetMethod("btnImport_Click", BindingFlags.NonPublic | BindingFlags.Instance);

            // The second row is already stored, so the import stops after the first row was added in memory.
            System.IO.File.WriteAllText(file, string.Join(",", fields) + "\nP1,J01CA04,P,CI,PNEU\nP1,J01DD04,P,CI,PNEU\n");
            import.Invoke(form, new object[] { null, EventArgs.Empty });
            // Removes the file from the form after the aborted import, before a second file is
            // imported.
            typeof(PPS_Form_import_amu).GetMethod("btnRemoveFile_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            // The second file holds a single row, and the dialog is set again for it before
            // importing.
            System.IO.File.WriteAllText(file, string.Join(",", fields) + "\nP1,J01MA02,P,CI,PNEU\n");
            SetField(form, "openFileDialog", new System.Windows.Forms.OpenFileDialog { FileName = file });
            import.Invoke(form, new object[] { null, EventArgs.Empty });

            // Exactly 3 and 4 must be stored: the row saved at the start and one more. A further
            // value would mean the row kept in memory by the aborted import was saved along with
            // the second file.
            Assert.Equal(new[] { 3, 4 }, new tbl_amuTableAdapter().GetData().Select(r => Convert.ToInt32(r["amu_atc"])).OrderBy(a => a));
            Global.ResetSelectedHospitalCode();
        }

        [Fact]
        public void ImportSettingsOfAFileWithOnlyHeadersOfferNoColumns()
        {
            ExportTests.UseDataFolder();
            var file = System.IO.Path.Combine(ApplicationContext.DataDirectory, "headers.csv");
            // A file holding only a header line and no data rows.
            System.IO.File.WriteAllText(file, "PatientCode,ATCCode\n");
            foreach (var form in new System.Windows.Forms.Form[] { new PPS_Form_import_amu(), new PPS_Form_import_hai() })
            {
                SetField(form, "openFileDialog", new System.Windows.Forms.OpenFileDialog { FileName = file });
                // Each form's validation list has its own message type, so the list is set per
                // form before the settings handler runs.
                if (form is PPS_Form_import_hai) SetField(form, "validationList", new List<ImportValidationMessageHai>());
                else SetField(form, "validationList", new List<ImportValidationMessageAmu>());
                form.GetType().GetMethod("btnImportSettings_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                // The settings handler must offer one empty entry for the internal patient code,
                // and no column of the file.
                Assert.Equal(new[] { "" }, ((CustomComboBox)Field(form, "cmbImportInternalPatientCode")).DataSource);
            }
        }

        /// <summary>
        /// Both helpers reach private instance fields only. A wrong name makes GetField return
        /// null, so the call throws NullReferenceException.
        /// </summary>
        static void SetField(object o, string name, object value) => o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);

        static object Field(object o, string name) => o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
    }
}
