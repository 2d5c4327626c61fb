namespace TortaBex.CytetraService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeStatus", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeStatus : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AlternateRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AverageDailyHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AverageOvertimeRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BaseRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BaseSalaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntitlementPolicyXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobStepPolicyXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastPayEditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NormalSemiMonthlyHoursBottomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NormalSemiMonthlyHoursTopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NormalWeeklyHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OvertimeGroupXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayHolidayGroupXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayPolicyXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayStatusXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayTypeXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayrollPolicyXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PunchPolicyXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReasonXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScheduleRulePolicyXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShiftRotationDayXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ShiftRotationStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShiftRotationXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShiftTradePolicyXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeOffPolicyXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VacationRateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AlternateRate {
            get {
                return this.AlternateRateField;
            }
            set {
                if ((this.AlternateRateField.Equals(value) != true)) {
                    this.AlternateRateField = value;
                    this.RaisePropertyChanged("AlternateRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AverageDailyHours {
            get {
                return this.AverageDailyHoursField;
            }
            set {
                if ((this.AverageDailyHoursField.Equals(value) != true)) {
                    this.AverageDailyHoursField = value;
                    this.RaisePropertyChanged("AverageDailyHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AverageOvertimeRate {
            get {
                return this.AverageOvertimeRateField;
            }
            set {
                if ((this.AverageOvertimeRateField.Equals(value) != true)) {
                    this.AverageOvertimeRateField = value;
                    this.RaisePropertyChanged("AverageOvertimeRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BaseRate {
            get {
                return this.BaseRateField;
            }
            set {
                if ((this.BaseRateField.Equals(value) != true)) {
                    this.BaseRateField = value;
                    this.RaisePropertyChanged("BaseRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BaseSalary {
            get {
                return this.BaseSalaryField;
            }
            set {
                if ((this.BaseSalaryField.Equals(value) != true)) {
                    this.BaseSalaryField = value;
                    this.RaisePropertyChanged("BaseSalary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EffectiveEnd {
            get {
                return this.EffectiveEndField;
            }
            set {
                if ((this.EffectiveEndField.Equals(value) != true)) {
                    this.EffectiveEndField = value;
                    this.RaisePropertyChanged("EffectiveEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EffectiveStart {
            get {
                return this.EffectiveStartField;
            }
            set {
                if ((this.EffectiveStartField.Equals(value) != true)) {
                    this.EffectiveStartField = value;
                    this.RaisePropertyChanged("EffectiveStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntitlementPolicyXRefCode {
            get {
                return this.EntitlementPolicyXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EntitlementPolicyXRefCodeField, value) != true)) {
                    this.EntitlementPolicyXRefCodeField = value;
                    this.RaisePropertyChanged("EntitlementPolicyXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobStepPolicyXRefCode {
            get {
                return this.JobStepPolicyXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.JobStepPolicyXRefCodeField, value) != true)) {
                    this.JobStepPolicyXRefCodeField = value;
                    this.RaisePropertyChanged("JobStepPolicyXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastPayEditDate {
            get {
                return this.LastPayEditDateField;
            }
            set {
                if ((this.LastPayEditDateField.Equals(value) != true)) {
                    this.LastPayEditDateField = value;
                    this.RaisePropertyChanged("LastPayEditDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> NormalSemiMonthlyHoursBottom {
            get {
                return this.NormalSemiMonthlyHoursBottomField;
            }
            set {
                if ((this.NormalSemiMonthlyHoursBottomField.Equals(value) != true)) {
                    this.NormalSemiMonthlyHoursBottomField = value;
                    this.RaisePropertyChanged("NormalSemiMonthlyHoursBottom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> NormalSemiMonthlyHoursTop {
            get {
                return this.NormalSemiMonthlyHoursTopField;
            }
            set {
                if ((this.NormalSemiMonthlyHoursTopField.Equals(value) != true)) {
                    this.NormalSemiMonthlyHoursTopField = value;
                    this.RaisePropertyChanged("NormalSemiMonthlyHoursTop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> NormalWeeklyHours {
            get {
                return this.NormalWeeklyHoursField;
            }
            set {
                if ((this.NormalWeeklyHoursField.Equals(value) != true)) {
                    this.NormalWeeklyHoursField = value;
                    this.RaisePropertyChanged("NormalWeeklyHours");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OvertimeGroupXRefCode {
            get {
                return this.OvertimeGroupXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OvertimeGroupXRefCodeField, value) != true)) {
                    this.OvertimeGroupXRefCodeField = value;
                    this.RaisePropertyChanged("OvertimeGroupXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayHolidayGroupXRefCode {
            get {
                return this.PayHolidayGroupXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayHolidayGroupXRefCodeField, value) != true)) {
                    this.PayHolidayGroupXRefCodeField = value;
                    this.RaisePropertyChanged("PayHolidayGroupXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayPolicyXRefCode {
            get {
                return this.PayPolicyXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayPolicyXRefCodeField, value) != true)) {
                    this.PayPolicyXRefCodeField = value;
                    this.RaisePropertyChanged("PayPolicyXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayStatusXRefCode {
            get {
                return this.PayStatusXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayStatusXRefCodeField, value) != true)) {
                    this.PayStatusXRefCodeField = value;
                    this.RaisePropertyChanged("PayStatusXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayTypeXRefCode {
            get {
                return this.PayTypeXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayTypeXRefCodeField, value) != true)) {
                    this.PayTypeXRefCodeField = value;
                    this.RaisePropertyChanged("PayTypeXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayrollPolicyXRefCode {
            get {
                return this.PayrollPolicyXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayrollPolicyXRefCodeField, value) != true)) {
                    this.PayrollPolicyXRefCodeField = value;
                    this.RaisePropertyChanged("PayrollPolicyXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PunchPolicyXRefCode {
            get {
                return this.PunchPolicyXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PunchPolicyXRefCodeField, value) != true)) {
                    this.PunchPolicyXRefCodeField = value;
                    this.RaisePropertyChanged("PunchPolicyXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReasonXRefCode {
            get {
                return this.ReasonXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReasonXRefCodeField, value) != true)) {
                    this.ReasonXRefCodeField = value;
                    this.RaisePropertyChanged("ReasonXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScheduleRulePolicyXRefCode {
            get {
                return this.ScheduleRulePolicyXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ScheduleRulePolicyXRefCodeField, value) != true)) {
                    this.ScheduleRulePolicyXRefCodeField = value;
                    this.RaisePropertyChanged("ScheduleRulePolicyXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShiftRotationDayXRefCode {
            get {
                return this.ShiftRotationDayXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShiftRotationDayXRefCodeField, value) != true)) {
                    this.ShiftRotationDayXRefCodeField = value;
                    this.RaisePropertyChanged("ShiftRotationDayXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ShiftRotationStartDate {
            get {
                return this.ShiftRotationStartDateField;
            }
            set {
                if ((this.ShiftRotationStartDateField.Equals(value) != true)) {
                    this.ShiftRotationStartDateField = value;
                    this.RaisePropertyChanged("ShiftRotationStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShiftRotationXRefCode {
            get {
                return this.ShiftRotationXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShiftRotationXRefCodeField, value) != true)) {
                    this.ShiftRotationXRefCodeField = value;
                    this.RaisePropertyChanged("ShiftRotationXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShiftTradePolicyXRefCode {
            get {
                return this.ShiftTradePolicyXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShiftTradePolicyXRefCodeField, value) != true)) {
                    this.ShiftTradePolicyXRefCodeField = value;
                    this.RaisePropertyChanged("ShiftTradePolicyXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeOffPolicyXRefCode {
            get {
                return this.TimeOffPolicyXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeOffPolicyXRefCodeField, value) != true)) {
                    this.TimeOffPolicyXRefCodeField = value;
                    this.RaisePropertyChanged("TimeOffPolicyXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> VacationRate {
            get {
                return this.VacationRateField;
            }
            set {
                if ((this.VacationRateField.Equals(value) != true)) {
                    this.VacationRateField = value;
                    this.RaisePropertyChanged("VacationRate");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeWorkAssignment", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeWorkAssignment : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeptXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmploymentIndicatorXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPrimaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PositionTermXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipTypeGroupXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsVirtualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Job JobField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WorkLocationOverride WorkLocationOverrideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessTitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeptXRefCode {
            get {
                return this.DeptXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DeptXRefCodeField, value) != true)) {
                    this.DeptXRefCodeField = value;
                    this.RaisePropertyChanged("DeptXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EffectiveEnd {
            get {
                return this.EffectiveEndField;
            }
            set {
                if ((this.EffectiveEndField.Equals(value) != true)) {
                    this.EffectiveEndField = value;
                    this.RaisePropertyChanged("EffectiveEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EffectiveStart {
            get {
                return this.EffectiveStartField;
            }
            set {
                if ((this.EffectiveStartField.Equals(value) != true)) {
                    this.EffectiveStartField = value;
                    this.RaisePropertyChanged("EffectiveStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmploymentIndicatorXRefCode {
            get {
                return this.EmploymentIndicatorXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmploymentIndicatorXRefCodeField, value) != true)) {
                    this.EmploymentIndicatorXRefCodeField = value;
                    this.RaisePropertyChanged("EmploymentIndicatorXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FTE {
            get {
                return this.FTEField;
            }
            set {
                if ((this.FTEField.Equals(value) != true)) {
                    this.FTEField = value;
                    this.RaisePropertyChanged("FTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrimary {
            get {
                return this.IsPrimaryField;
            }
            set {
                if ((this.IsPrimaryField.Equals(value) != true)) {
                    this.IsPrimaryField = value;
                    this.RaisePropertyChanged("IsPrimary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobXRefCode {
            get {
                return this.JobXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.JobXRefCodeField, value) != true)) {
                    this.JobXRefCodeField = value;
                    this.RaisePropertyChanged("JobXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgXRefCode {
            get {
                return this.OrgXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgXRefCodeField, value) != true)) {
                    this.OrgXRefCodeField = value;
                    this.RaisePropertyChanged("OrgXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PositionTermXRefCode {
            get {
                return this.PositionTermXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionTermXRefCodeField, value) != true)) {
                    this.PositionTermXRefCodeField = value;
                    this.RaisePropertyChanged("PositionTermXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Rate {
            get {
                return this.RateField;
            }
            set {
                if ((this.RateField.Equals(value) != true)) {
                    this.RateField = value;
                    this.RaisePropertyChanged("Rate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipTypeGroupXRefCode {
            get {
                return this.TipTypeGroupXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TipTypeGroupXRefCodeField, value) != true)) {
                    this.TipTypeGroupXRefCodeField = value;
                    this.RaisePropertyChanged("TipTypeGroupXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool IsVirtual {
            get {
                return this.IsVirtualField;
            }
            set {
                if ((this.IsVirtualField.Equals(value) != true)) {
                    this.IsVirtualField = value;
                    this.RaisePropertyChanged("IsVirtual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public Job Job {
            get {
                return this.JobField;
            }
            set {
                if ((object.ReferenceEquals(this.JobField, value) != true)) {
                    this.JobField = value;
                    this.RaisePropertyChanged("Job");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public WorkLocationOverride WorkLocationOverride {
            get {
                return this.WorkLocationOverrideField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkLocationOverrideField, value) != true)) {
                    this.WorkLocationOverrideField = value;
                    this.RaisePropertyChanged("WorkLocationOverride");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string BusinessTitle {
            get {
                return this.BusinessTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessTitleField, value) != true)) {
                    this.BusinessTitleField = value;
                    this.RaisePropertyChanged("BusinessTitle");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Job", Namespace="http://Cytetra/Services/Data")]
    public class Job : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeEEO EEOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FLSAStatus FLSAStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsUnionJobField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JobClassification JobClassificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JobFamily JobFamilyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JobFunction JobFunctionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobQualificationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> JobRankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobUDFString1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobUDFString2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobUDFString3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LedgerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LongNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NOCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PayGrade PayGradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Union UnionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeEEO EEO {
            get {
                return this.EEOField;
            }
            set {
                if ((object.ReferenceEquals(this.EEOField, value) != true)) {
                    this.EEOField = value;
                    this.RaisePropertyChanged("EEO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EffectiveEnd {
            get {
                return this.EffectiveEndField;
            }
            set {
                if ((this.EffectiveEndField.Equals(value) != true)) {
                    this.EffectiveEndField = value;
                    this.RaisePropertyChanged("EffectiveEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EffectiveStart {
            get {
                return this.EffectiveStartField;
            }
            set {
                if ((this.EffectiveStartField.Equals(value) != true)) {
                    this.EffectiveStartField = value;
                    this.RaisePropertyChanged("EffectiveStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FLSAStatus FLSAStatus {
            get {
                return this.FLSAStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.FLSAStatusField, value) != true)) {
                    this.FLSAStatusField = value;
                    this.RaisePropertyChanged("FLSAStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsUnionJob {
            get {
                return this.IsUnionJobField;
            }
            set {
                if ((this.IsUnionJobField.Equals(value) != true)) {
                    this.IsUnionJobField = value;
                    this.RaisePropertyChanged("IsUnionJob");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobClassification JobClassification {
            get {
                return this.JobClassificationField;
            }
            set {
                if ((object.ReferenceEquals(this.JobClassificationField, value) != true)) {
                    this.JobClassificationField = value;
                    this.RaisePropertyChanged("JobClassification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobFamily JobFamily {
            get {
                return this.JobFamilyField;
            }
            set {
                if ((object.ReferenceEquals(this.JobFamilyField, value) != true)) {
                    this.JobFamilyField = value;
                    this.RaisePropertyChanged("JobFamily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobFunction JobFunction {
            get {
                return this.JobFunctionField;
            }
            set {
                if ((object.ReferenceEquals(this.JobFunctionField, value) != true)) {
                    this.JobFunctionField = value;
                    this.RaisePropertyChanged("JobFunction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobQualifications {
            get {
                return this.JobQualificationsField;
            }
            set {
                if ((object.ReferenceEquals(this.JobQualificationsField, value) != true)) {
                    this.JobQualificationsField = value;
                    this.RaisePropertyChanged("JobQualifications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> JobRank {
            get {
                return this.JobRankField;
            }
            set {
                if ((this.JobRankField.Equals(value) != true)) {
                    this.JobRankField = value;
                    this.RaisePropertyChanged("JobRank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobUDFString1 {
            get {
                return this.JobUDFString1Field;
            }
            set {
                if ((object.ReferenceEquals(this.JobUDFString1Field, value) != true)) {
                    this.JobUDFString1Field = value;
                    this.RaisePropertyChanged("JobUDFString1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobUDFString2 {
            get {
                return this.JobUDFString2Field;
            }
            set {
                if ((object.ReferenceEquals(this.JobUDFString2Field, value) != true)) {
                    this.JobUDFString2Field = value;
                    this.RaisePropertyChanged("JobUDFString2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobUDFString3 {
            get {
                return this.JobUDFString3Field;
            }
            set {
                if ((object.ReferenceEquals(this.JobUDFString3Field, value) != true)) {
                    this.JobUDFString3Field = value;
                    this.RaisePropertyChanged("JobUDFString3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LedgerCode {
            get {
                return this.LedgerCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LedgerCodeField, value) != true)) {
                    this.LedgerCodeField = value;
                    this.RaisePropertyChanged("LedgerCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LongName {
            get {
                return this.LongNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LongNameField, value) != true)) {
                    this.LongNameField = value;
                    this.RaisePropertyChanged("LongName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NOC {
            get {
                return this.NOCField;
            }
            set {
                if ((object.ReferenceEquals(this.NOCField, value) != true)) {
                    this.NOCField = value;
                    this.RaisePropertyChanged("NOC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PayGrade PayGrade {
            get {
                return this.PayGradeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayGradeField, value) != true)) {
                    this.PayGradeField = value;
                    this.RaisePropertyChanged("PayGrade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Union Union {
            get {
                return this.UnionField;
            }
            set {
                if ((object.ReferenceEquals(this.UnionField, value) != true)) {
                    this.UnionField = value;
                    this.RaisePropertyChanged("Union");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeEEO", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeEEO : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LongNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LongName {
            get {
                return this.LongNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LongNameField, value) != true)) {
                    this.LongNameField = value;
                    this.RaisePropertyChanged("LongName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FLSAStatus", Namespace="http://Cytetra/Services/Data")]
    public class FLSAStatus : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LongNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LongName {
            get {
                return this.LongNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LongNameField, value) != true)) {
                    this.LongNameField = value;
                    this.RaisePropertyChanged("LongName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobClassification", Namespace="http://Cytetra/Services/Data")]
    public class JobClassification : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobFamily", Namespace="http://Cytetra/Services/Data")]
    public class JobFamily : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobFunction", Namespace="http://Cytetra/Services/Data")]
    public class JobFunction : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayGrade", Namespace="http://Cytetra/Services/Data")]
    public class PayGrade : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayTypeGroup", Namespace="http://Cytetra/Services/Data")]
    public class PayTypeGroup : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Union", Namespace="http://Cytetra/Services/Data")]
    public class Union : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkLocationOverride", Namespace="http://Cytetra/Services/Data")]
    public class WorkLocationOverride : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmploymentStatus", Namespace="http://Cytetra/Services/Data")]
    public class EmploymentStatus : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeHRIncident", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeHRIncident : DFObject {
    }
}
