// Stand-in for the report viewer control (Microsoft.ReportViewer.WinForms), which NuGet does not
// serve here. It holds the report path and data sources the program hands it and renders nothing.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    /// <summary>
    /// A WinForms control that keeps one local report; RefreshReport draws nothing.
    /// </summary>
    public class ReportViewer : UserControl
    {
        public LocalReport LocalReport { get; private set; } = new LocalReport();

        public void Reset()
        {
            LocalReport = new LocalReport();
        }

        public void RefreshReport()
        {
        }
    }

    /// <summary>
    /// The report definition path and the named data sources it is filled from.
    /// </summary>
    public class LocalReport
    {
        public string ReportPath { get; set; }
        public List<ReportDataSource> DataSources { get; } = new List<ReportDataSource>();
    }

    /// <summary>
    /// One named data source of a report, such as a DataTable.
    /// </summary>
    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }
}
