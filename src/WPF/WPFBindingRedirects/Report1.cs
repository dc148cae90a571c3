/*
 * Declares an empty report type that inherits all behavior from the Telerik Reporting base class.
 */
namespace ReportsLibrary
{
    public class Report1 : Telerik.Reporting.Report
    {
    }
}
