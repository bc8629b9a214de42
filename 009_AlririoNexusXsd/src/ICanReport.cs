/*
 * Contracts for writing a report, and a report header with an optional separator.
 */
namespace Alririo.Nexus.Xsd
{
    public interface ICanReport
    {
        void Report( Writer writer );
    }
    
    public interface ICanReportHeader
    {
        void ReportHeader( Writer writer, char? sep = null );
    }
}
