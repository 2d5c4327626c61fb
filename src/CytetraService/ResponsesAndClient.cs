namespace TortaBex.CytetraService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserOrg", Namespace="http://Cytetra/Services/Data")]
    public class UserOrg : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPayAdjCodeGroup", Namespace="http://Cytetra/Services/Data")]
    public class UserPayAdjCodeGroup : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkContract", Namespace="http://Cytetra/Services/Data")]
    public class WorkContract : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkPattern", Namespace="http://Cytetra/Services/Data")]
    public class WorkPattern : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmploymentType", Namespace="http://Cytetra/Services/Data")]
    public class EmploymentType : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeMinimumWageChange", Namespace="http://Cytetra/Services/Data")]
    public class EmployeeMinimumWageChange : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenReportPagesResponse", Namespace="http://Cytetra/Services/Data")]
    public class OpenReportPagesResponse : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReportIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageCount {
            get {
                return this.PageCountField;
            }
            set {
                if ((this.PageCountField.Equals(value) != true)) {
                    this.PageCountField = value;
                    this.RaisePropertyChanged("PageCount");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CloseReportPagesResponse", Namespace="http://Cytetra/Services/Data")]
    public class CloseReportPagesResponse : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportDefinition", Namespace="http://Cytetra/Services/Data")]
    public class ReportDefinition : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReportParameterDefinition[] ParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportParameterDefinition[] Parameters {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportParameterDefinition", Namespace="http://Cytetra/Services/Data")]
    public class ReportParameterDefinition : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> UniqueIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListValue", Namespace="http://Cytetra/Services/Data")]
    public class ListValue : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Report", Namespace="http://Cytetra/Services/Data")]
    public class Report : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReportColumnDefinition[] ColumnDefinitionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReportRow[] RowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportColumnDefinition[] ColumnDefinitions {
            get {
                return this.ColumnDefinitionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnDefinitionsField, value) != true)) {
                    this.ColumnDefinitionsField = value;
                    this.RaisePropertyChanged("ColumnDefinitions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportRow[] Rows {
            get {
                return this.RowsField;
            }
            set {
                if ((object.ReferenceEquals(this.RowsField, value) != true)) {
                    this.RowsField = value;
                    this.RaisePropertyChanged("Rows");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportColumnDefinition", Namespace="http://Cytetra/Services/Data")]
    public class ReportColumnDefinition : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportRow", Namespace="http://Cytetra/Services/Data")]
    public class ReportRow : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ColumnValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ColumnValues {
            get {
                return this.ColumnValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnValuesField, value) != true)) {
                    this.ColumnValuesField = value;
                    this.RaisePropertyChanged("ColumnValues");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFNotificationData", Namespace="http://Cytetra/Services/Data")]
    public class DFNotificationData : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DFObject DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NotificationDataIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DFObject Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NotificationDataId {
            get {
                return this.NotificationDataIdField;
            }
            set {
                if ((this.NotificationDataIdField.Equals(value) != true)) {
                    this.NotificationDataIdField = value;
                    this.RaisePropertyChanged("NotificationDataId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFNotificationEvent", Namespace="http://Cytetra/Services/Data")]
    public class DFNotificationEvent : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NotificationDataIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EventTypeField, value) != true)) {
                    this.EventTypeField = value;
                    this.RaisePropertyChanged("EventType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NotificationDataId {
            get {
                return this.NotificationDataIdField;
            }
            set {
                if ((this.NotificationDataIdField.Equals(value) != true)) {
                    this.NotificationDataIdField = value;
                    this.RaisePropertyChanged("NotificationDataId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFNotificationAck", Namespace="http://Cytetra/Services/Data")]
    public class DFNotificationAck : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFAckNotificationResponse", Namespace="http://Cytetra/Services/Data")]
    public class DFAckNotificationResponse : DFObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionUpdateFile", Namespace="http://Cytetra/Services/Data")]
    public class VersionUpdateFile : DFObject {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] InstallationFileField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version MandatoryMinimalVersionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version VersionField;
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
        public byte[] InstallationFile {
            get {
                return this.InstallationFileField;
            }
            set {
                if ((object.ReferenceEquals(this.InstallationFileField, value) != true)) {
                    this.InstallationFileField = value;
                    this.RaisePropertyChanged("InstallationFile");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Version MandatoryMinimalVersion {
            get {
                return this.MandatoryMinimalVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.MandatoryMinimalVersionField, value) != true)) {
                    this.MandatoryMinimalVersionField = value;
                    this.RaisePropertyChanged("MandatoryMinimalVersion");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Version Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowValidationDetail", Namespace="http://Cytetra/Services/Data")]
    public class WorkflowValidationDetail : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ActionXRefCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCanceledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TransactionTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkflowDocumentXmlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ActionXRefCodes {
            get {
                return this.ActionXRefCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionXRefCodesField, value) != true)) {
                    this.ActionXRefCodesField = value;
                    this.RaisePropertyChanged("ActionXRefCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCanceled {
            get {
                return this.IsCanceledField;
            }
            set {
                if ((this.IsCanceledField.Equals(value) != true)) {
                    this.IsCanceledField = value;
                    this.RaisePropertyChanged("IsCanceled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TransactionTime {
            get {
                return this.TransactionTimeField;
            }
            set {
                if ((this.TransactionTimeField.Equals(value) != true)) {
                    this.TransactionTimeField = value;
                    this.RaisePropertyChanged("TransactionTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationId {
            get {
                return this.ValidationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationIdField, value) != true)) {
                    this.ValidationIdField = value;
                    this.RaisePropertyChanged("ValidationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkflowDocumentXml {
            get {
                return this.WorkflowDocumentXmlField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowDocumentXmlField, value) != true)) {
                    this.WorkflowDocumentXmlField = value;
                    this.RaisePropertyChanged("WorkflowDocumentXml");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWorkflowValidationDetailResponse", Namespace="http://Cytetra/Services/Data")]
    public class GetWorkflowValidationDetailResponse : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WorkflowValidationDetail WorkflowValidationDetailField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowValidationDetail WorkflowValidationDetail {
            get {
                return this.WorkflowValidationDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowValidationDetailField, value) != true)) {
                    this.WorkflowValidationDetailField = value;
                    this.RaisePropertyChanged("WorkflowValidationDetail");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PutWorkflowValidationActionResponse", Namespace="http://Cytetra/Services/Data")]
    public class PutWorkflowValidationActionResponse : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PutWorkflowValidationActionResultType ResultCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PutWorkflowValidationActionResultType ResultCode {
            get {
                return this.ResultCodeField;
            }
            set {
                if ((this.ResultCodeField.Equals(value) != true)) {
                    this.ResultCodeField = value;
                    this.RaisePropertyChanged("ResultCode");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFGetClientSiteUriResponse", Namespace="http://Cytetra/Services/Data")]
    public class DFGetClientSiteUriResponse : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UriField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                if ((object.ReferenceEquals(this.UriField, value) != true)) {
                    this.UriField = value;
                    this.RaisePropertyChanged("Uri");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFAuthenticateResponse", Namespace="http://Cytetra/Services/Data")]
    public class DFAuthenticateResponse : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SessionTicketField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionTicket {
            get {
                return this.SessionTicketField;
            }
            set {
                if ((object.ReferenceEquals(this.SessionTicketField, value) != true)) {
                    this.SessionTicketField = value;
                    this.RaisePropertyChanged("SessionTicket");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFInsertResponse", Namespace="http://Cytetra/Services/Data")]
    public class DFInsertResponse : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InsertedCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InsertedCount {
            get {
                return this.InsertedCountField;
            }
            set {
                if ((this.InsertedCountField.Equals(value) != true)) {
                    this.InsertedCountField = value;
                    this.RaisePropertyChanged("InsertedCount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFUpdateResponse", Namespace="http://Cytetra/Services/Data")]
    public class DFUpdateResponse : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UpdatedCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpdatedCount {
            get {
                return this.UpdatedCountField;
            }
            set {
                if ((this.UpdatedCountField.Equals(value) != true)) {
                    this.UpdatedCountField = value;
                    this.RaisePropertyChanged("UpdatedCount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFDeleteResponse", Namespace="http://Cytetra/Services/Data")]
    public class DFDeleteResponse : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DeletedCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeletedCount {
            get {
                return this.DeletedCountField;
            }
            set {
                if ((this.DeletedCountField.Equals(value) != true)) {
                    this.DeletedCountField = value;
                    this.RaisePropertyChanged("DeletedCount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFResponseList", Namespace="http://Cytetra/Services/Data")]
    public class DFResponseList : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DFObject[] ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DFObject[] Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFResponse", Namespace="http://Cytetra/Services/Data")]
    public class DFResponse : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DFObject ResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DFObject Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
    }
}

namespace TortaBex.CytetraService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Cytetra/Services/CytetraService", ConfigurationName="CytetraService.ICytetraService")]
    public interface ICytetraService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/GetClientSiteUri", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/GetClientSiteUriResponse" +
            "")]
        DFGetClientSiteUriResponse GetClientSiteUri(string companyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/GetClientSiteUri", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/GetClientSiteUriResponse" +
            "")]
        System.Threading.Tasks.Task<DFGetClientSiteUriResponse> GetClientSiteUriAsync(string companyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Authenticate", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/AuthenticateResponse")]
        DFAuthenticateResponse Authenticate(string companyName, string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Authenticate", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/AuthenticateResponse")]
        System.Threading.Tasks.Task<DFAuthenticateResponse> AuthenticateAsync(string companyName, string userName, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Logout", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/LogoutResponse")]
        void Logout(string sessionTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Logout", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/LogoutResponse")]
        System.Threading.Tasks.Task LogoutAsync(string sessionTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Insert", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/InsertResponse")]
        DFInsertResponse Insert(string sessionTicket, DFObject entity, bool updateIfExists);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Insert", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/InsertResponse")]
        System.Threading.Tasks.Task<DFInsertResponse> InsertAsync(string sessionTicket, DFObject entity, bool updateIfExists);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Update", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/UpdateResponse")]
        DFUpdateResponse Update(string sessionTicket, DFObject entity, bool insertIfMissing);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Update", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/UpdateResponse")]
        System.Threading.Tasks.Task<DFUpdateResponse> UpdateAsync(string sessionTicket, DFObject entity, bool insertIfMissing);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Delete", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/DeleteResponse")]
        DFDeleteResponse Delete(string sessionTicket, DFObject entity, bool failIfMissing);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Delete", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/DeleteResponse")]
        System.Threading.Tasks.Task<DFDeleteResponse> DeleteAsync(string sessionTicket, DFObject entity, bool failIfMissing);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Query", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/QueryResponse")]
        DFResponseList Query(string sessionTicket, DFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Query", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/QueryResponse")]
        System.Threading.Tasks.Task<DFResponseList> QueryAsync(string sessionTicket, DFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Execute", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/ExecuteResponse")]
        DFResponse Execute(string sessionTicket, DFRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Cytetra/Services/CytetraService/ICytetraService/Execute", ReplyAction="http://Cytetra/Services/CytetraService/ICytetraService/ExecuteResponse")]
        System.Threading.Tasks.Task<DFResponse> ExecuteAsync(string sessionTicket, DFRequest request);
    }
}

namespace TortaBex.CytetraService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CytetraServiceClient : System.ServiceModel.ClientBase<TortaBex.CytetraService.ICytetraService>, TortaBex.CytetraService.ICytetraService {
        public CytetraServiceClient() {
        }
        
        public CytetraServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CytetraServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CytetraServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CytetraServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DFGetClientSiteUriResponse GetClientSiteUri(string companyName) {
            return base.Channel.GetClientSiteUri(companyName);
        }
        
        public System.Threading.Tasks.Task<DFGetClientSiteUriResponse> GetClientSiteUriAsync(string companyName) {
            return base.Channel.GetClientSiteUriAsync(companyName);
        }
        
        public DFAuthenticateResponse Authenticate(string companyName, string userName, string password) {
            return base.Channel.Authenticate(companyName, userName, password);
        }
        
        public System.Threading.Tasks.Task<DFAuthenticateResponse> AuthenticateAsync(string companyName, string userName, string password) {
            return base.Channel.AuthenticateAsync(companyName, userName, password);
        }
        
        public void Logout(string sessionTicket) {
            base.Channel.Logout(sessionTicket);
        }
        
        public System.Threading.Tasks.Task LogoutAsync(string sessionTicket) {
            return base.Channel.LogoutAsync(sessionTicket);
        }
        
        public DFInsertResponse Insert(string sessionTicket, DFObject entity, bool updateIfExists) {
            return base.Channel.Insert(sessionTicket, entity, updateIfExists);
        }
        
        public System.Threading.Tasks.Task<DFInsertResponse> InsertAsync(string sessionTicket, DFObject entity, bool updateIfExists) {
            return base.Channel.InsertAsync(sessionTicket, entity, updateIfExists);
        }
        
        public DFUpdateResponse Update(string sessionTicket, DFObject entity, bool insertIfMissing) {
            return base.Channel.Update(sessionTicket, entity, insertIfMissing);
        }
        
        public System.Threading.Tasks.Task<DFUpdateResponse> UpdateAsync(string sessionTicket, DFObject entity, bool insertIfMissing) {
            return base.Channel.UpdateAsync(sessionTicket, entity, insertIfMissing);
        }
        
        public DFDeleteResponse Delete(string sessionTicket, DFObject entity, bool failIfMissing) {
            return base.Channel.Delete(sessionTicket, entity, failIfMissing);
        }
        
        public System.Threading.Tasks.Task<DFDeleteResponse> DeleteAsync(string sessionTicket, DFObject entity, bool failIfMissing) {
            return base.Channel.DeleteAsync(sessionTicket, entity, failIfMissing);
        }
        
        public DFResponseList Query(string sessionTicket, DFRequest request) {
            return base.Channel.Query(sessionTicket, request);
        }
        
        public System.Threading.Tasks.Task<DFResponseList> QueryAsync(string sessionTicket, DFRequest request) {
            return base.Channel.QueryAsync(sessionTicket, request);
        }
        
        public DFResponse Execute(string sessionTicket, DFRequest request) {
            return base.Channel.Execute(sessionTicket, request);
        }
        
        public System.Threading.Tasks.Task<DFResponse> ExecuteAsync(string sessionTicket, DFRequest request) {
            return base.Channel.ExecuteAsync(sessionTicket, request);
        }
    }
}

namespace TortaBex.CytetraService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PutWorkflowValidationActionResultType", Namespace="http://schemas.datacontract.org/2004/07/Cytetra.Services.Data")]
    public enum PutWorkflowValidationActionResultType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownError = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WrongActionXRefCode = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResponseAlreadySetOrWorkflowNotFound = 3,
    }
}
