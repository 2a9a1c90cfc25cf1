/*
 * Tests FormBase and its binding navigator on RecordsForm. RecordsForm binds a two-row in-memory
 * table to a BindingSource, counts saves instead of writing to a database, and lets each test
 * decide whether a delete is confirmed. Shortcuts are sent straight to OnKeyDown, bypassing the
 * message loop. Other tests cover FormBaseT's Default instance, the static validator in import
 * mode, bound controls over null columns, a date picker after a refused date, and the filter
 * strings.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuareDor.Net;
using Xunit;

namespace QuareDorNet.Tests.Core
{
    public class FormBaseTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so this runs before each one.
        /// </summary>
        public FormBaseTests()
        {
            // As at start-up (zoom ratio 0): screen DPI and the default font.
            QuareDor.Net.Helpers.Miscellaneous.Init(0, 1f, 1f);
        }

        /// <summary>
        /// A record form as the screens build it: a binding source of one table and the navigator.
        /// </summary>
        private class RecordsForm : FormBase
        {
            public readonly DataTable Table = new DataTable("tbl_hosp");
            public readonly BindingSource Records = new BindingSource();
            public int Saves;
            public bool AllowDelete;

            public RecordsForm()
            {
                // The column rejects DBNull, so a new record needs a code before it can be
                // committed.
                Table.Columns.Add("h_code", typeof(string)).AllowDBNull = false;
                Table.Rows.Add("H1");
                Table.Rows.Add("H2");
                // Both starting rows become Unchanged, so only the test's own edits count as
                // changes.
                Table.AcceptChanges();
                Records.DataSource = Table;
                var navigator = new CustomBindingNavigator { BindingSource = Records };
                Controls.Add(navigator);
                SetBindingNavigator(navigator);
                navigator.Init(this);
            }

            /// <summary>
            /// Sends the key straight to FormBase's key handling.
            /// </summary>
            public void Press(Keys keys) => OnKeyDown(new KeyEventArgs(keys));

            /// <summary>
            /// Counts each save and accepts the changes. Accepting them removes rows marked deleted
            /// from Rows, which the delete test's row count relies on.
            /// </summary>
            protected override void UpdateAllMainDataSet()
            {
                Saves++;
                Table.AcceptChanges();
            }

            /// <summary>
            /// The navigator deletes only when this returns true, so AllowDelete stands for the
            /// user's confirmation.
            /// </summary>
            protected override bool OnBindingNavigatorBeforeDelete() => AllowDelete;
        }

        /// <summary>
        /// The smallest FormBaseT subclass, used to exercise its Default instance.
        /// </summary>
        private class SingleForm : FormBaseT<SingleForm> { }

        /// <summary>
        /// A form made with new is also the default; once it is closed, Default is a new form.
        /// </summary>
        [Fact]
        public void DefaultAfterClosingAFormMadeWithNewIsANewForm()
        {
            var form = new SingleForm();
            form.Show();
            form.Close();
            using (var fresh = FormBaseT<SingleForm>.Default)
            {
                Assert.NotSame(form, fresh);
                Assert.False(fresh.IsDisposed);
            }
        }

        [Fact]
        public void AddThenSaveStoresTheNewRecord()
        {
            using (var form = new RecordsForm())
            {
                form.Show();
                // Ctrl+N adds a record: the count goes from 2 to 3 and the position moves to 2,
                // the zero-based last row.
                form.Press(Keys.Control | Keys.N);
                Assert.Equal(3, form.Records.Count);
                Assert.Equal(2, form.Records.Position);
                ((DataRowView)form.Records.Current)["h_code"] = "H3";

                // Ctrl+S makes exactly one save, and the new row keeps the value H3.
                form.Press(Keys.Control | Keys.S);

                Assert.Equal(1, form.Saves);
                Assert.Equal(3, form.Table.Rows.Count);
                Assert.Equal("H3", form.Table.Rows[2]["h_code"]);
            }
        }

        [Fact]
        public void DeleteKeepsTheRecordUnlessConfirmed()
        {
            using (var form = new RecordsForm())
            {
                form.Show();
                // With AllowDelete false, Ctrl+D leaves both rows in place and makes no save.
                form.Press(Keys.Control | Keys.D);
                Assert.Equal(2, form.Table.Rows.Count);
                Assert.Equal(0, form.Saves);

                form.AllowDelete = true;
                // Once confirmed, the current row at position 0 (H1) is deleted and saved. The
                // save's AcceptChanges leaves 1 row, H2.
                form.Press(Keys.Control | Keys.D);
                Assert.Equal(1, form.Table.Rows.Count);
                Assert.Equal(1, form.Saves);
                Assert.Equal("H2", form.Table.Rows[0]["h_code"]);
            }
        }

        [Fact]
        public void DiscardingANewRecordDropsItAndMoves()
        {
            using (var form = new RecordsForm())
            using (var timer = new Timer { Interval = 100 })
            {
                form.Show();
                form.Press(Keys.Control | Keys.N);
                ((DataRowView)form.Records.Current)["h_code"] = "H3";
                // "Data has been changed": the user answers Yes.
                timer.Tick += (s, e) => { foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) box.DialogResult = DialogResult.Yes; };
                timer.Start();

                // Ctrl+Shift+Left moves to the first record. With Yes as the answer, the unsaved
                // third row is dropped, leaving position 0 and 2 rows.
                form.Press(Keys.Control | Keys.Shift | Keys.Left);

                Assert.Equal(0, form.Records.Position);
                Assert.Equal(2, form.Table.Rows.Count);
            }
        }

        [Fact]
        public void ImportValidationAppliesOnlyTheImportRules()
        {
            using (var label = new CustomLabel { Text = "Hospital code:" })
            using (var empty = new CustomTextBox())
            {
                // Start(true) begins an import run. The asserts show which rule kinds report in
                // it.
                FormBase.Validator.Start(true);
                try
                {
                    // Per the asserts, the required-field error and the replace-empty warning are
                    // reported, and the form-only rule is not. Messages use the label text without
                    // its trailing colon.
                    FormBase.Validator.EnforceErrorRequired(empty, label);
                    FormBase.Validator.EnforceErrorFormInput(true, label, empty, "form only");
                    FormBase.Validator.EnforceWarningReplaceEmptyValueImport(label, empty, "UNK");

                    Assert.Equal(new[] { "Hospital code is required" }, FormBase.Validator.Errors);
                    Assert.Equal(new[] { "Mandatory field Hospital code missing value replaced with UNK, please verify" }, FormBase.Validator.Warnings);
                }
                finally
                {
                    // Stop is in finally because the validator is static; a failed assert would
                    // otherwise leave it running for other tests.
                    FormBase.Validator.Stop();
                }
                Assert.False(FormBase.Validator.HasErrors);
            }
        }

        [Fact]
        public void BoundFieldsShowAnEmptyColumnAsEmptyAndWriteBack()
        {
            using (var form = new RecordsForm())
            {
                // A separate table whose int and bool columns both start as DBNull, bound with
                // formatting enabled.
                var table = new DataTable();
                table.Columns.Add("n", typeof(int));
                table.Columns.Add("b", typeof(bool));
                table.Rows.Add(DBNull.Value, DBNull.Value);
                var records = new BindingSource { DataSource = table };
                var number = new CustomNumericTextBox();
                var answer = new CustomCheckBox { ThreeState = true };
                number.DataBindings.Add(new Binding("Value", records, "n", true));
                answer.DataBindings.Add(new Binding("CheckedNullable", records, "b", true));
                form.Controls.Add(number);
                form.Controls.Add(answer);
                form.Show();

                // DBNull shows as empty text in the number box and as Indeterminate in the
                // three-state check box.
                Assert.Equal("", number.Text);
                Assert.Equal(CheckState.Indeterminate, answer.CheckState);

                number.Text = "7";
                answer.CheckedNullable = true;
                // The asserts require Ctrl+S to write both edited values back to the row of this
                // other table.
                form.Press(Keys.Control | Keys.S);
                Assert.Equal(7, table.Rows[0]["n"]);
                Assert.Equal(true, table.Rows[0]["b"]);
            }
        }

        [Fact]
        public void DateFieldStillReportsEditsAfterAnOutOfRangeDateIsRefused()
        {
            using (var date = new CustomDatePickerNullable())
            {
                // Dates after 2024-12-31 are refused; 2025-06-01 throws
                // ArgumentOutOfRangeException.
                date.SetMaxDate(new DateTime(2024, 12, 31));
                int changes = 0;
                date.Changed += (sender, e) => changes++;
                Assert.Throws<ArgumentOutOfRangeException>(() => date.ValueNullable = new DateTime(2025, 6, 1));

                date.SetValue(new DateTime(2024, 6, 1));
                // A count of 1 shows that the refused value raised no Changed event and the later
                // in-range value did.
                Assert.Equal(1, changes);
            }
        }

        [Fact]
        public void BindingSourceFiltersSelectTheExpectedRows()
        {
            var table = new DataTable();
            table.Columns.Add("h_name", typeof(string));
            table.Rows.Add("O'Brien");
            table.Rows.Add("Other");
            // GetFilter_False matches no row.
            Assert.Empty(new DataView(table, FormBase.GetFilter_False(), "", DataViewRowState.CurrentRows).Cast<DataRowView>());
            // The value holds an apostrophe, so the filter must quote it to form a valid
            // expression; it matches exactly one of the two rows.
            Assert.Single(new DataView(table, FormBase.GetFilter("h_name", "O'Brien"), "", DataViewRowState.CurrentRows).Cast<DataRowView>());
        }
    }
}
