namespace TortaBex.CytetraService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonContact", Namespace="http://Cytetra/Services/Data")]
    [System.SerializableAttribute()]
    public partial class PersonContact : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactInformationTypeGroupXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactInformationTypeXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ElectronicAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExtensionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsForSystemCommunicationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUnlistedNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsVerifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedTimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPersonalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactInformationTypeGroupXRefCode {
            get {
                return this.ContactInformationTypeGroupXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactInformationTypeGroupXRefCodeField, value) != true)) {
                    this.ContactInformationTypeGroupXRefCodeField = value;
                    this.RaisePropertyChanged("ContactInformationTypeGroupXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactInformationTypeXRefCode {
            get {
                return this.ContactInformationTypeXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactInformationTypeXRefCodeField, value) != true)) {
                    this.ContactInformationTypeXRefCodeField = value;
                    this.RaisePropertyChanged("ContactInformationTypeXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactNumber {
            get {
                return this.ContactNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNumberField, value) != true)) {
                    this.ContactNumberField = value;
                    this.RaisePropertyChanged("ContactNumber");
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
        public string ElectronicAddress {
            get {
                return this.ElectronicAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ElectronicAddressField, value) != true)) {
                    this.ElectronicAddressField = value;
                    this.RaisePropertyChanged("ElectronicAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extension {
            get {
                return this.ExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtensionField, value) != true)) {
                    this.ExtensionField = value;
                    this.RaisePropertyChanged("Extension");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsForSystemCommunications {
            get {
                return this.IsForSystemCommunicationsField;
            }
            set {
                if ((this.IsForSystemCommunicationsField.Equals(value) != true)) {
                    this.IsForSystemCommunicationsField = value;
                    this.RaisePropertyChanged("IsForSystemCommunications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUnlistedNumber {
            get {
                return this.IsUnlistedNumberField;
            }
            set {
                if ((this.IsUnlistedNumberField.Equals(value) != true)) {
                    this.IsUnlistedNumberField = value;
                    this.RaisePropertyChanged("IsUnlistedNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVerified {
            get {
                return this.IsVerifiedField;
            }
            set {
                if ((this.IsVerifiedField.Equals(value) != true)) {
                    this.IsVerifiedField = value;
                    this.RaisePropertyChanged("IsVerified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModifiedTimestamp {
            get {
                return this.LastModifiedTimestampField;
            }
            set {
                if ((this.LastModifiedTimestampField.Equals(value) != true)) {
                    this.LastModifiedTimestampField = value;
                    this.RaisePropertyChanged("LastModifiedTimestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool IsPersonal {
            get {
                return this.IsPersonalField;
            }
            set {
                if ((this.IsPersonalField.Equals(value) != true)) {
                    this.IsPersonalField = value;
                    this.RaisePropertyChanged("IsPersonal");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Course", Namespace="http://Cytetra/Services/Data")]
    [System.SerializableAttribute()]
    public partial class Course : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CertificationExpiryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CertificationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CompletionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CourseXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PassFailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrainingProgramXRefCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CertificationExpiryDate {
            get {
                return this.CertificationExpiryDateField;
            }
            set {
                if ((this.CertificationExpiryDateField.Equals(value) != true)) {
                    this.CertificationExpiryDateField = value;
                    this.RaisePropertyChanged("CertificationExpiryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CertificationNumber {
            get {
                return this.CertificationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CertificationNumberField, value) != true)) {
                    this.CertificationNumberField = value;
                    this.RaisePropertyChanged("CertificationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CompletionDate {
            get {
                return this.CompletionDateField;
            }
            set {
                if ((this.CompletionDateField.Equals(value) != true)) {
                    this.CompletionDateField = value;
                    this.RaisePropertyChanged("CompletionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CourseXRefCode {
            get {
                return this.CourseXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CourseXRefCodeField, value) != true)) {
                    this.CourseXRefCodeField = value;
                    this.RaisePropertyChanged("CourseXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PassFail {
            get {
                return this.PassFailField;
            }
            set {
                if ((object.ReferenceEquals(this.PassFailField, value) != true)) {
                    this.PassFailField = value;
                    this.RaisePropertyChanged("PassFail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Score {
            get {
                return this.ScoreField;
            }
            set {
                if ((object.ReferenceEquals(this.ScoreField, value) != true)) {
                    this.ScoreField = value;
                    this.RaisePropertyChanged("Score");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrainingProgramXRefCode {
            get {
                return this.TrainingProgramXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TrainingProgramXRefCodeField, value) != true)) {
                    this.TrainingProgramXRefCodeField = value;
                    this.RaisePropertyChanged("TrainingProgramXRefCode");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Culture", Namespace="http://Cytetra/Services/Data")]
    [System.SerializableAttribute()]
    public partial class Culture : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeDefaultLabor", Namespace="http://Cytetra/Services/Data")]
    [System.SerializableAttribute()]
    public partial class EmployeeDefaultLabor : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeptXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocketXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayAdjXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectXRefCodeField;
        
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
        public string DocketXRefCode {
            get {
                return this.DocketXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DocketXRefCodeField, value) != true)) {
                    this.DocketXRefCodeField = value;
                    this.RaisePropertyChanged("DocketXRefCode");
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
        public string PayAdjXRefCode {
            get {
                return this.PayAdjXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayAdjXRefCodeField, value) != true)) {
                    this.PayAdjXRefCodeField = value;
                    this.RaisePropertyChanged("PayAdjXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectXRefCode {
            get {
                return this.ProjectXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectXRefCodeField, value) != true)) {
                    this.ProjectXRefCodeField = value;
                    this.RaisePropertyChanged("ProjectXRefCode");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectDeposit", Namespace="http://Cytetra/Services/Data")]
    [System.SerializableAttribute()]
    public partial class DirectDeposit : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DepositNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DepositValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinancialInstitutionXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOneTimeExceptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRemainderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfPreNoteDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayCardTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayMethodXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RequiresPreNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutingTransitNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNumberField, value) != true)) {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankNumber {
            get {
                return this.BankNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BankNumberField, value) != true)) {
                    this.BankNumberField = value;
                    this.RaisePropertyChanged("BankNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DepositNumber {
            get {
                return this.DepositNumberField;
            }
            set {
                if ((this.DepositNumberField.Equals(value) != true)) {
                    this.DepositNumberField = value;
                    this.RaisePropertyChanged("DepositNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DepositValue {
            get {
                return this.DepositValueField;
            }
            set {
                if ((this.DepositValueField.Equals(value) != true)) {
                    this.DepositValueField = value;
                    this.RaisePropertyChanged("DepositValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinancialInstitutionXRefCode {
            get {
                return this.FinancialInstitutionXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FinancialInstitutionXRefCodeField, value) != true)) {
                    this.FinancialInstitutionXRefCodeField = value;
                    this.RaisePropertyChanged("FinancialInstitutionXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                if ((this.IsDeletedField.Equals(value) != true)) {
                    this.IsDeletedField = value;
                    this.RaisePropertyChanged("IsDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOneTimeException {
            get {
                return this.IsOneTimeExceptionField;
            }
            set {
                if ((this.IsOneTimeExceptionField.Equals(value) != true)) {
                    this.IsOneTimeExceptionField = value;
                    this.RaisePropertyChanged("IsOneTimeException");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPercentage {
            get {
                return this.IsPercentageField;
            }
            set {
                if ((this.IsPercentageField.Equals(value) != true)) {
                    this.IsPercentageField = value;
                    this.RaisePropertyChanged("IsPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRemainder {
            get {
                return this.IsRemainderField;
            }
            set {
                if ((this.IsRemainderField.Equals(value) != true)) {
                    this.IsRemainderField = value;
                    this.RaisePropertyChanged("IsRemainder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfPreNoteDays {
            get {
                return this.NumberOfPreNoteDaysField;
            }
            set {
                if ((this.NumberOfPreNoteDaysField.Equals(value) != true)) {
                    this.NumberOfPreNoteDaysField = value;
                    this.RaisePropertyChanged("NumberOfPreNoteDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayCardType {
            get {
                return this.PayCardTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayCardTypeField, value) != true)) {
                    this.PayCardTypeField = value;
                    this.RaisePropertyChanged("PayCardType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayMethodXRefCode {
            get {
                return this.PayMethodXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayMethodXRefCodeField, value) != true)) {
                    this.PayMethodXRefCodeField = value;
                    this.RaisePropertyChanged("PayMethodXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiresPreNote {
            get {
                return this.RequiresPreNoteField;
            }
            set {
                if ((this.RequiresPreNoteField.Equals(value) != true)) {
                    this.RequiresPreNoteField = value;
                    this.RaisePropertyChanged("RequiresPreNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutingTransitNumber {
            get {
                return this.RoutingTransitNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingTransitNumberField, value) != true)) {
                    this.RoutingTransitNumberField = value;
                    this.RaisePropertyChanged("RoutingTransitNumber");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocMgmtSecurityGroup", Namespace="http://Cytetra/Services/Data")]
    [System.SerializableAttribute()]
    public partial class DocMgmtSecurityGroup : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EIRate", Namespace="http://Cytetra/Services/Data")]
    [System.SerializableAttribute()]
    public partial class EIRate : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EIRateInfo FederalEIRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EIRateInfo QuebecEIRateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EIRateInfo FederalEIRate {
            get {
                return this.FederalEIRateField;
            }
            set {
                if ((object.ReferenceEquals(this.FederalEIRateField, value) != true)) {
                    this.FederalEIRateField = value;
                    this.RaisePropertyChanged("FederalEIRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EIRateInfo QuebecEIRate {
            get {
                return this.QuebecEIRateField;
            }
            set {
                if ((object.ReferenceEquals(this.QuebecEIRateField, value) != true)) {
                    this.QuebecEIRateField = value;
                    this.RaisePropertyChanged("QuebecEIRate");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EIRateInfo", Namespace="http://Cytetra/Services/Data")]
    [System.SerializableAttribute()]
    public partial class EIRateInfo : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LegalEntityXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RateGroupField;
        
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
        public string LegalEntityXRefCode {
            get {
                return this.LegalEntityXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.LegalEntityXRefCodeField, value) != true)) {
                    this.LegalEntityXRefCodeField = value;
                    this.RaisePropertyChanged("LegalEntityXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RateGroup {
            get {
                return this.RateGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.RateGroupField, value) != true)) {
                    this.RateGroupField = value;
                    this.RaisePropertyChanged("RateGroup");
                }
            }
        }
    }
}
