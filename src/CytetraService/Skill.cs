namespace TortaBex.CytetraService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Skill", Namespace="http://Cytetra/Services/Data")]
    public class Skill : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SkillLevelXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SkillXRefCodeField;
        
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
        public string SkillLevelXRefCode {
            get {
                return this.SkillLevelXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SkillLevelXRefCodeField, value) != true)) {
                    this.SkillLevelXRefCodeField = value;
                    this.RaisePropertyChanged("SkillLevelXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SkillXRefCode {
            get {
                return this.SkillXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SkillXRefCodeField, value) != true)) {
                    this.SkillXRefCodeField = value;
                    this.RaisePropertyChanged("SkillXRefCode");
                }
            }
        }
    }
}
