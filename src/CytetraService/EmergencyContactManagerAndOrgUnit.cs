namespace TortaBex.CytetraService {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmergencyContact", Namespace="http://Cytetra/Services/Data")]
    public class EmergencyContact : DFObject {
            
        [System.Runtime.Serialization.OptionalField()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmergencyBusinessPhoneField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmergencyCellPhoneField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmergencyContactAddressField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmergencyContactAddressLine2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmergencyContactAddressLine3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmergencyContactCityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmergencyContactCountryCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmergencyContactPostalZipField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmergencyContactStateCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmergencyEmailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmergencyPhoneField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsPrimaryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MiddleNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RelationshipTypeXRefCodeField;
        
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
        public string EmergencyBusinessPhone {
            get {
                return this.EmergencyBusinessPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyBusinessPhoneField, value) != true)) {
                    this.EmergencyBusinessPhoneField = value;
                    this.RaisePropertyChanged("EmergencyBusinessPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmergencyCellPhone {
            get {
                return this.EmergencyCellPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyCellPhoneField, value) != true)) {
                    this.EmergencyCellPhoneField = value;
                    this.RaisePropertyChanged("EmergencyCellPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmergencyContactAddress {
            get {
                return this.EmergencyContactAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyContactAddressField, value) != true)) {
                    this.EmergencyContactAddressField = value;
                    this.RaisePropertyChanged("EmergencyContactAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmergencyContactAddressLine2 {
            get {
                return this.EmergencyContactAddressLine2Field;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyContactAddressLine2Field, value) != true)) {
                    this.EmergencyContactAddressLine2Field = value;
                    this.RaisePropertyChanged("EmergencyContactAddressLine2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmergencyContactAddressLine3 {
            get {
                return this.EmergencyContactAddressLine3Field;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyContactAddressLine3Field, value) != true)) {
                    this.EmergencyContactAddressLine3Field = value;
                    this.RaisePropertyChanged("EmergencyContactAddressLine3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmergencyContactCity {
            get {
                return this.EmergencyContactCityField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyContactCityField, value) != true)) {
                    this.EmergencyContactCityField = value;
                    this.RaisePropertyChanged("EmergencyContactCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmergencyContactCountryCode {
            get {
                return this.EmergencyContactCountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyContactCountryCodeField, value) != true)) {
                    this.EmergencyContactCountryCodeField = value;
                    this.RaisePropertyChanged("EmergencyContactCountryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmergencyContactPostalZip {
            get {
                return this.EmergencyContactPostalZipField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyContactPostalZipField, value) != true)) {
                    this.EmergencyContactPostalZipField = value;
                    this.RaisePropertyChanged("EmergencyContactPostalZip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmergencyContactStateCode {
            get {
                return this.EmergencyContactStateCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyContactStateCodeField, value) != true)) {
                    this.EmergencyContactStateCodeField = value;
                    this.RaisePropertyChanged("EmergencyContactStateCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmergencyEmail {
            get {
                return this.EmergencyEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyEmailField, value) != true)) {
                    this.EmergencyEmailField = value;
                    this.RaisePropertyChanged("EmergencyEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmergencyPhone {
            get {
                return this.EmergencyPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyPhoneField, value) != true)) {
                    this.EmergencyPhoneField = value;
                    this.RaisePropertyChanged("EmergencyPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrimary {
            get {
                return this.IsPrimaryField;
            }
            set {
                if ((this.IsPrimaryField.Equals(value) != true)) {
                    this.IsPrimaryField = value;
                    this.RaisePropertyChanged("IsPrimary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleNameField, value) != true)) {
                    this.MiddleNameField = value;
                    this.RaisePropertyChanged("MiddleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationshipTypeXRefCode {
            get {
                return this.RelationshipTypeXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationshipTypeXRefCodeField, value) != true)) {
                    this.RelationshipTypeXRefCodeField = value;
                    this.RaisePropertyChanged("RelationshipTypeXRefCode");
                }
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeGroup", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeGroup : DFObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private string LongNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string XRefCodeField;
        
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

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeManager", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeManager : DFObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmployeeNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MiddleNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SuffixField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string XRefCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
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
        public string EmployeeNumber {
            get {
                return this.EmployeeNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeNumberField, value) != true)) {
                    this.EmployeeNumberField = value;
                    this.RaisePropertyChanged("EmployeeNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleNameField, value) != true)) {
                    this.MiddleNameField = value;
                    this.RaisePropertyChanged("MiddleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Suffix {
            get {
                return this.SuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.SuffixField, value) != true)) {
                    this.SuffixField = value;
                    this.RaisePropertyChanged("Suffix");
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

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeOrgUnitInfo", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeOrgUnitInfo : DFObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private int ChildSortOrderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Department DepartmentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsPhysicalLocationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsPrimaryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LedgerCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OrgLevelXRefCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ParentSortOrderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string XRefCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChildSortOrder {
            get {
                return this.ChildSortOrderField;
            }
            set {
                if ((this.ChildSortOrderField.Equals(value) != true)) {
                    this.ChildSortOrderField = value;
                    this.RaisePropertyChanged("ChildSortOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Department Department {
            get {
                return this.DepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentField, value) != true)) {
                    this.DepartmentField = value;
                    this.RaisePropertyChanged("Department");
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
        public bool IsPhysicalLocation {
            get {
                return this.IsPhysicalLocationField;
            }
            set {
                if ((this.IsPhysicalLocationField.Equals(value) != true)) {
                    this.IsPhysicalLocationField = value;
                    this.RaisePropertyChanged("IsPhysicalLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrimary {
            get {
                return this.IsPrimaryField;
            }
            set {
                if ((this.IsPrimaryField.Equals(value) != true)) {
                    this.IsPrimaryField = value;
                    this.RaisePropertyChanged("IsPrimary");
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
        public string OrgLevelXRefCode {
            get {
                return this.OrgLevelXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgLevelXRefCodeField, value) != true)) {
                    this.OrgLevelXRefCodeField = value;
                    this.RaisePropertyChanged("OrgLevelXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParentSortOrder {
            get {
                return this.ParentSortOrderField;
            }
            set {
                if ((this.ParentSortOrderField.Equals(value) != true)) {
                    this.ParentSortOrderField = value;
                    this.RaisePropertyChanged("ParentSortOrder");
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

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Department", Namespace="http://Cytetra/Services/Data")]
    public class Department : DFObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private string LongNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string XRefCodeField;
        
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

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeePayAdjCodeGroup", Namespace="http://Cytetra/Services/Data")]
    public class EmployeePayAdjCodeGroup : DFObject {
        
        [System.Runtime.Serialization.OptionalField()]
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

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeePerformanceRating", Namespace="http://Cytetra/Services/Data")]
    public class EmployeePerformanceRating : DFObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private string CommentsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CycleXRefCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> NextReviewDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RatingLongNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RatingNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> RatingScoreField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RatingXRefCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ReviewDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ReviewerEmployeeXRefCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsField, value) != true)) {
                    this.CommentsField = value;
                    this.RaisePropertyChanged("Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CycleXRefCode {
            get {
                return this.CycleXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CycleXRefCodeField, value) != true)) {
                    this.CycleXRefCodeField = value;
                    this.RaisePropertyChanged("CycleXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NextReviewDate {
            get {
                return this.NextReviewDateField;
            }
            set {
                if ((this.NextReviewDateField.Equals(value) != true)) {
                    this.NextReviewDateField = value;
                    this.RaisePropertyChanged("NextReviewDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RatingLongName {
            get {
                return this.RatingLongNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RatingLongNameField, value) != true)) {
                    this.RatingLongNameField = value;
                    this.RaisePropertyChanged("RatingLongName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RatingName {
            get {
                return this.RatingNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RatingNameField, value) != true)) {
                    this.RatingNameField = value;
                    this.RaisePropertyChanged("RatingName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> RatingScore {
            get {
                return this.RatingScoreField;
            }
            set {
                if ((this.RatingScoreField.Equals(value) != true)) {
                    this.RatingScoreField = value;
                    this.RaisePropertyChanged("RatingScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RatingXRefCode {
            get {
                return this.RatingXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RatingXRefCodeField, value) != true)) {
                    this.RatingXRefCodeField = value;
                    this.RaisePropertyChanged("RatingXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReviewDate {
            get {
                return this.ReviewDateField;
            }
            set {
                if ((this.ReviewDateField.Equals(value) != true)) {
                    this.ReviewDateField = value;
                    this.RaisePropertyChanged("ReviewDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReviewerEmployeeXRefCode {
            get {
                return this.ReviewerEmployeeXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReviewerEmployeeXRefCodeField, value) != true)) {
                    this.ReviewerEmployeeXRefCodeField = value;
                    this.RaisePropertyChanged("ReviewerEmployeeXRefCode");
                }
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeProperty", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeProperty : DFObject {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> BitValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DataTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> DateTimeValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> EffectiveEndField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> EffectiveStartField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> EmployeeCardinalityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> IsEditableField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> NumberValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OptionNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> OptionValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StringValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string XRefCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BitValue {
            get {
                return this.BitValueField;
            }
            set {
                if ((this.BitValueField.Equals(value) != true)) {
                    this.BitValueField = value;
                    this.RaisePropertyChanged("BitValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataType {
            get {
                return this.DataTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DataTypeField, value) != true)) {
                    this.DataTypeField = value;
                    this.RaisePropertyChanged("DataType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateTimeValue {
            get {
                return this.DateTimeValueField;
            }
            set {
                if ((this.DateTimeValueField.Equals(value) != true)) {
                    this.DateTimeValueField = value;
                    this.RaisePropertyChanged("DateTimeValue");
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
        public System.Nullable<int> EmployeeCardinality {
            get {
                return this.EmployeeCardinalityField;
            }
            set {
                if ((this.EmployeeCardinalityField.Equals(value) != true)) {
                    this.EmployeeCardinalityField = value;
                    this.RaisePropertyChanged("EmployeeCardinality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsEditable {
            get {
                return this.IsEditableField;
            }
            set {
                if ((this.IsEditableField.Equals(value) != true)) {
                    this.IsEditableField = value;
                    this.RaisePropertyChanged("IsEditable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> NumberValue {
            get {
                return this.NumberValueField;
            }
            set {
                if ((this.NumberValueField.Equals(value) != true)) {
                    this.NumberValueField = value;
                    this.RaisePropertyChanged("NumberValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OptionNameField, value) != true)) {
                    this.OptionNameField = value;
                    this.RaisePropertyChanged("OptionName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                if ((this.OptionValueField.Equals(value) != true)) {
                    this.OptionValueField = value;
                    this.RaisePropertyChanged("OptionValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValue {
            get {
                return this.StringValueField;
            }
            set {
                if ((object.ReferenceEquals(this.StringValueField, value) != true)) {
                    this.StringValueField = value;
                    this.RaisePropertyChanged("StringValue");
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
