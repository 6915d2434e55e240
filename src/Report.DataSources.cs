/*
 * Gives report expressions typed, read-only access to the columns of three data sources nested in
 * the partial Report class, reading from whatever row each source currently points at. Each column
 * property looks up one column through the base indexer by its dotted source name, passes the raw
 * cell to Stimulsoft's StiReport.ChangeType with a target type and the flag true, and casts the
 * result to the property's type. The properties keep no state of their own, so the same property
 * can return different values as the engine moves through rows. Two sources derive from
 * Stimulsoft's StiDataTableSource and use the same table-name prefix. The third derives from the
 * report framework's query source type.
 */
namespace Reports
{
    public partial class Report : PRIVIVAN.Framework.Windows.Report.BandReport
    {
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Hands the base table-source constructor the table name "AccountingOptionsEntity"
            /// behind an identifier prefix and a dot, then the same word as name and alias, and
            /// null as the last argument. ThirdDataSource passes the identical prefix, so editing
            /// it here alone would make the two sources name their tables under different prefixes.
            /// </summary>
            public AccountingOptionsEntityDataSource() :
                    base("97139572-c57e-4b31-a0b5-e00701ef8237.AccountingOptionsEntity", "AccountingOptionsEntity", "AccountingOptionsEntity", null)
            {
            }

            /// <summary>
            /// The parent settings row, through the relation "AccountingOptionsEntity".
            /// </summary>
            public virtual ParentAccountingOptionsEntityRelation AccountingOptionsEntity
            {
                get
                {
                    // Builds a new wrapper on every read around the parent row that GetParentData
                    // returns for the relation called "AccountingOptionsEntity". That relation
                    // name is the same string as this source's own name, and it is matched against
                    // the relations registered in the report dictionary, not against a column.
                    return new ParentAccountingOptionsEntityRelation(this.GetParentData("AccountingOptionsEntity"));
                }
            }

            /// <summary>
            /// Source column names use dots between nested option groups, and each property
            /// replaces every dot with an underscore, so
            /// "ConsultationOptions.PeriodConsultationFilter" becomes
            /// ConsultationOptions_PeriodConsultationFilter. The string given to the indexer must
            /// keep the dotted form and match the column name exactly. The underscored property
            /// name is only what report expressions use.
            /// </summary>
            public virtual short ConsultationOptions_PeriodConsultationFilter
            {
                get
                {
                    // The getter reads the raw cell, converts it with typeof(short) and the
                    // convert-nulls flag set to true, then casts the returned object. The typeof
                    // and the cast must name the same type, because unboxing a boxed int or byte
                    // as short throws InvalidCastException. Every column property below follows
                    // this read, convert and cast sequence and differs only in column name and
                    // target type.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodConsultationFilter"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Twin of the short code above. Its column name is the code column's dotted name with
            /// "_displayValue" appended, and it reads that column as a string instead of deriving
            /// text from the code. A printed label and a compared code therefore agree only if the
            /// source fills both columns consistently.
            /// </summary>
            public virtual string ConsultationOptions_PeriodConsultationFilter_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodConsultationFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PeriodSearchFilter repeats the code-plus-twin layout, as do PeriodGrandLivreFilter,
            /// PeriodEnrichedConsultationFilter, PeriodBalanceFilter, PeriodEnrichedBalanceFilter
            /// and PeriodCommitmentFilter below. Each code is a short, which holds -32768 to 32767.
            /// </summary>
            public virtual short ConsultationOptions_PeriodSearchFilter
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodSearchFilter"], typeof(short), true)));
                }
            }

