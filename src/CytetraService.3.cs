namespace TortaBex.CytetraService {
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
