/*
 * Supplies the English default texts for the database merge screen, as public string fields of a
 * class nested in the partial TranslateMessages class. The texts follow the steps of a merge:
 * adding and removing databases, analyzing each one, merging, aborting, saving the result and
 * changing the merge settings. Texts with {0}, {1} and similar markers are composite-format
 * templates. When such a text is passed to string.Format, it needs at least the highest index plus
 * one arguments, or a FormatException is thrown. The fields are instance fields and are not
 * readonly, so each new instance starts with these English texts and any holder of it can replace
 * one.
 */
namespace QuareDor.Net {
    public partial class TranslateMessages {
        /// <summary>
        /// Fields are grouped by prefix. StatusText_ fields are short labels for a status column. A
        /// StatusTextLong_ field gives the fuller message for the same outcome and takes the
        /// database name in {0}.
        /// </summary>
        public class FORM_MERGE {
            public string Add_the_databases_you_want_to_merge = "Add the databases you want to merge";

            public string Remove_Default_database_cannot_be_removed = "Default database cannot be removed";
            /// <summary>
            /// {0} is the database name shown in the question. Remove_Confirm_remove_database_title
            /// is the caption for the same dialog.
            /// </summary>
            public string Remove_Confirm_remove_database = "Are you sure you want to remove the database '{0}' from the merge list?";
            public string Remove_Confirm_remove_database_title = "Confirm remove database";
            public string Remove_Database_was_removed = "One database was removed from the merge list";

            /// <summary>
            /// StatusText_AnalyzePending and StatusText_MergePending hold the same text, so a
            /// pending row reads alike in both phases.
            /// </summary>
            public string StatusText_AnalyzePending = "Pending...";
            public string StatusText_AnalyzeSuccess = "Analyzed OK";
            public string StatusText_AnalyzeErrorDatabaseFileNotFound = "File not found";
            public string StatusTextLong_AnalyzeErrorDatabaseFileNotFound = "Database file '{0}' was not found";
            public string StatusText_AnalyzeErrorDatabaseInvalidFormat = "Invalid database format";
            /// <summary>
            /// Takes two arguments: {0} is the database, and {1} is placed between the product name
            /// and the word "data".
            /// </summary>
            public string StatusTextLong_AnalyzeErrorDatabaseInvalidFormat = "The database '{0}' was not recognize as a QuareDor.Net {1} data database";
            /// <summary>
            /// Has no StatusTextLong_ partner. The longer wrong-version messages are the three
            /// Analyze_AnalyzeErrorDatabaseWrongVersion_ fields.
            /// </summary>
            public string StatusText_AnalyzeErrorDatabaseWrongVersion = "Wrong database version";
            public string StatusText_AnalyzeFatal = "Unexpected error";
            /// <summary>
            /// The \n escapes break the text into three lines, so the error details in {1} start on
            /// a line of their own after the heading naming the database in {0}.
            /// </summary>
            public string StatusTextLong_AnalyzeFatal = "An unexpected error has occurred while analyzing the database '{0}'.\nThe details of the error are shown below:\n{1}";

            public string StatusText_MergeSuccess = "Merged OK";
            public string StatusText_MergePending = "Pending...";
            public string StatusText_MergeAborted = "Aborted";
            /// <summary>
            /// Holds the same text as StatusText_MergeSuccess, so a row with this status shows as
            /// merged.
            /// </summary>
            public string StatusText_MergeSkipMaster = "Merged OK";
            public string StatusText_MergeWarning = "Warnings";
            public string StatusText_MergeError = "Errors";
            public string StatusText_MergeFatal = "Unexpected error";
            public string StatusTextLong_MergeFatal = "An unexpected error has occurred while merging the database '{0}'.\nThe details of the error are shown below:\n{1}";

            /// <summary>
            /// {0} is the file that was rejected because the list already holds it.
            /// </summary>
            public string Add_Cannot_add_already_existing_database = "Database file '{0}' could not be added because it already exists in the list";
            public string Add_One_database_was_added = "One database was added";
            /// <summary>
            /// The three Add_ counts are chosen by how many databases were added: one, more than
            /// one with the count in {0}, or none. For example, 3 gives "3 databases were added".
            /// </summary>
            public string Add_More_databases_were_added = "{0} databases were added";
            public string Add_No_database_was_added = "There was no database added";

            public string Analyze_Databases_analyzes_has_started = "Databases analyzes have been started...";
            /// <summary>
            /// {0} and {1} are the position and the total, and {2} is the database. With 2, 5 and a
            /// name, the text starts "[2/5] Analyzing database".
            /// </summary>
            public string Analyze_Analyzing_database = "[{0}/{1}] Analyzing database {2}...";
            public string Analyze_Databases_analysis_was_finished = "Databases analysis was finished";
            public string Analyze_Result_No_Issues = "There were no issues found while analyzing the databases. You can now continue merging the databases.";
            /// <summary>
            /// The four Analyze_Result_ texts cover four outcomes. They are: no issues; no issues
            /// but no database added, which blocks the merge; warnings, where merging is still
            /// possible; and errors, which must be resolved first.
            /// </summary>
            public string Analyze_Result_No_Issues_but_no_databases_added = "There were no issues found while analyzing the default database. However, merging cannot continue because there were no databases added.";
            public string Analyze_Result_Warnings = "Some issues where found while analyzing the databases. It's advisable to review them before merging the databases.";
            public string Analyze_Result_Errors = "Errors where encountered while analyzing the databases. Please fix the issues before merging the databases.";
            /// <summary>
            /// {0} is the version found and {1} the database it was found for.
            /// </summary>
            public string Analyze_AnalyzeErrorDatabaseWrongVersion_Version_invalid = "Unexpected error. Invalid database version {0} for {1}";
            /// <summary>
            /// The text in parentheses says {0} is the build version and {1} the database version,
            /// so the arguments go in that order.
            /// </summary>
            public string Analyze_AnalyzeErrorDatabaseWrongVersion_Version_higher = "Unexpected error. Invalid versions {0} <= {1} (build <= database).\nIt might be cause by an attempt to run an older version of the application using a newer version of the database. Try installing the latest version the application.";
            /// <summary>
            /// {0} -&gt; {1} reads as the version the database has and the version it must be
            /// upgraded to.
            /// </summary>
            public string Analyze_AnalyzeErrorDatabaseWrongVersion_Version_lower = "Database is older that the current application version. It needs upgrade ({0} -> {1}). Please open this database with the same version of the application as this one in order to upgrade it to the latest version.";

