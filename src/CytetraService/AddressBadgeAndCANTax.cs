namespace TortaBex.CytetraService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonAddress", Namespace="http://Cytetra/Services/Data")]
    public class PersonAddress : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactInformationTypeXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryFIPSCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateCodeField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address1Field, value) != true)) {
                    this.Address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address2Field, value) != true)) {
                    this.Address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address3 {
            get {
                return this.Address3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address3Field, value) != true)) {
                    this.Address3Field = value;
                    this.RaisePropertyChanged("Address3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryFIPSCode {
            get {
                return this.CountryFIPSCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryFIPSCodeField, value) != true)) {
                    this.CountryFIPSCodeField = value;
                    this.RaisePropertyChanged("CountryFIPSCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string County {
            get {
                return this.CountyField;
            }
            set {
                if ((object.ReferenceEquals(this.CountyField, value) != true)) {
                    this.CountyField = value;
                    this.RaisePropertyChanged("County");
                }
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodeField, value) != true)) {
                    this.PostalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateCode {
            get {
                return this.StateCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.StateCodeField, value) != true)) {
                    this.StateCodeField = value;
                    this.RaisePropertyChanged("StateCode");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttendancePolicy", Namespace="http://Cytetra/Services/Data")]
    public class AttendancePolicy : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LongNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TrackingBasedOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TrackingBasedOn {
            get {
                return this.TrackingBasedOnField;
            }
            set {
                if ((this.TrackingBasedOnField.Equals(value) != true)) {
                    this.TrackingBasedOnField = value;
                    this.RaisePropertyChanged("TrackingBasedOn");
                }
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeBadge", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeBadge : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BadgeNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BadgeNumber {
            get {
                return this.BadgeNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BadgeNumberField, value) != true)) {
                    this.BadgeNumberField = value;
                    this.RaisePropertyChanged("BadgeNumber");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CANTax", Namespace="http://Cytetra/Services/Data")]
    public class CANTax : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CANFederalTax CANFederalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CANProvincialTax[] CANProvincialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CANTaxStatus[] CANTaxStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CANTaxInfo CANTaxInfoField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CANFederalTax CANFederal {
            get {
                return this.CANFederalField;
            }
            set {
                if ((object.ReferenceEquals(this.CANFederalField, value) != true)) {
                    this.CANFederalField = value;
                    this.RaisePropertyChanged("CANFederal");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CANProvincialTax[] CANProvincial {
            get {
                return this.CANProvincialField;
            }
            set {
                if ((object.ReferenceEquals(this.CANProvincialField, value) != true)) {
                    this.CANProvincialField = value;
                    this.RaisePropertyChanged("CANProvincial");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CANTaxStatus[] CANTaxStatus {
            get {
                return this.CANTaxStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.CANTaxStatusField, value) != true)) {
                    this.CANTaxStatusField = value;
                    this.RaisePropertyChanged("CANTaxStatus");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public CANTaxInfo CANTaxInfo {
            get {
                return this.CANTaxInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.CANTaxInfoField, value) != true)) {
                    this.CANTaxInfoField = value;
                    this.RaisePropertyChanged("CANTaxInfo");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CANFederalTax", Namespace="http://Cytetra/Services/Data")]
    public class CANFederalTax : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdditionalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AuthorizedTaxCreditsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DistrictTaxDeductionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> EstimatedExpenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> EstimatedRemunerationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncomeLessThanClaimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsNonResidentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MultipleEmployerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TotalClaimAmountField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AdditionalAmount {
            get {
                return this.AdditionalAmountField;
            }
            set {
                if ((this.AdditionalAmountField.Equals(value) != true)) {
                    this.AdditionalAmountField = value;
                    this.RaisePropertyChanged("AdditionalAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AuthorizedTaxCredits {
            get {
                return this.AuthorizedTaxCreditsField;
            }
            set {
                if ((this.AuthorizedTaxCreditsField.Equals(value) != true)) {
                    this.AuthorizedTaxCreditsField = value;
                    this.RaisePropertyChanged("AuthorizedTaxCredits");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DistrictTaxDeduction {
            get {
                return this.DistrictTaxDeductionField;
            }
            set {
                if ((this.DistrictTaxDeductionField.Equals(value) != true)) {
                    this.DistrictTaxDeductionField = value;
                    this.RaisePropertyChanged("DistrictTaxDeduction");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EstimatedExpense {
            get {
                return this.EstimatedExpenseField;
            }
            set {
                if ((this.EstimatedExpenseField.Equals(value) != true)) {
                    this.EstimatedExpenseField = value;
                    this.RaisePropertyChanged("EstimatedExpense");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EstimatedRemuneration {
            get {
                return this.EstimatedRemunerationField;
            }
            set {
                if ((this.EstimatedRemunerationField.Equals(value) != true)) {
                    this.EstimatedRemunerationField = value;
                    this.RaisePropertyChanged("EstimatedRemuneration");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncomeLessThanClaim {
            get {
                return this.IncomeLessThanClaimField;
            }
            set {
                if ((this.IncomeLessThanClaimField.Equals(value) != true)) {
                    this.IncomeLessThanClaimField = value;
                    this.RaisePropertyChanged("IncomeLessThanClaim");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNonResident {
            get {
                return this.IsNonResidentField;
            }
            set {
                if ((this.IsNonResidentField.Equals(value) != true)) {
                    this.IsNonResidentField = value;
                    this.RaisePropertyChanged("IsNonResident");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultipleEmployer {
            get {
                return this.MultipleEmployerField;
            }
            set {
                if ((this.MultipleEmployerField.Equals(value) != true)) {
                    this.MultipleEmployerField = value;
                    this.RaisePropertyChanged("MultipleEmployer");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TotalClaimAmount {
            get {
                return this.TotalClaimAmountField;
            }
            set {
                if ((this.TotalClaimAmountField.Equals(value) != true)) {
                    this.TotalClaimAmountField = value;
                    this.RaisePropertyChanged("TotalClaimAmount");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CANProvincialTax", Namespace="http://Cytetra/Services/Data")]
    public class CANProvincialTax : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdditionalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasQuebecHealthContributionExemptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LabourSponsoredFundsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TotalClaimAmountField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AdditionalAmount {
            get {
                return this.AdditionalAmountField;
            }
            set {
                if ((this.AdditionalAmountField.Equals(value) != true)) {
                    this.AdditionalAmountField = value;
                    this.RaisePropertyChanged("AdditionalAmount");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasQuebecHealthContributionExemption {
            get {
                return this.HasQuebecHealthContributionExemptionField;
            }
            set {
                if ((this.HasQuebecHealthContributionExemptionField.Equals(value) != true)) {
                    this.HasQuebecHealthContributionExemptionField = value;
                    this.RaisePropertyChanged("HasQuebecHealthContributionExemption");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LabourSponsoredFunds {
            get {
                return this.LabourSponsoredFundsField;
            }
            set {
                if ((this.LabourSponsoredFundsField.Equals(value) != true)) {
                    this.LabourSponsoredFundsField = value;
                    this.RaisePropertyChanged("LabourSponsoredFunds");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProvinceCode {
            get {
                return this.ProvinceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinceCodeField, value) != true)) {
                    this.ProvinceCodeField = value;
                    this.RaisePropertyChanged("ProvinceCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TotalClaimAmount {
            get {
                return this.TotalClaimAmountField;
            }
            set {
                if ((this.TotalClaimAmountField.Equals(value) != true)) {
                    this.TotalClaimAmountField = value;
                    this.RaisePropertyChanged("TotalClaimAmount");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CANTaxStatus", Namespace="http://Cytetra/Services/Data")]
    public class CANTaxStatus : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TaxProperty[] TaxPropertyField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProvinceCode {
            get {
                return this.ProvinceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinceCodeField, value) != true)) {
                    this.ProvinceCodeField = value;
                    this.RaisePropertyChanged("ProvinceCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaxProperty[] TaxProperty {
            get {
                return this.TaxPropertyField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxPropertyField, value) != true)) {
                    this.TaxPropertyField = value;
                    this.RaisePropertyChanged("TaxProperty");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxProperty", Namespace="http://Cytetra/Services/Data")]
    public class TaxProperty : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PropertyCodeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PropertyValueField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyCodeName {
            get {
                return this.PropertyCodeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyCodeNameField, value) != true)) {
                    this.PropertyCodeNameField = value;
                    this.RaisePropertyChanged("PropertyCodeName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyValue {
            get {
                return this.PropertyValueField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyValueField, value) != true)) {
                    this.PropertyValueField = value;
                    this.RaisePropertyChanged("PropertyValue");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CANTaxInfo", Namespace="http://Cytetra/Services/Data")]
    public class CANTaxInfo : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FederalNetClaimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FederalTaxMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ProvincialNetClaimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProvincialTaxMethodField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FederalNetClaim {
            get {
                return this.FederalNetClaimField;
            }
            set {
                if ((this.FederalNetClaimField.Equals(value) != true)) {
                    this.FederalNetClaimField = value;
                    this.RaisePropertyChanged("FederalNetClaim");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FederalTaxMethod {
            get {
                return this.FederalTaxMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.FederalTaxMethodField, value) != true)) {
                    this.FederalTaxMethodField = value;
                    this.RaisePropertyChanged("FederalTaxMethod");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProvincialNetClaim {
            get {
                return this.ProvincialNetClaimField;
            }
            set {
                if ((this.ProvincialNetClaimField.Equals(value) != true)) {
                    this.ProvincialNetClaimField = value;
                    this.RaisePropertyChanged("ProvincialNetClaim");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProvincialTaxMethod {
            get {
                return this.ProvincialTaxMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvincialTaxMethodField, value) != true)) {
                    this.ProvincialTaxMethodField = value;
                    this.RaisePropertyChanged("ProvincialTaxMethod");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Citizenship", Namespace="http://Cytetra/Services/Data")]
    public class Citizenship : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LongNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
