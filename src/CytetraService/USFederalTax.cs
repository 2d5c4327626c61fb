namespace TortaBex.CytetraService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="USFederalTax", Namespace="http://Cytetra/Services/Data")]
    public class USFederalTax : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdditionalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> AllowancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DeductionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DependentTaxCreditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FederalFilingStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTaxExemptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> OtherIncomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TwoJobsField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Allowances {
            get {
                return this.AllowancesField;
            }
            set {
                if ((this.AllowancesField.Equals(value) != true)) {
                    this.AllowancesField = value;
                    this.RaisePropertyChanged("Allowances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Deductions {
            get {
                return this.DeductionsField;
            }
            set {
                if ((this.DeductionsField.Equals(value) != true)) {
                    this.DeductionsField = value;
                    this.RaisePropertyChanged("Deductions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DependentTaxCredit {
            get {
                return this.DependentTaxCreditField;
            }
            set {
                if ((this.DependentTaxCreditField.Equals(value) != true)) {
                    this.DependentTaxCreditField = value;
                    this.RaisePropertyChanged("DependentTaxCredit");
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
        public string FederalFilingStatusCode {
            get {
                return this.FederalFilingStatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FederalFilingStatusCodeField, value) != true)) {
                    this.FederalFilingStatusCodeField = value;
                    this.RaisePropertyChanged("FederalFilingStatusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLocked {
            get {
                return this.IsLockedField;
            }
            set {
                if ((this.IsLockedField.Equals(value) != true)) {
                    this.IsLockedField = value;
                    this.RaisePropertyChanged("IsLocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTaxExempt {
            get {
                return this.IsTaxExemptField;
            }
            set {
                if ((this.IsTaxExemptField.Equals(value) != true)) {
                    this.IsTaxExemptField = value;
                    this.RaisePropertyChanged("IsTaxExempt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OtherIncome {
            get {
                return this.OtherIncomeField;
            }
            set {
                if ((this.OtherIncomeField.Equals(value) != true)) {
                    this.OtherIncomeField = value;
                    this.RaisePropertyChanged("OtherIncome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TwoJobs {
            get {
                return this.TwoJobsField;
            }
            set {
                if ((this.TwoJobsField.Equals(value) != true)) {
                    this.TwoJobsField = value;
                    this.RaisePropertyChanged("TwoJobs");
                }
            }
        }
    }
}
