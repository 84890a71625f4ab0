namespace Microsoft.Exchange.WebServices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string MailboxCulture;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
        public UpdateItemType UpdateItem;
        
        public UpdateItemRequest() {
        }
        
        public UpdateItemRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UpdateItemType UpdateItem) {
            this.ExchangeImpersonation = ExchangeImpersonation;
            this.SerializedSecurityContext = SerializedSecurityContext;
            this.MailboxCulture = MailboxCulture;
            this.RequestServerVersion = RequestServerVersion;
            this.UpdateItem = UpdateItem;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string MailboxCulture;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
        public SendItemType SendItem;
        
        public SendItemRequest() {
        }
        
        public SendItemRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SendItemType SendItem) {
            this.ExchangeImpersonation = ExchangeImpersonation;
            this.SerializedSecurityContext = SerializedSecurityContext;
            this.MailboxCulture = MailboxCulture;
            this.RequestServerVersion = RequestServerVersion;
            this.SendItem = SendItem;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ServerVersionInfo ServerVersionInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendItemResponse", Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
        public SendItemResponseType SendItemResponse1;
        
        public SendItemResponse() {
        }
        
        public SendItemResponse(ServerVersionInfo ServerVersionInfo, SendItemResponseType SendItemResponse1) {
            this.ServerVersionInfo = ServerVersionInfo;
            this.SendItemResponse1 = SendItemResponse1;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string MailboxCulture;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
        public MoveItemType MoveItem;
        
        public MoveItemRequest() {
        }
        
        public MoveItemRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, MoveItemType MoveItem) {
            this.ExchangeImpersonation = ExchangeImpersonation;
            this.SerializedSecurityContext = SerializedSecurityContext;
            this.MailboxCulture = MailboxCulture;
            this.RequestServerVersion = RequestServerVersion;
            this.MoveItem = MoveItem;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MoveItemResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ServerVersionInfo ServerVersionInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MoveItemResponse", Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
        public MoveItemResponseType MoveItemResponse1;
        
        public MoveItemResponse() {
        }
        
        public MoveItemResponse(ServerVersionInfo ServerVersionInfo, MoveItemResponseType MoveItemResponse1) {
            this.ServerVersionInfo = ServerVersionInfo;
            this.MoveItemResponse1 = MoveItemResponse1;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CopyItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string MailboxCulture;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
        public CopyItemType CopyItem;
        
        public CopyItemRequest() {
        }
        
        public CopyItemRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CopyItemType CopyItem) {
            this.ExchangeImpersonation = ExchangeImpersonation;
            this.SerializedSecurityContext = SerializedSecurityContext;
            this.MailboxCulture = MailboxCulture;
            this.RequestServerVersion = RequestServerVersion;
            this.CopyItem = CopyItem;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string MailboxCulture;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
        public CreateAttachmentType CreateAttachment;
        
        public CreateAttachmentRequest() {
        }
        
        public CreateAttachmentRequest(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateAttachmentType CreateAttachment) {
            this.ExchangeImpersonation = ExchangeImpersonation;
            this.SerializedSecurityContext = SerializedSecurityContext;
            this.MailboxCulture = MailboxCulture;
            this.RequestServerVersion = RequestServerVersion;
            this.CreateAttachment = CreateAttachment;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string MailboxCulture;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAttachmentResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ServerVersionInfo ServerVersionInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAttachmentResponse", Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
        public DeleteAttachmentResponseType DeleteAttachmentResponse1;
        
        public DeleteAttachmentResponse() {
        }
        
        public DeleteAttachmentResponse(ServerVersionInfo ServerVersionInfo, DeleteAttachmentResponseType DeleteAttachmentResponse1) {
            this.ServerVersionInfo = ServerVersionInfo;
            this.DeleteAttachmentResponse1 = DeleteAttachmentResponse1;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAttachmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string MailboxCulture;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAttachmentResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ServerVersionInfo ServerVersionInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAttachmentResponse", Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
        public GetAttachmentResponseType GetAttachmentResponse1;
        
        public GetAttachmentResponse() {
        }
        
        public GetAttachmentResponse(ServerVersionInfo ServerVersionInfo, GetAttachmentResponseType GetAttachmentResponse1) {
            this.ServerVersionInfo = ServerVersionInfo;
            this.GetAttachmentResponse1 = GetAttachmentResponse1;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDelegateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string MailboxCulture;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDelegateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ServerVersionInfo ServerVersionInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDelegateResponse", Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
        public GetDelegateResponseMessageType GetDelegateResponse1;
        
        public GetDelegateResponse() {
        }
        
        public GetDelegateResponse(ServerVersionInfo ServerVersionInfo, GetDelegateResponseMessageType GetDelegateResponse1) {
            this.ServerVersionInfo = ServerVersionInfo;
            this.GetDelegateResponse1 = GetDelegateResponse1;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDelegateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string MailboxCulture;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDelegateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string MailboxCulture;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDelegateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public ExchangeImpersonationType ExchangeImpersonation;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public SerializedSecurityContextType SerializedSecurityContext;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string MailboxCulture;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/types")]
        public RequestServerVersion RequestServerVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/exchange/services/2006/messages", Order=0)]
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
}
