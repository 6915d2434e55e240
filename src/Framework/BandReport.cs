namespace PRIVIVAN.Framework.Windows.Report
{
    /// <summary>
    /// The base of every band report: a report of the engine whose dictionary holds the band
    /// report's sources.
    /// </summary>
    public class BandReport : Stimulsoft.Report.StiReport
    {
    }
}
