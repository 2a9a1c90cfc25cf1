/*
 * Upgrades an OleDb database from one of two earlier layouts to one that has a [settings] table
 * holding version '1'. It first opens its own connection and counts the columns of [tbl_amu] from
 * the schema: 9 columns means subversion "0a" and 18 means "0b"; any other count, or a missing
 * table, throws. For "0a" it adds user columns to several tables, changes numeric id columns to
 * Text (255), and creates [tbl_hosp_data_collectors] and [settings]; for "0b" it only converts
 * [tbl_pats].[p_id] and creates [settings]. Both paths then copy s_dt_st from [tbl_hosp_data] into
 * [tbl_ward_den1] for each hospital code, using the AddColumn, ExecuteNonQuery and ExecuteReader
 * helpers of the partial class.
 */
using System;
using System.Data.OleDb;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net.Upgrade
{
    public abstract partial class UpgradeDB
    {
        /// <summary>
        /// Requires db.ConnectionString to reach a database that contains [tbl_amu]. After the 0a
        /// branch has run, [tbl_amu] has 18 columns, which is the same count that this method reads
        /// as subversion 0b.
        /// </summary>
        private static void DESCOPED_UpgradeData_PPS_0_1(DatabaseInfo db)
        {
            // Stays null until the switch below. Once the detection block finishes it is either
            // "0a" or "0b", because every other column count throws before that point.
            string subVersion = null;

            using (Log.PushContext("Check if version 0a or 0b"))
            {
                Log.Info("Checking to see if the table [tbl_amu] has 9 or 18 columns");
                Log.Info("Depending on this number of columns we'll decide if we have version 0a (June) or version 0b (13th of October) of the database");

                // The check means the connection string is only formatted and written when trace
                // logging is enabled.
                if (Log.CanLogTrace)
                {
                    Log.Trace("Connection string: '{0}'", db.ConnectionString);
                }
                
                // The command is never executed. It only carries the connection, so cmd.Connection
                // and conn are the same object, and opening one opens the other.
                var conn = new OleDbConnection(db.ConnectionString);
                var cmd = new OleDbCommand();
                cmd.Connection = conn;
                cmd.Connection.Open();
                // The restriction array is catalog, schema and table name. Nulls leave the first
                // two unrestricted, so the result has zero rows only when no table named tbl_amu
                // exists.
                var dt = conn.GetSchema("Tables", new string[] { null, null, "tbl_amu" });
                if (0 == dt.Rows.Count)
                {
                    throw new ExceptionF("The [tbl_amu] table is missing. This is unexpected. We'll give up!");
                }
                Log.Info("We found the table [tbl_amu]. Check how many columns are in the table");
                // With the column restriction left null, the result has one row per column of
                // [tbl_amu], so Rows.Count is the column count.
                dt = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Columns, new object[] { null, null, "tbl_amu", null });
                // For example, 9 rows gives "0a", 18 gives "0b", and 12 throws with 12 in the
                // message. The value of subVersion decides which of the two upgrade branches below
                // runs.
                switch (dt.Rows.Count)
                {
                    case 9: subVersion = "0a"; break;
                    case 18: subVersion = "0b"; break;
                    default: throw new ExceptionF("We found an unknown number of columns ({0}) in the table tbl_amu. This is unexpected. We'll give up!", dt.Rows.Count);
                }
                dt.Dispose();

                // The detection connection is closed before any schema change, so it is not held
                // open while the upgrade statements below run.
                cmd.Connection.Close();
                cmd.Connection.Dispose();

                Log.Info("subVersion = '{0}'", subVersion);
            }

            // The 0a branch covers the layout that has the smaller [tbl_amu], and it makes the
            // most schema changes.
            if ("0a" == subVersion)
            {
                Log.Info("We'll continue with the upgrade assuming that this is the June 2011 version of the database");

                using (Log.PushContext("Table [tbl_amu]"))
                {
                    // These nine additions take [tbl_amu] from 9 to 18 columns.
                    AddColumn(db, "tbl_amu", "amu_u_amuseryesno1", "Long", "AMUserYesNo1");
                    AddColumn(db, "tbl_amu", "amu_u_amuseryesno2", "Long", "AMUserYesNo2");
                    AddColumn(db, "tbl_amu", "amu_u_amuseryesno3", "Long", "AMUserYesNo3");
                    AddColumn(db, "tbl_amu", "amu_u_amuserdate1", "Date", "AMUserDate1");
                    AddColumn(db, "tbl_amu", "amu_u_amuserdate2", "Date", "AMUserDate2");
                    AddColumn(db, "tbl_amu", "amu_u_amusertext1", "Text (255)", "AMUserText1");
                    AddColumn(db, "tbl_amu", "amu_u_amusertext2", "Text (255)", "AMUserText2");
                    AddColumn(db, "tbl_amu", "amu_u_amusernumber", "Long", "AMUserNumber");
                    AddColumn(db, "tbl_amu", "amu_u_amusertext3", "Text (255)", "AMUserText3");
                    // Once the type is Text (255), SQL that filters on [amu_dia] or [amu_rea] has
                    // to compare against quoted string literals rather than numbers.
                    Log.Info("Changing the type of the [amu_dia] column from Number to Text (255)");
                    ExecuteNonQuery(db, "ALTER TABLE [tbl_amu] ALTER COLUMN [amu_dia] Text (255)");
                    Log.Info("Changing the type of the [amu_rea] column from Number to Text (255)");
                    ExecuteNonQuery(db, "ALTER TABLE [tbl_amu] ALTER COLUMN [amu_rea] Text (255)");
                }

                using (Log.PushContext("Table [tbl_hosp]"))
                {
                }

                using (Log.PushContext("Table [tbl_hosp_data]"))
                {
                    // Adds 19 user columns to [tbl_hosp_data]. Their types mix Bit, Long and Text
                    // (255).
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalusercheckbox", "Bit", "HospitalUserCheckbox");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalusernumber1", "Long", "HospitalUserNumber1");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalusernumber2", "Long", "HospitalUserNumber2");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalusernumber3", "Long", "HospitalUserNumber3");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalusernumber4", "Long", "HospitalUserNumber4");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalscale1", "Long", "HospitalScale1");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalscale2", "Long", "HospitalScale2");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalscale3", "Long", "HospitalScale3");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalscale4", "Long", "HospitalScale4");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalscale5", "Long", "HospitalScale5");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalscale6", "Long", "HospitalScale6");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalusertext1", "Text (255)", "HospitalUserText1");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalusertext2", "Text (255)", "HospitalUserText2");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalusertext3", "Text (255)", "HospitalUserText3");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitaluserradio1", "Long", "HospitalUserRadio1");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitaluserradio2", "Long", "HospitalUserRadio2");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitaluserradio3", "Long", "HospitalUserRadio3");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalusertext4", "Text (255)", "HospitalUserText4");
                    AddColumn(db, "tbl_hosp_data", "h_u_hospitalusertext5", "Text (255)", "HospitalUserText5");
                }

                using (Log.PushContext("Table [tbl_hosp_data_collectors]"))
                {
                    Log.Info("Creating the [tbl_hosp_data_collectors] table...");
                    // The h_code and s_dt_st columns match the names that the common step later
                    // reads from [tbl_hosp_data]. c_id is an AutoIncrement column, so the database
                    // assigns each row's value.
                    ExecuteNonQuery(db, "CREATE TABLE [tbl_hosp_data_collectors] (h_code Text(10), s_dt_st Date, c_id AutoIncrement, hdc_staffidcode Text(255), hdc_position Long, hdc_positionother Text(255), hdc_task Long, hdc_comment Text(255))");

                    Log.Info("Setting the primary key on the [tbl_hosp_data_collectors] table...");
                    // The primary key is added in a separate statement, so it must run after the
                    // CREATE TABLE above. It makes c_id unique.
                    ExecuteNonQuery(db, "ALTER TABLE [tbl_hosp_data_collectors] ADD CONSTRAINT idxHospDataCollectors PRIMARY KEY (c_id)");
                }

                using (Log.PushContext("Table [tbl_hai]"))
                {
                    // Adds nine user columns to [tbl_hai]. The radio and yes/no columns here are
                    // Short rather than Long.
                    AddColumn(db, "tbl_hai", "i_u_userdate1", "Date", "HAIUserDate1");
                    AddColumn(db, "tbl_hai", "i_u_userdate2", "Date", "HAIUserDate2");
                    AddColumn(db, "tbl_hai", "i_u_userradio", "Short", "HAIUserRadio");
                    AddColumn(db, "tbl_hai", "i_u_useryesno1", "Short", "HAIUserYesNo1");
                    AddColumn(db, "tbl_hai", "i_u_useryesno2", "Short", "HAIUserYesNo2");
                    AddColumn(db, "tbl_hai", "i_u_usertext1", "Text (255)", "HAIUserText1");
                    AddColumn(db, "tbl_hai", "i_u_usertext2", "Text (255)", "HAIUserText2");
                    AddColumn(db, "tbl_hai", "i_u_usernumber", "Long", "HAIUserNumber");
                    AddColumn(db, "tbl_hai", "i_u_usertext3", "Text (255)", "HAIUserText3");
                    // Five [tbl_hai] columns are changed to text: [i_id], [i_adm], [i_res1],
                    // [i_res2] and [i_res3].
                    Log.Info("Changing the type of the [i_id] column from Number to Text (255)");
                    ExecuteNonQuery(db, "ALTER TABLE [tbl_hai] ALTER COLUMN [i_id] Text (255)");
                    Log.Info("Changing the type of the [i_adm] column from Number to Text (255)");
                    ExecuteNonQuery(db, "ALTER TABLE [tbl_hai] ALTER COLUMN [i_adm] Text (255)");
                    Log.Info("Changing the type of the [i_res1] column from Number to Text (255)");
                    ExecuteNonQuery(db, "ALTER TABLE [tbl_hai] ALTER COLUMN [i_res1] Text (255)");
                    Log.Info("Changing the type of the [i_res2] column from Number to Text (255)");
                    ExecuteNonQuery(db, "ALTER TABLE [tbl_hai] ALTER COLUMN [i_res2] Text (255)");
                    Log.Info("Changing the type of the [i_res3] column from Number to Text (255)");
                    ExecuteNonQuery(db, "ALTER TABLE [tbl_hai] ALTER COLUMN [i_res3] Text (255)");
                }

                using (Log.PushContext("Table [tbl_pats]"))
                {

                    // The same [p_id] conversion is done in the 0b branch, so [tbl_pats].[p_id]
                    // ends up as Text (255) whichever layout was detected.
                    Log.Info("Changing the type of the [p_id] column from Number to Text (255)");
                    ExecuteNonQuery(db, "ALTER TABLE [tbl_pats] ALTER COLUMN [p_id] Text (255)");
                    // Adds nine user columns to [tbl_pats], including DateTime start and end
                    // times.
                    AddColumn(db, "tbl_pats", "p_u_checkbox", "Bit", "User checkbox");
                    AddColumn(db, "tbl_pats", "p_u_number", "Long", "User number");
                    AddColumn(db, "tbl_pats", "p_u_start_time", "DateTime", "User start time");
                    AddColumn(db, "tbl_pats", "p_u_end_time", "DateTime", "User end time");
                    AddColumn(db, "tbl_pats", "p_u_text1", "Text (255)", "User text 1");
                    AddColumn(db, "tbl_pats", "p_u_text2", "Text (255)", "User text 2");
                    AddColumn(db, "tbl_pats", "p_u_text3", "Text (255)", "User text 3");
                    AddColumn(db, "tbl_pats", "p_u_useryesno1", "Short", "UserYesNo1");
                    AddColumn(db, "tbl_pats", "p_u_useryesno2", "Short", "UserYesNo2");
                }

                using (Log.PushContext("Table [tbl_ward]"))
                {
                }

                using (Log.PushContext("Table [tbl_ward_den1]"))
                {
                    // Adds 13 columns to [tbl_ward_den1]. WardUserNumber1 is Single, while the
                    // other number-like columns here are Short.
                    AddColumn(db, "tbl_ward_den1", "w_u_WardUserCheckbox", "Bit", "WardUserCheckbox");
                    AddColumn(db, "tbl_ward_den1", "w_u_WardUserRadio1", "Short", "WardUserRadio1");
                    AddColumn(db, "tbl_ward_den1", "w_u_WardUserRadio2", "Short", "WardUserRadio2");
                    AddColumn(db, "tbl_ward_den1", "w_u_WardUserStartTime", "DateTime", "WardUserStartTime");
                    AddColumn(db, "tbl_ward_den1", "w_u_WardUserEndTime", "DateTime", "WardUserEndTime");
                    AddColumn(db, "tbl_ward_den1", "w_u_WardUserNumber1", "Single", "WardUserNumber1");
                    AddColumn(db, "tbl_ward_den1", "w_u_WardDataCollector1", "Short", "WardDataCollector1");
                    AddColumn(db, "tbl_ward_den1", "w_u_WardDataCollector2", "Short", "WardDataCollector2");
                    AddColumn(db, "tbl_ward_den1", "w_u_WardDataCollector3", "Short", "WardDataCollector3");
                    AddColumn(db, "tbl_ward_den1", "w_u_WardDataCollector4", "Short", "WardDataCollector4");
                    AddColumn(db, "tbl_ward_den1", "w_u_WardUserText1", "Text (255)", "WardUserText1");
                    AddColumn(db, "tbl_ward_den1", "w_u_WardUserText2", "Text (255)", "WardUserText2");
                    AddColumn(db, "tbl_ward_den1", "w_u_WardUserText3", "Text (255)", "WardUserText3");
                }

                using (Log.PushContext("Table [tbl_ward_den2]"))
                {
                }

                using (Log.PushContext("Table [settings]"))
                {
                    Log.Info("Creating the [settings] table...");
                    // [settings] is a property/value table in which both columns are text, so even
                    // the version is stored as the string '1'.
                    ExecuteNonQuery(db, "CREATE TABLE [settings] (property TEXT(255), val TEXT(255))");

                    Log.Info("Setting the primary key on the [settings] table...");
                    // With property as the primary key, each property name can appear at most
                    // once. A second insert of 'version' or 'password' would break the key.
                    ExecuteNonQuery(db, "ALTER TABLE [settings] ADD CONSTRAINT idxSettings PRIMARY KEY (property)");

                    Log.Info("Inserting the version into the [settings] table...");
                    // Records '1' as the version that this upgrade produces.
                    ExecuteNonQuery(db, "INSERT INTO [settings] (property, val) VALUES('version', '1')");

                    Log.Info("Inserting the password into the [settings] table...");
                    // Seeds the 'password' row with a fixed literal value.
                    ExecuteNonQuery(db, "INSERT INTO [settings] (property, val) VALUES('password', 'DEFAULT_PASSWORD_HASH_PLACEHOLDER')");
                }
            }

            // The 0b branch makes a single schema change, the [p_id] conversion, and then creates
            // the same [settings] table as the 0a branch.
            if ("0b" == subVersion)
            {
                Log.Info("We'll continue with the upgrade assuming that this is the 13th of October 2011 version of the database");

                using (Log.PushContext("Table [tbl_amu]"))
                {
                }

                using (Log.PushContext("Table [tbl_hosp]"))
                {
                }

                using (Log.PushContext("Table [tbl_hosp_data]"))
                {
                }

                using (Log.PushContext("Table [tbl_hosp_data_collectors]"))
                {
                }

                using (Log.PushContext("Table [tbl_hai]"))
                {
                }

                using (Log.PushContext("Table [tbl_pats]"))
                {

                    Log.Info("Changing the type of the [p_id] column from Number to Text (255)");
                    // This is the same statement as in the 0a branch, so both layouts end with
                    // [p_id] as Text (255).
                    ExecuteNonQuery(db, "ALTER TABLE [tbl_pats] ALTER COLUMN [p_id] Text (255)");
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

                // This block repeats the 0a [settings] block statement for statement. If one
                // changes, the other must change with it so that both layouts end with the same
                // settings rows.
                using (Log.PushContext("Table [settings]"))
                {
                    Log.Info("Creating the [settings] table...");
                    ExecuteNonQuery(db, "CREATE TABLE [settings] (property TEXT(255), val TEXT(255))");

                    Log.Info("Setting the primary key on the [settings] table...");
                    ExecuteNonQuery(db, "ALTER TABLE [settings] ADD CONSTRAINT idxSettings PRIMARY KEY (property)");

                    Log.Info("Inserting the version into the [settings] table...");
                    ExecuteNonQuery(db, "INSERT INTO [settings] (property, val) VALUES('version', '1')");

                    Log.Info("Inserting the password into the [settings] table...");
                    ExecuteNonQuery(db, "INSERT INTO [settings] (property, val) VALUES('password', 'DEFAULT_PASSWORD_HASH_PLACEHOLDER')");
                }
            }
            //Done both the June and 13th of October upgrade

            if ("0a" == subVersion || "0b" == subVersion)
            {
                // This step runs for either subversion, after that subversion's own schema
                // changes.
                Log.Info("Now continuing with the common (0a and 0b) upgrading part...");

                Log.Info("We'll calculate the column s_dt_st for the [tbl_ward_den1] table from the [tbl_hosp_data] table");

                // Rows are read ordered by h_code and then by ascending s_dt_st. If the callback
                // runs once per row in read order, each later UPDATE for the same h_code
                // overwrites the earlier one, so the latest date wins. For example, rows (H1, d1)
                // and (H1, d2) with d1 earlier than d2 leave every [tbl_ward_den1] row for H1 with
                // d2.
                ExecuteReader(db, "SELECT h_code, s_dt_st FROM [tbl_hosp_data] ORDER BY h_code ASC, s_dt_st ASC", delegate(OleDbDataReader dr)
                {
                    // The date is formatted by Dates.ToStringBindingSourceFilterDateFormat and
                    // wrapped in #, which is the Access delimiter for date literals. Doubling
                    // single quotes keeps h_code inside its string literal, so A'B becomes A''B.
                    // The (DateTime) cast throws InvalidCastException if s_dt_st is DBNull.
                    ExecuteNonQuery(db, string.Format("UPDATE [tbl_ward_den1] SET s_dt_st=#{0}# WHERE h_code='{1}'",
                        Dates.ToStringBindingSourceFilterDateFormat((DateTime)dr["s_dt_st"]), Convert.ToString(dr["h_code"]).Replace("'", "''")));
                });
            }
        }
    }
}
