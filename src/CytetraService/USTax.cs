namespace TortaBex.CytetraService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="USTax", Namespace="http://Cytetra/Services/Data")]
    public class USTax : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private USFederalTax USFederalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private USStateTax[] USStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private USTaxStatus[] USTaxStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public USFederalTax USFederal {
            get {
                return this.USFederalField;
            }
            set {
                if ((object.ReferenceEquals(this.USFederalField, value) != true)) {
                    this.USFederalField = value;
                    this.RaisePropertyChanged("USFederal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public USStateTax[] USState {
            get {
                return this.USStateField;
            }
            set {
                if ((object.ReferenceEquals(this.USStateField, value) != true)) {
                    this.USStateField = value;
                    this.RaisePropertyChanged("USState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public USTaxStatus[] USTaxStatus {
            get {
                return this.USTaxStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.USTaxStatusField, value) != true)) {
                    this.USTaxStatusField = value;
                    this.RaisePropertyChanged("USTaxStatus");
                }
            }
        }
    }
}
