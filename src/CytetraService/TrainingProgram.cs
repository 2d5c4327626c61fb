namespace TortaBex.CytetraService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrainingProgram", Namespace="http://Cytetra/Services/Data")]
    public class TrainingProgram : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EnrollmentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrainingProgramXRefCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EnrollmentDate {
            get {
                return this.EnrollmentDateField;
            }
            set {
                if ((this.EnrollmentDateField.Equals(value) != true)) {
                    this.EnrollmentDateField = value;
                    this.RaisePropertyChanged("EnrollmentDate");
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
}
