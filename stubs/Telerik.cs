// Stand-in for Telerik Reporting: called members only; renders nothing.
using System.Windows.Controls;

namespace Telerik.Reporting
{
    public class Report
    {
    }

    public class TypeReportSource
    {
        public string TypeName { get; set; }
    }
}

namespace Telerik.ReportViewer.Wpf
{
    public class ReportViewer : Control
    {
        public Reporting.TypeReportSource ReportSource { get; set; }
    }
}
