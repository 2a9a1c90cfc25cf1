/*
 * Upgrades the PPS DATA database schema one version at a time, from version 6 through 11, with one
 * private static method per step on the partial UpgradeDB class. Each method logs its version
 * pair, then walks a fixed list of tables. From version 10 that list also includes the
 * import-template tables. Each table is handled inside a using block that pushes a logging context
 * naming the table and pops it when the block ends. Changes go through the shared AddColumn,
 * DeleteColumn and AddTable helpers plus ExecuteNonQuery for raw SQL. The 10-to-11 step alters
 * tables that only the 9-to-10 step creates, so the steps must run in ascending order.
 */
using QuareDor.Net.Helpers;
using System;
using System.Data.OleDb;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using static QuareDor.Net.Upgrade.UpgradeDB;

namespace QuareDor.Net.Upgrade
{
    public abstract partial class UpgradeDB
    {
        
        /// <summary>
        /// Moves from version 6 to 7. Most of the work is in tbl_hosp_data, where the ICU
        /// surgical-site strategy columns give way to ICU and hospital antimicrobial-use strategy
        /// columns, bundle flags and h_v_ validation fields. Validation columns are also reworked
        /// on wards, patients and HAIs. This method copies no values from removed columns into
        /// added ones.
        /// </summary>
        private static void UpgradeData_PPS_6_7(DatabaseInfo db)
        {
            Log.Info("Upgrading PPS DATA database from version 6 to version 7");

            using (Log.PushContext("Table [tbl_hosp]"))
            {
            }

            using (Log.PushContext("Table [tbl_hosp_data]"))
            {
                // LongText is used for the free-text specification fields in this step. The
                // strategy columns below use Short and the validation answers use Long.
                AddColumn(db, "tbl_hosp_data", "h_surv_oth_spec", "LongText", "Specify other surveillance network(s)");
                // h_validation is dropped in the same step that adds the separate h_v_ validation
                // columns further down.
                DeleteColumn(db, "tbl_hosp_data", "h_validation");

                // The six ICU surgical-site-infection strategy columns are removed. The six ICU
                // antimicrobial-use columns added next reuse the same suffixes (guideline,
                // training, checklist, audit, surv, feedback), so the ICU strategy set keeps its
                // shape with a different topic.
                DeleteColumn(db, "tbl_hosp_data", "h_strateg_icu_ssi_guideline");
                DeleteColumn(db, "tbl_hosp_data", "h_strateg_icu_ssi_training");
                DeleteColumn(db, "tbl_hosp_data", "h_strateg_icu_ssi_checklist");
                DeleteColumn(db, "tbl_hosp_data", "h_strateg_icu_ssi_audit");
                DeleteColumn(db, "tbl_hosp_data", "h_strateg_icu_ssi_surv");
                DeleteColumn(db, "tbl_hosp_data", "h_strateg_icu_ssi_feedback");

                // The last argument of each AddColumn call is a description text; the strategy
                // ones pair a short code name with a readable path such as Strategy ICU
                // Antimicrobial use/Guideline.
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_strateg_icu_ast_guideline",
                    "Short",
                    "StrategyICUASTGuideline / Strategy ICU Antimicrobial use/Guideline"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_strateg_icu_ast_training",
                    "Short",
                    "StrategyICUASTTraining / Strategy ICU Antimicrobial use/Training"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_strateg_icu_ast_checklist",
                    "Short",
                    "StrategyICUASTChecklist / Strategy ICU Antimicrobial use/Checklist"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_strateg_icu_ast_audit",
                    "Short",
                    "StrategyICUASTAudit / Strategy ICU Antimicrobial use/Audit"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_strateg_icu_ast_surv",
                    "Short",
                    "StrategyICUASTSurveillance / Strategy ICU Antimicrobial use/Surveillance"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_strateg_icu_ast_feedback",
                    "Short",
                    "StrategyICUASTFeedback / Strategy ICU Antimicrobial use/Feedback"
                );
                // The hospital-wide set mirrors the ICU set with hosp in place of icu, following
                // the same h_strateg_<scope>_<topic>_<item> naming pattern.
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_strateg_hosp_ast_guideline",
                    "Short",
                    "StrategyHOSPASTGuideline / Strategy HOSP Antimicrobial use/Guideline"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_strateg_hosp_ast_training",
                    "Short",
                    "StrategyHOSPASTTraining / Strategy HOSP Antimicrobial use/Training"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_strateg_hosp_ast_checklist",
                    "Short",
                    "StrategyHOSPASTChecklist / Strategy HOSP Antimicrobial use/Checklist"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_strateg_hosp_ast_audit",
                    "Short",
                    "StrategyHOSPASTAudit / Strategy HOSP Antimicrobial use/Audit"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_strateg_hosp_ast_surv",
                    "Short",
                    "StrategyHOSPASTSurveillance / Strategy HOSP Antimicrobial use/Surveillance"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_strateg_hosp_ast_feedback",
                    "Short",
                    "StrategyHOSPASTFeedback / Strategy HOSP Antimicrobial use/Feedback"
                );
                // Bundle flags, one column per scope and infection topic, stored as Short like the
                // other strategy columns.
                AddColumn(db, "tbl_hosp_data", "h_strateg_icu_pn_bundle", "Short", "StrategyICUPNBundle / Strategy ICU Pneumonia/Bundle");
                AddColumn(db, "tbl_hosp_data", "h_strateg_icu_bsi_bundle", "Short", "StrategyICUBSIBundle / Strategy ICU Bloodstream infections/Bundle");
                AddColumn(db, "tbl_hosp_data", "h_strateg_icu_ast_bundle", "Short", "StrategyICUASTBundle / Strategy ICU Antimicrobial use/Bundle");
                AddColumn(db, "tbl_hosp_data", "h_strateg_icu_uti_bundle", "Short", "StrategyICUUTIBundle / Strategy ICU Urinary tract infections/Bundle");
                AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_pn_bundle", "Short", "StrategyHOSPPNBundle / Strategy HOSP Pneumonia/Bundle");
                AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_bsi_bundle", "Short", "StrategyHOSPBSIBundle / Strategy HOSP Bloodstream infections/Bundle");
                AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_ssi_bundle", "Short", "StrategyHOSPSSIBundle / Strategy HOSP Surgical site infections/Bundle");
                AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_uti_bundle", "Short", "StrategyHOSPUTIBundle / Strategy HOSP Urinary tract infections/Bundle");
                AddColumn(db, "tbl_hosp_data", "h_strateg_hosp_ast_bundle", "Short", "StrategyHOSPASTBundle / Strategy HOSP Antimicrobial use/Bundle");
                // The h_v_ columns from here on hold validation answers. Answers use Long and the
                // matching free-text detail uses LongText: for example, h_v_popul_correct pairs
                // with h_v_popul_spec and h_v_ahr_represent with h_v_ahr_spec.
                AddColumn(db, "tbl_hosp_data", "h_v_prim_h_prot_pps", "Long", "Protocol option primary PPS");
                AddColumn(db, "tbl_hosp_data", "h_v_sampling_spec", "LongText", "If other ward sampling method, please specify");
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_v_popul_correct",
                    "Long",
                    "Are the reported numbers of the hospital indicator data for the same hospital population as HAI and AM use data?"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_v_popul_spec",
                    "LongText",
                    "Specify how population differs between indicator and patient/HAI/AU data"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_v_ahr_represent",
                    "Long",
                    "Alcohol hand rub consumption/year represents"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_v_ahr_spec",
                    "LongText",
                    "Alcohol hand rub consumption specification/comments"
                );
                AddColumn(db, "tbl_hosp_data", "h_v_fte_correct", "Long", "Correct interpretation of the term FTE?");
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_v_fte_ast_job",
                    "Long",
                    "FTE Antimicrobial Stewardship included in job description?"
                );
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_v_fte_ast_ipc",
                    "Long",
                    "Correct distinction between FTE infection control and antimicrobial stewardship?"
                );
                // h_v_comments is the general free-text field for hospital validation, stored as
                // LongText rather than the 255-character Text type.
                AddColumn(
                    db,
                    "tbl_hosp_data",
                    "h_v_comments",
                    "LongText",
                    "Other validation team comments/data quality issues for the current hospital"
                );
            }

            using (Log.PushContext("Table [tbl_hosp_data_collectors]"))
            {
            }

            using (Log.PushContext("Table [tbl_ward]"))
            {
            }
            // Ward-level validation data: the date the primary PPS ran on the ward, and the
            // position of up to four primary data collectors, one Long column each, numbered 1 to
            // 4.
            using (Log.PushContext("Table [tbl_ward_den1]"))
            {
                AddColumn(db, "tbl_ward_den1", "w_v_prim_s_dt", "Date", "Date Primary PPS was carried out in this ward");
                AddColumn(
                    db,
                    "tbl_ward_den1",
                    "w_v_prim_datacollectorpos1",
                    "Long",
                    "Primary PPS data collector 1 position"
                );
                AddColumn(
                    db,
                    "tbl_ward_den1",
                    "w_v_prim_datacollectorpos2",
                    "Long",
                    "Primary PPS data collector 2 position"
                );
                AddColumn(
                    db,
                    "tbl_ward_den1",
                    "w_v_prim_datacollectorpos3",
                    "Long",
                    "Primary PPS data collector 3 position"
                );
                AddColumn(
                    db,
                    "tbl_ward_den1",
                    "w_v_prim_datacollectorpos4",
                    "Long",
                    "Primary PPS data collector 4 position"
                );
            }
            using (Log.PushContext("Table [tbl_ward_den2]"))
            {
            }
            // In this table, three patient-level validation columns are removed and a single
            // pneumonia-specific X-ray count is added.
            using (Log.PushContext("Table [tbl_pats]"))
            {
                DeleteColumn(db, "tbl_pats", "p_v_checked");
                DeleteColumn(db, "tbl_pats", "p_v_discussed");
                DeleteColumn(db, "tbl_pats", "p_v_changed");
                // p_v_pn_num_xr is a Long count; its description limits it to X-rays for the
                // current pneumonia episode.
                AddColumn(
                    db,
                    "tbl_pats",
                    "p_v_pn_num_xr",
                    "Long",
                    "In case of pneumonia in patients with underlying cardiac or pulmonary disease, specify the number of X-rays taken for the current PN episode (not including previous X-rays)"
                );
            }
            // Each antimicrobial record gains a start date (Date) and a changed indicator (Long).
            using (Log.PushContext("Table [tbl_amu]"))
            {
                AddColumn(
                    db,
                    "tbl_amu",
                    "amu_startdate",
                    "Date",
                    "Date start antimicrobial"
                );
                AddColumn(
                    db,
                    "tbl_amu",
                    "amu_change",
                    "Long",
                    "Was antimicrobial changed?"
                );
            }
            using (Log.PushContext("Table [tbl_hai]"))
            {
                // i_assoc is removed and i_currentward is added as Text (255). No values are moved
                // from one to the other in this step.
                DeleteColumn(db, "tbl_hai", "i_assoc");
                AddColumn(db, "tbl_hai", "i_currentward", "Text (255)", "HAI associated to current ward");
            }
            using (Log.PushContext("Table [tbl_hai_res]"))
            {
            }
        }

        /// <summary>
        /// Moves from version 7 to 8. The only schema change is one Text (255) column on
        /// tbl_ward_den1 for validation timing; the other table contexts are pushed and popped with
        /// nothing inside.
        /// </summary>
        private static void UpgradeData_PPS_7_8(DatabaseInfo db)
        {
            Log.Info("Upgrading PPS DATA database from version 7 to version 8");

            using (Log.PushContext("Table [tbl_hosp]"))
            {
            }

            using (Log.PushContext("Table [tbl_hosp_data]"))
            {
            }
            using (Log.PushContext("Table [tbl_hosp_data_collectors]"))
            {
            }

            using (Log.PushContext("Table [tbl_ward]"))
            {
            }
            using (Log.PushContext("Table [tbl_ward_den1]"))
            {
                // Text (255) caps the entry at 255 characters, unlike the LongText fields added in
                // version 7.
                AddColumn(db, "tbl_ward_den1", "w_v_timing_spec", "Text (255)", "Specify validation timing");
            }
            using (Log.PushContext("Table [tbl_ward_den2]"))
            {
            }
            using (Log.PushContext("Table [tbl_pats]"))
            {
            }
            using (Log.PushContext("Table [tbl_amu]"))
            {
            }
            using (Log.PushContext("Table [tbl_hai]"))
            {
            }
            using (Log.PushContext("Table [tbl_hai_res]"))
            {
            }
        }

        /// <summary>
        /// Moves from version 8 to 9. It adds COVID-19, vaccination, surveillance-automation,
        /// digital-data, IPCAF and multimodal-strategy columns to tbl_hosp_data, plus one column
        /// each on tbl_pats and tbl_hai. Every change in this step adds a column; nothing is
        /// dropped.
        /// </summary>
        private static void UpgradeData_PPS_8_9(DatabaseInfo db)
        {
            Log.Info("Upgrading PPS DATA database from version 8 to version 9");


            using (Log.PushContext("Table [tbl_hosp]"))
            {
            }

            using (Log.PushContext("Table [tbl_hosp_data]"))
            {
                // Counts, percentages and years in this block use Single, a floating-point type,
                // so a value such as 72.5 percent coverage fits as well as whole counts.
                AddColumn(db, "tbl_hosp_data", "h_covidhospitalcases_lastyear", "Single", "Number of COVID-19 cases in hospital last year");
                AddColumn(db, "tbl_hosp_data", "h_covidoutbreaks_lastyear", "Single", "Number of COVID-19 outbreaks or clusters in the current hospital last year.");
                AddColumn(db, "tbl_hosp_data", "h_covid_year", "Single", "Year for which last year's number of cases and outbreaks of COVID-19 were reported.");
                AddColumn(db, "tbl_hosp_data", "h_covidhospital_current", "Single", "Number of COVID-19 cases in hospital at the time of the PPS");
                AddColumn(db, "tbl_hosp_data", "h_covidicu_current", "Single", "Number of COVID-19 cases in the ICU or HDU at the time of the PPS");
                AddColumn(db, "tbl_hosp_data", "h_vaccoverage_covid", "Single", "Current percentage of healthcare workers in hospital fully vaccinnated against COVID-19");
                AddColumn(db, "tbl_hosp_data", "h_vaccoverage_influenza", "Single", "Percentage of healthcare workers in hospital vaccinnated against influenza");
                AddColumn(db, "tbl_hosp_data", "h_vacinfluenza_y", "Single", "Year of influenza vaccinnation");
                // From this column on, answers in this block are stored as Text (255) rather than
                // numbers.
                AddColumn(db, "tbl_hosp_data", "h_universalmasking", "Text (255)", "Is there currently a policy of universal masking in place in your hospital?");
                // Seven h_esurv_ columns follow, one per surveillance target: SSI, BSI, CLABSI,
                // CAUTI, HAP, VAP and CDI.
                AddColumn(db, "tbl_hosp_data", "h_esurv_ssi", "Text (255)", "Current degree of automation of surveillance of surgical site infections");
                AddColumn(db, "tbl_hosp_data", "h_esurv_bsi", "Text (255)", "Current degree of automation of surveillance of healthcare-associated bloodstream infections");
                AddColumn(db, "tbl_hosp_data", "h_esurv_clabsi", "Text (255)", "Current degree of automation of surveillance of central line-associated bloodstream infections");
                AddColumn(db, "tbl_hosp_data", "h_esurv_cauti", "Text (255)", "Current degree of automation of surveillance of catheter-associated urinary tract infections");
                AddColumn(db, "tbl_hosp_data", "h_esurv_hap", "Text (255)", "Current degree of automation of surveillance of healthcare-associated pneumonia");
                AddColumn(db, "tbl_hosp_data", "h_esurv_vap", "Text (255)", "Current degree of automation of surveillance of ventilator-associated pneumonia");
                AddColumn(db, "tbl_hosp_data", "h_esurv_cdi", "Text (255)", "Current degree of automation of surveillance of Clostridoides difficile infections");
                // The h_digital_ and h_structured_ columns are parallel sets over the same eight
                // data sources: surgical procedures, hospital and ward admission dates, central
                // lines, ventilation, urinary catheters, microbiology and antimicrobial
                // prescriptions. One set asks whether the data exist digitally, the other whether
                // they are structured.
                AddColumn(db, "tbl_hosp_data", "h_digital_surgprocedures", "Text (255)", "Data on surgical procedures (procedure code such as ICD-10, date of surgery) exist in a digital subsystem");
                AddColumn(db, "tbl_hosp_data", "h_digital_admdates_hosp", "Text (255)", "Data on admission and discharge dates exist in a digital subsystem at hospital level");
                AddColumn(db, "tbl_hosp_data", "h_digital_admdates_ward", "Text (255)", "Data on admission and discharge dates exist in a digital subsystem at ward level");
                AddColumn(db, "tbl_hosp_data", "h_digital_cvc", "Text (255)", "Data on the use of central lines (date of insertion/extraction and CVC type) exist in a digital subsystem");
                AddColumn(db, "tbl_hosp_data", "h_digital_mv", "Text (255)", "Data on the use of mechanical ventilation  (start and end dates) exist in a digital subsystem");
                AddColumn(db, "tbl_hosp_data", "h_digital_uc", "Text (255)", "Data on the use of urinary catheters (date of insertion/extraction) exist in a digital subsystem");
                AddColumn(db, "tbl_hosp_data", "h_digital_micro", "Text (255)", "Data on microbiology (culture results, date of sampling, specimen type) exist in a digital subsystem");
                AddColumn(db, "tbl_hosp_data", "h_digital_au", "Text (255)", "Data on antimicrobial prescriptions (ATC code, start date, end date) exist in a digital subsystem");
                AddColumn(db, "tbl_hosp_data", "h_structured_surgprocedures", "Text (255)", "Data on surgical procedures (procedure code such as ICD-10, date of surgery) are structured and well-defined");
                AddColumn(db, "tbl_hosp_data", "h_structured_admdates_hosp", "Text (255)", "Data on admission and discharge dates at hospital level are structured and well-defined");
                AddColumn(db, "tbl_hosp_data", "h_structured_admdates_ward", "Text (255)", "Data on admission and discharge dates at ward level are structured and well-defined");
                AddColumn(db, "tbl_hosp_data", "h_structured_cvc", "Text (255)", "Data on the use of central lines (date of insertion/extraction and CVC type) are structured and well-defined");
                AddColumn(db, "tbl_hosp_data", "h_structured_mv", "Text (255)", "Data on the use of mechanical ventilation  (start and end dates) are structured and well-defined");
                AddColumn(db, "tbl_hosp_data", "h_structured_uc", "Text (255)", "Data on the use of urinary catheters (date of insertion/extraction) are structured and well-defined");
                AddColumn(db, "tbl_hosp_data", "h_structured_micro", "Text (255)", "Data on microbiology results (culture results, date of sampling, specimen type) are structured and well-defined");
                AddColumn(db, "tbl_hosp_data", "h_structured_au", "Text (255)", "Data on antimicrobial prescriptions (ATC code, start date, end date) are structured and well-defined");
                AddColumn(db, "tbl_hosp_data", "h_ipcaf_full", "Text (255)", "Full WHO IPCAF questionnaire provided");
                // h_mms_use is the lead question. The five component columns after it, and the
                // team, quality-link and bundle questions, are each a separate Text (255) column.
                AddColumn(db, "tbl_hosp_data", "h_mms_use", "Text (255)", "Do you use multimodal strategies to implement IPC interventions? ");
                AddColumn(db, "tbl_hosp_data", "h_mms_systemchange", "Text (255)", "Do your multimodal strategies include system change?");
                AddColumn(db, "tbl_hosp_data", "h_mms_educationtraining", "Text (255)", "Do your multimodal strategies include education and training?");
                AddColumn(db, "tbl_hosp_data", "h_mms_monitoringfeedback", "Text (255)", "Do your multimodal strategies include monitoring and feedback?");
                AddColumn(db, "tbl_hosp_data", "h_mms_communication", "Text (255)", "Do your multimodal strategies include communication and reminders?");
                AddColumn(db, "tbl_hosp_data", "h_mms_safetyculturechange", "Text (255)", "Do your multimodal strategies include safety climate and culture change?");
                AddColumn(db, "tbl_hosp_data", "h_mms_multidisteam", "Text (255)", "Is a multidisciplinary team used to implement IPC multimodal strategies? ");
                AddColumn(db, "tbl_hosp_data", "h_mms_linkqualpatsafety", "Text (255)", "Do you regularly link to colleagues from quality improvement and patient safety to develop and promote IPC multimodal strategies?");
                AddColumn(db, "tbl_hosp_data", "h_mms_bundles", "Text (255)", "Do these strategies include bundles or checklists?");
            }
            using (Log.PushContext("Table [tbl_hosp_data_collectors]"))
            {
            }

            using (Log.PushContext("Table [tbl_ward]"))
            {
            }
            using (Log.PushContext("Table [tbl_ward_den1]"))
            {
            }
            using (Log.PushContext("Table [tbl_ward_den2]"))
            {
            }
            using (Log.PushContext("Table [tbl_pats]"))
            {
                // p_vacc_covid records vaccination per patient, alongside the hospital-level staff
                // coverage columns added above.
                AddColumn(db, "tbl_pats", "p_vacc_covid", "Text (255)", "Patient was vaccinated against COVID-19.");
            }
            using (Log.PushContext("Table [tbl_amu]"))
            {
            }
            using (Log.PushContext("Table [tbl_hai]"))
            {
                AddColumn(db, "tbl_hai", "i_vasopressor", "Text (255)", "Vasopressor treatment");
            }
            using (Log.PushContext("Table [tbl_hai_res]"))
            {
            }
        }

        /// <summary>
        /// Moves from version 9 to 10 by creating two tables for import templates.
        /// tbl_import_template lists the templates, and tbl_import_template_data maps each system
        /// field to the column name the user imports, per template. The tables that existed before
        /// are not altered.
        /// </summary>
        private static void UpgradeData_PPS_9_10(DatabaseInfo db)
        {
            Log.Info("Upgrading PPS DATA database from version 9 to version 10");

            using (Log.PushContext("Table [tbl_hosp]"))
            {
            }
            using (Log.PushContext("Table [tbl_hosp_data]"))
            {
            }
            using (Log.PushContext("Table [tbl_hosp_data_collectors]"))
            {
            }

            using (Log.PushContext("Table [tbl_ward]"))
            {
            }
            using (Log.PushContext("Table [tbl_ward_den1]"))
            {
            }
            using (Log.PushContext("Table [tbl_ward_den2]"))
            {
            }
            using (Log.PushContext("Table [tbl_pats]"))
            {
            }

            using (Log.PushContext("Table [tbl_amu]"))
            {
            }
            using (Log.PushContext("Table [tbl_hai]"))
            {
            }
            using (Log.PushContext("Table [tbl_hai_res]"))
            {
            }
            // The template table is created before tbl_import_template_data below, because that
            // table's foreign key references it.
            using (Log.PushContext("Table [tbl_import_template]"))
            {
                // template_id is AUTOINCREMENT and the sole primary-key column, so the INSERT
                // below leaves it out and the database assigns it.
                AddTable(db, "tbl_import_template", new[] {
                    new TableColumn("template_id", "AUTOINCREMENT", "the template Id" ),
                    new TableColumn("template_name", "TEXT (255)", "the template name" ),
                    new TableColumn("template_type", "TEXT (255)", "type of template" )
                },
                    "tbl_import_template_pk",
                    new string[] { "template_id" }
                );
                Log.Info("Adding one record with empty template in tbl_import_template");
                // Seeds one row whose name and type are both empty strings, with its template_id
                // taken from the autoincrement. The version 11 step uses the empty name to keep
                // this row out of its type update.
                ExecuteNonQuery(db, @"INSERT INTO [tbl_import_template] ([template_name], [template_type]) VALUES ('', '')");
            }
            using (Log.PushContext("Table [tbl_import_template_data]"))
            {
                // The primary key pairs field_name with template_id. Each system field can appear
                // at most once per template, but the same field can appear in many templates.
                AddTable(db,
                    "tbl_import_template_data",
                    new[] {
                        new TableColumn("field_name", "TEXT (255)", "the column name in the system" ),
                        new TableColumn("imported_field_name", "TEXT (255)", "the column name as imported by the user" ),
                        new TableColumn("template_id", "Long", "the template id" )
                    },
                    "tbl_import_template_data_pk",
                    new string[] { "field_name", "template_id" }
                );
                Log.Info("Adding constraint between tbl_import_template_data and tbl_import_template");
                // REFERENCES without a column list targets the primary key of tbl_import_template,
                // which is template_id. With cascade on both actions, deleting a template deletes
                // its field rows here, and changing a template_id rewrites the matching
                // template_id values here.
                ExecuteNonQuery(db, "ALTER TABLE [tbl_import_template_data] ADD CONSTRAINT FK_tbl_import_template FOREIGN KEY([template_id]) REFERENCES [tbl_import_template] ON UPDATE CASCADE ON DELETE CASCADE");
            }
        }

        /// <summary>
        /// Moves from version 10 to 11. It adds an order column to import templates, labels
        /// existing named templates, seeds a Custom template and creates tbl_import_value_mapping
        /// for per-template value mappings. It needs the import tables from the version 10 step to
        /// already exist.
        /// </summary>
        private static void UpgradeData_PPS_10_11(DatabaseInfo db)
        {
            Log.Info("Upgrading PPS DATA database from version 10 to version 11");

            using (Log.PushContext("Table [tbl_hosp]"))
            {
            }
            using (Log.PushContext("Table [tbl_hosp_data]"))
            {
            }
            using (Log.PushContext("Table [tbl_hosp_data_collectors]"))
            {
            }

            using (Log.PushContext("Table [tbl_ward]"))
            {
            }
            using (Log.PushContext("Table [tbl_ward_den1]"))
            {
            }
            using (Log.PushContext("Table [tbl_ward_den2]"))
            {
            }
            using (Log.PushContext("Table [tbl_pats]"))
            {
            }
            using (Log.PushContext("Table [tbl_amu]"))
            {
            }
            using (Log.PushContext("Table [tbl_hai]"))
            {
            }
            using (Log.PushContext("Table [tbl_hai_res]"))
            {
            }
            using (Log.PushContext("Table [tbl_import_template]"))
            {
                // order is a reserved word in SQL, so the INSERT below must write it as [order].
                // No statement in this step assigns it a value for rows that already exist.
                AddColumn(db, "tbl_import_template", "order", "Long", "order");
                Log.Info("Setting the template type to PPS_Pats for all preexisting templates");
                // Only rows with a non-empty name are relabelled. The empty seed row from version
                // 10 keeps its empty type, and rows with a NULL name also fail the <> '' test and
                // stay unchanged. For example, templates named 'A' and '' end up with types
                // 'PPS_Pats' and '' respectively.
                ExecuteNonQuery(db, @"UPDATE [tbl_import_template] SET template_type = 'PPS_Pats' WHERE template_name <> ''");
                Log.Info("Adding one record for custom template in tbl_import_template");
                // Because this insert follows the update, the Custom row keeps template_type ''.
                // If it ran first, the non-empty name 'Custom' would match and be set to
                // 'PPS_Pats'. Its order of 99999 sorts it after templates with smaller order
                // values when sorted ascending.
                ExecuteNonQuery(db, @"INSERT INTO [tbl_import_template] ([template_name], [template_type], [order]) VALUES ('Custom', '', 99999)");
            }
            using (Log.PushContext("Table [tbl_import_template_data]"))
            {
                Log.Info("Changing column size for consinstency");
                // field_name was created as TEXT (255) in version 10. This restates it as
                // TEXT(255) before the foreign key below, whose referencing field_name in
                // tbl_import_value_mapping is also TEXT (255), points at this column.
                ExecuteNonQuery(db, "ALTER TABLE [tbl_import_template_data] ALTER COLUMN field_name TEXT(255)");
            }

            using (Log.PushContext("Table [tbl_import_value_mapping]"))
            {
                // All four columns form the primary key. One field in one template may therefore
                // map a system value to several user values, or several user values to one system
                // value; only an exact repeat of all four is rejected.
                AddTable(db,
                    "tbl_import_value_mapping",
                    new[] {
                        new TableColumn("field_name", "TEXT (255)", "the column name in the system" ),
                        new TableColumn("template_id", "Long", "the template id" ),
                        new TableColumn("system_value", "TEXT (255)", "the values in reference table" ),
                        new TableColumn("user_value", "TEXT (255)", "values mapped by the user" )
                    },
                    "tbl_import_value_mapping_pk",
                    new string[] { "field_name", "template_id", "system_value", "user_value" }
                );
                Log.Info("Adding constraint between tbl_import_template_data and tbl_import_value_mapping");
                // The composite foreign key (field_name, template_id) targets the primary key of
                // tbl_import_template_data. With cascades on both links, deleting a template
                // removes its field rows and, through them, these value mappings.
                ExecuteNonQuery(db, "ALTER TABLE [tbl_import_value_mapping] ADD CONSTRAINT FK_tbl_import_template_data FOREIGN KEY([field_name], [template_id]) REFERENCES [tbl_import_template_data] ON UPDATE CASCADE ON DELETE CASCADE");
            }
        }
    }
}
