namespace Reports {
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using PRIVIVAN.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;

    
    public partial class Report : PRIVIVAN.Framework.Windows.Report.BandReport {
        
        public AccountingOptionsEntityDataSource AccountingOptionsEntity;
        
        public AccountDataSource Account;
        
        public ThirdDataSource Third;
        
        public Report() {
            this.AccountingOptionsEntity = new AccountingOptionsEntityDataSource();
            this.Dictionary.DataSources.Add(this.AccountingOptionsEntity);
            this.Account = new AccountDataSource();
            this.Dictionary.DataSources.Add(this.Account);
            this.Third = new ThirdDataSource();
            this.Dictionary.DataSources.Add(this.Third);
        }
        
        public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            public ParentAccountingOptionsEntityRelation(System.Data.DataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: ExchangeLotMaximumCount- database type: System.Int32- max length: 1
            /// </summary>
            public virtual int FormatOptions_ExchangeLotMaximumCount {
                // Each getter reads the column again on every call and keeps no value, so repeated
                // reads in a band expression return the current row's value.
                get {
                    // The key string is the data column path and must match the source exactly.
                    // Renaming this property does not affect binding, but editing the key breaks
                    // the lookup.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: CreateAccountDuringThirdSynchronization- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization {
                get {
                    // This is a bool unboxing cast. If the conversion ever yields null, casting
                    // null to a value type throws rather than giving false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: CreateThirdIfNecessary- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_CreateThirdIfNecessary {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.CreateThirdIfNecessary"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: UnlinkTransfertEntryOption- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_UnlinkTransfertEntryOption {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: AllowAnalyticAllocationsOnAccountNotSupportingAnalytic- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: ApplyGridIfAnalyticAllocationsNotExist- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: ApplyAllocationsEvenIfSomePlanNotBalanced- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: V3ImportCreateAccounts- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_V3ImportCreateAccounts {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.V3ImportCreateAccounts"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: V3ImportCreateJournals- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_V3ImportCreateJournals {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.V3ImportCreateJournals"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: V3ImportAutomaticChange- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_V3ImportAutomaticChange {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: V3ImportVoucherInDocument- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_V3ImportVoucherInDocument {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: V3ExportDocumentNumber- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_V3ExportDocumentNumber {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: V3DeleteImportedFile- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_V3DeleteImportedFile {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.V3DeleteImportedFile"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: CeeImportCreateAccounts- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_CeeImportCreateAccounts {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: CeeImportCreateJournals- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_CeeImportCreateJournals {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.CeeImportCreateJournals"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: CeeImportAutomaticChange- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_CeeImportAutomaticChange {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: CeeImportVoucherInDocument- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_CeeImportVoucherInDocument {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: CeeExportDocumentNumber- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_CeeExportDocumentNumber {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: XmlDeleteImportedFile- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_XmlDeleteImportedFile {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: XmlImportChoice- database type: Enum ChoiceEnum- database Type System.Int16
            /// </summary>
            public virtual short FormatOptions_XmlImportChoice {
                get {
                    // This returns the raw enum number stored as Int16, not a typed enum.
                    // Expressions must compare it with numbers, and the text a user sees comes
                    // from the paired _displayValue column.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.XmlImportChoice"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: XmlImportChoice- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string FormatOptions_XmlImportChoice_displayValue {
                get {
                    // This is the display text for XmlImportChoice, read from its own column. It
                    // can disagree with the numeric value if only one of the two is updated at the
                    // source.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: PurchaseIrpfAccount- database type: System.String- max length: 50
            /// </summary>
            public virtual string FormatOptions_PurchaseIrpfAccount {
                get {
                    // This is a string cast, so a null column value passes through as null.
                    // Callers that concatenate or trim should allow for that.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.PurchaseIrpfAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: SaleIrpfAccount- database type: System.String- max length: 50
            /// </summary>
            public virtual string FormatOptions_SaleIrpfAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.SaleIrpfAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: PurchaseIrpfDefaultRate- database type: System.Decimal- max length: 5
            /// </summary>
            public virtual decimal FormatOptions_PurchaseIrpfDefaultRate {
                get {
                    // The rate is a decimal, so no binary rounding occurs. The stated max length
                    // of 5 bounds the digits the source can hold.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: SaleIrpfDefaultRate- database type: System.Decimal- max length: 5
            /// </summary>
            public virtual decimal FormatOptions_SaleIrpfDefaultRate {
                get {
                    // This is read the same way as the purchase rate. The two rates are
                    // independent columns, and neither falls back to the other.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: IsPurchaseVatAndReOnSpecificAccount- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: PurchaseVatAndReAccount- database type: System.String- max length: 50
            /// </summary>
            public virtual string FormatOptions_PurchaseVatAndReAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: CheckAccountRootDetailsBusinessConstaints- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: ExchangeEntryStatus- database type: Enum EntryStatusEnum- database Type System.Int16
            /// </summary>
            public virtual short FormatOptions_ExchangeEntryStatus {
                get {
                    // This is the raw EntryStatusEnum value as Int16. Map it through the display
                    // column rather than hard-coding numbers in the report.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.ExchangeEntryStatus"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: ExchangeEntryStatus- displayValue- database type: System.String- max length: 30
            /// </summary>
            public virtual string FormatOptions_ExchangeEntryStatus_displayValue {
                get {
                    // This is text for ExchangeEntryStatus, with a max length of 30 where most
                    // display columns allow 50. Fixed-width report cells should account for that.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: ExchangeUserDefinedValueOnCalculatedField- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: CopyVoucherNumberOnMatching- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_CopyVoucherNumberOnMatching {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.CopyVoucherNumberOnMatching"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: CopyDocumentNumberOnMatching- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_CopyDocumentNumberOnMatching {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.CopyDocumentNumberOnMatching"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: CopyLabelOnMatching- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_CopyLabelOnMatching {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.CopyLabelOnMatching"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: CopyMemberForExistingSettlement- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FormatOptions_CopyMemberForExistingSettlement {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.CopyMemberForExistingSettlement"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: PeriodAnalyticFilter- database type: Enum ValidatePeriodAnalytic- database Type System.Int16
            /// </summary>
            public virtual short FormatOptions_PeriodAnalyticFilter {
                get {
                    // This is the ValidatePeriodAnalytic enum as Int16. It is a numeric code, not
                    // a date range.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.PeriodAnalyticFilter"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FormatOptions- Database column: PeriodAnalyticFilter- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string FormatOptions_PeriodAnalyticFilter_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FormatOptions.PeriodAnalyticFilter_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FolderCurrencyOptions- Database column: DecimalNumber- database type: System.Byte- max length: 1
            /// </summary>
            public virtual byte FolderCurrencyOptions_DecimalNumber {
                get {
                    // This is a byte, so the value lies in 0..255. Used as a decimal-place count,
                    // for example 2 formats 1234.5 as 1234.50.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FolderCurrencyOptions- Database column: DecimalNumber- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string FolderCurrencyOptions_DecimalNumber_displayValue {
                get {
                    // This is the display text for DecimalNumber. Use the byte above for format
                    // arithmetic and this only for printing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FolderCurrencyOptions- Database column: CurrencyIsoCode- database type: System.String- max length: 10
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencyIsoCode {
                get {
                    // The ISO code column allows up to 10 characters, so do not assume exactly
                    // three.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FolderCurrencyOptions- Database column: CurrencyLabel- database type: System.String- max length: 50
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencyLabel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FolderCurrencyOptions- Database column: CurrencySymbol- database type: System.String- max length: 10
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencySymbol {
                get {
                    // The currency symbol allows up to 10 characters. Layout cells showing it
                    // beside amounts must fit the widest symbol.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: VATSetting- Database column: VATSchemeID- database type: System.Guid- max length: 16
            /// </summary>
            public virtual System.Guid VATSetting_VATSchemeID {
                get {
                    // This is a Guid value type, compared by value. If the conversion yields null,
                    // the unboxing cast throws, so a row with no scheme cannot be read through
                    // this getter.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(base["VATSetting.VATSchemeID"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// # Entity: VATSetting- Database column: VATSchemePeriodicity- database type: Enum VATSchemePeriodicityEnum- database Type System.Int16
            /// </summary>
            public virtual short VATSetting_VATSchemePeriodicity {
                get {
                    // This is the VATSchemePeriodicityEnum as Int16. Use the display column for
                    // labels.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["VATSetting.VATSchemePeriodicity"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: VATSetting- Database column: VATSchemePeriodicity- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string VATSetting_VATSchemePeriodicity_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: VATSetting- Database column: VATType- database type: Enum VATTypeEnum- database Type System.Byte
            /// </summary>
            public virtual byte VATSetting_VATType {
                get {
                    // Unlike most enums here, VATTypeEnum is stored as a byte, so the cast must
                    // stay byte. Using short would throw on unboxing.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["VATSetting.VATType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// # Entity: VATSetting- Database column: VATType- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string VATSetting_VATType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["VATSetting.VATType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FeaturesAvailable- Database column: IsCommitmentEnabled- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FeaturesAvailable_IsCommitmentEnabled {
                get {
                    // Each FeaturesAvailable flag is read independently of the others. The report
                    // should test the relevant flag before showing a feature-specific column.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FeaturesAvailable- Database column: IsApplyingEnabled- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FeaturesAvailable_IsApplyingEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FeaturesAvailable- Database column: IsInvoiceEnabled- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FeaturesAvailable_IsInvoiceEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FeaturesAvailable- Database column: IsCashEnabled- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FeaturesAvailable_IsCashEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FeaturesAvailable.IsCashEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FeaturesAvailable- Database column: IsCounterSaleEnabled- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FeaturesAvailable_IsCounterSaleEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FeaturesAvailable- Database column: IsDocumentSerialEnabled- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FeaturesAvailable_IsDocumentSerialEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FeaturesAvailable- Database column: IsAnalyticEnabled- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FeaturesAvailable_IsAnalyticEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FeaturesAvailable- Database column: IsCheckBookEnabled- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FeaturesAvailable_IsCheckBookEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FeaturesAvailable- Database column: IsMultiCurrencyEnabled- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled {
                get {
                    // This multi-currency flag is separate from FolderCurrencyOptions, which
                    // describes only the folder currency.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FeaturesAvailable- Database column: IsJournalUsualLabelEnabled- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FeaturesAvailable_IsJournalUsualLabelEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FeaturesAvailable.IsJournalUsualLabelEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: ShowAdvancedFilter- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool ConsultationOptions_ShowAdvancedFilter {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: ShowProgressiveSoldInGeneralLedger- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger {
                get {
                    // This flag governs whether a progressive balance is wanted in the general
                    // ledger. It is read per row, like every other value here.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: OdImputationJournalCode- database type: System.String- max length: 20
            /// </summary>
            public virtual string ConsultationOptions_OdImputationJournalCode {
                get {
                    // The journal code allows up to 20 characters, while its short name below
                    // allows 50.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.OdImputationJournalCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: OdImputationJournalShortName- database type: System.String- max length: 50
            /// </summary>
            public virtual string ConsultationOptions_OdImputationJournalShortName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodConsultationFilter- database type: Enum RelativePeriodEnum- database Type System.Int16
            /// </summary>
            public virtual short ConsultationOptions_PeriodConsultationFilter {
                get {
                    // All the Period*Filter columns share RelativePeriodEnum as Int16. The numbers
                    // mean the same thing across consultation, search, ledger, balance and
                    // commitment filters.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodConsultationFilter"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodConsultationFilter- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string ConsultationOptions_PeriodConsultationFilter_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodConsultationFilter_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodSearchFilter- database type: Enum RelativePeriodEnum- database Type System.Int16
            /// </summary>
            public virtual short ConsultationOptions_PeriodSearchFilter {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodSearchFilter"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodSearchFilter- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string ConsultationOptions_PeriodSearchFilter_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodSearchFilter_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodGrandLivreFilter- database type: Enum RelativePeriodEnum- database Type System.Int16
            /// </summary>
            public virtual short ConsultationOptions_PeriodGrandLivreFilter {
                get {
                    // This is the relative period for the general ledger, the filter most directly
                    // tied to this report. It is a code, not concrete start and end dates.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodGrandLivreFilter"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodGrandLivreFilter- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string ConsultationOptions_PeriodGrandLivreFilter_displayValue {
                get {
                    // This is the text for the ledger period filter, suitable for a report header.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodGrandLivreFilter_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodEnrichedConsultationFilter- database type: Enum RelativePeriodEnum- database Type System.Int16
            /// </summary>
            public virtual short ConsultationOptions_PeriodEnrichedConsultationFilter {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodEnrichedConsultationFilter"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodEnrichedConsultationFilter- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string ConsultationOptions_PeriodEnrichedConsultationFilter_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodEnrichedConsultationFilter_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodBalanceFilter- database type: Enum RelativePeriodEnum- database Type System.Int16
            /// </summary>
            public virtual short ConsultationOptions_PeriodBalanceFilter {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodBalanceFilter"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodBalanceFilter- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string ConsultationOptions_PeriodBalanceFilter_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodBalanceFilter_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodEnrichedBalanceFilter- database type: Enum RelativePeriodEnum- database Type System.Int16
            /// </summary>
            public virtual short ConsultationOptions_PeriodEnrichedBalanceFilter {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodEnrichedBalanceFilter"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodEnrichedBalanceFilter- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string ConsultationOptions_PeriodEnrichedBalanceFilter_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodEnrichedBalanceFilter_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodCommitmentFilter- database type: Enum RelativePeriodEnum- database Type System.Int16
            /// </summary>
            public virtual short ConsultationOptions_PeriodCommitmentFilter {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodCommitmentFilter"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationOptions- Database column: PeriodCommitmentFilter- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string ConsultationOptions_PeriodCommitmentFilter_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationOptions.PeriodCommitmentFilter_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: UseBalancingSuspenseAccount- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool BankReportOptions_UseBalancingSuspenseAccount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: RenameBankReportFiles- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool BankReportOptions_RenameBankReportFiles {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.RenameBankReportFiles"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: BankReportFilesFolder- database type: System.String- max length: 200
            /// </summary>
            public virtual string BankReportOptions_BankReportFilesFolder {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.BankReportFilesFolder"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: SuspenseAccountNumber- database type: System.String- max length: 50
            /// </summary>
            public virtual string BankReportOptions_SuspenseAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.SuspenseAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: SuspenseAccountFullName- database type: System.String- max length: 50
            /// </summary>
            public virtual string BankReportOptions_SuspenseAccountFullName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.SuspenseAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: UseSuspenseAccount- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool BankReportOptions_UseSuspenseAccount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.UseSuspenseAccount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: BankReportOperationStartingDate- database type: System.DateTime- max length: 8
            /// </summary>
            public virtual System.DateTime BankReportOptions_BankReportOperationStartingDate {
                get {
                    // This is a DateTime value type. If the conversion yields null, the unboxing
                    // cast throws, so report expressions should not read it for rows lacking a
                    // date.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.BankReportOperationStartingDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: BankReportAutomaticImporteActivated- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool BankReportOptions_BankReportAutomaticImporteActivated {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.BankReportAutomaticImporteActivated"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: BudgetInsightAutomaticImportActivated- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool BankReportOptions_BudgetInsightAutomaticImportActivated {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.BudgetInsightAutomaticImportActivated"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: BudgetInsightAutomaticRunMode- database type: Enum BudgetInsightAutomaticRunModeEnum- database Type System.Byte
            /// </summary>
            public virtual byte BankReportOptions_BudgetInsightAutomaticRunMode {
                get {
                    // BudgetInsightAutomaticRunModeEnum is stored as a byte, and the cast must
                    // match.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.BudgetInsightAutomaticRunMode"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: BudgetInsightAutomaticRunMode- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string BankReportOptions_BudgetInsightAutomaticRunMode_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.BudgetInsightAutomaticRunMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: BudgetInsightAutomaticLastRunDate- database type: System.DateTime- max length: 8
            /// </summary>
            public virtual System.DateTime BankReportOptions_BudgetInsightAutomaticLastRunDate {
                get {
                    // This is the last run date, read like any other DateTime column. The same
                    // null-unboxing rule applies.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.BudgetInsightAutomaticLastRunDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: BudgetInsightShiftDays- database type: Enum ShiftTransactionsCountPeriod- database Type System.Int16
            /// </summary>
            public virtual short BankReportOptions_BudgetInsightShiftDays {
                get {
                    // The name says "days", but the value is the ShiftTransactionsCountPeriod enum
                    // code as Int16, not a count of days. Use the display column for text.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.BudgetInsightShiftDays"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: BudgetInsightShiftDays- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string BankReportOptions_BudgetInsightShiftDays_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.BudgetInsightShiftDays_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: BudgetInsightAccessToken- database type: System.String- max length: 200
            /// </summary>
            public virtual string BankReportOptions_BudgetInsightAccessToken {
                get {
                    // The token column allows 200 characters and is returned exactly as stored.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.BudgetInsightAccessToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: BudgetInsightTokenType- database type: System.String- max length: 50
            /// </summary>
            public virtual string BankReportOptions_BudgetInsightTokenType {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.BudgetInsightTokenType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: LabelChoiceForAccounting- database type: Enum BankJournalLabelChoiceEnum- database Type System.Byte
            /// </summary>
            public virtual byte BankReportOptions_LabelChoiceForAccounting {
                get {
                    // BankJournalLabelChoiceEnum is stored as a byte. LabelChoiceForCriteria uses
                    // the same enum, so the two columns share a code set.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.LabelChoiceForAccounting"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: LabelChoiceForAccounting- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string BankReportOptions_LabelChoiceForAccounting_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.LabelChoiceForAccounting_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: LabelChoiceForCriteria- database type: Enum BankJournalLabelChoiceEnum- database Type System.Byte
            /// </summary>
            public virtual byte BankReportOptions_LabelChoiceForCriteria {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.LabelChoiceForCriteria"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// # Entity: BankReportOptions- Database column: LabelChoiceForCriteria- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string BankReportOptions_LabelChoiceForCriteria_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BankReportOptions.LabelChoiceForCriteria_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FiscalReceiptOptions- Database column: Nature- database type: Enum FiscalReceiptNatureEnum- database Type System.Byte
            /// </summary>
            public virtual byte FiscalReceiptOptions_Nature {
                get {
                    // FiscalReceiptNatureEnum is stored as a byte, so the cast must stay byte.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(base["FiscalReceiptOptions.Nature"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FiscalReceiptOptions- Database column: Nature- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string FiscalReceiptOptions_Nature_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FiscalReceiptOptions- Database column: Status- database type: System.String- max length: 50
            /// </summary>
            public virtual string FiscalReceiptOptions_Status {
                get {
                    // Status is a plain string, not an enum, so it has no paired display column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["FiscalReceiptOptions.Status"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FiscalReceiptOptions- Database column: CGI200- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FiscalReceiptOptions_CGI200 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FiscalReceiptOptions.CGI200"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FiscalReceiptOptions- Database column: CGI238Bis- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FiscalReceiptOptions_CGI238Bis {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: FiscalReceiptOptions- Database column: CGI8850VBISA- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool FiscalReceiptOptions_CGI8850VBISA {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: AnnualClosingFileExportsOptions- Database column: ModeL47A- database type: System.Int16- max length: 1
            /// </summary>
            public virtual short AnnualClosingFileExportsOptions_ModeL47A {
                get {
                    // The comment marks this as System.Int16 rather than an enum, yet it has a
                    // display column. Read it as short.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: AnnualClosingFileExportsOptions- Database column: ModeL47A- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: AnnualClosingFileExportsOptions- Database column: FileEncoding- database type: System.String- max length: 50
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding {
                get {
                    // FileEncoding is a string with its own display value. Use this one, not the
                    // display text, when an encoding name is needed.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: AnnualClosingFileExportsOptions- Database column: FileEncoding- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: AnnualClosingFileExportsOptions- Database column: DefaultExportL47Folder- database type: System.String- max length: 500
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder {
                get {
                    // The folder path allows 500 characters, longer than BankReportFilesFolder at
                    // 200.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: AnnualClosingFileExportsOptions- Database column: DefaultPrintPdfFolder- database type: System.String- max length: 500
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: AnnualClosingFileExportsOptions- Database column: PdfGeneration- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool AnnualClosingFileExportsOptions_PdfGeneration {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: AnnualClosingFileExportsOptions- Database column: L47AGeneration- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool AnnualClosingFileExportsOptions_L47AGeneration {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationFilterOptions- Database column: AccountingYearID- database type: System.Int32- max length: 1
            /// </summary>
            public virtual int ConsultationFilterOptions_AccountingYearID {
                get {
                    // AccountingYearID is an Int32 identifier and must be unboxed as int.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationFilterOptions.AccountingYearID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationFilterOptions- Database column: EntryValidationFilter.IsSimulated- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsSimulated {
                get {
                    // The key keeps the nested dotted path EntryValidationFilter.IsSimulated. Only
                    // the property name replaces dots with underscores.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationFilterOptions.EntryValidationFilter.IsSimulated"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationFilterOptions- Database column: EntryValidationFilter.IsValidated- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsValidated {
                get {
                    // This is one of three independent validation flags. Any combination can be
                    // set at once, and they are not mutually exclusive.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationFilterOptions.EntryValidationFilter.IsValidated"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationFilterOptions- Database column: EntryValidationFilter.IsNotValidated- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool ConsultationFilterOptions_EntryValidationFilter_IsNotValidated {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationFilterOptions.EntryValidationFilter.IsNotValidated"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationFilterOptions- Database column: IsApplied- database type: Enum ConsultationFilterEnum- database Type System.Int16
            /// </summary>
            public virtual short ConsultationFilterOptions_IsApplied {
                get {
                    // Despite the bool-like name, this is the ConsultationFilterEnum code as
                    // Int16, not a boolean. Test it numerically or use the display column.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationFilterOptions.IsApplied"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationFilterOptions- Database column: IsApplied- displayValue- database type: System.String- max length: 50
            /// </summary>
            public virtual string ConsultationFilterOptions_IsApplied_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationFilterOptions.IsApplied_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationFilterOptions- Database column: IsPartialApplied- database type: System.Boolean- max length: 1
            /// </summary>
            public virtual bool ConsultationFilterOptions_IsPartialApplied {
                get {
                    // This is a true boolean, separate from the IsApplied enum above.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationFilterOptions.IsPartialApplied"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationFilterOptions- Database column: IsBalancedAndMoved- database type: Enum CustomIsBalancedAndMoved- database Type System.Int16
            /// </summary>
            public virtual short ConsultationFilterOptions_IsBalancedAndMoved {
                get {
                    // This is the CustomIsBalancedAndMoved enum as Int16, and it has no display
                    // column here.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationFilterOptions.IsBalancedAndMoved"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationFilterOptions- Database column: AccountNumber- database type: System.String- max length: 50
            /// </summary>
            public virtual string ConsultationFilterOptions_AccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationFilterOptions.AccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationFilterOptions- Database column: AuxiliaryAccountNumber- database type: System.String- max length: 50
            /// </summary>
            public virtual string ConsultationFilterOptions_AuxiliaryAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationFilterOptions.AuxiliaryAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// # Entity: ConsultationFilterOptions- Database column: StartingDate- database type: System.DateTime- max length: 8
            /// </summary>
            public virtual System.DateTime ConsultationFilterOptions_StartingDate {
                get {
                    // This DateTime is unboxed directly. If the conversion yields null, the cast
                    // throws.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(base["ConsultationFilterOptions.StartingDate"], typeof(System.DateTime), true)));
                }
            }
        }
    }
}