            public virtual string ConsultationOptions_PeriodSearchFilter_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodSearchFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same short code and string twin pair, here for PeriodGrandLivreFilter; the twin's
            /// column again adds "_displayValue" after the full dotted name.
            /// </summary>
            public virtual short ConsultationOptions_PeriodGrandLivreFilter
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodGrandLivreFilter"], typeof(short), true)));
                }
            }

            public virtual string ConsultationOptions_PeriodGrandLivreFilter_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodGrandLivreFilter_displayValue"], typeof(string), true)));
                }
            }

            public virtual short ConsultationOptions_PeriodEnrichedConsultationFilter
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedConsultationFilter"], typeof(short), true)));
                }
            }

            public virtual string ConsultationOptions_PeriodEnrichedConsultationFilter_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedConsultationFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Balance and enriched balance filters follow the same pairing. A comparison in an
            /// expression should use the short property, and printed text should use the twin.
            /// </summary>
            public virtual short ConsultationOptions_PeriodBalanceFilter
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodBalanceFilter"], typeof(short), true)));
                }
            }

            public virtual string ConsultationOptions_PeriodBalanceFilter_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodBalanceFilter_displayValue"], typeof(string), true)));
                }
            }

            public virtual short ConsultationOptions_PeriodEnrichedBalanceFilter
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedBalanceFilter"], typeof(short), true)));
                }
            }

            public virtual string ConsultationOptions_PeriodEnrichedBalanceFilter_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodEnrichedBalanceFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last of the ConsultationOptions pairs; the next properties read the
            /// BankReportOptions group.
            /// </summary>
            public virtual short ConsultationOptions_PeriodCommitmentFilter
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodCommitmentFilter"], typeof(short), true)));
                }
            }

            public virtual string ConsultationOptions_PeriodCommitmentFilter_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodCommitmentFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag columns in this group convert to bool, so an expression can use them directly
            /// as a condition without comparing against a number or a string.
            /// </summary>
            public virtual bool BankReportOptions_UseBalancingSuspenseAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true)));
                }
            }

            public virtual bool BankReportOptions_RenameBankReportFiles
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The folder is returned as the stored string. Nothing here checks that it exists or
            /// normalises the path.
            /// </summary>
            public virtual string BankReportOptions_BankReportFilesFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Account numbers are typed as string, as in the filter group and on
            /// AccountDataSource, so expressions compare them as text. By ordinal text order "10"
            /// comes before "9".
            /// </summary>
            public virtual string BankReportOptions_SuspenseAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(string), true)));
                }
            }

            public virtual string BankReportOptions_SuspenseAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(string), true)));
                }
            }

            public virtual bool BankReportOptions_UseSuspenseAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Converted to System.DateTime, a value type, so the property cannot hand null to an
            /// expression. How an empty cell maps to a date is left to ChangeType with the
            /// convert-nulls flag.
            /// </summary>
            public virtual System.DateTime BankReportOptions_BankReportOperationStartingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportOperationStartingDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual bool BankReportOptions_BankReportAutomaticImporteActivated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportAutomaticImporteActivated"], typeof(bool), true)));
                }
            }

            public virtual bool BankReportOptions_BudgetInsightAutomaticImportActivated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticImportActivated"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A byte code with a string twin, the layout also used by LabelChoiceForAccounting,
            /// LabelChoiceForCriteria and FiscalReceiptOptions_Nature. Byte codes range from 0 to
            /// 255, and the cast must stay byte to match typeof(byte).
            /// </summary>
            public virtual byte BankReportOptions_BudgetInsightAutomaticRunMode
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode"], typeof(byte), true)));
                }
            }

            public virtual string BankReportOptions_BudgetInsightAutomaticRunMode_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Only reports the date stored in the row; reading it changes nothing.
            /// </summary>
            public virtual System.DateTime BankReportOptions_BudgetInsightAutomaticLastRunDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticLastRunDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// A short code with a string twin, like the period filters. Printing should use the
            /// _displayValue property that follows, and comparisons should use this short.
            /// </summary>
            public virtual short BankReportOptions_BudgetInsightShiftDays
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightShiftDays"], typeof(short), true)));
                }
            }

            public virtual string BankReportOptions_BudgetInsightShiftDays_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightShiftDays_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The token and its type come from two separate columns and are returned as stored,
            /// with no transformation.
            /// </summary>
            public virtual string BankReportOptions_BudgetInsightAccessToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAccessToken"], typeof(string), true)));
                }
            }

            public virtual string BankReportOptions_BudgetInsightTokenType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightTokenType"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The two label-choice codes are separate byte columns, each with its own twin, so
            /// setting one implies nothing about the other.
            /// </summary>
            public virtual byte BankReportOptions_LabelChoiceForAccounting
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.LabelChoiceForAccounting"], typeof(byte), true)));
                }
            }

            public virtual string BankReportOptions_LabelChoiceForAccounting_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.LabelChoiceForAccounting_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte BankReportOptions_LabelChoiceForCriteria
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.LabelChoiceForCriteria"], typeof(byte), true)));
                }
            }

            public virtual string BankReportOptions_LabelChoiceForCriteria_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.LabelChoiceForCriteria_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The FiscalReceiptOptions group starts with a byte code and its string twin.
            /// </summary>
            public virtual byte FiscalReceiptOptions_Nature
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true)));
                }
            }

            public virtual string FiscalReceiptOptions_Nature_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Unlike Nature, Status has no twin and is read straight as a string, so a layout
            /// prints whatever text the column holds.
            /// </summary>
            public virtual string FiscalReceiptOptions_Status
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The three CGI flags are separate bool columns, so any combination can come back
            /// true, including all three or none.
            /// </summary>
            public virtual bool FiscalReceiptOptions_CGI200
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true)));
                }
            }

            public virtual bool FiscalReceiptOptions_CGI238Bis
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true)));
                }
            }

            public virtual bool FiscalReceiptOptions_CGI8850VBISA
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// ModeL47A is a short code with a twin, while the two Generation flags at the end of
            /// the group are plain bools. The L47A spelling is kept unchanged in the property
            /// names.
            /// </summary>
            public virtual short AnnualClosingFileExportsOptions_ModeL47A
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true)));
                }
            }

            public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The code itself is a string here, yet it still has a twin formed by appending
            /// "_displayValue", so the suffix rule does not depend on the code's type.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true)));
                }
            }

            public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The two default folders are independent strings. Neither is derived from the other
            /// or from the Generation flags.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true)));
                }
            }

            public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true)));
                }
            }

            public virtual bool AnnualClosingFileExportsOptions_PdfGeneration
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true)));
                }
            }

            public virtual bool AnnualClosingFileExportsOptions_L47AGeneration
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The ConsultationFilterOptions group starts with an int year id.
            /// CurrentAccountingYearId further down is also an int but reads a separate top-level
            /// column, so the two may differ within one row.
            /// </summary>
            public virtual int ConsultationFilterOptions_AccountingYearID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AccountingYearID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Three-part names flatten the same way, one underscore per dot:
            /// "ConsultationFilterOptions.EntryValidationFilter.IsSimulated" gives
            /// ConsultationFilterOptions_EntryValidationFilter_IsSimulated. The three validation
            /// flags are read independently, so nothing here prevents all three being true or all
            /// false.
            /// </summary>
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsSimulated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsSimulated"], typeof(bool), true)));
                }
            }

            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsValidated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsValidated"], typeof(bool), true)));
                }
            }

            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsNotValidated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.EntryValidationFilter.IsNotValidated"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Despite its Is prefix, IsApplied is a short with a twin. In C# a short cannot stand
            /// alone as a condition, so an expression must compare it to a code. IsPartialApplied,
            /// just below, is a real bool.
            /// </summary>
            public virtual short ConsultationFilterOptions_IsApplied
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.IsApplied"], typeof(short), true)));
                }
            }

            public virtual string ConsultationFilterOptions_IsApplied_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.IsApplied_displayValue"], typeof(string), true)));
                }
            }

            public virtual bool ConsultationFilterOptions_IsPartialApplied
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.IsPartialApplied"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Another short behind an Is name, this one without a twin, so only the numeric code
            /// is available to a layout.
            /// </summary>
            public virtual short ConsultationFilterOptions_IsBalancedAndMoved
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.IsBalancedAndMoved"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Account and auxiliary account numbers stay strings, matching
            /// AccountDataSource.AccountNumber, so expressions can compare them without conversion.
            /// </summary>
            public virtual string ConsultationFilterOptions_AccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AccountNumber"], typeof(string), true)));
                }
            }

            public virtual string ConsultationFilterOptions_AuxiliaryAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AuxiliaryAccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// StartingDate and EndingDate come from two independent columns. Nothing here checks
            /// that the start is not after the end.
            /// </summary>
            public virtual System.DateTime ConsultationFilterOptions_StartingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.StartingDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime ConsultationFilterOptions_EndingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.EndingDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// The nested group name starts with a lower-case d in both the column string and the
            /// property name, and that spelling is copied unchanged into every documentSerialFilter
            /// property.
            /// </summary>
            public virtual bool ConsultationFilterOptions_documentSerialFilter_OnlyEmptySerial
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.OnlyEmptySerial"], typeof(bool), true)));
                }
            }

            public virtual bool ConsultationFilterOptions_documentSerialFilter_AddEmptySerial
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.AddEmptySerial"], typeof(bool), true)));
                }
            }

            public virtual string ConsultationFilterOptions_documentSerialFilter_From
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.From"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This column uses the suffix "_multiselection" instead of "_displayValue", and the
            /// property keeps that suffix. From therefore has two string readings while To has only
            /// one.
            /// </summary>
            public virtual string ConsultationFilterOptions_documentSerialFilter_From_multiselection
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.From_multiselection"], typeof(string), true)));
                }
            }

            public virtual string ConsultationFilterOptions_documentSerialFilter_To
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.documentSerialFilter.To"], typeof(string), true)));
                }
            }

            /// <summary>
            /// LogicalSens is a short code with a twin. The three decimal amounts after it are read
            /// independently, so nothing here decides which of them a layout applies.
            /// </summary>
            public virtual short ConsultationFilterOptions_AmountRange_LogicalSens
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.LogicalSens"], typeof(short), true)));
                }
            }

            public virtual string ConsultationFilterOptions_AmountRange_LogicalSens_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.LogicalSens_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Amounts convert to decimal, which keeps base-ten fractions exact: 0.1 plus 0.2 gives
            /// exactly 0.3 as decimal, where double arithmetic gives 0.30000000000000004.
            /// </summary>
            public virtual decimal ConsultationFilterOptions_AmountRange_StartingAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.StartingAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal ConsultationFilterOptions_AmountRange_EndingAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.EndingAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal ConsultationFilterOptions_AmountRange_ApproximateAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationFilterOptions.AmountRange.ApproximateAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Top-level columns with no dot, such as AuxiliaryAccounting and OtherDebtorsNature,
            /// keep exactly their column name as the property name.
            /// </summary>
            public virtual bool AuxiliaryAccounting
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(bool), true)));
                }
            }

            public virtual string OtherDebtorsNature
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtorsNature"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The bool is the value stored in the row, not the result of a live connection check.
            /// </summary>
            public virtual bool CloudDashboard_Connected
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudDashboard.Connected"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Column names under SmsOptions have three parts, with a provider group in the middle,
            /// and each dot becomes an underscore. Each provider group has its own RemoveAccents
            /// flag in its own column.
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The plain and encrypted columns are exposed as two properties. This getter performs
            /// no decryption; it only converts the stored cell to string.
            /// </summary>
            public virtual string SmsOptions_EcoSms_EncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
                }
            }

            public virtual bool SmsOptions_EcoSms_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A byte code with a string twin; the quality setting of one provider group is
            /// independent of the other groups.
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
                }
            }

            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
                }
            }

            public virtual string SmsOptions_SmsEnvoi_UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
                }
            }

            public virtual string SmsOptions_SmsEnvoi_ApiKey
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
                }
            }

            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }

            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// TestMode is a bool held only under this provider group, with no counterpart in the
            /// other groups.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }

            public virtual string SmsOptions_SmsToB_UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }

            public virtual string SmsOptions_SmsToB_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }

            public virtual string SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }

            public virtual bool SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// DefaultProvider is a Guid, a value type, paired with a string twin. Comparing it in
            /// an expression needs a Guid, since C# does not compare a Guid with a string using ==.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }

            public virtual string SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The OlapOptions group holds separate connection parts plus a whole ConnectionString
            /// column. The getters return each one as stored and do not build or check one from the
            /// others.
            /// </summary>
            public virtual string OlapOptions_ServerName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// AuthenticationType and Provider below are both byte codes with string twins,
            /// following the same suffix rule.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }

            public virtual string OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }

            public virtual string OlapOptions_DatabaseName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }

            public virtual string OlapOptions_CubeName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
                }
            }

            public virtual string OlapOptions_UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
                }
            }

            public virtual string OlapOptions_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }

            public virtual string OlapOptions_EncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
                }
            }

            public virtual string OlapOptions_DomainName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true)));
                }
            }

            public virtual byte OlapOptions_Provider
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true)));
                }
            }

            public virtual string OlapOptions_Provider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true)));
                }
            }

            public virtual string OlapOptions_ConnectionString
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read from a top-level column, separate from
            /// ConsultationFilterOptions_AccountingYearID. The two spell Id and ID differently, and
            /// both the indexer strings and the property names keep that casing.
            /// </summary>
            public virtual int CurrentAccountingYearId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The AuditOptions group mixes one bool flag with three strings. The journal name and
            /// its short name are separate columns, not one derived from the other.
            /// </summary>
            public virtual bool AuditOptions_CheckAuditedAccountOnDataEntry
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.CheckAuditedAccountOnDataEntry"], typeof(bool), true)));
                }
            }

            public virtual string AuditOptions_WorksheetGeneratedOperationJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(string), true)));
                }
            }

            public virtual string AuditOptions_WorksheetGeneratedOperationJournalShortName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(string), true)));
                }
            }

            public virtual string AuditOptions_DefaultAuditChartTemplateCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// RecordVersion is an int and RecordVersionId a Guid, each read from its own column,
            /// so neither is computed from the other here.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }

            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Creation and modification stamps are DateTime values paired with user names as
            /// strings. Being non-nullable, the dates always come back as a DateTime even when the
            /// cell is empty.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }

            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }

            /// <summary>
            /// EditCounter is read as an int; this class only reads it and never increments it.
            /// </summary>
            public virtual int EditCounter
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The last two columns hold Guid identifiers whose names begin with a lower-case b.
            /// The relation property above does not use them; it finds its parent through
            /// GetParentData by relation name.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }

        /// <summary>
        /// Unlike the two table sources, this one derives from the report framework's query source
        /// type and is not declared partial. It exposes three string columns through the same
        /// indexer, ChangeType and cast sequence as the others.
        /// </summary>
        public class AccountDataSource : PRIVIVAN.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Passes "Account" twice, then a caption and two identifier strings, in that order.
            /// The identifiers are literals, so they have to be kept in step by hand with whatever
            /// they name.
            /// </summary>
            public AccountDataSource() :
                    base("Account", "Account", "Requête Compte comptable", "7d54b88c-7fe6-4089-8ff1-ce5442243ded", "9c9c51d5-d6fd-44fc-9724-a63a935a6fc7")
            {
            }

            public virtual string AccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Notes and NotesClear are separate string columns. NotesClear is read from its own
            /// column and is not computed from Notes here, and ThirdDataSource exposes the same
            /// pair.
            /// </summary>
            public virtual string Notes
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }

            public virtual string NotesClear
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
        }

        public partial class ThirdDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same constructor pattern as AccountingOptionsEntityDataSource: the identical prefix
            /// before the dot, "Third" as table, name and alias, and null as the last argument.
            /// </summary>
            public ThirdDataSource() : 
                    base("97139572-c57e-4b31-a0b5-e00701ef8237.Third", "Third", "Third", null)
            {
            }

            public virtual string NotesClear
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }

            public virtual string Notes
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ThirdId is converted to string, while the identifiers on the options source are
            /// Guid. Comparing one with the other in an expression needs an explicit conversion.
            /// </summary>
            public virtual string ThirdId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Civility and Name are plain strings returned as stored, with no formatting or
            /// joining done here.
            /// </summary>
            public virtual string Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }

            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Two independent bool flags from separate columns. These getters only return the
            /// stored choice and copy no address or contact data.
            /// </summary>
            public virtual bool UseInvoicingAddressAsDeliveryAddress
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingAddressAsDeliveryAddress"], typeof(bool), true)));
                }
            }

            public virtual bool UseInvoicingContactAsDeliveryContact
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingContactAsDeliveryContact"], typeof(bool), true)));
                }
            }
        }
    }
}
