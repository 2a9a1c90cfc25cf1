/*
 * Builds small SSI datasets in memory, runs the SSI data quality check over them through
 * CheckProcessor, and merges two databases created from the module script. Survey gives one LIGHT
 * survey with one ward, patient and operation. AddDenominator adds the ward's operation
 * denominator, whose operation code decides the check's error count. NewDatabase saves a dataset
 * into a fresh database and returns its connection, which the merge takes as master or slave. The
 * Database collection stops these tests from running in parallel with other tests in that
 * collection.
 */
using System;
using System.IO;
using System.Linq;
using QuareDor.Net;
using QuareDor.Net.Check.SSI;
using QuareDor.Net.Merge;
using QuareDor.Net.Merge.SSI;
using QuareDor.Net.QuareDorNetSSIDataSetTableAdapters;
using Xunit;

namespace QuareDorNet.Tests.SSI
{
    /// <summary>
    /// The SSI data quality check over data held in memory, as the check screen runs it, and two
    /// SSI data files merged into one through the module's merge context and processors.
    /// </summary>
    [Collection("Database")]
    public class SSICheckMergeTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before each one.
        /// </summary>
        public SSICheckMergeTests()
        {
            // The controls take their fonts from the screen settings that the program's start sets.
            QuareDor.Net.Helpers.Miscellaneous.Init(100, 1f, 1f);
        }

        static readonly DateTime Start = new DateTime(2024, 2, 1);

        /// <summary>
        /// A LIGHT survey with one ward and one patient operated on in that ward.
        /// </summary>
        static QuareDorNetSSIDataSet Survey(string h_code, string op_code)
        {
            var ds = new QuareDorNetSSIDataSet();
            var hosp = ds.tbl_hosp.NewTypedRow();
            hosp.h_code = h_code; hosp.h_name = "Hospital " + h_code;
            ds.tbl_hosp.AddRow(hosp);
            var data = ds.tbl_hosp_data.NewTypedRow();
            data.h_code = h_code; data.h_dt_st = Start; data.h_protocol = "LIGHT";
            ds.tbl_hosp_data.AddRow(data);
            var ward = ds.tbl_ward.NewTypedRow();
            ward.h_code = h_code; ward.w_code = "W1"; ward.w_name = "Surgery";
            ds.tbl_ward.AddRow(ward);
            var patient = ds.tbl_pats.NewTypedRow();
            // The patient leaves on day 9, and the operation on day 2 falls inside the stay.
            patient.h_code = h_code; patient.h_dt_st = Start; patient.p_id = "1"; patient.w_code = "W1"; patient.p_hosp_dis_date = Start.AddDays(9);
            ds.tbl_pats.AddRow(patient);
            var op = ds.tbl_op.NewTypedRow();
            op.h_code = h_code; op.h_dt_st = Start; op.p_id = "1"; op.op_id = "1"; op.w_code = "W1"; op.op_code = op_code; op.op_endoscopic = "N"; op.op_ICD9 = "51.2"; op.op_date = Start.AddDays(2);
            ds.tbl_op.AddRow(op);
            return ds;
        }

        static void AddDenominator(QuareDorNetSSIDataSet ds, string h_code, string operationCode)
        {
            var deno = ds.tbl_ward_deno.NewTypedRow();
            // The denominator has the same endoscopic flag and ICD9 code as the operation, so only
            // the operation code decides whether they match.
            deno.h_code = h_code; deno.h_dt_st = Start; deno.w_code = "W1"; deno.w_deno_operation_code = operationCode;
            deno.w_deno_operation_endoscopic = "N"; deno.w_deno_ICD9 = "51.2"; deno.w_deno_dt_st = Start;
            ds.tbl_ward_deno.AddRow(deno);
        }

        static string CheckErrors(QuareDorNetSSIDataSet ds)
        {
            // The text box passed after the three labels receives the error count, and the check
            // runs at messages level ALL.
            var errors = new CustomTextBox();
            new CheckProcessor(ds, new ReferenceSSIDataSet(), new CustomButton(), new CustomLabel(), new CustomLabel(), new CustomLabel(),
                errors, new CustomTextBox(), new CustomTextBox(), new CustomRichTextBox(), () => "ALL", () => true).DoCheck();
            return errors.Text;
        }

        [Fact]
        public void LightOperationIsReportedAsErrorOnlyWithoutItsDenominator()
        {
            var ds = Survey("CK1", "CHOL");
            AddDenominator(ds, "CK1", "COLO");
            // A CHOL operation with only a COLO denominator gives one error; with a CHOL
            // denominator it gives none.
            Assert.Equal("1", CheckErrors(ds));

            ds = Survey("CK2", "CHOL");
            AddDenominator(ds, "CK2", "CHOL");
            Assert.Equal("0", CheckErrors(ds));
        }

        static string NewDatabase(string name, QuareDorNetSSIDataSet ds)
        {
            // Each call creates a new database from the SSI script.
            var connection = ScriptDatabases.Create("QuareDorNetSSI");
            // The pairs are dynamic because each adapter has its own type. Connect points each
            // adapter at the new database before Update writes its table.
            foreach (var (table, adapter) in new (dynamic, dynamic)[] {
                (ds.tbl_hosp, new tbl_hospTableAdapter()), (ds.tbl_hosp_data, new tbl_hosp_dataTableAdapter()), (ds.tbl_ward, new tbl_wardTableAdapter()),
                (ds.tbl_ward_deno, new tbl_ward_denoTableAdapter()), (ds.tbl_pats, new tbl_patsTableAdapter()), (ds.tbl_op, new tbl_opTableAdapter()) })
            {
                ScriptDatabases.Connect(adapter, connection).Update(table);
            }
            return connection;
        }

        [Fact]
        public void SlaveHospitalWithItsOperationIsMergedIntoMaster()
        {
            var master = NewDatabase("master", Survey("M1", "CHOL"));
            var slave = NewDatabase("slave", Survey("S1", "COLO"));

            // Merges the slave database into master with a new context over master, ignoring
            // status messages.
            MergeProcessorsT<MergeContext>.Run(new MergeContext(master), master, slave, out var warnings, out var errors, status => { });

            // There must be no errors, and master must hold both operations, CHOL from M1 and COLO
            // from S1, in hospital-code order.
            Assert.Null(errors);
            var merged = new QuareDorNetSSIDataSet();
            ScriptDatabases.Connect(new tbl_opTableAdapter(), master).Fill(merged.tbl_op);
            Assert.Equal(new[] { "CHOL", "COLO" }, merged.tbl_op.OrderBy(o => o.h_code).Select(o => o.op_code));
        }
    }
}