            public string Merge_Prepare = "Prepare for databases merge...";
            public string Merge_Started = "Databases merge has been started...";
            /// <summary>
            /// Adds {3} after a line break below the "[{0}/{1}]" progress line, which leaves room
            /// for a second line of detail.
            /// </summary>
            public string Merge_Merging_database = "[{0}/{1}] Merging database {2}...\n{3}";
            public string Merge_Finished = "Databases merge was finished";
            public string Merge_Result_No_Issues = "There were no issues found while merging the databases. You can now continue saving the result.";
            public string Merge_Result_Warnings = "Some issues where found while merging the databases. It's advisable to review them before saving the resulted database.";
            /// <summary>
            /// Unlike the warnings text, this one says the merge cannot go on, matching
            /// Merge_Result_Stopped_due_to_errors.
            /// </summary>
            public string Merge_Result_Errors = "Errors where encountered while merging the databases. The merge operation could not continue.";
            /// <summary>
            /// The warnings label is in mixed case and the errors label in capitals, the same as
            /// the ViewAllStatuses_ pair.
            /// </summary>
            public string Merge_Result_Warnings_Text = "Warnings";
            public string Merge_Result_Errors_Text = "ERRORS";
            public string Merge_Result_Stopped_due_to_errors = "Merging was stopped due to errors";

            /// <summary>
            /// The \n\n puts a blank line between the question and the explanation of what saving
            /// replaces.
            /// </summary>
            public string Save_Confirm = "Are you sure you want to save the merge results?\n\nThis action will make your active QuareDor.Net database to be the merging result of the selected databases and the current database.";
            /// <summary>
            /// A separate notice for the case where the merge produced warnings, offered before the
            /// save is confirmed.
            /// </summary>
            public string Save_Confirm_has_warnings = "Warnings were found during the database merge. It's advisable to review them before saving the merge results.";
            public string Save_Confirm_title = "Confirm save merge results";
            public string Save_saved = "The merge results were saved";
            public string Save_save_error = "There was an error while trying to save the database merge results";
            public string Save_success_title = "Merged database successfully saved ";
            public string Save_success = "The merged database was successfully saved and it's currently the active database.";
            public string Save_success_advice = "Consider running a check on the resulted merge data to point out any eventual inconsistencies.";
            /// <summary>
            /// {0} is the location where the previous database was backed up.
            /// </summary>
            public string Save_success_backup = "The previous database was backed up into the following location: '{0}'";
            /// <summary>
            /// Ends with a yes/no question, so it suits a dialog offering a restart.
            /// </summary>
            public string Save_success_restart = "You might need to restart the application in order to be able to see the new data.\n\nWould you like to restart the application now?";

            public string ViewAllStatuses_Warning = "Warning";
            public string ViewAllStatuses_Error = "ERROR";

            public string Settings_updated = "Merge settings were updated";

            public string DatabasesList_Remove = "Remove";
            public string DatabasesList_RemoveAll_Confirm = "Are you sure you want to remove all databases from the merge list?";
            public string DatabasesList_RemoveAll_Confirm_title = "Confirm remove all databases";
            public string DatabasesList_RemoveAll_was_removed = "All databases were removed from the merge list";

            /// <summary>
            /// {0} and {1} are the current record number and the total, e.g. "record 40 of 200".
            /// </summary>
            public string MergeList_progress_processing_records = "record {0} of {1}";
            /// <summary>
            /// Has no placeholder, so it says nothing about which entry was ignored.
            /// </summary>
            public string ProcessCore_found_entry_with_same_key_but_different_details = "Found an entry with the same primary key, but with different details. We'll ignore the data.";
            public string MergeList_progress_processing_processor = "processing";
            /// <summary>
            /// Pairs with Merge_confirm_abort_title as its caption, and Merge_was_aborted reports
            /// the outcome.
            /// </summary>
            public string Merge_confirm_abort = "Are you sure you want to stop the merge process?";
            public string Merge_confirm_abort_title = "Confirm stop merge";
            public string Merge_was_aborted = "The merge operation was stopped";

            /// <summary>
            /// Both Upgrade_before_merge_ texts take {0} and {1} around "to merge in". The first
            /// says the upgrade cannot continue, and the second asks for confirmation before an
            /// automatic upgrade.
            /// </summary>
            public string Upgrade_before_merge_older_version = "The {0} to merge in {1} newer than the current HWN version. The upgrade cannot continue. Please use a newer version than the current one.";
            public string Upgrade_before_merge_newer_version = "The {0} to merge in {1} older than the current HWN version. An automatic upgrade of the database will take place. Please confirm to proceed.";
        }
    }
}
