namespace TortaBex.CytetraService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnionMembership", Namespace="http://Cytetra/Services/Data")]
    public class UnionMembership : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UnionMembershipDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnionXRefCodeField;
        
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
        public System.Nullable<System.DateTime> UnionMembershipDate {
            get {
                return this.UnionMembershipDateField;
            }
            set {
                if ((this.UnionMembershipDateField.Equals(value) != true)) {
                    this.UnionMembershipDateField = value;
                    this.RaisePropertyChanged("UnionMembershipDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnionXRefCode {
            get {
                return this.UnionXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.UnionXRefCodeField, value) != true)) {
                    this.UnionXRefCodeField = value;
                    this.RaisePropertyChanged("UnionXRefCode");
                }
            }
        }
    }
}
