namespace TortaBex.CytetraService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFObject", Namespace="http://Cytetra/Services/Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DFRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.PunchRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetEmployeesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetEmployeeXRefCodesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetEmployeesByXRefCodeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetReportDefinitionsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetReportRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.ReportParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.OpenReportPagesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetReportPageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.CloseReportPagesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DFNotificationDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DFNotificationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DFAckNotificationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.VersionUpdateFileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetWorkflowValidationDetailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.PutWorkflowValidationActionRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.PunchResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetEmployeeXRefCodesResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.Employee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.PersonAddress))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.AttendancePolicy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeBadge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.CANTax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.CANFederalTax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.CANProvincialTax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.CANTaxStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.TaxProperty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.CANTaxInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.Citizenship))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.PersonContact))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.Course))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.Culture))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeDefaultLabor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DirectDeposit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DocMgmtSecurityGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EIRate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EIRateInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmergencyContact))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeManager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeOrgUnitInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.Department))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeePayAdjCodeGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeePerformanceRating))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeProperty))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeWorkAssignment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.Job))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeEEO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.FLSAStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.JobClassification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.JobFamily))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.JobFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.PayGrade))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.PayTypeGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.Union))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.WorkLocationOverride))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmploymentStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeHRIncident))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.OSHA))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeHealthWellness))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.OrgUnit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeIndigenousStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeMaritalStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.PayClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.PayGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.Role))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.Skill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.TrainingProgram))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.USConfidentialInformation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeEthnicity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.VeteranStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.USTax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.USFederalTax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.USStateTax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.USTaxStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.UnionMembership))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.UserOrg))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.UserPayAdjCodeGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.WorkContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.WorkPattern))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmploymentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.EmployeeMinimumWageChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.OpenReportPagesResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.CloseReportPagesResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.ReportDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.ReportParameterDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.ListValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.Report))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.ReportColumnDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.ReportRow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DFNotificationData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DFNotificationEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DFNotificationAck))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DFAckNotificationResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.VersionUpdateFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.WorkflowValidationDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetWorkflowValidationDetailResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.PutWorkflowValidationActionResponse))]
    public partial class DFObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFRequest", Namespace="http://Cytetra/Services/Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.PunchRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetEmployeesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetEmployeeXRefCodesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetEmployeesByXRefCodeRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetReportDefinitionsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetReportRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.OpenReportPagesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetReportPageRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.CloseReportPagesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DFNotificationDataRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DFNotificationsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.DFAckNotificationRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.VersionUpdateFileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.GetWorkflowValidationDetailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TortaBex.CytetraService.PutWorkflowValidationActionRequest))]
    public partial class DFRequest : TortaBex.CytetraService.DFObject {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PunchRequest", Namespace="http://Cytetra/Services/Data")]
    public partial class PunchRequest : TortaBex.CytetraService.DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PunchTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PunchTime {
            get {
                return this.PunchTimeField;
            }
            set {
                if ((this.PunchTimeField.Equals(value) != true)) {
                    this.PunchTimeField = value;
                    this.RaisePropertyChanged("PunchTime");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeesRequest", Namespace="http://Cytetra/Services/Data")]
    public partial class GetEmployeesRequest : TortaBex.CytetraService.DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmploymentStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FilterHireEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FilterHireStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeSubordinateObjectsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgUnitXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdatedAfterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContextDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FilterTerminationEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FilterTerminationStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdatedEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdatedStartDateField;
        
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
        public string EmployeeXRefCode {
            get {
                return this.EmployeeXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeXRefCodeField, value) != true)) {
                    this.EmployeeXRefCodeField = value;
                    this.RaisePropertyChanged("EmployeeXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmploymentStatus {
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
        public System.Nullable<System.DateTime> FilterHireEndDate {
            get {
                return this.FilterHireEndDateField;
            }
            set {
                if ((this.FilterHireEndDateField.Equals(value) != true)) {
                    this.FilterHireEndDateField = value;
                    this.RaisePropertyChanged("FilterHireEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FilterHireStartDate {
            get {
                return this.FilterHireStartDateField;
            }
            set {
                if ((this.FilterHireStartDateField.Equals(value) != true)) {
                    this.FilterHireStartDateField = value;
                    this.RaisePropertyChanged("FilterHireStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeSubordinateObjects {
            get {
                return this.IncludeSubordinateObjectsField;
            }
            set {
                if ((this.IncludeSubordinateObjectsField.Equals(value) != true)) {
                    this.IncludeSubordinateObjectsField = value;
                    this.RaisePropertyChanged("IncludeSubordinateObjects");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgUnitXRefCode {
            get {
                return this.OrgUnitXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitXRefCodeField, value) != true)) {
                    this.OrgUnitXRefCodeField = value;
                    this.RaisePropertyChanged("OrgUnitXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdatedAfter {
            get {
                return this.UpdatedAfterField;
            }
            set {
                if ((this.UpdatedAfterField.Equals(value) != true)) {
                    this.UpdatedAfterField = value;
                    this.RaisePropertyChanged("UpdatedAfter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<System.DateTime> FilterTerminationEndDate {
            get {
                return this.FilterTerminationEndDateField;
            }
            set {
                if ((this.FilterTerminationEndDateField.Equals(value) != true)) {
                    this.FilterTerminationEndDateField = value;
                    this.RaisePropertyChanged("FilterTerminationEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<System.DateTime> FilterTerminationStartDate {
            get {
                return this.FilterTerminationStartDateField;
            }
            set {
                if ((this.FilterTerminationStartDateField.Equals(value) != true)) {
                    this.FilterTerminationStartDateField = value;
                    this.RaisePropertyChanged("FilterTerminationStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<System.DateTime> UpdatedEndDate {
            get {
                return this.UpdatedEndDateField;
            }
            set {
                if ((this.UpdatedEndDateField.Equals(value) != true)) {
                    this.UpdatedEndDateField = value;
                    this.RaisePropertyChanged("UpdatedEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<System.DateTime> UpdatedStartDate {
            get {
                return this.UpdatedStartDateField;
            }
            set {
                if ((this.UpdatedStartDateField.Equals(value) != true)) {
                    this.UpdatedStartDateField = value;
                    this.RaisePropertyChanged("UpdatedStartDate");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeeXRefCodesRequest", Namespace="http://Cytetra/Services/Data")]
    public partial class GetEmployeeXRefCodesRequest : TortaBex.CytetraService.DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContextDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmploymentStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FilterHireEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FilterHireStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FilterTerminationEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FilterTerminationStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgUnitXRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdatedEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> UpdatedStartDateField;
        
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
        public string EmploymentStatus {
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
        public System.Nullable<System.DateTime> FilterHireEndDate {
            get {
                return this.FilterHireEndDateField;
            }
            set {
                if ((this.FilterHireEndDateField.Equals(value) != true)) {
                    this.FilterHireEndDateField = value;
                    this.RaisePropertyChanged("FilterHireEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FilterHireStartDate {
            get {
                return this.FilterHireStartDateField;
            }
            set {
                if ((this.FilterHireStartDateField.Equals(value) != true)) {
                    this.FilterHireStartDateField = value;
                    this.RaisePropertyChanged("FilterHireStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FilterTerminationEndDate {
            get {
                return this.FilterTerminationEndDateField;
            }
            set {
                if ((this.FilterTerminationEndDateField.Equals(value) != true)) {
                    this.FilterTerminationEndDateField = value;
                    this.RaisePropertyChanged("FilterTerminationEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FilterTerminationStartDate {
            get {
                return this.FilterTerminationStartDateField;
            }
            set {
                if ((this.FilterTerminationStartDateField.Equals(value) != true)) {
                    this.FilterTerminationStartDateField = value;
                    this.RaisePropertyChanged("FilterTerminationStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgUnitXRefCode {
            get {
                return this.OrgUnitXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitXRefCodeField, value) != true)) {
                    this.OrgUnitXRefCodeField = value;
                    this.RaisePropertyChanged("OrgUnitXRefCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdatedEndDate {
            get {
                return this.UpdatedEndDateField;
            }
            set {
                if ((this.UpdatedEndDateField.Equals(value) != true)) {
                    this.UpdatedEndDateField = value;
                    this.RaisePropertyChanged("UpdatedEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdatedStartDate {
            get {
                return this.UpdatedStartDateField;
            }
            set {
                if ((this.UpdatedStartDateField.Equals(value) != true)) {
                    this.UpdatedStartDateField = value;
                    this.RaisePropertyChanged("UpdatedStartDate");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeesByXRefCodeRequest", Namespace="http://Cytetra/Services/Data")]
    public partial class GetEmployeesByXRefCodeRequest : TortaBex.CytetraService.DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ContextDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeSubordinateObjectsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] XRefCodesField;
        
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
        public bool IncludeSubordinateObjects {
            get {
                return this.IncludeSubordinateObjectsField;
            }
            set {
                if ((this.IncludeSubordinateObjectsField.Equals(value) != true)) {
                    this.IncludeSubordinateObjectsField = value;
                    this.RaisePropertyChanged("IncludeSubordinateObjects");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] XRefCodes {
            get {
                return this.XRefCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.XRefCodesField, value) != true)) {
                    this.XRefCodesField = value;
                    this.RaisePropertyChanged("XRefCodes");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReportDefinitionsRequest", Namespace="http://Cytetra/Services/Data")]
    public partial class GetReportDefinitionsRequest : TortaBex.CytetraService.DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReportRequest", Namespace="http://Cytetra/Services/Data")]
    public partial class GetReportRequest : TortaBex.CytetraService.DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TortaBex.CytetraService.ReportParameter[] ParametersField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public TortaBex.CytetraService.ReportParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametersField, value) != true)) {
                    this.ParametersField = value;
                    this.RaisePropertyChanged("Parameters");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportParameter", Namespace="http://Cytetra/Services/Data")]
    public partial class ReportParameter : TortaBex.CytetraService.DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> UniqueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> UniqueId {
            get {
                return this.UniqueIdField;
            }
            set {
                if ((this.UniqueIdField.Equals(value) != true)) {
                    this.UniqueIdField = value;
                    this.RaisePropertyChanged("UniqueId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenReportPagesRequest", Namespace="http://Cytetra/Services/Data")]
    public partial class OpenReportPagesRequest : TortaBex.CytetraService.DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TortaBex.CytetraService.ReportParameter[] ParametersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageSize {
            get {
                return this.PageSizeField;
            }
            set {
                if ((this.PageSizeField.Equals(value) != true)) {
                    this.PageSizeField = value;
                    this.RaisePropertyChanged("PageSize");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public TortaBex.CytetraService.ReportParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametersField, value) != true)) {
                    this.ParametersField = value;
                    this.RaisePropertyChanged("Parameters");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReportPageRequest", Namespace="http://Cytetra/Services/Data")]
    public partial class GetReportPageRequest : TortaBex.CytetraService.DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReportIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                if ((this.PageNumberField.Equals(value) != true)) {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportId {
            get {
                return this.ReportIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportIdField, value) != true)) {
                    this.ReportIdField = value;
                    this.RaisePropertyChanged("ReportId");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CloseReportPagesRequest", Namespace="http://Cytetra/Services/Data")]
    public partial class CloseReportPagesRequest : TortaBex.CytetraService.DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReportIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportId {
            get {
                return this.ReportIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportIdField, value) != true)) {
                    this.ReportIdField = value;
                    this.RaisePropertyChanged("ReportId");
                }
            }
        }
    }
}
