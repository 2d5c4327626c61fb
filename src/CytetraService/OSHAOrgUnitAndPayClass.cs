namespace TortaBex.CytetraService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OSHA", Namespace="http://Cytetra/Services/Data")]
    public class OSHA : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CausedActionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CausedObjectField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateDiedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateReturnToWorkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DaysLostField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DaysRestrictedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DiedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DoctorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> EmergencyRoomField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HRIncidentAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HRIncidentBeganWorkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HRIncidentBodyPartXRefCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HRIncidentDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HRIncidentEventTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HRIncidentInjuryXRefCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalCityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HospitalOvernightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalStateCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalStreetField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HospitalZipField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsDaysLostField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> PrivacyCaseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> QuestionableClaimField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SafetyHealthTypeXRefCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskBeingPerformedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CausedAction {
            get {
                return this.CausedActionField;
            }
            set {
                if ((object.ReferenceEquals(this.CausedActionField, value) != true)) {
                    this.CausedActionField = value;
                    this.RaisePropertyChanged("CausedAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CausedObject {
            get {
                return this.CausedObjectField;
            }
            set {
                if ((object.ReferenceEquals(this.CausedObjectField, value) != true)) {
                    this.CausedObjectField = value;
                    this.RaisePropertyChanged("CausedObject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateDied {
            get {
                return this.DateDiedField;
            }
            set {
                if ((this.DateDiedField.Equals(value) != true)) {
                    this.DateDiedField = value;
                    this.RaisePropertyChanged("DateDied");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateReturnToWork {
            get {
                return this.DateReturnToWorkField;
            }
            set {
                if ((this.DateReturnToWorkField.Equals(value) != true)) {
                    this.DateReturnToWorkField = value;
                    this.RaisePropertyChanged("DateReturnToWork");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DaysLost {
            get {
                return this.DaysLostField;
            }
            set {
                if ((this.DaysLostField.Equals(value) != true)) {
                    this.DaysLostField = value;
                    this.RaisePropertyChanged("DaysLost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DaysRestricted {
            get {
                return this.DaysRestrictedField;
            }
            set {
                if ((this.DaysRestrictedField.Equals(value) != true)) {
                    this.DaysRestrictedField = value;
                    this.RaisePropertyChanged("DaysRestricted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Died {
            get {
                return this.DiedField;
            }
            set {
                if ((this.DiedField.Equals(value) != true)) {
                    this.DiedField = value;
                    this.RaisePropertyChanged("Died");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DoctorName {
            get {
                return this.DoctorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DoctorNameField, value) != true)) {
                    this.DoctorNameField = value;
                    this.RaisePropertyChanged("DoctorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> EmergencyRoom {
            get {
                return this.EmergencyRoomField;
            }
            set {
                if ((this.EmergencyRoomField.Equals(value) != true)) {
                    this.EmergencyRoomField = value;
                    this.RaisePropertyChanged("EmergencyRoom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HRIncidentArea {
            get {
                return this.HRIncidentAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.HRIncidentAreaField, value) != true)) {
                    this.HRIncidentAreaField = value;
                    this.RaisePropertyChanged("HRIncidentArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HRIncidentBeganWork {
            get {
                return this.HRIncidentBeganWorkField;
            }
            set {
                if ((this.HRIncidentBeganWorkField.Equals(value) != true)) {
                    this.HRIncidentBeganWorkField = value;
                    this.RaisePropertyChanged("HRIncidentBeganWork");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HRIncidentBodyPartXRefCode {
            get {
                return this.HRIncidentBodyPartXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HRIncidentBodyPartXRefCodeField, value) != true)) {
                    this.HRIncidentBodyPartXRefCodeField = value;
                    this.RaisePropertyChanged("HRIncidentBodyPartXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HRIncidentDate {
            get {
                return this.HRIncidentDateField;
            }
            set {
                if ((this.HRIncidentDateField.Equals(value) != true)) {
                    this.HRIncidentDateField = value;
                    this.RaisePropertyChanged("HRIncidentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HRIncidentEventTime {
            get {
                return this.HRIncidentEventTimeField;
            }
            set {
                if ((this.HRIncidentEventTimeField.Equals(value) != true)) {
                    this.HRIncidentEventTimeField = value;
                    this.RaisePropertyChanged("HRIncidentEventTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HRIncidentInjuryXRefCode {
            get {
                return this.HRIncidentInjuryXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HRIncidentInjuryXRefCodeField, value) != true)) {
                    this.HRIncidentInjuryXRefCodeField = value;
                    this.RaisePropertyChanged("HRIncidentInjuryXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hospital {
            get {
                return this.HospitalField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalField, value) != true)) {
                    this.HospitalField = value;
                    this.RaisePropertyChanged("Hospital");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalCity {
            get {
                return this.HospitalCityField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalCityField, value) != true)) {
                    this.HospitalCityField = value;
                    this.RaisePropertyChanged("HospitalCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HospitalOvernight {
            get {
                return this.HospitalOvernightField;
            }
            set {
                if ((this.HospitalOvernightField.Equals(value) != true)) {
                    this.HospitalOvernightField = value;
                    this.RaisePropertyChanged("HospitalOvernight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalStateCode {
            get {
                return this.HospitalStateCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalStateCodeField, value) != true)) {
                    this.HospitalStateCodeField = value;
                    this.RaisePropertyChanged("HospitalStateCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalStreet {
            get {
                return this.HospitalStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalStreetField, value) != true)) {
                    this.HospitalStreetField = value;
                    this.RaisePropertyChanged("HospitalStreet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HospitalZip {
            get {
                return this.HospitalZipField;
            }
            set {
                if ((object.ReferenceEquals(this.HospitalZipField, value) != true)) {
                    this.HospitalZipField = value;
                    this.RaisePropertyChanged("HospitalZip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDaysLost {
            get {
                return this.IsDaysLostField;
            }
            set {
                if ((this.IsDaysLostField.Equals(value) != true)) {
                    this.IsDaysLostField = value;
                    this.RaisePropertyChanged("IsDaysLost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PrivacyCase {
            get {
                return this.PrivacyCaseField;
            }
            set {
                if ((this.PrivacyCaseField.Equals(value) != true)) {
                    this.PrivacyCaseField = value;
                    this.RaisePropertyChanged("PrivacyCase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> QuestionableClaim {
            get {
                return this.QuestionableClaimField;
            }
            set {
                if ((this.QuestionableClaimField.Equals(value) != true)) {
                    this.QuestionableClaimField = value;
                    this.RaisePropertyChanged("QuestionableClaim");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SafetyHealthTypeXRefCode {
            get {
                return this.SafetyHealthTypeXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SafetyHealthTypeXRefCodeField, value) != true)) {
                    this.SafetyHealthTypeXRefCodeField = value;
                    this.RaisePropertyChanged("SafetyHealthTypeXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskBeingPerformed {
            get {
                return this.TaskBeingPerformedField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskBeingPerformedField, value) != true)) {
                    this.TaskBeingPerformedField = value;
                    this.RaisePropertyChanged("TaskBeingPerformed");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeHealthWellness", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeHealthWellness : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateLastSmokedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> TobaccoUserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateLastSmoked {
            get {
                return this.DateLastSmokedField;
            }
            set {
                if ((this.DateLastSmokedField.Equals(value) != true)) {
                    this.DateLastSmokedField = value;
                    this.RaisePropertyChanged("DateLastSmoked");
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
        public System.Nullable<bool> TobaccoUser {
            get {
                return this.TobaccoUserField;
            }
            set {
                if ((this.TobaccoUserField.Equals(value) != true)) {
                    this.TobaccoUserField = value;
                    this.RaisePropertyChanged("TobaccoUser");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnit", Namespace="http://Cytetra/Services/Data")]
    public class OrgUnit : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Address2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClockTransferCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContactPhoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryFIPSCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsStoreFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LedgerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LongNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClockTransferCode {
            get {
                return this.ClockTransferCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ClockTransferCodeField, value) != true)) {
                    this.ClockTransferCodeField = value;
                    this.RaisePropertyChanged("ClockTransferCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true)) {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPhone {
            get {
                return this.ContactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPhoneField, value) != true)) {
                    this.ContactPhoneField = value;
                    this.RaisePropertyChanged("ContactPhone");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsStoreFlag {
            get {
                return this.IsStoreFlagField;
            }
            set {
                if ((this.IsStoreFlagField.Equals(value) != true)) {
                    this.IsStoreFlagField = value;
                    this.RaisePropertyChanged("IsStoreFlag");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipCodeField, value) != true)) {
                    this.ZipCodeField = value;
                    this.RaisePropertyChanged("ZipCode");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeIndigenousStatus", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeIndigenousStatus : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LongNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeMaritalStatus", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeMaritalStatus : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EffectiveEndField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EffectiveStartField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LongNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PayClass", Namespace="http://Cytetra/Services/Data")]
    public class PayClass : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DefaultNormalWeeklyHoursField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LedgerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LongNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SortOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DefaultNormalWeeklyHours {
            get {
                return this.DefaultNormalWeeklyHoursField;
            }
            set {
                if ((this.DefaultNormalWeeklyHoursField.Equals(value) != true)) {
                    this.DefaultNormalWeeklyHoursField = value;
                    this.RaisePropertyChanged("DefaultNormalWeeklyHours");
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
        public System.Nullable<int> SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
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
}
