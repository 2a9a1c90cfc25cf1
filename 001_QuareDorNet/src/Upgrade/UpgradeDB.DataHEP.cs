/*
 * Upgrades a HEP data database from schema 1 to schema 2 by sending table, column, index and
 * constraint changes through shared helpers, all against the one DatabaseInfo passed in. First it
 * creates the sentinel site table and links it to the existing hospital table. Next it creates the
 * patient table, links it to both hospitals and sentinels, and widens it with clinical columns in
 * five logged batches. It then drops the old patient table and creates an aggregate counts table
 * with the same two links. Order matters: a parent table must exist before a foreign key can point
 * at it, and a table must exist before columns are added to it.
 */
using QuareDor.Net.Helpers;
using System;
using System.Data.OleDb;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace QuareDor.Net.Upgrade
{
    public abstract partial class UpgradeDB
    {

        #region Data


        /// <summary>
        /// Every step runs in a fixed sequence and the method has no try/catch of its own. If any
        /// helper call throws, the method stops there, every later step is skipped, and the
        /// exception passes to the caller.
        /// </summary>
        private static void UpgradeData_HEP_1_2(DatabaseInfo db)
        {
            // Logged once before any change, so the context-scoped messages that follow can be
            // read as parts of this single step.
            Log.Info("Upgrading HEP DATA database from version 1 to version 2");

            // PushContext returns a disposable. The using block disposes it at the closing brace,
            // even if a call inside throws, so the table context covers only the creation of
            // tbl_sentinels and its hospital link.
            using (Log.PushContext("Table [tbl_sentinels]"))
            {
                // Sentinel sites are keyed by (h_code, s_name_code), so a site name only has to be
                // unique within one hospital: hospitals "A" and "B" can each have a site "S1".
                // LONG is a signed 32-bit integer, so the population and attendance counts can go
                // no higher than 2,147,483,647. The created and modified stamps are TEXT, not
                // DateTime, so they sort and compare as strings.
                AddTable(db, "tbl_sentinels", new TableColumn[]{
                    new TableColumn("h_code",  "TEXT (50)", "Hospital code"),
                    new TableColumn("s_name_code", "TEXT (255)", "Sentinel site name/code"),
                    new TableColumn("s_country", "TEXT (255)", "Sentinel site country"),
                    new TableColumn("s_type_of_site", "TEXT (255)", "Sentinel site type"),
                    new TableColumn("s_catchment_area_population", "LONG", "Catchment area population"),
                    new TableColumn("s_methods_for_catchment_area_population", "TEXT (255)", "Methods to determine catchment area population"),
                    new TableColumn("s_total_numer_of_persons_attending", "LONG", "Total number of persons attending"),
                    new TableColumn("s_creation_dt", "TEXT (255)", "Date record created"),
                    new TableColumn("s_update_dt", "TEXT (255)", "Date record last modified")
                }, "tbl_sentinels_pk", new string[] { "h_code", "s_name_code" });

                // The link is added as a separate statement after AddTable, because the table must
                // exist before ALTER TABLE can name it.
                Log.Info("Adding constraint between tbl_sentinels and tbl_hosp");
                // tbl_hosp must already exist, because this method never creates it. The reference
                // names only the table, so it points at tbl_hosp's primary key. With both
                // cascades, deleting a hospital deletes its sentinel rows, and changing a
                // hospital's code rewrites h_code here.
                ExecuteNonQuery(db, "ALTER TABLE [tbl_sentinels] ADD CONSTRAINT FK_tbl_hosp_sentinel FOREIGN KEY([h_code]) REFERENCES [tbl_hosp] ON UPDATE CASCADE ON DELETE CASCADE");
            }

            // This step runs outside the sentinel log context, so its messages carry no table
            // context.
            Log.Info("Create Unique index for h_code ,s_name_code column into tbl_sentinels");
            // WITH IGNORE NULL leaves out of the index any row whose indexed fields are null, so
            // uniqueness applies only to non-null pairs. The pair is the same as the primary key,
            // and the composite foreign keys added later from tbl_pats1 and tbl_patsAggr point at
            // exactly these two columns.
            ExecuteNonQuery(db, "CREATE UNIQUE INDEX unq_name_code_sentinels ON [tbl_sentinels](h_code, s_name_code) WITH IGNORE NULL");

            // Patient rows are keyed by (h_code, p_id), so p_id is unique per hospital only:
            // ("A","1") and ("B","1") can both exist. This call creates only the demographic and
            // attendance columns. The clinical fields come from the AddColumn batches below, so
            // those batches must run after it. Attendance and death dates are DateTime, age at
            // first attendance is a whole-number Long, and the record stamps stay TEXT, as in
            // tbl_sentinels.
            AddTable(db, "tbl_pats1", new TableColumn[]{
                new TableColumn("h_code",  "TEXT (50)", "hospital code"),
                new TableColumn("p_id", "TEXT (255)", "patient counter - unique individual code"),
                new TableColumn("p_s_name_code", "TEXT (255)", "sentinel site name / code"),
                new TableColumn("p_first_attendance_dt", "DateTime", "date of first attendance"),
                new TableColumn("p_last_attendance_dt", "DateTime", "date of last attendance"),
                new TableColumn("p_status_in_clinics", "TEXT (255)", "status in clinics"),
                new TableColumn("p_died_death_dt", "DateTime", "date of death"),
                new TableColumn("p_died_cause_of_death", "TEXT (255)", "cause of death"),
                new TableColumn("p_gender", "TEXT (255)", "gender"),
                new TableColumn("p_first_attendance_age", "Long", "first attendance age"),
                new TableColumn("p_birth_country", "TEXT (255)", "country of birth"),
                new TableColumn("p_creation_dt", "TEXT (255)", "date record created"),
                new TableColumn("p_update_dt", "TEXT (255)", "date record last modified")

            }, "tbl_pats1_pk", new string[] { "h_code", "p_id" });

            // Both links for tbl_pats1 are added right after the table is created and before any
            // new columns, because they use only h_code and p_s_name_code.
            Log.Info("Adding constraint between tbl_pats1 and tbl_hosp");
            // This is the same hospital cascade as for sentinels. Deleting a hospital therefore
            // removes its patients both directly and through their sentinel sites.
            ExecuteNonQuery(db, "ALTER TABLE [tbl_pats1] ADD CONSTRAINT FK_tbl_hosp_pats FOREIGN KEY([h_code]) REFERENCES [tbl_hosp] ON UPDATE CASCADE ON DELETE CASCADE");
            // This second link depends on tbl_sentinels and its key columns, which were created at
            // the top of the method.
            Log.Info("Adding constraint between tbl_pats1 and tbl_sentinels");
            // The composite key ties a patient to a site of the same hospital. A row with h_code
            // "A" and p_s_name_code "S1" needs a tbl_sentinels row ("A","S1"); a site "S1" that
            // belongs to hospital "B" does not satisfy it. Renaming that site cascades into
            // p_s_name_code, and deleting the site deletes its patients.
            ExecuteNonQuery(db, "ALTER TABLE [tbl_pats1] ADD CONSTRAINT FK_tbl_sentinels FOREIGN KEY([h_code],[p_s_name_code]) REFERENCES [tbl_sentinels](h_code, s_name_code) ON UPDATE CASCADE ON DELETE CASCADE");

            // First column batch: the likely transmission routes, then the ALT level and its test
            // date. Each using block pushes its own context and disposes it at its closing brace,
            // so the repeated label covers only the calls inside that block.
            using (Log.PushContext("Table [tbl_pats1]"))
            {
                // Each route is stored as its own text column of up to 255 characters, not as a
                // Boolean. Any short text answer fits, and nothing here limits the values to a
                // fixed set. A patient can have any number of routes filled in at once.
                AddColumn(db, "tbl_pats1", "p_sexual_trans_among_msm", "Text (255)", "Sexual transmission among MSM");
                AddColumn(db, "tbl_pats1", "p_heterosexual_contact", "Text (255)", "Heterosexual contact");
                AddColumn(db, "tbl_pats1", "p_sexual_transmission", "Text (255)", "Sexual transmission");
                AddColumn(db, "tbl_pats1", "p_mother_to_child_transmission", "Text (255)", "Mother to child transmission");
                AddColumn(db, "tbl_pats1", "p_household_contact_with_a_chronic_case", "Text (255)", "Household contact with a chronic case");
                AddColumn(db, "tbl_pats1", "p_injecting_drug_use", "Text (255)", "Injecting drug use");
                AddColumn(db, "tbl_pats1", "p_nosocomial_transmission", "Text (255)", "Nosocomial transmission");
                AddColumn(db, "tbl_pats1", "p_occupational_exposure", "Text (255)", "Occupational exposure");
                AddColumn(db, "tbl_pats1", "p_non_occupational_exposures", "Text (255)", "Non occupational exposures");
                AddColumn(db, "tbl_pats1", "p_blood_and_blood_products", "Text (255)", "Blood and blood products");
                AddColumn(db, "tbl_pats1", "p_organ_and_tissues", "Text (255)", "Organ and tissues");
                AddColumn(db, "tbl_pats1", "p_hemodialysis", "Text (255)", "Hemodialysis");
                AddColumn(db, "tbl_pats1", "p_through_selling_sex", "Text (255)", "Through selling sex");
                AddColumn(db, "tbl_pats1", "p_sexual_transmission_mode", "Text (255)", "Sexual transmission mode");
                AddColumn(db, "tbl_pats1", "p_other_transmission", "Text (255)", "Other transmission");
                AddColumn(db, "tbl_pats1", "p_injecting_drugs_last_time", "Text (255)", "Injecting drugs last time");

                // A Long holds only whole numbers in the signed 32-bit range, so an ALT reading is
                // stored without a fractional part.
                AddColumn(db, "tbl_pats1", "p_symptoms_alt_levels", "Long", "Alanine Amimo Trasnferase (ALT) levels");
                // The ALT level and this date are two separate columns. Nothing in the schema
                // requires one to be set when the other is.
                AddColumn(db, "tbl_pats1", "p_test_highest_concentration_atl_dt", "DateTime", "Date of test of highest concentration ATL");

            }


            // Second batch: how fibrosis was assessed and its highest stage, then cirrhosis, liver
            // cancer and other late-stage outcomes, then HIV status.
            using (Log.PushContext("Table [tbl_pats1]"))
            {
                // The assessment method, the highest stage and the date sit next to one text
                // column for each test type: blood tests, transient elastography and liver biopsy.
                // Several test types can therefore be recorded for one patient.
                AddColumn(db, "tbl_pats1", "p_fibrosis_assessment", "Text (255)", "Fibrosis assessment");
                AddColumn(db, "tbl_pats1", "p_fibrosis_highest_stage", "Text (255)", "Fibrosis highest stage");
                AddColumn(db, "tbl_pats1", "p_fibrosis_assessment_dt", "DateTime", "Date of fibrosis assessment");
                AddColumn(db, "tbl_pats1", "p_fibrosis_blood_tests", "Text (255)", "Fibrosis blood tests");
                AddColumn(db, "tbl_pats1", "p_fibrosis_transient_elastography", "Text (255)", "Fibrosis transient elastography");
                AddColumn(db, "tbl_pats1", "p_fibrosis_liver_biopsy", "Text (255)", "Fibrosis liver biopsy");

                // The cirrhosis flag, date and compensated/decompensated type come first, then one
                // text column for each decompensation sign. Because the signs are separate
                // columns, any combination of them can be recorded.
                AddColumn(db, "tbl_pats1", "p_has_fibrosis_cirrhosis", "Text (255)", "Has fibrosis cirrhosis");
                AddColumn(db, "tbl_pats1", "p_fibrosis_cirrhosis_dt", "DateTime", "Date of fibrosis cirrhosis diagnosis");
                AddColumn(db, "tbl_pats1", "p_fibrosis_cirrhosis_type", "Text (255)", "Compensated or decompensated cirrhosis");
                AddColumn(db, "tbl_pats1", "p_has_fibrosis_cirrhosis_jaundice", "Text (255)", "Has fibrosis cirrhosis jaundice");
                AddColumn(db, "tbl_pats1", "p_has_fibrosis_cirrhosis_hepatic_encephalopathy", "Text (255)", "Has fibrosis cirrhosis hepatic encephalopathy");
                AddColumn(db, "tbl_pats1", "p_has_fibrosis_cirrhosis_clinically_detectable_ascites", "Text (255)", "Has fibrosis cirrhosis clinically detectable ascites");
                AddColumn(db, "tbl_pats1", "p_has_fibrosis_cirrhosis_variceal_bleeding", "Text (255)", "Has fibrosis cirrhosis variceal bleeding");

                // Liver cancer and other late-stage disease each follow the same pattern of a flag
                // plus a date. The other-disease case adds a free-text _spec column for its
                // description.
                AddColumn(db, "tbl_pats1", "p_has_fibrosis_hepatocellular_carcinoma", "Text (255)", "Has fibrosis hepatocellular carcinoma");
                AddColumn(db, "tbl_pats1", "p_fibrosis_hepatocellular_carcinoma_dt", "DateTime", "Date of fibrosis hepatocellular carcinoma diagnosis");
                AddColumn(db, "tbl_pats1", "p_has_fibrosis_other_late_stage_disease", "Text (255)", "Has fibrosis other late stage disease");
                AddColumn(db, "tbl_pats1", "p_fibrosis_other_late_stage_disease_dt", "DateTime", "Date of fibrosis other late stage disease");
                AddColumn(db, "tbl_pats1", "p_fibrosis_other_late_stage_disease_spec", "Text (255)", "Fibrosis other late stage disease specifications");

                // HIV status is a text field grouped with the fibrosis columns.
                AddColumn(db, "tbl_pats1", "p_fibrosis_hiv_status", "Text (255)", "Fibrosis HIV status");
            }

            // Third batch: HBV diagnosis, then laboratory history for HBV and hepatitis D markers.
            using (Log.PushContext("Table [tbl_pats1]"))
            {
                // The chronic-infection flag, the place of the first positive result and the first
                // diagnosis date form the diagnosis header. HCV repeats this layout in the next
                // batch.
                AddColumn(db, "tbl_pats1", "p_chronic_hbv_infection", "Text (255)", "Chronic HBV infection");
                AddColumn(db, "tbl_pats1", "p_location_first_hbv_positive_result", "Text (255)", "Location of first HBV positive result");
                AddColumn(db, "tbl_pats1", "p_hbv_first_diagnosis_dt", "DateTime", "Date of first diagnosis of chronic HBV infection");

                // Each marker gets the same four columns: the first and the latest result as text,
                // plus the date of each. The table keeps at most two results per marker, and any
                // results between the first and the latest are not stored here.
                AddColumn(db, "tbl_pats1", "p_hbv_anti_hbc_igm_first_test_result", "Text (255)", "Result anti-HBc IgM first test");
                AddColumn(db, "tbl_pats1", "p_hbv_anti_hbc_igm_first_test_dt", "DateTime", "Date of the anti-HBc IgM first test");
                AddColumn(db, "tbl_pats1", "p_hbv_anti_hbc_igm_latest_test_result", "Text (255)", "Result anti-HBc IgM latest test");
                AddColumn(db, "tbl_pats1", "p_hbv_anti_hbc_igm_latest_test_dt", "DateTime", "Date of the anti-HBc IgM latest test");

                AddColumn(db, "tbl_pats1", "p_hbv_hbs_ag_first_test_result", "Text (255)", "Result HBsAg first test");
                AddColumn(db, "tbl_pats1", "p_hbv_hbs_ag_first_test_dt", "DateTime", "Date of the HBsAg first test");
                AddColumn(db, "tbl_pats1", "p_hbv_hbs_ag_latest_test_result", "Text (255)", "Result HBsAg latest test");
                AddColumn(db, "tbl_pats1", "p_hbv_hbs_ag_latest_test_dt", "DateTime", "Date of the HBsAg latest test");

                AddColumn(db, "tbl_pats1", "p_hbv_hbe_ag_first_test_result", "Text (255)", "Result HBeAg first test");
                AddColumn(db, "tbl_pats1", "p_hbv_hbe_ag_first_test_dt", "DateTime", "Date of the HBeAg first test");
                AddColumn(db, "tbl_pats1", "p_hbv_hbe_ag_latest_test_result", "Text (255)", "Result HBeAg latest test");
                AddColumn(db, "tbl_pats1", "p_hbv_hbe_ag_latest_test_dt", "DateTime", "Date of the HBeAg latest test");

                // HBV-DNA results are text here. A whole-number copy of the latest result is added
                // in the fifth batch.
                AddColumn(db, "tbl_pats1", "p_hbv_dna_first_test_result", "Text (255)", "Result HBV-DNA first test");
                AddColumn(db, "tbl_pats1", "p_hbv_dna_first_test_dt", "DateTime", "Date of the HBV-DNA first test");
                AddColumn(db, "tbl_pats1", "p_hbv_dna_latest_test_result", "Text (255)", "Result HBV-DNA latest test");
                AddColumn(db, "tbl_pats1", "p_hbv_dna_latest_test_dt", "DateTime", "Date of the HBV-DNA latest test");

                // The anti-HDV columns use the same four-column pattern and share the hbv prefix.
                // The HDV-RNA columns below use an hdv prefix instead.
                AddColumn(db, "tbl_pats1", "p_hbv_anti_hdv_first_test_result", "Text (255)", "Result Hepatitis anti-HDV first test");
                AddColumn(db, "tbl_pats1", "p_hbv_anti_hdv_first_test_dt", "DateTime", "Date of the anti-HDV first test");
                AddColumn(db, "tbl_pats1", "p_hbv_anti_hdv_latest_test_result", "Text (255)", "Result Hepatitis anti-HDV latest test");
                AddColumn(db, "tbl_pats1", "p_hbv_anti_hdv_latest_test_dt", "DateTime", "Date of the anti-HDV latest test");

                // This set ends the batch, so every marker's four columns are added inside the
                // same log context.
                AddColumn(db, "tbl_pats1", "p_hdv_rna_first_test_result", "Text (255)", "Result HDV-RNA first test");
                AddColumn(db, "tbl_pats1", "p_hdv_rna_first_test_dt", "DateTime", "Date of the HDV-RNA first test");
                AddColumn(db, "tbl_pats1", "p_hdv_rna_latest_test_result", "Text (255)", "Result HDV-RNA latest test");
                AddColumn(db, "tbl_pats1", "p_hdv_rna_latest_test_dt", "DateTime", "Date of the HDV-RNA latest test");



            }

            // Fourth batch: HBV treatment during the surveillance period, then HCV diagnosis and
            // laboratory tests.
            using (Log.PushContext("Table [tbl_pats1]"))
            {
                // Start and end dates are DateTime, while the treatment flags, the end reason, the
                // eligibility criteria and the regimen are text. Nothing here checks that the end
                // date comes after the start date, or that an end date exists only when the ended
                // flag is set.
                AddColumn(db, "tbl_pats1", "p_hbv_patient_on_treatment_in_surveillance_period", "Text (255)", "Chronic HBV patient on treatment in surveillance period");
                AddColumn(db, "tbl_pats1", "p_hbv_treatment_eligible_criteria_used", "Text (255)", "Chronic HBV treatment eligible criteria used");
                AddColumn(db, "tbl_pats1", "p_hbv_treatment_started_dt", "DateTime", "Date of HBV treatment started");
                AddColumn(db, "tbl_pats1", "p_hbv_treatment_ended", "Text (255)", "HBV treatment ended");
                AddColumn(db, "tbl_pats1", "p_hbv_treatment_ended_dt", "DateTime", "Date of HBV treatment ended");
                AddColumn(db, "tbl_pats1", "p_hbv_treatment_ended_reason", "Text (255)", "Reason of HBV treatment's end");
                AddColumn(db, "tbl_pats1", "p_hbv_current_treatment_regimen", "Text (255)", "HBV current treatment regimen");
                // Viral suppression is the HBV treatment result; the HCV treatment fields in the
                // next batch use an SVR flag and date in its place.
                AddColumn(db, "tbl_pats1", "p_hbv_viral_suppression_achieved", "Text (255)", "HBV viral suppression achieved");

                // The HCV diagnosis header mirrors the HBV one: a chronic-infection flag, the
                // place of the first positive result, and the first diagnosis date.
                AddColumn(db, "tbl_pats1", "p_chronic_hcv_infection", "Text (255)", "Chronic HCV infection");
                AddColumn(db, "tbl_pats1", "p_location_first_hcv_positive_result", "Text (255)", "Location of first HCV positive result");
                AddColumn(db, "tbl_pats1", "p_hcv_first_diagnosis_dt", "DateTime", "Date of first diagnosis of chronic HCV infection");

                // The HCV markers (RNA, core antigen and anti-HCV) each use the same quartet of
                // first and latest result and date as the HBV markers.
                AddColumn(db, "tbl_pats1", "p_hcv_rna_first_test_result", "Text (255)", "Result HCV-RNA first test");
                AddColumn(db, "tbl_pats1", "p_hcv_rna_first_test_dt", "DateTime", "Date of the HCV-RNA first test");
                AddColumn(db, "tbl_pats1", "p_hcv_rna_latest_test_result", "Text (255)", "Result HCV-RNA latest test");
                AddColumn(db, "tbl_pats1", "p_hcv_rna_latest_test_dt", "DateTime", "Date of the HCV-RNA latest test");

                AddColumn(db, "tbl_pats1", "p_hcv_core_ag_first_test_result", "Text (255)", "Result HCV-core Ag first test");
                AddColumn(db, "tbl_pats1", "p_hcv_core_ag_first_test_dt", "DateTime", "Date of the HCV-core Ag first test");
                AddColumn(db, "tbl_pats1", "p_hcv_core_ag_latest_test_result", "Text (255)", "Result HCV-core Ag latest test");
                AddColumn(db, "tbl_pats1", "p_hcv_core_ag_latest_test_dt", "DateTime", "Date of the HCV-core Ag latest test");

                AddColumn(db, "tbl_pats1", "p_hcv_anti_hcv_first_test_result", "Text (255)", "Result anti-HCV first test");
                AddColumn(db, "tbl_pats1", "p_hcv_anti_hcv_first_test_dt", "DateTime", "Date of the anti-HCV first test");
                AddColumn(db, "tbl_pats1", "p_hcv_anti_hcv_latest_test_result", "Text (255)", "Result anti-HCV latest test");
                AddColumn(db, "tbl_pats1", "p_hcv_anti_hcv_latest_test_dt", "DateTime", "Date of the anti-HCV latest test");

            }

            // Fifth batch: a numeric copy of the latest HBV-DNA result, then HCV treatment fields.
            using (Log.PushContext("Table [tbl_pats1]"))
            {
                // This is the whole-number companion to the text column
                // p_hbv_dna_latest_test_result. As a Long it holds values up to 2,147,483,647, so
                // a result above that fits only in the text column. Nothing here keeps the two
                // columns in step.
                AddColumn(db, "tbl_pats1", "p_hbv_dna_latest_test_result_numeric", "Long", "Result HBV-DNA latest test (numeric)");

                // The HCV treatment fields mirror the HBV ones: a flag, a text reason, start and
                // end dates, and a regimen. An SVR flag and its test date take the place of viral
                // suppression.
                AddColumn(db, "tbl_pats1", "p_hcv_patient_on_treatment_in_surveillance_period", "Text (255)", "Chronic HCV patient on treatment in surveillance period");
                AddColumn(db, "tbl_pats1", "p_hcv_no_patient_in_surveillance_period_reason", "Text (255)", "Chronic HCV no patient on treatment in surveillance period");
                AddColumn(db, "tbl_pats1", "p_hcv_treatment_started_dt", "DateTime", "Date of HCV treatment started");
                AddColumn(db, "tbl_pats1", "p_hcv_treatment_ended", "Text (255)", "HCV treatment ended");
                AddColumn(db, "tbl_pats1", "p_hcv_treatment_ended_dt", "DateTime", "Date of HBV treatment ended");
                AddColumn(db, "tbl_pats1", "p_hcv_current_treatment_regimen", "Text (255)", "HCV current treatment regimen");
                AddColumn(db, "tbl_pats1", "p_hcv_svr_achieved_at_last_test", "Text (255)", "HCV SVR achieved at last test");
                AddColumn(db, "tbl_pats1", "p_hcv_svr_last_test_dt", "DateTime", "Date of HCV SVR last test");
            }

            // The old patient table is dropped only after tbl_pats1 has been fully created.
            Log.Info("Deleting tbl_pats table");
            // Nothing in this method reads tbl_pats before it is dropped, so any rows it held are
            // not carried into tbl_pats1 here.
            ExecuteNonQuery(db, "DROP TABLE [tbl_pats]");

            // The aggregate table is created last, after the old patient table has been dropped.
            Log.Info("Inserting tbl_patsAggr table");
            // Aggregated counts for one hospital site and surveillance period, keyed by (h_code,
            // aggr_id). Every measure is a pair of Long counts, one hbv and one hcv, so each new
            // category means two columns. There are nine age groups per disease: <5, 5-14, 15-19,
            // 20-24, 25-34, 35-44, 45-54, 55-64 and >=65. For example, a 30-year-old belongs in
            // 25_34 and a 65-year-old in up_65. The surveillance start and end are DateTime, and
            // nothing here checks that the start comes before the end.
            AddTable(db, "tbl_patsAggr", new TableColumn[]{
                new TableColumn("h_code",  "TEXT (50)", "hospital code"),
                new TableColumn("aggr_id", "TEXT (255)", "Aggregated data counter - unique individual code"),
                new TableColumn("aggr_s_name_code", "TEXT (255)", "sentinel site name / code"),
                new TableColumn("aggr_surveillance_period_start_dt", "DateTime", "Surveillance period start date"),
                new TableColumn("aggr_surveillance_period_end_dt", "DateTime", "Surveillance period end date"),
                new TableColumn("aggr_country", "TEXT (255)", "Country"),
                new TableColumn("aggr_creation_dt", "TEXT (255)", "date record created"),
                new TableColumn("aggr_update_dt", "TEXT (255)", "date record last modified"),

                new TableColumn("aggr_hbv_age_group_down_5", "Long", "Age group <5 for HBV cases"),
                new TableColumn("aggr_hcv_age_group_down_5", "Long", "Age group <5 for HCV cases"),
                new TableColumn("aggr_hbv_age_group_5_14", "Long", "Age group 5-14 for HBV cases"),
                new TableColumn("aggr_hcv_age_group_5_14", "Long", "Age group 5-14 for HCV cases"),
                new TableColumn("aggr_hbv_age_group_15_19", "Long", "Age group 15-19 for HBV cases"),
                new TableColumn("aggr_hcv_age_group_15_19", "Long", "Age group 15-19 for HCV cases"),
                new TableColumn("aggr_hbv_age_group_20_24", "Long", "Age group 20-24 for HBV cases"),
                new TableColumn("aggr_hcv_age_group_20_24", "Long", "Age group 20-24 for HCV cases"),
                new TableColumn("aggr_hbv_age_group_25_34", "Long", "Age group 25-34 for HBV cases"),
                new TableColumn("aggr_hcv_age_group_25_34", "Long", "Age group 25-34 for HCV cases"),
                new TableColumn("aggr_hbv_age_group_35_44", "Long", "Age group 35-44 for HBV cases"),
                new TableColumn("aggr_hcv_age_group_35_44", "Long", "Age group 35-44 for HCV cases"),
                new TableColumn("aggr_hbv_age_group_45_54", "Long", "Age group 45-54 for HBV cases"),
                new TableColumn("aggr_hcv_age_group_45_54", "Long", "Age group 45-54 for HCV cases"),
                new TableColumn("aggr_hbv_age_group_55_64", "Long", "Age group 55-64 for HBV cases"),
                new TableColumn("aggr_hcv_age_group_55_64", "Long", "Age group 55-64 for HCV cases"),
                new TableColumn("aggr_hbv_age_group_up_65", "Long", "Age group >=65 for HBV cases"),
                new TableColumn("aggr_hcv_age_group_up_65", "Long", "Age group >=65 for HCV cases"),

                new TableColumn("aggr_hbv_gender_female", "Long", "Gender female for HBV cases"),
                new TableColumn("aggr_hcv_gender_female", "Long", "Gender female for HCV cases"),
                new TableColumn("aggr_hbv_gender_male", "Long", "Gender male for HBV cases"),
                new TableColumn("aggr_hcv_gender_male", "Long", "Gender male for HCV cases"),
                new TableColumn("aggr_hbv_gender_transgender", "Long", "Gender transgender for HBV cases"),
                new TableColumn("aggr_hcv_gender_transgender", "Long", "Gender transgender for HCV cases"),
                new TableColumn("aggr_hbv_gender_other", "Long", "Gender other for HBV cases"),
                new TableColumn("aggr_hcv_gender_other", "Long", "Gender other for HCV cases"),
                new TableColumn("aggr_hbv_gender_unknown", "Long", "Gender unknown for HBV cases"),
                new TableColumn("aggr_hcv_gender_unknown", "Long", "Gender unknown for HCV cases"),

                new TableColumn("aggr_hbv_location_same_as_reporting_site", "Long", "Location at first diagnosis same as reporting site for HBV cases"),
                new TableColumn("aggr_hcv_location_same_as_reporting_site", "Long", "Location at first diagnosis same as reporting site for HCV cases"),
                new TableColumn("aggr_hbv_location_needle_exchange", "Long", "Location at first diagnosis needle exchange for HBV cases"),
                new TableColumn("aggr_hcv_location_needle_exchange", "Long", "Location at first diagnosis needle exchange for HCV cases"),
                new TableColumn("aggr_hbv_location_drug_service_no_needle_exchange", "Long", "Location at first diagnosis drug service without needle exchange for HBV cases"),
                new TableColumn("aggr_hcv_location_drug_service_no_needle_exchange", "Long", "Location at first diagnosis drug service without needle exchange for HCV cases"),
                new TableColumn("aggr_hbv_location_drug_service_and_needle_exchange", "Long", "Location at first diagnosis drug service and needle exchange for HBV cases"),
                new TableColumn("aggr_hcv_location_drug_service_and_needle_exchange", "Long", "Location at first diagnosis drug service and needle exchange for HCV cases"),
                new TableColumn("aggr_hbv_location_sexual_health_clinics", "Long", "Location at first diagnosis sexual health clinics for HBV cases"),
                new TableColumn("aggr_hcv_location_sexual_health_clinics", "Long", "Location at first diagnosis sexual health clinics for HCV cases"),
                new TableColumn("aggr_hbv_location_infectious_diseases", "Long", "Location at first diagnosis infectious diseases for HBV cases"),
                new TableColumn("aggr_hcv_location_infectious_diseases", "Long", "Location at first diagnosis infectious diseases for HCV cases"),
                new TableColumn("aggr_hbv_location_hepatitis_services", "Long", "Location at first diagnosis hepatitis services for HBV cases"),
                new TableColumn("aggr_hcv_location_hepatitis_services", "Long", "Location at first diagnosis hepatitis services for HCV cases"),
                new TableColumn("aggr_hbv_location_other_treatment_centre", "Long", "Location at first diagnosis other treatment centre for HBV cases"),
                new TableColumn("aggr_hcv_location_other_treatment_centre", "Long", "Location at first diagnosis other treatment centre for HCV cases"),
                new TableColumn("aggr_hbv_location_unknown", "Long", "Location at first diagnosis unknown for HBV cases"),
                new TableColumn("aggr_hcv_location_unknown", "Long", "Location at first diagnosis unknown for HCV cases"),

                new TableColumn("aggr_hbv_likely_route_transmission_msm", "Long", "Likely route transmission MSM for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_msm", "Long", "Likely route transmission MSM for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_heterosexual_contact", "Long", "Likely route transmission heterosexual contact for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_heterosexual_contact", "Long", "Likely route transmission heterosexual contact for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_sexual", "Long", "Likely route transmission sexual transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_sexual", "Long", "Likely route transmission sexual transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_mother_to_child", "Long", "Likely route transmission mother to child transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_mother_to_child", "Long", "Likely route transmission mother to child transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_household_contact", "Long", "Likely route transmission household contact of chronic case transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_household_contact", "Long", "Likely route transmission household contact of chronic case transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_injecting_drug_use", "Long", "Likely route transmission injecting drug use transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_injecting_drug_use", "Long", "Likely route transmission injecting drug use transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_nosocomial", "Long", "Likely route transmission nosocomial transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_nosocomial", "Long", "Likely route transmission nosocomial transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_occupational_exposure", "Long", "Likely route transmission occupational exposure transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_occupational_exposure", "Long", "Likely route transmission occupational exposure transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_blood_and_blood_products", "Long", "Likely route transmission blood and blood products transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_blood_and_blood_products", "Long", "Likely route transmission blood and blood products transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_organ_and_tissues", "Long", "Likely route transmission organ and tissues transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_organ_and_tissues", "Long", "Likely route transmission organ and tissues transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_haemodialysis", "Long", "Likely route transmission haemodialysis transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_haemodialysis", "Long", "Likely route transmission haemodialysis transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_through_selling_sex", "Long", "Likely route transmission through selling sex transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_through_selling_sex", "Long", "Likely route transmission through selling sex transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_through_selling_sex_msm", "Long", "Likely route transmission through selling sex MSM transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_through_selling_sex_msm", "Long", "Likely route transmission through selling sex MSM transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_through_selling_sex_hetero", "Long", "Likely route transmission through selling sex heterosexual transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_through_selling_sex_hetero", "Long", "Likely route transmission through selling sex heterosexual transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_through_selling_sex_other", "Long", "Likely route transmission through selling sex other transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_through_selling_sex_other", "Long", "Likely route transmission through selling sex other transmission for HCV cases"),
                new TableColumn("aggr_hbv_likely_route_transmission_other", "Long", "Likely route transmission other transmission for HBV cases"),
                new TableColumn("aggr_hcv_likely_route_transmission_other", "Long", "Likely route transmission other transmission for HCV cases"),

                new TableColumn("aggr_hbv_long_term_complications_liver_fibrosis", "Long", "Long term complications at diagnosis time liver fibrosis for HBV cases"),
                new TableColumn("aggr_hcv_long_term_complications_liver_fibrosis", "Long", "Long term complications at diagnosis time liver fibrosis for HCV cases"),
                new TableColumn("aggr_hbv_long_term_complications_cirrhosis", "Long", "Long term complications at diagnosis time cirrhosis for HBV cases"),
                new TableColumn("aggr_hcv_long_term_complications_cirrhosis", "Long", "Long term complications at diagnosis time cirrhosis for HCV cases"),
                new TableColumn("aggr_hbv_long_term_complications_cirrhosis_compensated", "Long", "Long term complications at diagnosis time cirrhosis compensated for HBV cases"),
                new TableColumn("aggr_hcv_long_term_complications_cirrhosis_compensated", "Long", "Long term complications at diagnosis time cirrhosis compensated for HCV cases"),
                new TableColumn("aggr_hbv_long_term_complications_cirrhosis_decompensated", "Long", "Long term complications at diagnosis time cirrhosis decompensated for HBV cases"),
                new TableColumn("aggr_hcv_long_term_complications_cirrhosis_decompensated", "Long", "Long term complications at diagnosis time cirrhosis decompensated for HCV cases"),
                new TableColumn("aggr_hbv_long_term_complications_hepatocellular_carcinoma", "Long", "Long term complications at diagnosis time hepatocellular carcinoma for HBV cases"),
                new TableColumn("aggr_hcv_long_term_complications_hepatocellular_carcinoma", "Long", "Long term complications at diagnosis time hepatocellular carcinoma for HCV cases"),
                new TableColumn("aggr_hbv_long_term_complications_other_late_stage_disease", "Long", "Long term complications at diagnosis time other late stage disease for HBV cases"),
                new TableColumn("aggr_hcv_long_term_complications_other_late_stage_disease", "Long", "Long term complications at diagnosis time other late stage disease for HCV cases"),

                new TableColumn("aggr_hbv_patient_status_in_clinics_under_follow_up", "Long", "Patient status in clinics under follow-up for HBV cases"),
                new TableColumn("aggr_hcv_patient_status_in_clinics_under_follow_up", "Long", "Patient status in clinics under follow-up for HCV cases"),
                new TableColumn("aggr_hbv_patient_status_in_clinics_referred_to_another_service", "Long", "Patient status in clinics referred to another service for HBV cases"),
                new TableColumn("aggr_hcv_patient_status_in_clinics_referred_to_another_service", "Long", "Patient status in clinics referred to another service for HCV cases"),

                new TableColumn("aggr_hbv_coinfections_hbv_and_hcv", "Long", "Co infections HBV and HCV for HBV cases"),
                new TableColumn("aggr_hcv_coinfections_hbv_and_hcv", "Long", "Co infections HBV and HCV for HCV cases"),
                new TableColumn("aggr_hbv_coinfections_hbv_delta", "Long", "Co infections HBV Delta for HBV cases"),
                new TableColumn("aggr_hcv_coinfections_hbv_delta", "Long", "Co infections HBV Delta for HCV cases"),
                new TableColumn("aggr_hbv_coinfections_hiv", "Long", "Co infections HIV at first diagnosis for HBV cases"),
                new TableColumn("aggr_hcv_coinfections_hiv", "Long", "Co infections HIV at first diagnosis for HCV cases"),

                new TableColumn("aggr_hbv_treatment_patient_eligible_for_treatment", "Long", "Treatment patient eligible for treatment for HBV cases"),
                new TableColumn("aggr_hcv_treatment_patient_eligible_for_treatment", "Long", "Treatment patient eligible for treatment for HCV cases"),
                new TableColumn("aggr_hbv_treatment_patient_eligible_for_treatment_and_treated", "Long", "Treatment patient eligible for treatment and treated for HBV cases"),
                new TableColumn("aggr_hcv_treatment_patient_eligible_for_treatment_and_treated", "Long", "Treatment patient eligible for treatment and treated for HCV cases"),
                new TableColumn("aggr_hbv_treatment_outcomes_death", "Long", "Treatment outcomes death for HBV cases"),
                new TableColumn("aggr_hcv_treatment_outcomes_death", "Long", "Treatment outcomes death for HCV cases"),
                new TableColumn("aggr_hbv_treatment_outcomes_lost_to_follow_up", "Long", "Treatment outcomes lost to follow up for HBV cases"),
                new TableColumn("aggr_hcv_treatment_outcomes_lost_to_follow_up", "Long", "Treatment outcomes lost to follow up for HCV cases"),
                new TableColumn("aggr_hbv_treatment_outcomes_viral_suppression_achieved", "Long", "Treatment outcomes viral suppression achieved for HBV cases"),
                new TableColumn("aggr_hcv_treatment_outcomes_viral_suppression_achieved", "Long", "Treatment outcomes viral suppression achieved for HCV cases"),
                new TableColumn("aggr_hbv_treatment_outcomes_sustainable_virological_response", "Long", "Treatment outcomes sustainable Virological response for HBV cases"),
                new TableColumn("aggr_hcv_treatment_outcomes_sustainable_virological_response", "Long", "Treatment outcomes sustainable Virological response for HCV cases"),
                new TableColumn("aggr_hbv_treatment_outcomes_complication_after_treatment", "Long", "Treatment outcomes complication after treatment for HBV cases"),
                new TableColumn("aggr_hcv_treatment_outcomes_complication_after_treatment", "Long", "Treatment outcomes complication after treatment for HCV cases")


            }, "tbl_patsAggr_pk", new string[] { "h_code", "aggr_id" });

            // Both links for tbl_patsAggr are added after AddTable, because ALTER TABLE needs the
            // table to exist.
            Log.Info("Adding constraint between tbl_patsAggr and tbl_hosp");
            // This is the same hospital cascade as for the other two tables. Deleting a hospital
            // deletes its aggregate rows too.
            ExecuteNonQuery(db, "ALTER TABLE [tbl_patsAggr] ADD CONSTRAINT FK_tbl_hosp_patsAggr FOREIGN KEY([h_code]) REFERENCES [tbl_hosp] ON UPDATE CASCADE ON DELETE CASCADE");

            // The last step links aggregates to sentinel sites. It depends on tbl_sentinels and
            // its key pair, which were created at the top of the method.
            Log.Info("Adding constraint between tbl_patsAggr and tbl_sentinels");
            // Through aggr_s_name_code, an aggregate row must name a site of the same hospital,
            // exactly as tbl_pats1 does with p_s_name_code. Renaming or deleting that site
            // cascades into its aggregate rows.
            ExecuteNonQuery(db, "ALTER TABLE [tbl_patsAggr] ADD CONSTRAINT FK_tbl_sentinels_patsAggr FOREIGN KEY([h_code],[aggr_s_name_code]) REFERENCES [tbl_sentinels](h_code, s_name_code) ON UPDATE CASCADE ON DELETE CASCADE");
        }
        #endregion
    }
}
