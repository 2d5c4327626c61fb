namespace TortaBex.CytetraService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayGroup", Namespace="http://Cytetra/Services/Data")]
    [System.SerializableAttribute()]
    public class PayGroup : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? AllowDistributeByPctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? AllowFutureDatedImportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? ApproveByOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTime? ApproveByTimeOfDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? AutoLockOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTime? BPSEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTime? BPSStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? CalculationFrequencyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? CanDeleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTime? CommitByTimeOfDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreditJournalNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTime? DataGateDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? DataGateOffsetHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? DefaultPayPeriodHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DirectDepositJournalNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? DisableMultiJTaxnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? EarningStatementDetailLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmployeeNetPayWarningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTime? EndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? ExcludeFromPayrollField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? FixPayDate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? FixPayDate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? ForceMyPayEarningReplaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte? FuturePeriodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? HoursDisplayPrecisionInStatementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IPSEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IgnorePastIssuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsAutoUpdateImportedPayEntryEarningRateAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsGLAccrualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsLargePayGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsNotDisbursePrintToBackOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsPayrollAdjustWFMHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsPayrollByPrimaryLegalEntityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsPayrollCommitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsProcessPayrollEntitlementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? IsWFMCommitOnPayrollLockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? MaxNumAccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? MaximumDetailRecordsInTimeDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NetCheckJournalNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? PRPrintLocalizationPolicyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? ParticipateInBPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? PayArrearsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? PayByDateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayDateAdjustTypeShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayDateAdjustTypeXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? PayDatePayPeriodOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayFrequencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayFrequencyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayGroupIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? PayImpoundDaysOffestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? PayRunDateOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTime? PayStartRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? PayrollCommitOnlineReportGenerationDelayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTime? PayrollCommitStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTime? PayrollCutoverDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? PayrollDepositOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayrollFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? PayrollNumLoadedPeriodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayrollServiceIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? PrintedAdvicesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? RespectEmployeeLevelMultiJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? SalariedEarningVariationPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? SendAllExportDefinitionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? SendTestFilesToPayrollField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? StartOfWeekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? SupervisorOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? SupressTrivialTaxLocationMessagesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? SyncExportXMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? TotalNetPayVariationLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? TotalPayrollWarningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? TransmitByOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DateTime? TransmitByTimeOfDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? TransmitWithIssuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool? TransmitWithUnauthorizedRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? UnlockOffsetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? AllowDistributeByPct {
            get {
                return this.AllowDistributeByPctField;
            }
            set {
                if ((this.AllowDistributeByPctField.Equals(value) != true)) {
                    this.AllowDistributeByPctField = value;
                    this.RaisePropertyChanged("AllowDistributeByPct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? AllowFutureDatedImport {
            get {
                return this.AllowFutureDatedImportField;
            }
            set {
                if ((this.AllowFutureDatedImportField.Equals(value) != true)) {
                    this.AllowFutureDatedImportField = value;
                    this.RaisePropertyChanged("AllowFutureDatedImport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ApproveByOffset {
            get {
                return this.ApproveByOffsetField;
            }
            set {
                if ((this.ApproveByOffsetField.Equals(value) != true)) {
                    this.ApproveByOffsetField = value;
                    this.RaisePropertyChanged("ApproveByOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApproveByTimeOfDay {
            get {
                return this.ApproveByTimeOfDayField;
            }
            set {
                if ((this.ApproveByTimeOfDayField.Equals(value) != true)) {
                    this.ApproveByTimeOfDayField = value;
                    this.RaisePropertyChanged("ApproveByTimeOfDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? AutoLockOffset {
            get {
                return this.AutoLockOffsetField;
            }
            set {
                if ((this.AutoLockOffsetField.Equals(value) != true)) {
                    this.AutoLockOffsetField = value;
                    this.RaisePropertyChanged("AutoLockOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BPSEndDate {
            get {
                return this.BPSEndDateField;
            }
            set {
                if ((this.BPSEndDateField.Equals(value) != true)) {
                    this.BPSEndDateField = value;
                    this.RaisePropertyChanged("BPSEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BPSStartDate {
            get {
                return this.BPSStartDateField;
            }
            set {
                if ((this.BPSStartDateField.Equals(value) != true)) {
                    this.BPSStartDateField = value;
                    this.RaisePropertyChanged("BPSStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? CalculationFrequencyId {
            get {
                return this.CalculationFrequencyIdField;
            }
            set {
                if ((this.CalculationFrequencyIdField.Equals(value) != true)) {
                    this.CalculationFrequencyIdField = value;
                    this.RaisePropertyChanged("CalculationFrequencyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? CanDelete {
            get {
                return this.CanDeleteField;
            }
            set {
                if ((this.CanDeleteField.Equals(value) != true)) {
                    this.CanDeleteField = value;
                    this.RaisePropertyChanged("CanDelete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CommitByTimeOfDay {
            get {
                return this.CommitByTimeOfDayField;
            }
            set {
                if ((this.CommitByTimeOfDayField.Equals(value) != true)) {
                    this.CommitByTimeOfDayField = value;
                    this.RaisePropertyChanged("CommitByTimeOfDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryCode {
            get {
                return this.CountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryCodeField, value) != true)) {
                    this.CountryCodeField = value;
                    this.RaisePropertyChanged("CountryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreditJournalNumber {
            get {
                return this.CreditJournalNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CreditJournalNumberField, value) != true)) {
                    this.CreditJournalNumberField = value;
                    this.RaisePropertyChanged("CreditJournalNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataGateDuration {
            get {
                return this.DataGateDurationField;
            }
            set {
                if ((this.DataGateDurationField.Equals(value) != true)) {
                    this.DataGateDurationField = value;
                    this.RaisePropertyChanged("DataGateDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? DataGateOffsetHours {
            get {
                return this.DataGateOffsetHoursField;
            }
            set {
                if ((this.DataGateOffsetHoursField.Equals(value) != true)) {
                    this.DataGateOffsetHoursField = value;
                    this.RaisePropertyChanged("DataGateOffsetHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? DefaultPayPeriodHours {
            get {
                return this.DefaultPayPeriodHoursField;
            }
            set {
                if ((this.DefaultPayPeriodHoursField.Equals(value) != true)) {
                    this.DefaultPayPeriodHoursField = value;
                    this.RaisePropertyChanged("DefaultPayPeriodHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DirectDepositJournalNumber {
            get {
                return this.DirectDepositJournalNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectDepositJournalNumberField, value) != true)) {
                    this.DirectDepositJournalNumberField = value;
                    this.RaisePropertyChanged("DirectDepositJournalNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? DisableMultiJTaxn {
            get {
                return this.DisableMultiJTaxnField;
            }
            set {
                if ((this.DisableMultiJTaxnField.Equals(value) != true)) {
                    this.DisableMultiJTaxnField = value;
                    this.RaisePropertyChanged("DisableMultiJTaxn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? EarningStatementDetailLevel {
            get {
                return this.EarningStatementDetailLevelField;
            }
            set {
                if ((this.EarningStatementDetailLevelField.Equals(value) != true)) {
                    this.EarningStatementDetailLevelField = value;
                    this.RaisePropertyChanged("EarningStatementDetailLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmployeeNetPayWarning {
            get {
                return this.EmployeeNetPayWarningField;
            }
            set {
                if ((this.EmployeeNetPayWarningField.Equals(value) != true)) {
                    this.EmployeeNetPayWarningField = value;
                    this.RaisePropertyChanged("EmployeeNetPayWarning");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? ExcludeFromPayroll {
            get {
                return this.ExcludeFromPayrollField;
            }
            set {
                if ((this.ExcludeFromPayrollField.Equals(value) != true)) {
                    this.ExcludeFromPayrollField = value;
                    this.RaisePropertyChanged("ExcludeFromPayroll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? FixPayDate1 {
            get {
                return this.FixPayDate1Field;
            }
            set {
                if ((this.FixPayDate1Field.Equals(value) != true)) {
                    this.FixPayDate1Field = value;
                    this.RaisePropertyChanged("FixPayDate1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? FixPayDate2 {
            get {
                return this.FixPayDate2Field;
            }
            set {
                if ((this.FixPayDate2Field.Equals(value) != true)) {
                    this.FixPayDate2Field = value;
                    this.RaisePropertyChanged("FixPayDate2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? ForceMyPayEarningReplace {
            get {
                return this.ForceMyPayEarningReplaceField;
            }
            set {
                if ((this.ForceMyPayEarningReplaceField.Equals(value) != true)) {
                    this.ForceMyPayEarningReplaceField = value;
                    this.RaisePropertyChanged("ForceMyPayEarningReplace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> FuturePeriods {
            get {
                return this.FuturePeriodsField;
            }
            set {
                if ((this.FuturePeriodsField.Equals(value) != true)) {
                    this.FuturePeriodsField = value;
                    this.RaisePropertyChanged("FuturePeriods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? HoursDisplayPrecisionInStatements {
            get {
                return this.HoursDisplayPrecisionInStatementsField;
            }
            set {
                if ((this.HoursDisplayPrecisionInStatementsField.Equals(value) != true)) {
                    this.HoursDisplayPrecisionInStatementsField = value;
                    this.RaisePropertyChanged("HoursDisplayPrecisionInStatements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IPSEnabled {
            get {
                return this.IPSEnabledField;
            }
            set {
                if ((this.IPSEnabledField.Equals(value) != true)) {
                    this.IPSEnabledField = value;
                    this.RaisePropertyChanged("IPSEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IgnorePastIssues {
            get {
                return this.IgnorePastIssuesField;
            }
            set {
                if ((this.IgnorePastIssuesField.Equals(value) != true)) {
                    this.IgnorePastIssuesField = value;
                    this.RaisePropertyChanged("IgnorePastIssues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsAutoUpdateImportedPayEntryEarningRateAmount {
            get {
                return this.IsAutoUpdateImportedPayEntryEarningRateAmountField;
            }
            set {
                if ((this.IsAutoUpdateImportedPayEntryEarningRateAmountField.Equals(value) != true)) {
                    this.IsAutoUpdateImportedPayEntryEarningRateAmountField = value;
                    this.RaisePropertyChanged("IsAutoUpdateImportedPayEntryEarningRateAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsGLAccrual {
            get {
                return this.IsGLAccrualField;
            }
            set {
                if ((this.IsGLAccrualField.Equals(value) != true)) {
                    this.IsGLAccrualField = value;
                    this.RaisePropertyChanged("IsGLAccrual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsLargePayGroup {
            get {
                return this.IsLargePayGroupField;
            }
            set {
                if ((this.IsLargePayGroupField.Equals(value) != true)) {
                    this.IsLargePayGroupField = value;
                    this.RaisePropertyChanged("IsLargePayGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsNotDisbursePrintToBackOffice {
            get {
                return this.IsNotDisbursePrintToBackOfficeField;
            }
            set {
                if ((this.IsNotDisbursePrintToBackOfficeField.Equals(value) != true)) {
                    this.IsNotDisbursePrintToBackOfficeField = value;
                    this.RaisePropertyChanged("IsNotDisbursePrintToBackOffice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsPayrollAdjustWFMHours {
            get {
                return this.IsPayrollAdjustWFMHoursField;
            }
            set {
                if ((this.IsPayrollAdjustWFMHoursField.Equals(value) != true)) {
                    this.IsPayrollAdjustWFMHoursField = value;
                    this.RaisePropertyChanged("IsPayrollAdjustWFMHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsPayrollByPrimaryLegalEntity {
            get {
                return this.IsPayrollByPrimaryLegalEntityField;
            }
            set {
                if ((this.IsPayrollByPrimaryLegalEntityField.Equals(value) != true)) {
                    this.IsPayrollByPrimaryLegalEntityField = value;
                    this.RaisePropertyChanged("IsPayrollByPrimaryLegalEntity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsPayrollCommit {
            get {
                return this.IsPayrollCommitField;
            }
            set {
                if ((this.IsPayrollCommitField.Equals(value) != true)) {
                    this.IsPayrollCommitField = value;
                    this.RaisePropertyChanged("IsPayrollCommit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsProcessPayrollEntitlement {
            get {
                return this.IsProcessPayrollEntitlementField;
            }
            set {
                if ((this.IsProcessPayrollEntitlementField.Equals(value) != true)) {
                    this.IsProcessPayrollEntitlementField = value;
                    this.RaisePropertyChanged("IsProcessPayrollEntitlement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsWFMCommitOnPayrollLock {
            get {
                return this.IsWFMCommitOnPayrollLockField;
            }
            set {
                if ((this.IsWFMCommitOnPayrollLockField.Equals(value) != true)) {
                    this.IsWFMCommitOnPayrollLockField = value;
                    this.RaisePropertyChanged("IsWFMCommitOnPayrollLock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? MaxNumAccounts {
            get {
                return this.MaxNumAccountsField;
            }
            set {
                if ((this.MaxNumAccountsField.Equals(value) != true)) {
                    this.MaxNumAccountsField = value;
                    this.RaisePropertyChanged("MaxNumAccounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? MaximumDetailRecordsInTimeData {
            get {
                return this.MaximumDetailRecordsInTimeDataField;
            }
            set {
                if ((this.MaximumDetailRecordsInTimeDataField.Equals(value) != true)) {
                    this.MaximumDetailRecordsInTimeDataField = value;
                    this.RaisePropertyChanged("MaximumDetailRecordsInTimeData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetCheckJournalNumber {
            get {
                return this.NetCheckJournalNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NetCheckJournalNumberField, value) != true)) {
                    this.NetCheckJournalNumberField = value;
                    this.RaisePropertyChanged("NetCheckJournalNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? PRPrintLocalizationPolicyId {
            get {
                return this.PRPrintLocalizationPolicyIdField;
            }
            set {
                if ((this.PRPrintLocalizationPolicyIdField.Equals(value) != true)) {
                    this.PRPrintLocalizationPolicyIdField = value;
                    this.RaisePropertyChanged("PRPrintLocalizationPolicyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? ParticipateInBPS {
            get {
                return this.ParticipateInBPSField;
            }
            set {
                if ((this.ParticipateInBPSField.Equals(value) != true)) {
                    this.ParticipateInBPSField = value;
                    this.RaisePropertyChanged("ParticipateInBPS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? PayArrears {
            get {
                return this.PayArrearsField;
            }
            set {
                if ((this.PayArrearsField.Equals(value) != true)) {
                    this.PayArrearsField = value;
                    this.RaisePropertyChanged("PayArrears");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? PayByDateType {
            get {
                return this.PayByDateTypeField;
            }
            set {
                if ((this.PayByDateTypeField.Equals(value) != true)) {
                    this.PayByDateTypeField = value;
                    this.RaisePropertyChanged("PayByDateType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayDateAdjustTypeShortName {
            get {
                return this.PayDateAdjustTypeShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PayDateAdjustTypeShortNameField, value) != true)) {
                    this.PayDateAdjustTypeShortNameField = value;
                    this.RaisePropertyChanged("PayDateAdjustTypeShortName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayDateAdjustTypeXRefCode {
            get {
                return this.PayDateAdjustTypeXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayDateAdjustTypeXRefCodeField, value) != true)) {
                    this.PayDateAdjustTypeXRefCodeField = value;
                    this.RaisePropertyChanged("PayDateAdjustTypeXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? PayDatePayPeriodOffset {
            get {
                return this.PayDatePayPeriodOffsetField;
            }
            set {
                if ((this.PayDatePayPeriodOffsetField.Equals(value) != true)) {
                    this.PayDatePayPeriodOffsetField = value;
                    this.RaisePropertyChanged("PayDatePayPeriodOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayFrequency {
            get {
                return this.PayFrequencyField;
            }
            set {
                if ((object.ReferenceEquals(this.PayFrequencyField, value) != true)) {
                    this.PayFrequencyField = value;
                    this.RaisePropertyChanged("PayFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayFrequencyCode {
            get {
                return this.PayFrequencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayFrequencyCodeField, value) != true)) {
                    this.PayFrequencyCodeField = value;
                    this.RaisePropertyChanged("PayFrequencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayFrequencyType {
            get {
                return this.PayFrequencyTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayFrequencyTypeField, value) != true)) {
                    this.PayFrequencyTypeField = value;
                    this.RaisePropertyChanged("PayFrequencyType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayGroupIdentifier {
            get {
                return this.PayGroupIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.PayGroupIdentifierField, value) != true)) {
                    this.PayGroupIdentifierField = value;
                    this.RaisePropertyChanged("PayGroupIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? PayImpoundDaysOffest {
            get {
                return this.PayImpoundDaysOffestField;
            }
            set {
                if ((this.PayImpoundDaysOffestField.Equals(value) != true)) {
                    this.PayImpoundDaysOffestField = value;
                    this.RaisePropertyChanged("PayImpoundDaysOffest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? PayRunDateOffset {
            get {
                return this.PayRunDateOffsetField;
            }
            set {
                if ((this.PayRunDateOffsetField.Equals(value) != true)) {
                    this.PayRunDateOffsetField = value;
                    this.RaisePropertyChanged("PayRunDateOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PayStartRef {
            get {
                return this.PayStartRefField;
            }
            set {
                if ((this.PayStartRefField.Equals(value) != true)) {
                    this.PayStartRefField = value;
                    this.RaisePropertyChanged("PayStartRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? PayrollCommitOnlineReportGenerationDelay {
            get {
                return this.PayrollCommitOnlineReportGenerationDelayField;
            }
            set {
                if ((this.PayrollCommitOnlineReportGenerationDelayField.Equals(value) != true)) {
                    this.PayrollCommitOnlineReportGenerationDelayField = value;
                    this.RaisePropertyChanged("PayrollCommitOnlineReportGenerationDelay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PayrollCommitStartDate {
            get {
                return this.PayrollCommitStartDateField;
            }
            set {
                if ((this.PayrollCommitStartDateField.Equals(value) != true)) {
                    this.PayrollCommitStartDateField = value;
                    this.RaisePropertyChanged("PayrollCommitStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PayrollCutoverDate {
            get {
                return this.PayrollCutoverDateField;
            }
            set {
                if ((this.PayrollCutoverDateField.Equals(value) != true)) {
                    this.PayrollCutoverDateField = value;
                    this.RaisePropertyChanged("PayrollCutoverDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? PayrollDepositOffset {
            get {
                return this.PayrollDepositOffsetField;
            }
            set {
                if ((this.PayrollDepositOffsetField.Equals(value) != true)) {
                    this.PayrollDepositOffsetField = value;
                    this.RaisePropertyChanged("PayrollDepositOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayrollFrequency {
            get {
                return this.PayrollFrequencyField;
            }
            set {
                if ((object.ReferenceEquals(this.PayrollFrequencyField, value) != true)) {
                    this.PayrollFrequencyField = value;
                    this.RaisePropertyChanged("PayrollFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? PayrollNumLoadedPeriods {
            get {
                return this.PayrollNumLoadedPeriodsField;
            }
            set {
                if ((this.PayrollNumLoadedPeriodsField.Equals(value) != true)) {
                    this.PayrollNumLoadedPeriodsField = value;
                    this.RaisePropertyChanged("PayrollNumLoadedPeriods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayrollServiceIdentifier {
            get {
                return this.PayrollServiceIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.PayrollServiceIdentifierField, value) != true)) {
                    this.PayrollServiceIdentifierField = value;
                    this.RaisePropertyChanged("PayrollServiceIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? PrintedAdvices {
            get {
                return this.PrintedAdvicesField;
            }
            set {
                if ((this.PrintedAdvicesField.Equals(value) != true)) {
                    this.PrintedAdvicesField = value;
                    this.RaisePropertyChanged("PrintedAdvices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? RespectEmployeeLevelMultiJ {
            get {
                return this.RespectEmployeeLevelMultiJField;
            }
            set {
                if ((this.RespectEmployeeLevelMultiJField.Equals(value) != true)) {
                    this.RespectEmployeeLevelMultiJField = value;
                    this.RaisePropertyChanged("RespectEmployeeLevelMultiJ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? SalariedEarningVariationPercent {
            get {
                return this.SalariedEarningVariationPercentField;
            }
            set {
                if ((this.SalariedEarningVariationPercentField.Equals(value) != true)) {
                    this.SalariedEarningVariationPercentField = value;
                    this.RaisePropertyChanged("SalariedEarningVariationPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SendAllExportDefinitions {
            get {
                return this.SendAllExportDefinitionsField;
            }
            set {
                if ((this.SendAllExportDefinitionsField.Equals(value) != true)) {
                    this.SendAllExportDefinitionsField = value;
                    this.RaisePropertyChanged("SendAllExportDefinitions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SendTestFilesToPayroll {
            get {
                return this.SendTestFilesToPayrollField;
            }
            set {
                if ((this.SendTestFilesToPayrollField.Equals(value) != true)) {
                    this.SendTestFilesToPayrollField = value;
                    this.RaisePropertyChanged("SendTestFilesToPayroll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? StartOfWeek {
            get {
                return this.StartOfWeekField;
            }
            set {
                if ((this.StartOfWeekField.Equals(value) != true)) {
                    this.StartOfWeekField = value;
                    this.RaisePropertyChanged("StartOfWeek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? SupervisorOffset {
            get {
                return this.SupervisorOffsetField;
            }
            set {
                if ((this.SupervisorOffsetField.Equals(value) != true)) {
                    this.SupervisorOffsetField = value;
                    this.RaisePropertyChanged("SupervisorOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SupressTrivialTaxLocationMessages {
            get {
                return this.SupressTrivialTaxLocationMessagesField;
            }
            set {
                if ((this.SupressTrivialTaxLocationMessagesField.Equals(value) != true)) {
                    this.SupressTrivialTaxLocationMessagesField = value;
                    this.RaisePropertyChanged("SupressTrivialTaxLocationMessages");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SyncExportXML {
            get {
                return this.SyncExportXMLField;
            }
            set {
                if ((this.SyncExportXMLField.Equals(value) != true)) {
                    this.SyncExportXMLField = value;
                    this.RaisePropertyChanged("SyncExportXML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? TotalNetPayVariationLimit {
            get {
                return this.TotalNetPayVariationLimitField;
            }
            set {
                if ((this.TotalNetPayVariationLimitField.Equals(value) != true)) {
                    this.TotalNetPayVariationLimitField = value;
                    this.RaisePropertyChanged("TotalNetPayVariationLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? TotalPayrollWarning {
            get {
                return this.TotalPayrollWarningField;
            }
            set {
                if ((this.TotalPayrollWarningField.Equals(value) != true)) {
                    this.TotalPayrollWarningField = value;
                    this.RaisePropertyChanged("TotalPayrollWarning");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? TransmitByOffset {
            get {
                return this.TransmitByOffsetField;
            }
            set {
                if ((this.TransmitByOffsetField.Equals(value) != true)) {
                    this.TransmitByOffsetField = value;
                    this.RaisePropertyChanged("TransmitByOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TransmitByTimeOfDay {
            get {
                return this.TransmitByTimeOfDayField;
            }
            set {
                if ((this.TransmitByTimeOfDayField.Equals(value) != true)) {
                    this.TransmitByTimeOfDayField = value;
                    this.RaisePropertyChanged("TransmitByTimeOfDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TransmitWithIssues {
            get {
                return this.TransmitWithIssuesField;
            }
            set {
                if ((this.TransmitWithIssuesField.Equals(value) != true)) {
                    this.TransmitWithIssuesField = value;
                    this.RaisePropertyChanged("TransmitWithIssues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TransmitWithUnauthorizedRecords {
            get {
                return this.TransmitWithUnauthorizedRecordsField;
            }
            set {
                if ((this.TransmitWithUnauthorizedRecordsField.Equals(value) != true)) {
                    this.TransmitWithUnauthorizedRecordsField = value;
                    this.RaisePropertyChanged("TransmitWithUnauthorizedRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? UnlockOffset {
            get {
                return this.UnlockOffsetField;
            }
            set {
                if ((this.UnlockOffsetField.Equals(value) != true)) {
                    this.UnlockOffsetField = value;
                    this.RaisePropertyChanged("UnlockOffset");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XRefCode {
            get {
                return this.XRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.XRefCodeField, value) != true)) {
                    this.XRefCodeField = value;
                    this.RaisePropertyChanged("XRefCode");
                }
            }
        }
    }
}
