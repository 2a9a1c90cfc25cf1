using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using QuareDor.Net.Helpers;

namespace QuareDor.Net
{
    /// <summary>
    /// Shows one report definition (an embedded rdlc) in the report viewer, with its parameters,
    /// data sources and subreports.
    /// </summary>
    public class FormPrintReport : FormBase
    {
        /// <summary>
        /// A report parameter; a control passes its text, a date its short date, null stays null.
        /// </summary>
        public class Parameter
        {
            public string Name;
            public string Value;

            public Parameter(string name, object value)
            {
                Name = name;
                Value = value is Control c ? c.Text : value is DateTime d ? d.ToShortDateString() : value?.ToString();
            }
        }

        /// <summary>
        /// A named data set of the report; Value is a DataTable, a DataSet's table or a list.
        /// </summary>
        public class DataSource
        {
            public string Name;
            public object Value;

            public DataSource(string name, object value)
            {
                Name = name;
                Value = value;
            }
        }

        public class Subreport
        {
            public string Name;
            public Stream Report;
            public DataSource[] DataSources;
        }

        private readonly ReportViewer reportViewer = new ReportViewer { Dock = DockStyle.Fill };

        public FormPrintReport()
        {
            Controls.Add(reportViewer);
            Width = 1000;
            Height = 800;
            StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// Builds the viewer for the report resource and shows it modally.
        /// </summary>
        public static void Show(string reportCode, string report, string title, Parameter[] parameters, DataSource[] dataSources, Subreport[] subReports)
        {
            using (var form = new FormPrintReport())
            {
                form.Name = reportCode;
                form.Text = title;
                var localReport = form.reportViewer.LocalReport;
                localReport.DisplayName = title;
                localReport.LoadReportDefinition(Miscellaneous.GetEmbededResource(report));
                foreach (var ds in dataSources ?? new DataSource[0])
                {
                    localReport.DataSources.Add(new ReportDataSource(ds.Name, ds.Value));
                }
                foreach (var sub in subReports ?? new Subreport[0])
                {
                    localReport.LoadSubreportDefinition(sub.Name, sub.Report);
                }
                // A subreport gets its own data sources when the viewer asks for it by name.
                localReport.SubreportProcessing += (sender, e) =>
                {
                    var sub = subReports?.FirstOrDefault(x => x.Name == e.ReportPath);
                    foreach (var ds in sub?.DataSources ?? new DataSource[0])
                    {
                        e.DataSources.Add(new ReportDataSource(ds.Name, ds.Value));
                    }
                };
                localReport.SetParameters((parameters ?? new Parameter[0]).Select(x => new ReportParameter(x.Name, x.Value)).ToArray());
                form.reportViewer.RefreshReport();
                form.ShowDialog();
            }
        }
    }
}
