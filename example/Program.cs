/*
 * Builds a report's data from an XML data set named on the command line, registers it, then prints
 * a line for each row of three sources. Registering comes first, because a source finds its table
 * by name among the report's registered data and counts no rows without it. Walk moves each
 * source's Position, and each lambda reads that same source object, so it formats the row Walk has
 * just selected.
 */
using System;
using System.Data;
using System.Globalization;
using Stimulsoft.Report.Dictionary;

namespace Example
{
    /// <summary>
    /// Plays the host that loads the report: registers its data, then walks each source and
    /// prints a line a row through the report's typed properties.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Sets number and date text to the invariant culture, so the decimal prints with a dot
            // whatever the machine's settings.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var data = new DataSet();
            data.ReadXml(args[0]);
            var report = new Reports.Report();
            // Each table of the set is registered under this name, a dot and the table's name.
            report.RegData("97139572-c57e-4b31-a0b5-e00701ef8237", data);
            // The Account table is registered again under the bare name Account, which is the name
            // the Account test registers its table under.
            report.RegData("Account", data.Tables["Account"]);

            var options = report.AccountingOptionsEntity;
            Walk(options, () =>
            {
                // The tests expect a row with no parent to read every parent setting as its type's
                // default, so for the root row this part prints 0, an empty caption, False and
                // 0001-01-01.
                var parent = options.AccountingOptionsEntity;
                return string.Format("{0} {1} bool={2} decimal={3} date={4:yyyy-MM-dd} id={5} | parent: {6} {7} bool={8} date={9:yyyy-MM-dd}",
                    options.ConsultationOptions_PeriodConsultationFilter, options.ConsultationOptions_PeriodConsultationFilter_displayValue,
                    options.BankReportOptions_UseBalancingSuspenseAccount, options.ConsultationFilterOptions_AmountRange_StartingAmount,
                    options.ConsultationFilterOptions_StartingDate, options.bandReportEntityCollectionId,
                    parent.ConsultationOptions_PeriodConsultationFilter, parent.ConsultationOptions_PeriodConsultationFilter_displayValue,
                    parent.BankReportOptions_UseBalancingSuspenseAccount, parent.ConsultationFilterOptions_StartingDate);
            });
            var third = report.Third;
            Walk(third, () => string.Format("{0} {1} {2} useInvoicingAddress={3}",
                third.ThirdId, third.Civility, third.Name, third.UseInvoicingAddressAsDeliveryAddress));
            var account = report.Account;
            Walk(account, () => string.Format("{0} {1} {2}", account.AccountNumber, account.Notes, account.NotesClear));
        }

        private static void Walk(StiDataTableSource source, Func<string> line)
        {
            // Count is zero when nothing is registered under the source's name, so such a source
            // prints no lines.
            for (source.Position = 0; source.Position < source.Count; source.Position++)
            {
                Console.WriteLine(source.Name + ": " + line());
            }
        }
    }
}
