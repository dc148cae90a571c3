/*
 * Shows a WPF window whose report viewer displays a report picked by its type's assembly-qualified
 * name.
 */
using System.Windows;
using Telerik.Reporting;

namespace WPFBindingRedirects
{
    /// <summary>
    /// Interaction logic for ReportViewerWindow1.xaml
    /// </summary>
    public partial class ReportViewerWindow1 : Window
    {
        public ReportViewerWindow1()
        {
            // Must run first, since it creates ReportViewer1 from the XAML.
            InitializeComponent();

            // The assembly-qualified name includes the assembly identity, not only the type name.
            ReportViewer1.ReportSource = new TypeReportSource()
            { TypeName = typeof(ReportsLibrary.Report1).AssemblyQualifiedName};
        }
    }
}
