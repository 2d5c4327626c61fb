namespace TortaBex.CytetraService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="USConfidentialInformation", Namespace="http://Cytetra/Services/Data")]
    public class USConfidentialInformation : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeEthnicity EthnicityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegisteredDisabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VeteranSeparationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VeteranStatus VeteranStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeEthnicity Ethnicity {
            get {
                return this.EthnicityField;
            }
            set {
                if ((object.ReferenceEquals(this.EthnicityField, value) != true)) {
                    this.EthnicityField = value;
                    this.RaisePropertyChanged("Ethnicity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegisteredDisabled {
            get {
                return this.RegisteredDisabledField;
            }
            set {
                if ((object.ReferenceEquals(this.RegisteredDisabledField, value) != true)) {
                    this.RegisteredDisabledField = value;
                    this.RaisePropertyChanged("RegisteredDisabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VeteranSeparationDate {
            get {
                return this.VeteranSeparationDateField;
            }
            set {
                if ((this.VeteranSeparationDateField.Equals(value) != true)) {
                    this.VeteranSeparationDateField = value;
                    this.RaisePropertyChanged("VeteranSeparationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VeteranStatus VeteranStatus {
            get {
                return this.VeteranStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.VeteranStatusField, value) != true)) {
                    this.VeteranStatusField = value;
                    this.RaisePropertyChanged("VeteranStatus");
                }
            }
        }
    }
}
