namespace TortaBex.CytetraService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="USStateTax", Namespace="http://Cytetra/Services/Data")]
    public class USStateTax : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AdditionalTaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlternateCalculationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> DependentAllowancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ExemptionAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLockedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTaxExemptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> NumberOfAllowancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> PersonalAllowancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateFilingStatusCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AdditionalTaxAmount {
            get {
                return this.AdditionalTaxAmountField;
            }
            set {
                if ((this.AdditionalTaxAmountField.Equals(value) != true)) {
                    this.AdditionalTaxAmountField = value;
                    this.RaisePropertyChanged("AdditionalTaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlternateCalculationCode {
            get {
                return this.AlternateCalculationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AlternateCalculationCodeField, value) != true)) {
                    this.AlternateCalculationCodeField = value;
                    this.RaisePropertyChanged("AlternateCalculationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> DependentAllowances {
            get {
                return this.DependentAllowancesField;
            }
            set {
                if ((this.DependentAllowancesField.Equals(value) != true)) {
                    this.DependentAllowancesField = value;
                    this.RaisePropertyChanged("DependentAllowances");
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
        public System.Nullable<decimal> ExemptionAmount {
            get {
                return this.ExemptionAmountField;
            }
            set {
                if ((this.ExemptionAmountField.Equals(value) != true)) {
                    this.ExemptionAmountField = value;
                    this.RaisePropertyChanged("ExemptionAmount");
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
        public System.Nullable<short> NumberOfAllowances {
            get {
                return this.NumberOfAllowancesField;
            }
            set {
                if ((this.NumberOfAllowancesField.Equals(value) != true)) {
                    this.NumberOfAllowancesField = value;
                    this.RaisePropertyChanged("NumberOfAllowances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> PersonalAllowances {
            get {
                return this.PersonalAllowancesField;
            }
            set {
                if ((this.PersonalAllowancesField.Equals(value) != true)) {
                    this.PersonalAllowancesField = value;
                    this.RaisePropertyChanged("PersonalAllowances");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateFilingStatusCode {
            get {
                return this.StateFilingStatusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.StateFilingStatusCodeField, value) != true)) {
                    this.StateFilingStatusCodeField = value;
                    this.RaisePropertyChanged("StateFilingStatusCode");
                }
            }
        }
    }
}
