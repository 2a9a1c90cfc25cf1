// Stand-in for Microsoft.Reporting.WinForms (the RDLC report viewer), which no package registry
// serves here. Plain renderer: the viewer shows the report's title and parameters, and each of its
// data sources (and those of its subreports) as a table; the RDLC layout itself is not drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly Label header = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 60, Padding = new Padding(6) };

        public ReportViewer()
        {
            Controls.Add(tabs);
            Controls.Add(header);
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        /// <summary>
        /// Shows the data of the report.
        /// </summary>
        public void RefreshReport()
        {
            header.Text = LocalReport.DisplayName + Environment.NewLine
                + string.Join("; ", LocalReport.Parameters.Select(p => p.Name + " = " + string.Join(", ", p.Values.Cast<string>())));
            tabs.TabPages.Clear();
            var sources = LocalReport.DataSources.ToList();
            // Each name given to LoadSubreportDefinition raises SubreportProcessing once per
            // refresh, with that name as ReportPath, whereas the real viewer raises it for each
            // subreport instance the layout holds.
            foreach (var name in LocalReport.SubreportNames)
            {
                var e = new SubreportProcessingEventArgs(name);
                LocalReport.OnSubreportProcessing(e);
                sources.AddRange(e.DataSources);
            }
            foreach (var ds in sources)
            {
                var page = new TabPage(ds.Name);
                // A plain enumerable (a report's list of items) is shown through a list the grid can bind.
                var value = ds.Value is IEnumerable items && !(ds.Value is IList) && !(ds.Value is System.ComponentModel.IListSource) ? new ArrayList(items.Cast<object>().ToArray()) : ds.Value;
                page.Controls.Add(new DataGridView { Dock = DockStyle.Fill, DataSource = value, ReadOnly = true, AllowUserToAddRows = false });
                tabs.TabPages.Add(page);
            }
        }
    }

    public class LocalReport
    {
        internal readonly List<string> SubreportNames = new List<string>();
        internal readonly List<ReportParameter> Parameters = new List<ReportParameter>();

        public string DisplayName { get; set; }

        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        public event SubreportProcessingEventHandler SubreportProcessing;

        internal void OnSubreportProcessing(SubreportProcessingEventArgs e) => SubreportProcessing?.Invoke(this, e);

        /// <summary>
        /// The definition stream is ignored in this stub, while the real LocalReport reads the RDLC
        /// layout from it.
        /// </summary>
        public void LoadReportDefinition(Stream report)
        {
        }

        public void LoadSubreportDefinition(string reportName, Stream report)
        {
            SubreportNames.Add(reportName);
        }

        /// <summary>
        /// Any name is accepted here and a repeated name replaces the earlier value, unlike the
        /// real LocalReport, which throws for a parameter the report does not define.
        /// </summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (var p in parameters)
            {
                Parameters.RemoveAll(x => x.Name == p.Name);
                Parameters.Add(p);
            }
        }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Values.Add(value);
        }

        public string Name { get; set; }

        public System.Collections.Specialized.StringCollection Values { get; } = new System.Collections.Specialized.StringCollection();
    }

    public delegate void SubreportProcessingEventHandler(object sender, SubreportProcessingEventArgs e);

    public class SubreportProcessingEventArgs : EventArgs
    {
        internal SubreportProcessingEventArgs(string reportPath)
        {
            ReportPath = reportPath;
        }

        public string ReportPath { get; }

        public IList<ReportDataSource> DataSources { get; } = new List<ReportDataSource>();
    }
}
