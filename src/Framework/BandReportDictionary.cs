namespace PRIVIVAN.Framework.Windows.Report
{
    public class BandReportDictionary
    {
        /// <summary>
        /// A source that reads the result of a stored query, which the host registers under the
        /// query name.
        /// </summary>
        public class BandReportQuerySource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BandReportQuerySource(string queryName, string alias, string caption, string queryId, string definitionId) :
                    base(queryName, alias, caption, null)
            {
            }
        }
    }
}
