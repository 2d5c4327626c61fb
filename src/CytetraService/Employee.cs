namespace TortaBex.CytetraService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Employee", Namespace="http://Cytetra/Services/Data")]
    [System.SerializableAttribute()]
    public class Employee : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersonAddress[] AddressesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AttendancePolicy AttendancePolicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeBadge BadgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CANTax CANTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Citizenship CitizenshipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ClockSupervisorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ContactInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersonContact[] ContactsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContextDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Course[] CoursesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Culture CultureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeDefaultLabor[] DefaultLaborField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DirectDeposit[] DirectDepositsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DocMgmtSecurityGroup[] DocMgmtSecurityGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EIRate EIRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EligibleForRehireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmergencyContact[] EmergencyContactsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeGroup EmployeeGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeManager EmployeeManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeOrgUnitInfo[] EmployeeOrgUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeePayAdjCodeGroup[] EmployeePayAdjCodeGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeePerformanceRating[] EmployeePerformanceRatingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeProperty[] EmployeePropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeStatus EmployeeStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeWorkAssignment EmployeeWorkAssignmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmploymentStatus EmploymentStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EstimatedReturnDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExportDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FederationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeHRIncident[] HRIncidentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeHealthWellness HealthWellnessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HireDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit HomeOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeIndigenousStatus IndigenousStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsAboriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsVisibleMinorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastModifiedTimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LastPayrollNewHireExportDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmployeeMaritalStatus MaritalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OriginalHireDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PayClass PayClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PayGroup PayGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayrollKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PreStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Role[] RolesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SSNExpiryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SchoolYearXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SeniorityDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Skill[] SkillsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SocialSecurityNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TerminationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TrainingProgram[] TrainingProgramsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private USConfidentialInformation USConfidentialInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private USTax USTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UnionMembership[] UnionMembershipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserOrg[] UserOrgsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserPayAdjCodeGroup[] UserPayAdjCodeGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WorkContract[] WorkContractsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EmploymentType EmploymentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RegisteredDisabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> VeteranSeparationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AvatarUriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> BioExemptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> COBRANotificationSentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateOfDeathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MaidenNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> NewHireApprovalDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> NewHireApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NewHireApprovedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PPACAOverrideDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PreferredLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RequiresExitInterviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SSNCountryCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonAddress[] Addresses {
            get {
                return this.AddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressesField, value) != true)) {
                    this.AddressesField = value;
                    this.RaisePropertyChanged("Addresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttendancePolicy AttendancePolicy {
            get {
                return this.AttendancePolicyField;
            }
            set {
                if ((object.ReferenceEquals(this.AttendancePolicyField, value) != true)) {
                    this.AttendancePolicyField = value;
                    this.RaisePropertyChanged("AttendancePolicy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeBadge Badge {
            get {
                return this.BadgeField;
            }
            set {
                if ((object.ReferenceEquals(this.BadgeField, value) != true)) {
                    this.BadgeField = value;
                    this.RaisePropertyChanged("Badge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                if ((this.BirthDateField.Equals(value) != true)) {
                    this.BirthDateField = value;
                    this.RaisePropertyChanged("BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CANTax CANTax {
            get {
                return this.CANTaxField;
            }
            set {
                if ((object.ReferenceEquals(this.CANTaxField, value) != true)) {
                    this.CANTaxField = value;
                    this.RaisePropertyChanged("CANTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Citizenship Citizenship {
            get {
                return this.CitizenshipField;
            }
            set {
                if ((object.ReferenceEquals(this.CitizenshipField, value) != true)) {
                    this.CitizenshipField = value;
                    this.RaisePropertyChanged("Citizenship");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ClockSupervisor {
            get {
                return this.ClockSupervisorField;
            }
            set {
                if ((this.ClockSupervisorField.Equals(value) != true)) {
                    this.ClockSupervisorField = value;
                    this.RaisePropertyChanged("ClockSupervisor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommonName {
            get {
                return this.CommonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CommonNameField, value) != true)) {
                    this.CommonNameField = value;
                    this.RaisePropertyChanged("CommonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ContactInformation {
            get {
                return this.ContactInformationField;
            }
            set {
                if ((this.ContactInformationField.Equals(value) != true)) {
                    this.ContactInformationField = value;
                    this.RaisePropertyChanged("ContactInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonContact[] Contacts {
            get {
                return this.ContactsField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactsField, value) != true)) {
                    this.ContactsField = value;
                    this.RaisePropertyChanged("Contacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContextDate {
            get {
                return this.ContextDateField;
            }
            set {
                if ((this.ContextDateField.Equals(value) != true)) {
                    this.ContextDateField = value;
                    this.RaisePropertyChanged("ContextDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Course[] Courses {
            get {
                return this.CoursesField;
            }
            set {
                if ((object.ReferenceEquals(this.CoursesField, value) != true)) {
                    this.CoursesField = value;
                    this.RaisePropertyChanged("Courses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Culture Culture {
            get {
                return this.CultureField;
            }
            set {
                if ((object.ReferenceEquals(this.CultureField, value) != true)) {
                    this.CultureField = value;
                    this.RaisePropertyChanged("Culture");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeDefaultLabor[] DefaultLabor {
            get {
                return this.DefaultLaborField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultLaborField, value) != true)) {
                    this.DefaultLaborField = value;
                    this.RaisePropertyChanged("DefaultLabor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DirectDeposit[] DirectDeposits {
            get {
                return this.DirectDepositsField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectDepositsField, value) != true)) {
                    this.DirectDepositsField = value;
                    this.RaisePropertyChanged("DirectDeposits");
                }
            }
        }
        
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
        public DocMgmtSecurityGroup[] DocMgmtSecurityGroups {
            get {
                return this.DocMgmtSecurityGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.DocMgmtSecurityGroupsField, value) != true)) {
                    this.DocMgmtSecurityGroupsField = value;
                    this.RaisePropertyChanged("DocMgmtSecurityGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EIRate EIRate {
            get {
                return this.EIRateField;
            }
            set {
                if ((object.ReferenceEquals(this.EIRateField, value) != true)) {
                    this.EIRateField = value;
                    this.RaisePropertyChanged("EIRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EligibleForRehire {
            get {
                return this.EligibleForRehireField;
            }
            set {
                if ((object.ReferenceEquals(this.EligibleForRehireField, value) != true)) {
                    this.EligibleForRehireField = value;
                    this.RaisePropertyChanged("EligibleForRehire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmergencyContact[] EmergencyContacts {
            get {
                return this.EmergencyContactsField;
            }
            set {
                if ((object.ReferenceEquals(this.EmergencyContactsField, value) != true)) {
                    this.EmergencyContactsField = value;
                    this.RaisePropertyChanged("EmergencyContacts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeGroup EmployeeGroup {
            get {
                return this.EmployeeGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeGroupField, value) != true)) {
                    this.EmployeeGroupField = value;
                    this.RaisePropertyChanged("EmployeeGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeManager EmployeeManager {
            get {
                return this.EmployeeManagerField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeManagerField, value) != true)) {
                    this.EmployeeManagerField = value;
                    this.RaisePropertyChanged("EmployeeManager");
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
        public EmployeeOrgUnitInfo[] EmployeeOrgUnits {
            get {
                return this.EmployeeOrgUnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeOrgUnitsField, value) != true)) {
                    this.EmployeeOrgUnitsField = value;
                    this.RaisePropertyChanged("EmployeeOrgUnits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeePayAdjCodeGroup[] EmployeePayAdjCodeGroups {
            get {
                return this.EmployeePayAdjCodeGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePayAdjCodeGroupsField, value) != true)) {
                    this.EmployeePayAdjCodeGroupsField = value;
                    this.RaisePropertyChanged("EmployeePayAdjCodeGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeePerformanceRating[] EmployeePerformanceRatings {
            get {
                return this.EmployeePerformanceRatingsField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePerformanceRatingsField, value) != true)) {
                    this.EmployeePerformanceRatingsField = value;
                    this.RaisePropertyChanged("EmployeePerformanceRatings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeProperty[] EmployeeProperties {
            get {
                return this.EmployeePropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeePropertiesField, value) != true)) {
                    this.EmployeePropertiesField = value;
                    this.RaisePropertyChanged("EmployeeProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeStatus EmployeeStatus {
            get {
                return this.EmployeeStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeStatusField, value) != true)) {
                    this.EmployeeStatusField = value;
                    this.RaisePropertyChanged("EmployeeStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeWorkAssignment EmployeeWorkAssignment {
            get {
                return this.EmployeeWorkAssignmentField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeWorkAssignmentField, value) != true)) {
                    this.EmployeeWorkAssignmentField = value;
                    this.RaisePropertyChanged("EmployeeWorkAssignment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmploymentStatus EmploymentStatus {
            get {
                return this.EmploymentStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.EmploymentStatusField, value) != true)) {
                    this.EmploymentStatusField = value;
                    this.RaisePropertyChanged("EmploymentStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EstimatedReturnDate {
            get {
                return this.EstimatedReturnDateField;
            }
            set {
                if ((this.EstimatedReturnDateField.Equals(value) != true)) {
                    this.EstimatedReturnDateField = value;
                    this.RaisePropertyChanged("EstimatedReturnDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExportDate {
            get {
                return this.ExportDateField;
            }
            set {
                if ((this.ExportDateField.Equals(value) != true)) {
                    this.ExportDateField = value;
                    this.RaisePropertyChanged("ExportDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FederationId {
            get {
                return this.FederationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FederationIdField, value) != true)) {
                    this.FederationIdField = value;
                    this.RaisePropertyChanged("FederationId");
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
        public string Gender {
            get {
                return this.GenderField;
            }
            set {
                if ((object.ReferenceEquals(this.GenderField, value) != true)) {
                    this.GenderField = value;
                    this.RaisePropertyChanged("Gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeHRIncident[] HRIncidents {
            get {
                return this.HRIncidentsField;
            }
            set {
                if ((object.ReferenceEquals(this.HRIncidentsField, value) != true)) {
                    this.HRIncidentsField = value;
                    this.RaisePropertyChanged("HRIncidents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeHealthWellness HealthWellness {
            get {
                return this.HealthWellnessField;
            }
            set {
                if ((object.ReferenceEquals(this.HealthWellnessField, value) != true)) {
                    this.HealthWellnessField = value;
                    this.RaisePropertyChanged("HealthWellness");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HireDate {
            get {
                return this.HireDateField;
            }
            set {
                if ((this.HireDateField.Equals(value) != true)) {
                    this.HireDateField = value;
                    this.RaisePropertyChanged("HireDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit HomeOrganization {
            get {
                return this.HomeOrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.HomeOrganizationField, value) != true)) {
                    this.HomeOrganizationField = value;
                    this.RaisePropertyChanged("HomeOrganization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeIndigenousStatus IndigenousStatus {
            get {
                return this.IndigenousStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.IndigenousStatusField, value) != true)) {
                    this.IndigenousStatusField = value;
                    this.RaisePropertyChanged("IndigenousStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsAboriginal {
            get {
                return this.IsAboriginalField;
            }
            set {
                if ((object.ReferenceEquals(this.IsAboriginalField, value) != true)) {
                    this.IsAboriginalField = value;
                    this.RaisePropertyChanged("IsAboriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsVisibleMinority {
            get {
                return this.IsVisibleMinorityField;
            }
            set {
                if ((object.ReferenceEquals(this.IsVisibleMinorityField, value) != true)) {
                    this.IsVisibleMinorityField = value;
                    this.RaisePropertyChanged("IsVisibleMinority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModifiedTimestamp {
            get {
                return this.LastModifiedTimestampField;
            }
            set {
                if ((this.LastModifiedTimestampField.Equals(value) != true)) {
                    this.LastModifiedTimestampField = value;
                    this.RaisePropertyChanged("LastModifiedTimestamp");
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
        public System.Nullable<System.DateTime> LastPayrollNewHireExportDate {
            get {
                return this.LastPayrollNewHireExportDateField;
            }
            set {
                if ((this.LastPayrollNewHireExportDateField.Equals(value) != true)) {
                    this.LastPayrollNewHireExportDateField = value;
                    this.RaisePropertyChanged("LastPayrollNewHireExportDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoginId {
            get {
                return this.LoginIdField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginIdField, value) != true)) {
                    this.LoginIdField = value;
                    this.RaisePropertyChanged("LoginId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmployeeMaritalStatus MaritalStatus {
            get {
                return this.MaritalStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.MaritalStatusField, value) != true)) {
                    this.MaritalStatusField = value;
                    this.RaisePropertyChanged("MaritalStatus");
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
        public System.Nullable<System.DateTime> OriginalHireDate {
            get {
                return this.OriginalHireDateField;
            }
            set {
                if ((this.OriginalHireDateField.Equals(value) != true)) {
                    this.OriginalHireDateField = value;
                    this.RaisePropertyChanged("OriginalHireDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PayClass PayClass {
            get {
                return this.PayClassField;
            }
            set {
                if ((object.ReferenceEquals(this.PayClassField, value) != true)) {
                    this.PayClassField = value;
                    this.RaisePropertyChanged("PayClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PayGroup PayGroup {
            get {
                return this.PayGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.PayGroupField, value) != true)) {
                    this.PayGroupField = value;
                    this.RaisePropertyChanged("PayGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayrollKey {
            get {
                return this.PayrollKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.PayrollKeyField, value) != true)) {
                    this.PayrollKeyField = value;
                    this.RaisePropertyChanged("PayrollKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreStartDate {
            get {
                return this.PreStartDateField;
            }
            set {
                if ((this.PreStartDateField.Equals(value) != true)) {
                    this.PreStartDateField = value;
                    this.RaisePropertyChanged("PreStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Role[] Roles {
            get {
                return this.RolesField;
            }
            set {
                if ((object.ReferenceEquals(this.RolesField, value) != true)) {
                    this.RolesField = value;
                    this.RaisePropertyChanged("Roles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SSNExpiryDate {
            get {
                return this.SSNExpiryDateField;
            }
            set {
                if ((this.SSNExpiryDateField.Equals(value) != true)) {
                    this.SSNExpiryDateField = value;
                    this.RaisePropertyChanged("SSNExpiryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SchoolYearXRefCode {
            get {
                return this.SchoolYearXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SchoolYearXRefCodeField, value) != true)) {
                    this.SchoolYearXRefCodeField = value;
                    this.RaisePropertyChanged("SchoolYearXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SeniorityDate {
            get {
                return this.SeniorityDateField;
            }
            set {
                if ((this.SeniorityDateField.Equals(value) != true)) {
                    this.SeniorityDateField = value;
                    this.RaisePropertyChanged("SeniorityDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Skill[] Skills {
            get {
                return this.SkillsField;
            }
            set {
                if ((object.ReferenceEquals(this.SkillsField, value) != true)) {
                    this.SkillsField = value;
                    this.RaisePropertyChanged("Skills");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SocialSecurityNumber {
            get {
                return this.SocialSecurityNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SocialSecurityNumberField, value) != true)) {
                    this.SocialSecurityNumberField = value;
                    this.RaisePropertyChanged("SocialSecurityNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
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
        public System.Nullable<System.DateTime> TerminationDate {
            get {
                return this.TerminationDateField;
            }
            set {
                if ((this.TerminationDateField.Equals(value) != true)) {
                    this.TerminationDateField = value;
                    this.RaisePropertyChanged("TerminationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrainingProgram[] TrainingPrograms {
            get {
                return this.TrainingProgramsField;
            }
            set {
                if ((object.ReferenceEquals(this.TrainingProgramsField, value) != true)) {
                    this.TrainingProgramsField = value;
                    this.RaisePropertyChanged("TrainingPrograms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public USConfidentialInformation USConfidentialInformation {
            get {
                return this.USConfidentialInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.USConfidentialInformationField, value) != true)) {
                    this.USConfidentialInformationField = value;
                    this.RaisePropertyChanged("USConfidentialInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public USTax USTax {
            get {
                return this.USTaxField;
            }
            set {
                if ((object.ReferenceEquals(this.USTaxField, value) != true)) {
                    this.USTaxField = value;
                    this.RaisePropertyChanged("USTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnionMembership[] UnionMemberships {
            get {
                return this.UnionMembershipsField;
            }
            set {
                if ((object.ReferenceEquals(this.UnionMembershipsField, value) != true)) {
                    this.UnionMembershipsField = value;
                    this.RaisePropertyChanged("UnionMemberships");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserOrg[] UserOrgs {
            get {
                return this.UserOrgsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserOrgsField, value) != true)) {
                    this.UserOrgsField = value;
                    this.RaisePropertyChanged("UserOrgs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPayAdjCodeGroup[] UserPayAdjCodeGroups {
            get {
                return this.UserPayAdjCodeGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserPayAdjCodeGroupsField, value) != true)) {
                    this.UserPayAdjCodeGroupsField = value;
                    this.RaisePropertyChanged("UserPayAdjCodeGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkContract[] WorkContracts {
            get {
                return this.WorkContractsField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkContractsField, value) != true)) {
                    this.WorkContractsField = value;
                    this.RaisePropertyChanged("WorkContracts");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public EmploymentType EmploymentType {
            get {
                return this.EmploymentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmploymentTypeField, value) != true)) {
                    this.EmploymentTypeField = value;
                    this.RaisePropertyChanged("EmploymentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public string AvatarUri {
            get {
                return this.AvatarUriField;
            }
            set {
                if ((object.ReferenceEquals(this.AvatarUriField, value) != true)) {
                    this.AvatarUriField = value;
                    this.RaisePropertyChanged("AvatarUri");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.Nullable<bool> BioExempt {
            get {
                return this.BioExemptField;
            }
            set {
                if ((this.BioExemptField.Equals(value) != true)) {
                    this.BioExemptField = value;
                    this.RaisePropertyChanged("BioExempt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public System.Nullable<System.DateTime> COBRANotificationSentDate {
            get {
                return this.COBRANotificationSentDateField;
            }
            set {
                if ((this.COBRANotificationSentDateField.Equals(value) != true)) {
                    this.COBRANotificationSentDateField = value;
                    this.RaisePropertyChanged("COBRANotificationSentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public System.Nullable<System.DateTime> DateOfDeath {
            get {
                return this.DateOfDeathField;
            }
            set {
                if ((this.DateOfDeathField.Equals(value) != true)) {
                    this.DateOfDeathField = value;
                    this.RaisePropertyChanged("DateOfDeath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public string MaidenName {
            get {
                return this.MaidenNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MaidenNameField, value) != true)) {
                    this.MaidenNameField = value;
                    this.RaisePropertyChanged("MaidenName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.Nullable<System.DateTime> NewHireApprovalDate {
            get {
                return this.NewHireApprovalDateField;
            }
            set {
                if ((this.NewHireApprovalDateField.Equals(value) != true)) {
                    this.NewHireApprovalDateField = value;
                    this.RaisePropertyChanged("NewHireApprovalDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<bool> NewHireApproved {
            get {
                return this.NewHireApprovedField;
            }
            set {
                if ((this.NewHireApprovedField.Equals(value) != true)) {
                    this.NewHireApprovedField = value;
                    this.RaisePropertyChanged("NewHireApproved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public string NewHireApprovedBy {
            get {
                return this.NewHireApprovedByField;
            }
            set {
                if ((object.ReferenceEquals(this.NewHireApprovedByField, value) != true)) {
                    this.NewHireApprovedByField = value;
                    this.RaisePropertyChanged("NewHireApprovedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public System.Nullable<System.DateTime> PPACAOverrideDate {
            get {
                return this.PPACAOverrideDateField;
            }
            set {
                if ((this.PPACAOverrideDateField.Equals(value) != true)) {
                    this.PPACAOverrideDateField = value;
                    this.RaisePropertyChanged("PPACAOverrideDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string PreferredLastName {
            get {
                return this.PreferredLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PreferredLastNameField, value) != true)) {
                    this.PreferredLastNameField = value;
                    this.RaisePropertyChanged("PreferredLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Nullable<bool> RequiresExitInterview {
            get {
                return this.RequiresExitInterviewField;
            }
            set {
                if ((this.RequiresExitInterviewField.Equals(value) != true)) {
                    this.RequiresExitInterviewField = value;
                    this.RaisePropertyChanged("RequiresExitInterview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public string SSNCountryCode {
            get {
                return this.SSNCountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SSNCountryCodeField, value) != true)) {
                    this.SSNCountryCodeField = value;
                    this.RaisePropertyChanged("SSNCountryCode");
                }
            }
        }
    }
}
