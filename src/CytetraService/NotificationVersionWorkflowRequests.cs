namespace TortaBex.CytetraService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFNotificationDataRequest", Namespace="http://Cytetra/Services/Data")]
    public class DFNotificationDataRequest : DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] NotificationDataIdsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] NotificationDataIds {
            get {
                return this.NotificationDataIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationDataIdsField, value) != true)) {
                    this.NotificationDataIdsField = value;
                    this.RaisePropertyChanged("NotificationDataIds");
                }
            }
        }

        public DFNotificationDataRequest() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFNotificationsRequest", Namespace="http://Cytetra/Services/Data")]
    public class DFNotificationsRequest : DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubscriberReferenceCodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriberReferenceCode {
            get {
                return this.SubscriberReferenceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SubscriberReferenceCodeField, value) != true)) {
                    this.SubscriberReferenceCodeField = value;
                    this.RaisePropertyChanged("SubscriberReferenceCode");
                }
            }
        }

        public DFNotificationsRequest() {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DFAckNotificationRequest", Namespace="http://Cytetra/Services/Data")]
    public class DFAckNotificationRequest : DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NotificationDataIdField;
        
        /// <remarks/>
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

        public DFAckNotificationRequest() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionUpdateFileRequest", Namespace="http://Cytetra/Services/Data")]
    public class VersionUpdateFileRequest : DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Version CurrentVersionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShouldReturnFileField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Version CurrentVersion {
            get {
                return this.CurrentVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentVersionField, value) != true)) {
                    this.CurrentVersionField = value;
                    this.RaisePropertyChanged("CurrentVersion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldReturnFile {
            get {
                return this.ShouldReturnFileField;
            }
            set {
                if ((this.ShouldReturnFileField.Equals(value) != true)) {
                    this.ShouldReturnFileField = value;
                    this.RaisePropertyChanged("ShouldReturnFile");
                }
            }
        }

        public VersionUpdateFileRequest() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetWorkflowValidationDetailRequest", Namespace="http://Cytetra/Services/Data")]
    public class GetWorkflowValidationDetailRequest : DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationIdField;
        
        /// <remarks/>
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

        public GetWorkflowValidationDetailRequest() {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PutWorkflowValidationActionRequest", Namespace="http://Cytetra/Services/Data")]
    public class PutWorkflowValidationActionRequest : DFRequest {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionXRefCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidationIdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionXRefCode {
            get {
                return this.ActionXRefCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionXRefCodeField, value) != true)) {
                    this.ActionXRefCodeField = value;
                    this.RaisePropertyChanged("ActionXRefCode");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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

        public PutWorkflowValidationActionRequest() {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PunchResponse", Namespace="http://Cytetra/Services/Data")]
    public class PunchResponse : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PunchTimeField;
        
        /// <remarks/>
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

        public PunchResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEmployeeXRefCodesResponse", Namespace="http://Cytetra/Services/Data")]
    public class GetEmployeeXRefCodesResponse : DFObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string XRefCodeField;
        
        /// <remarks/>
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

        public GetEmployeeXRefCodesResponse() {
        }
    }
}
