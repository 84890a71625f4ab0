namespace SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices {

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal class DeleteAttachmentRequest {
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElement(DataType = "language")]
        public string MailboxCulture;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages", Order = 0)]
        public DeleteAttachmentType DeleteAttachment;

        public DeleteAttachmentRequest() {
        }

        public DeleteAttachmentRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, DeleteAttachmentType DeleteAttachment) {
            this.ExchangeImpersonation = ExchangeImpersonation;
            this.SerializedSecurityContext = SerializedSecurityContext;
            this.MailboxCulture = MailboxCulture;
            this.RequestServerVersion = RequestServerVersion;
            this.DeleteAttachment = DeleteAttachment;
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    internal class GetAttachmentRequest {
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElement(DataType = "language")]
        public string MailboxCulture;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages", Order = 0)]
        public GetAttachmentType GetAttachment;

        public GetAttachmentRequest() {
        }

        public GetAttachmentRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetAttachmentType GetAttachment) {
            this.ExchangeImpersonation = ExchangeImpersonation;
            this.SerializedSecurityContext = SerializedSecurityContext;
            this.MailboxCulture = MailboxCulture;
            this.RequestServerVersion = RequestServerVersion;
            this.GetAttachment = GetAttachment;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    internal class GetAttachmentResponse {
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public ServerVersionInfo ServerVersionInfo;

        [System.ServiceModel.MessageBodyMember(Name = "GetAttachmentResponse", Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages", Order = 0)]
        public GetAttachmentResponseType GetAttachmentResponse1;

        public GetAttachmentResponse() {
        }

        public GetAttachmentResponse(ServerVersionInfo ServerVersionInfo, GetAttachmentResponseType GetAttachmentResponse1) {
            this.ServerVersionInfo = ServerVersionInfo;
            this.GetAttachmentResponse1 = GetAttachmentResponse1;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal class GetDelegateRequest {
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElement(DataType = "language")]
        public string MailboxCulture;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages", Order = 0)]
        public GetDelegateType GetDelegate;

        public GetDelegateRequest() {
        }

        public GetDelegateRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetDelegateType GetDelegate) {
            this.ExchangeImpersonation = ExchangeImpersonation;
            this.SerializedSecurityContext = SerializedSecurityContext;
            this.MailboxCulture = MailboxCulture;
            this.RequestServerVersion = RequestServerVersion;
            this.GetDelegate = GetDelegate;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough]
    internal class AddDelegateRequest {
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;

        [System.Xml.Serialization.XmlElement(DataType = "language")]
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public string MailboxCulture;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages", Order = 0)]
        public AddDelegateType AddDelegate;

        public AddDelegateRequest() {
        }

        public AddDelegateRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, AddDelegateType AddDelegate) {
            this.ExchangeImpersonation = ExchangeImpersonation;
            this.SerializedSecurityContext = SerializedSecurityContext;
            this.MailboxCulture = MailboxCulture;
            this.RequestServerVersion = RequestServerVersion;
            this.AddDelegate = AddDelegate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal class RemoveDelegateRequest {
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;

        [System.Xml.Serialization.XmlElement(DataType = "language")]
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public string MailboxCulture;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages", Order = 0)]
        public RemoveDelegateType RemoveDelegate;

        public RemoveDelegateRequest() {
        }

        public RemoveDelegateRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, RemoveDelegateType RemoveDelegate) {
            this.ExchangeImpersonation = ExchangeImpersonation;
            this.SerializedSecurityContext = SerializedSecurityContext;
            this.MailboxCulture = MailboxCulture;
            this.RequestServerVersion = RequestServerVersion;
            this.RemoveDelegate = RemoveDelegate;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough]
    internal class UpdateDelegateRequest {
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElement(DataType = "language")]
        public string MailboxCulture;

        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages", Order = 0)]
        public UpdateDelegateType UpdateDelegate;

        public UpdateDelegateRequest() {
        }

        public UpdateDelegateRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UpdateDelegateType UpdateDelegate) {
            this.ExchangeImpersonation = ExchangeImpersonation;
            this.SerializedSecurityContext = SerializedSecurityContext;
            this.MailboxCulture = MailboxCulture;
            this.RequestServerVersion = RequestServerVersion;
            this.UpdateDelegate = UpdateDelegate;
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    internal class GetUserOofSettingsRequest1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages", Order = 0)]
        public GetUserOofSettingsRequest GetUserOofSettingsRequest;

        public GetUserOofSettingsRequest1() {
        }

        public GetUserOofSettingsRequest1(GetUserOofSettingsRequest GetUserOofSettingsRequest) {
            this.GetUserOofSettingsRequest = GetUserOofSettingsRequest;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    internal class GetUserOofSettingsResponse1 {
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public ServerVersionInfo ServerVersionInfo;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages", Order = 0)]
        public GetUserOofSettingsResponse GetUserOofSettingsResponse;

        public GetUserOofSettingsResponse1() {
        }

        public GetUserOofSettingsResponse1(ServerVersionInfo ServerVersionInfo, GetUserOofSettingsResponse GetUserOofSettingsResponse) {
            this.ServerVersionInfo = ServerVersionInfo;
            this.GetUserOofSettingsResponse = GetUserOofSettingsResponse;
        }
    }

    [System.ServiceModel.MessageContract(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    internal class SetUserOofSettingsRequest1 {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages", Order = 0)]
        public SetUserOofSettingsRequest SetUserOofSettingsRequest;

        public SetUserOofSettingsRequest1() {
        }

        public SetUserOofSettingsRequest1(SetUserOofSettingsRequest SetUserOofSettingsRequest) {
            this.SetUserOofSettingsRequest = SetUserOofSettingsRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(IsWrapped = false)]
    internal class SetUserOofSettingsResponse1 {
        [System.ServiceModel.MessageHeader(Namespace = "http://schemas.microsoft.com/exchange/services/2006/types")]
        public ServerVersionInfo ServerVersionInfo;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://schemas.microsoft.com/exchange/services/2006/messages", Order = 0)]
        public SetUserOofSettingsResponse SetUserOofSettingsResponse;

        public SetUserOofSettingsResponse1() {
        }

        public SetUserOofSettingsResponse1(ServerVersionInfo ServerVersionInfo, SetUserOofSettingsResponse SetUserOofSettingsResponse) {
            this.ServerVersionInfo = ServerVersionInfo;
            this.SetUserOofSettingsResponse = SetUserOofSettingsResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    internal class FindItemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public FindItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState) {
            this.results = results;
        }

        public FindItemResponseType FindItemResponse1 {
            get {
                RaiseExceptionIfNecessary();
                return (FindItemResponseType)results[0];
            }
        }

        public ServerVersionInfo Result {
            get {
                RaiseExceptionIfNecessary();
                return (ServerVersionInfo)results[1];
            }
        }
    }

    #pragma warning restore 1591
}
