/*
 * Checks the report's typed sources against small data sets that each test builds and registers in
 * code. OptionsReport gives two linked rows of one table, so the tests can read settings at either
 * position and through the parent relation. The remaining tests register a table under a query
 * name or a folder's data set, and check how empty, missing and Guid cells are read.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace Reports.Tests
{
    public class ReportTests
    {
        private const string Folder = "97139572-c57e-4b31-a0b5-e00701ef8237";
        /// <summary>
        /// The root row's Id and its child's ParentId share this value, which is how the relation
        /// links the two rows.
        /// </summary>
        private static readonly Guid RootId = Guid.NewGuid();

        /// <summary>
        /// A report on a folder's settings: a root row with every cell set, and a child row of it
        /// whose other cells are empty.
        /// </summary>
        private static Report OptionsReport()
        {
            var data = new DataSet();
            var options = data.Tables.Add("AccountingOptionsEntity");
            options.Columns.Add("ConsultationOptions.PeriodConsultationFilter", typeof(short));
            options.Columns.Add("ConsultationOptions.PeriodConsultationFilter_displayValue", typeof(string));
            options.Columns.Add("BankReportOptions.UseBalancingSuspenseAccount", typeof(bool));
            options.Columns.Add("ConsultationFilterOptions.AmountRange.StartingAmount", typeof(decimal));
            options.Columns.Add("ConsultationFilterOptions.StartingDate", typeof(DateTime));
            options.Columns.Add("FiscalReceiptOptions.Nature", typeof(byte));
            options.Columns.Add("CurrentAccountingYearId", typeof(int));
            options.Columns.Add("bandReportEntityCollectionId", typeof(Guid));
            options.Columns.Add("bandReportEntityCollectionParentId", typeof(Guid));
            // The root row's ParentId is empty, so this row has no parent.
            options.Rows.Add((short)3, "Current year", true, 1500.25m, new DateTime(2026, 1, 1), (byte)2, 7, RootId, DBNull.Value);
            // The child row leaves every setting empty, so its reads show each type's default.
            options.Rows.Add(DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, RootId);
            // The relation takes the table's own name. Its parent column is the Id and its child
            // column is the ParentId, so from row 1 the parent row is row 0.
            data.Relations.Add("AccountingOptionsEntity", options.Columns["bandReportEntityCollectionId"], options.Columns["bandReportEntityCollectionParentId"]);
            var report = new Report();
            // The table is registered as the folder name, a dot and AccountingOptionsEntity.
            report.RegData(Folder, data);
            return report;
        }

        [Fact]
        public void OptionsSourceReadsTheCurrentRowsTypedSettings()
        {
            var options = OptionsReport().AccountingOptionsEntity;

            // Position starts at 0, so the reads below come from the root row until Position is
            // set to 1.
            Assert.Equal(2, options.Count);
            Assert.Equal(3, options.ConsultationOptions_PeriodConsultationFilter);
            Assert.Equal("Current year", options.ConsultationOptions_PeriodConsultationFilter_displayValue);
            Assert.True(options.BankReportOptions_UseBalancingSuspenseAccount);
            Assert.Equal(1500.25m, options.ConsultationFilterOptions_AmountRange_StartingAmount);
            Assert.Equal(new DateTime(2026, 1, 1), options.ConsultationFilterOptions_StartingDate);
            options.Position = 1;
            Assert.Equal(RootId, options.bandReportEntityCollectionParentId);
        }

        [Fact]
        public void ParentRelationReadsTheParentRowsSettings()
        {
            var options = OptionsReport().AccountingOptionsEntity;
            options.Position = 1;

            // From the child row, the relation reaches the root row, so the root's settings are
            // expected.
            var parent = options.AccountingOptionsEntity;

            Assert.Equal(3, parent.ConsultationOptions_PeriodConsultationFilter);
            Assert.Equal("Current year", parent.ConsultationOptions_PeriodConsultationFilter_displayValue);
            Assert.True(parent.BankReportOptions_UseBalancingSuspenseAccount);
            Assert.Equal(new DateTime(2026, 1, 1), parent.ConsultationFilterOptions_StartingDate);
        }

        [Fact]
        public void AccountSourceReadsTheTableRegisteredUnderTheQueryName()
        {
            // The table's own name plays no part here, because the source finds its table by the
            // name it is registered under.
            var table = new DataTable("Result");
            table.Columns.Add("AccountNumber");
            table.Columns.Add("NotesClear");
            table.Rows.Add("401000", "Suppliers");
            var report = new Report();
            report.RegData("Account", table);

            Assert.Equal("401000", report.Account.AccountNumber);
            Assert.Equal("Suppliers", report.Account.NotesClear);
            // The table has no Notes column, so the cell reads as null and not as an error.
            Assert.Null(report.Account.Notes);
        }

        [Fact]
        public void ThirdSourceReadsTheFolderTableWithItsGuidIdAsText()
        {
            var id = Guid.NewGuid();
            var data = new DataSet();
            var third = data.Tables.Add("Third");
            third.Columns.Add("ThirdId", typeof(Guid));
            third.Columns.Add("Name");
            third.Rows.Add(id, "Durand");
            var report = new Report();
            report.RegData(Folder, data);

            // The source exposes the id as text, so the Guid cell is compared by its string form.
            Assert.Equal(id.ToString(), report.Third.ThirdId);
            Assert.Equal("Durand", report.Third.Name);
        }

        [Fact]
        public void EmptyCellsReadAsTheirTypesDefault()
        {
            var options = OptionsReport().AccountingOptionsEntity;
            options.Position = 1;

            // An empty cell gives the default of a value type, such as false, 0 or Guid.Empty, and
            // null for a string.
            Assert.False(options.BankReportOptions_UseBalancingSuspenseAccount);
            Assert.Equal(0, options.FiscalReceiptOptions_Nature);
            Assert.Equal(0, options.ConsultationOptions_PeriodConsultationFilter);
            Assert.Equal(0, options.CurrentAccountingYearId);
            Assert.Equal(0m, options.ConsultationFilterOptions_AmountRange_StartingAmount);
            Assert.Equal(Guid.Empty, options.bandReportEntityCollectionId);
            Assert.Equal(default(DateTime), options.ConsultationFilterOptions_StartingDate);
            Assert.Null(options.ConsultationOptions_PeriodConsultationFilter_displayValue);
        }

        [Fact]
        public void RowWithNoParentReadsEveryParentSettingAsItsDefault()
        {
            // Position is 0 on the root row, which has no parent row to read.
            var parent = OptionsReport().AccountingOptionsEntity.AccountingOptionsEntity;

            // Only properties declared on the relation class itself are checked, not inherited
            // ones.
            var settings = typeof(Report.ParentAccountingOptionsEntityRelation).GetProperties()
                .Where(property => property.DeclaringType == typeof(Report.ParentAccountingOptionsEntityRelation));
            // Without this check, an empty set would let the loop pass without testing anything.
            Assert.NotEmpty(settings);
            foreach (var setting in settings)
            {
                var type = setting.PropertyType;
                // The expected value is null for a reference type and the default instance for a
                // value type.
                Assert.Equal(type.IsValueType ? Activator.CreateInstance(type) : null, setting.GetValue(parent));
            }
        }
    }
}
