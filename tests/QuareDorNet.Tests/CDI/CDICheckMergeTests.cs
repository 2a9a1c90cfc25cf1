/*
 * Builds small CDI data sets in memory, each with one hospital, surveillance period, patient and
 * infection, and uses them in two ways. The data quality check runs over one, and its log text is
 * searched for the room-count message. Others are written to new databases and merged, and the
 * master's infection rows are read back to compare hospital codes and patient ids.
 */
using System;
using System.IO;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.Check.CDI;
using QuareDor.Net.Merge;
using QuareDor.Net.Merge.CDI;
using QuareDor.Net.QuareDorNetCDIDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.CDI
{
    /// <summary>
    /// The CDI data quality check over data held in memory, as the check screen runs it, and two
    /// CDI data files merged into one through the module's merge context and processors.
    /// </summary>
    [Collection("Database")]
    public class CDICheckMergeTests
    {
        public CDICheckMergeTests()
        {
            // The controls take their fonts from the screen settings that the program's start sets.
            QuareDor.Net.Helpers.Miscellaneous.Init(100, 1f, 1f);
        }

        /// <summary>
        /// One fixed start date is the period key that the period, patient and infection rows
        /// share; together with h_code and p_id it ties them together.
        /// </summary>
        static readonly DateTime Start = new DateTime(2024, 5, 1);

        /// <summary>
        /// One surveillance period with one patient and one infection.
        /// </summary>
        static QuareDorNetCDIDataSet Period(string h_code, int rooms, int singleRooms)
        {
            var ds = new QuareDorNetCDIDataSet();
            var hosp = ds.tbl_hosp.NewTypedRow();
            hosp.h_code = h_code; hosp.h_name = "Hospital " + h_code;
            ds.tbl_hosp.AddRow(hosp);
            var period = ds.tbl_hosp_data_surveillance.NewTypedRow();
            period.h_code = h_code; period.h_dt_st = Start; period.h_cdi_protocol = "LIGHT";
            period.h_size = 300; period.h_num_hospital_rooms = rooms; period.h_num_hospital_single_rooms = singleRooms;
            ds.tbl_hosp_data_surveillance.AddRow(period);
            var patient = ds.tbl_pats.NewTypedRow();
            patient.h_code = h_code; patient.h_dt_st = Start; patient.p_id = "1";
            ds.tbl_pats.AddRow(patient);
            var infection = ds.tbl_inf.NewTypedRow();
            // Episode 1 of patient 1, with onset four days into the period, on 5 May 2024.
            infection.h_code = h_code; infection.h_dt_st = Start; infection.p_id = "1"; infection.i_ep_id = "1"; infection.i_dt_ons = Start.AddDays(4);
            ds.tbl_inf.AddRow(infection);
            return ds;
        }

        static string CheckLog(QuareDorNetCDIDataSet ds)
        {
            var log = new CustomRichTextBox();
            // The check gets an empty reference data set and new controls that no form shows; its
            // findings are read back as the log box's text.
            new CheckProcessor(ds, new ReferenceCDIDataSet(), new CustomButton(), new CustomLabel(), new CustomLabel(), new CustomLabel(),
                new CustomTextBox(), new CustomTextBox(), new CustomTextBox(), log, () => "ALL", () => true).DoCheck();
            return log.Text;
        }

        [Fact]
        public void MoreSingleRoomsThanRoomsIsReportedAndFewerPass()
        {
            // 120 single rooms in 100 rooms gives the failure message; 40 in 100 gives none.
            Assert.Contains(Global.MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_NumHospitalSingleRooms_failed, CheckLog(Period("CK1", 100, 120)));
            Assert.DoesNotContain(Global.MSG.CDI_FORM_CHECK.ProcessHospitalSurveillancePeriodStartDate_NumHospitalRooms_NumHospitalSingleRooms_failed, CheckLog(Period("CK2", 100, 40)));
        }

        static string NewDatabase(string name, QuareDorNetCDIDataSet ds)
        {
            // Create gives the string that Connect, the merge context and Run use to reach the new
            // database.
            var connection = ScriptDatabases.Create("QuareDorNetCDI");
            // The table and adapter pairs have different types, so they are held as dynamic and
            // Update is bound at run time. Rows are written parents first: hospitals, periods,
            // patients, infections.
            foreach (var (table, adapter) in new (dynamic, dynamic)[] {
                (ds.tbl_hosp, new tbl_hospTableAdapter()), (ds.tbl_hosp_data_surveillance, new tbl_hosp_data_surveillanceTableAdapter()),
                (ds.tbl_pats, new tbl_patsTableAdapter()), (ds.tbl_inf, new tbl_infTableAdapter()) })
            {
                ScriptDatabases.Connect(adapter, connection).Update(table);
            }
            return connection;
        }

        [Fact]
        public void SlaveHospitalWithItsInfectionIsMergedIntoMaster()
        {
            var master = NewDatabase("master", Period("M1", 100, 40));
            var slave = NewDatabase("slave", Period("S1", 100, 40));

            // The status callback discards progress; warnings go unchecked, and only errors must
            // stay null.
            MergeProcessorsT<MergeContext>.Run(new MergeContext(master), master, slave, out var warnings, out var errors, status => { });

            Assert.Null(errors);
            var merged = new QuareDorNetCDIDataSet();
            // The infections read back from the master show the merge, with one from each
            // hospital.
            ScriptDatabases.Connect(new tbl_infTableAdapter(), master).Fill(merged.tbl_inf);
            Assert.Equal(new[] { "M1", "S1" }, merged.tbl_inf.Select(i => i.h_code).OrderBy(c => c));
        }

        [Fact]
        public void EpisodeOfARenumberedPatientFollowsItsPatient()
        {
            // The merge settings: a colliding patient id gets start + id (100 + 1).
            var settings = Utils.CDI.LocalSettings;
            // The three merge settings are saved as one tuple and restored in finally, so other
            // tests keep their values.
            var saved = (settings.MergePatientAutoIncrementPatientId, settings.MergePatientAutoIncrementPatientIdStartFrom, settings.MergePatientAutoIncrementPatientIdStep);
            settings.MergePatientAutoIncrementPatientId = true; settings.MergePatientAutoIncrementPatientIdStartFrom = 100; settings.MergePatientAutoIncrementPatientIdStep = 100;
            try
            {
                var master = NewDatabase("master", Period("R1", 100, 40));
                var other = Period("R1", 100, 40);
                // Same hospital, period and patient id as the master but another sex, so the
                // slave's patient 1 counts as a different patient and is renumbered.
                other.tbl_pats[0].p_sex = "M";
                var slave = NewDatabase("slave", other);

                MergeProcessorsT<MergeContext>.Run(new MergeContext(master), master, slave, out var warnings, out var errors, status => { });

                Assert.Null(errors);
                var merged = new QuareDorNetCDIDataSet();
                ScriptDatabases.Connect(new tbl_infTableAdapter(), master).Fill(merged.tbl_inf);
                // Compared as sorted strings: the master's episode keeps 1, and the slave's
                // follows its patient to 101.
                Assert.Equal(new[] { "1", "101" }, merged.tbl_inf.Select(i => i.p_id).OrderBy(p => p));
            }
            finally
            {
                (settings.MergePatientAutoIncrementPatientId, settings.MergePatientAutoIncrementPatientIdStartFrom, settings.MergePatientAutoIncrementPatientIdStep) = saved;
            }
        }
    }
}
