/*
 * Upgrades the CDI, ICU and PPS data databases one schema version at a time. Each dispatcher
 * compares a task label with its known step strings. On a match it either runs a step method and
 * then writes the target version with db.SetDatabaseVersion and sets processed, or throws
 * ExceptionF for versions too old to upgrade. Step methods write a log header, then group their
 * schema changes per table under a Log context, using AddColumn, DeleteColumn, DeleteConstraint
 * and SetColumnValue. The dispatcher does nothing once processed is true, so a task already
 * handled is not applied twice.
 */
using System.Linq;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Upgrade
{
    public abstract partial class UpgradeDB
    {
        // -------------------------------------------------- CDI 0 -> 1 -----------------------------------------------------
        // -------------------------------------------------- CDI 1 -> 2 -----------------------------------------------------
        private static void UpgradeDatabaseCoreDataCDI(ref bool processed, DatabaseInfo db, string task, int fromVersion, int toVersion)
        {
            // The method returns without action when processed is already true. Only an exact,
            // case-sensitive match on task selects a step. A task string none of the branches
            // match leaves processed false and changes nothing.
            if (!processed)
            {
                // A version 0 CDI database cannot be upgraded. Throwing here stops the upgrade
                // before any version number is written.
                if (task == "[Data-CDI] 0 -> 1") // <0.9
                {
                    throw new ExceptionF("Application cannot work with a previous [QuareDor.Net CDI] database version");
                }
                else if (task == "[Data-CDI] 1 -> 2") // <1.4
                {
                    // The step runs first. If it throws, SetDatabaseVersion is never reached and
                    // processed stays false, so the stored version still names the old schema.
                    UpgradeData_CDI_1_2(db);
                    // The stored version is the toVersion argument, not a number parsed from task.
                    // For "[Data-CDI] 1 -> 2" called with toVersion 2, the database is marked as
                    // version 2.
                    db.SetDatabaseVersion(toVersion);
                    // Setting the by-ref flag tells the caller this task was handled, and any
                    // later dispatcher call with the same flag skips it.
                    processed = true;
                }
                else if (task == "[Data-CDI] 2 -> 3") // <1.5
                {
                    UpgradeData_CDI_2_3(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
                else if (task == "[Data-CDI] 3 -> 4") // Latest
                {
                    UpgradeData_CDI_3_4(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
            }
        }

        /// <summary>
        /// Adds the typing-reason column to tbl_inf and four columns to tbl_hosp_data_surveillance,
        /// then rebuilds h_ward_excl.
        /// </summary>
        private static void UpgradeData_CDI_1_2(DatabaseInfo db)
        {
            Log.Info("Upgrading CDI DATA database from version 1 to version 2");

            using (Log.PushContext("Table [tbl_inf]"))
            {
                AddColumn(db, "tbl_inf", "i_reason_typing", "TEXT (255)", "Reason Typing");
            }

            using (Log.PushContext("Table [tbl_hosp_data_surveillance]"))
            {
                AddColumn(db, "tbl_hosp_data_surveillance", "h_ahg", "Text (255)", "HospitalIsPartOfAHG / Is hospital a part of Administrative Hospital Group (AHG)");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_ahg_code", "Text (255)", "AHGCode / AHG code");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_ahg_type", "Text (255)", "AHGType / AHG type");
                // h_site is added with an empty description, unlike the other columns in this
                // step.
                AddColumn(db, "tbl_hosp_data_surveillance", "h_site", "Text (255)", "");
                // Recreate this column to allow larger text
                DeleteColumn(db, "tbl_hosp_data_surveillance", "h_ward_excl");
                // The delete must come before the add because both use the same column name. The
                // shown steps do not copy the old h_ward_excl values over, so the rebuilt column
                // starts with no data.
                AddColumn(db, "tbl_hosp_data_surveillance", "h_ward_excl", "Text (20)", "Were wards excluded - TESSy: ExclusionOfWards");
            }
        }

        // -------------------------------------------------- CDI 2 -> 3 -----------------------------------------------------
        private static void UpgradeData_CDI_2_3(DatabaseInfo db)
        {
            // Version 2 to 3 only adds one text column to tbl_inf, for personal protective
            // equipment use.
            Log.Info("Upgrading CDI DATA database from version 2 to version 3");

            using (Log.PushContext("Table [tbl_inf]"))
            {
                AddColumn(db, "tbl_inf", "i_ppe_used", "TEXT (255)", "Personal protective equipment used for this case");
            }
        }

        // -------------------------------------------------- CDI 3 -> 4 -----------------------------------------------------
        private static void UpgradeData_CDI_3_4(DatabaseInfo db)
        {
            // Version 3 to 4 adds treatment and outcome fields to tbl_inf, many hospital-level
            // columns to tbl_hosp_data_surveillance, and three columns to tbl_mic.
            Log.Info("Upgrading CDI DATA database from version 3 to version 4");

            using (Log.PushContext("Table [tbl_inf]"))
            {
                AddColumn(db, "tbl_inf", "i_treatment_received", "TEXT (255)", "Received treatment for CDI");
                // i_treatment_start is typed Date, unlike the text columns around it.
                AddColumn(db, "tbl_inf", "i_treatment_start", "Date", "Treatment start date");
                AddColumn(db, "tbl_inf", "i_outcome_whocat", "TEXT (255)", "Patient outcome ECDC WHOCAT");
            }

            using (Log.PushContext("Table [tbl_hosp_data_surveillance]"))
            {
                // Counts such as total cases and room numbers are stored as Long columns.
                AddColumn(db, "tbl_hosp_data_surveillance", "h_cdi_total", "Long", "Total CDI cases");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_num_hospital_rooms", "Long", "Total number of patient rooms");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_num_hospital_single_rooms", "Long", "Number of single patient rooms");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_ipc_training_hours", "Long", "Total hours of IPC training for hospital staff");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_percent_cdi_ipc", "Long", "Percentage of IPC training hours that were specific for CDI");
                // Each Bit column flags one group that received CDI education. The "other" flag at
                // this step's end is paired with the free-text column h_cdi_trained_other_text,
                // which names who that group was.
                AddColumn(db, "tbl_hosp_data_surveillance", "h_cdi_trained_clinicians", "Bit", "Clinicians received education in reduction of CDI");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_cdi_trained_nursing_staff", "Bit", "Nursing staff received education in reduction of CDI");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_cdi_trained_environmental_cleaning_staff", "Bit", "Environmental cleaning staff received education in reduction of CDI");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_cdi_trained_support_staff", "Bit", "Support staff received education in reduction of CDI");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_cdi_trained_patients", "Bit", "Patients received education in reduction of CDI");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_cdi_trained_visitors", "Bit", "Visitors received education in reduction of CDI");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_cdi_trained_other", "Bit", "Other received education in reduction of CDI");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_cdi_trained_other_text", "TEXT (255)", "Other recipients of IPC training for CDI");
                // The five consumption columns hold DDDs per 100 patient-days, one column for each
                // antibacterial class or agent. Each is typed Long.
                AddColumn(db, "tbl_hosp_data_surveillance", "h_num_ddd_pat_days_j01ma", "Long", "Fluoroquinolones (J01MA) number of DDDs/100 patient-days");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_num_ddd_pat_days_j01", "Long", "All antibacterials for systemic use (J01) number of DDDs/100 patient-days");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_num_ddd_pat_days_j01d", "Long", "Cephalosporins (J01D) number of DDDs/100 patient-days");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_num_ddd_pat_days_j01cro2", "Long", "Amoxicilin-clavulanic acid (Co-amoxiclav, J01CRO2) number of DDDs/100 patient-days");
                AddColumn(db, "tbl_hosp_data_surveillance", "h_num_ddd_pat_days_j01ff01", "Long", "Clindamycin (J01FF01) number of DDDs/100 patient-days");
            }

            using (Log.PushContext("Table [tbl_mic]"))
            {
                // m_geo_tag and m_geo_tag_type are added as a pair of text columns.
                AddColumn(db, "tbl_mic", "m_geo_tag", "TEXT (255)", "Geo tag");
                AddColumn(db, "tbl_mic", "m_geo_tag_type", "TEXT (255)", "Geo tag type");
                AddColumn(db, "tbl_mic", "m_toxin_detection_method", "TEXT (255)", "Toxin A/B detection method");
            }
        }

        // -------------------------------------------------- ICU 0 -> 1 -----------------------------------------------------
        // -------------------------------------------------- ICU 1 -> 2 -----------------------------------------------------
        private static void UpgradeDatabaseCoreDataICU(ref bool processed, UpgradeDB.DatabaseInfo db, string task, int fromVersion, int toVersion)
        {
            // As in the CDI dispatcher, an already-set processed flag or an unmatched task leaves
            // the database untouched.
            if (!processed)
            {
                if (task == "[Data-ICU] 0 -> 1") // <0.9.5
                {
                    // A version 0 ICU database is refused outright, with no schema change and no
                    // version written.
                    throw new ExceptionF("Application cannot work with a previous [QuareDor.Net ICU] database version");
                }
                else if (task == "[Data-ICU] 1 -> 2") // <1.4
                {
                    // Each ICU branch runs its step, then records toVersion, then sets processed,
                    // in that order. A failing step therefore leaves both the version and the flag
                    // unchanged.
                    UpgradeData_ICU_1_2(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
                else if (task == "[Data-ICU] 2 -> 3") // <1.5
                {
                    UpgradeData_ICU_2_3(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
                else if (task == "[Data-ICU] 3 -> 4") // <1.8
                {
                    UpgradeData_ICU_3_4(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
                else if (task == "[Data-ICU] 4 -> 5") // Latest
                {
                    // 4 -> 5 is the last step this dispatcher knows.
                    UpgradeData_ICU_4_5(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
            }
        }

        /// <summary>
        /// Adds optional birth weight and gestational age columns to tbl_pats, an "other site"
        /// column to tbl_hai, and two optional specification columns to tbl_amu.
        /// </summary>
        private static void UpgradeData_ICU_1_2(DatabaseInfo db)
        {
            Log.Info("Upgrading ICU DATA database from version 1 to version 2");

            using (Log.PushContext("Table [tbl_pats]"))
            {
                AddColumn(db, "tbl_pats", "p_birth_weight", "Long", "Birthweight (grams) (optional)");
                AddColumn(db, "tbl_pats", "p_gest_age", "Long", "Gestational Age (weeks) (optional)");
            }

            using (Log.PushContext("Table [tbl_hai]"))
            {
                AddColumn(db, "tbl_hai", "i_site_other", "Text (255)", "HAI Other");
            }

            using (Log.PushContext("Table [tbl_amu]"))
            {
                AddColumn(db, "tbl_amu", "amu_ind_opt", "Text (255)", "Indication specification (optional)");
                AddColumn(db, "tbl_amu", "amu_dia_opt", "Text (255)", "Diagnosis site (optional)");
            }
        }

        // -------------------------------------------------- ICU 2 -> 3 -----------------------------------------------------
        private static void UpgradeData_ICU_2_3(DatabaseInfo db)
        {
            // Version 2 to 3 removes the validation fields from tbl_hosp_data and adds a primary
            // hospital code at ward surveillance level.
            Log.Info("Upgrading ICU DATA database from version 2 to version 3");

            using (Log.PushContext("Table [tbl_hosp_data]"))
            {
                DeleteColumn(db, "tbl_hosp_data", "h_validation");
                // The constraint on h_v_prim_h_code is removed before the column is dropped. A
                // column still covered by a constraint cannot be dropped.
                DeleteConstraint(db, "tbl_hosp_data", "h_v_prim_h_code");
                DeleteColumn(db, "tbl_hosp_data", "h_v_prim_h_code");
            }

            using (Log.PushContext("Table [tbl_ward_data_surveillance]"))
            {
                // The hospital-level h_v_prim_h_code removed above has a ward-level counterpart
                // here. The shown steps do not carry its old values into this new column.
                AddColumn(db, "tbl_ward_data_surveillance", "ws_v_prim_h_code", "TEXT (50)", "Hospital code in primary surveillance (should be same without terminal 'v') - TESSy: HospitalIdPrim");
            }
        }

        // -------------------------------------------------- ICU 3 -> 4 -----------------------------------------------------
        private static void UpgradeData_ICU_3_4(DatabaseInfo db)
        {
            // Version 3 to 4 replaces ten per-patient indicator columns with ten per-ward
            // indicator code columns.
            Log.Info("Upgrading ICU DATA database from version 3 to version 4");

            using (Log.PushContext("Table [tbl_ward_data_surveillance]"))
            {
                // All ten code columns are added before any value is set, because SetColumnValue
                // needs the column to exist.
                AddColumn(db, "tbl_ward_data_surveillance", "ws_code_indicator1", "TEXT (50)", "Code for indicator1 - TESSy: TBD");
                AddColumn(db, "tbl_ward_data_surveillance", "ws_code_indicator2", "TEXT (50)", "Code for indicator2 - TESSy: TBD");
                AddColumn(db, "tbl_ward_data_surveillance", "ws_code_indicator3", "TEXT (50)", "Code for indicator3 - TESSy: TBD");
                AddColumn(db, "tbl_ward_data_surveillance", "ws_code_indicator4", "TEXT (50)", "Code for indicator4 - TESSy: TBD");
                AddColumn(db, "tbl_ward_data_surveillance", "ws_code_indicator5", "TEXT (50)", "Code for indicator5 - TESSy: TBD");
                AddColumn(db, "tbl_ward_data_surveillance", "ws_code_indicator6", "TEXT (50)", "Code for indicator6 - TESSy: TBD");
                AddColumn(db, "tbl_ward_data_surveillance", "ws_code_indicator7", "TEXT (50)", "Code for indicator7 - TESSy: TBD");
                AddColumn(db, "tbl_ward_data_surveillance", "ws_code_indicator8", "TEXT (50)", "Code for indicator8 - TESSy: TBD");
                AddColumn(db, "tbl_ward_data_surveillance", "ws_code_indicator9", "TEXT (50)", "Code for indicator9 - TESSy: TBD");
                AddColumn(db, "tbl_ward_data_surveillance", "ws_code_indicator10", "TEXT (50)", "Code for indicator10 - TESSy: TBD");
                // Only indicators 1 to 5 are given fixed codes. Indicators 6 to 10 are left as
                // added.
                SetColumnValue(db, "tbl_ward_data_surveillance", "ws_code_indicator1", "ASTREV72H");
                SetColumnValue(db, "tbl_ward_data_surveillance", "ws_code_indicator2", "INTCUFPRES");
                SetColumnValue(db, "tbl_ward_data_surveillance", "ws_code_indicator3", "INTORDECON");
                SetColumnValue(db, "tbl_ward_data_surveillance", "ws_code_indicator4", "INTPOSNSUP");
                SetColumnValue(db, "tbl_ward_data_surveillance", "ws_code_indicator5", "CVCSITDRES");
            }

            using (Log.PushContext("Table [tbl_pats]"))
            {
                // The per-patient indicator columns p_indicator1 to p_indicator10 are dropped.
                // This step does not move their values anywhere, so their data is lost.
                DeleteColumn(db, "tbl_pats", "p_indicator1");
                DeleteColumn(db, "tbl_pats", "p_indicator2");
                DeleteColumn(db, "tbl_pats", "p_indicator3");
                DeleteColumn(db, "tbl_pats", "p_indicator4");
                DeleteColumn(db, "tbl_pats", "p_indicator5");
                DeleteColumn(db, "tbl_pats", "p_indicator6");
                DeleteColumn(db, "tbl_pats", "p_indicator7");
                DeleteColumn(db, "tbl_pats", "p_indicator8");
                DeleteColumn(db, "tbl_pats", "p_indicator9");
                DeleteColumn(db, "tbl_pats", "p_indicator10");
            }
        }

        // -------------------------------------------------- ICU 4 -> 5 -----------------------------------------------------
        private static void UpgradeData_ICU_4_5(DatabaseInfo db)
        {
            // Version 4 to 5 adds a single Bit column to tbl_ward_data, marking whether other HAI
            // types are included.
            Log.Info("Upgrading ICU DATA database from version 4 to version 5");

            using (Log.PushContext("Table [tbl_ward_data]"))
            {
                AddColumn(db, "tbl_ward_data", "w_sur_oth", "Bit", "Other HAI types included");
            }
        }

        // -------------------------------------------------- PPS 0 -> 1 -----------------------------------------------------
        // -------------------------------------------------- PPS 1 -> 2 -----------------------------------------------------
        // -------------------------------------------------- PPS 2 -> 3 -----------------------------------------------------
        // -------------------------------------------------- PPS 3 -> 4 -----------------------------------------------------
        // -------------------------------------------------- PPS 4 -> 5 -----------------------------------------------------
        private static void UpgradeDatabaseCoreDataPPS(ref bool processed, DatabaseInfo db, string task, int fromVersion, int toVersion)
        {
            // The PPS dispatcher follows the same rules: it returns at once when processed is
            // true, and it ignores any task that is not an exact match.
            if (!processed)
            {
                // All five steps from 0 -> 1 to 4 -> 5 throw the same ExceptionF. The oldest PPS
                // database this code can upgrade is therefore version 5.
                if (task == "[Data-PPS] 0 -> 1") // <0.9.5
                {
                    throw new ExceptionF("Application cannot work with a previous [QuareDor.Net PPS] database version");
                }
                else if (task == "[Data-PPS] 1 -> 2") // <0.9.5
                {
                    throw new ExceptionF("Application cannot work with a previous [QuareDor.Net PPS] database version");
                }
                else if (task == "[Data-PPS] 2 -> 3") // <1.4
                {
                    throw new ExceptionF("Application cannot work with a previous [QuareDor.Net PPS] database version");
                }
                else if (task == "[Data-PPS] 3 -> 4") // <1.4
                {
                    throw new ExceptionF("Application cannot work with a previous [QuareDor.Net PPS] database version");
                }
                else if (task == "[Data-PPS] 4 -> 5") // <1.4
                {
                    throw new ExceptionF("Application cannot work with a previous [QuareDor.Net PPS] database version");
                }
                else if (task == "[Data-PPS] 5 -> 6") // <1.4
                {
                    // "[Data-PPS] 5 -> 6" is the first PPS step that changes the schema. From here
                    // on, each branch runs its step, writes toVersion and sets processed, in that
                    // order.
                    UpgradeData_PPS_5_6(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
                else if (task == "[Data-PPS] 6 -> 7") // <1.6
                {
                    UpgradeData_PPS_6_7(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
                else if (task == "[Data-PPS] 7 -> 8") // <1.9
                {
                    UpgradeData_PPS_7_8(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
                else if (task == "[Data-PPS] 8 -> 9") // <2.0
                {
                    UpgradeData_PPS_8_9(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
                else if (task == "[Data-PPS] 9 -> 10") // <2.2
                {
                    UpgradeData_PPS_9_10(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
                else if (task == "[Data-PPS] 10 -> 11") // <2.3
                {
                    UpgradeData_PPS_10_11(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
                else if (task == "[Data-PPS] 11 -> 12") // Latest
                {
                    // 11 -> 12 is the last PPS step handled. A newer task label matches no branch
                    // and leaves processed false.
                    UpgradeData_PPS_11_12(db);
                    db.SetDatabaseVersion(toVersion);
                    processed = true;
                }
            }
        }
    }
}
