namespace SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal partial class ExchangeServicePortTypeClient : System.ServiceModel.ClientBase<ExchangeServicePortType>, ExchangeServicePortType {

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginResolveNamesDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndResolveNamesDelegate;

        private System.Threading.SendOrPostCallback onResolveNamesCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginExpandDLDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndExpandDLDelegate;

        private System.Threading.SendOrPostCallback onExpandDLCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginFindFolderDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndFindFolderDelegate;

        private System.Threading.SendOrPostCallback onFindFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginFindItemDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndFindItemDelegate;

        private System.Threading.SendOrPostCallback onFindItemCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginGetFolderDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndGetFolderDelegate;

        private System.Threading.SendOrPostCallback onGetFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginConvertIdDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndConvertIdDelegate;

        private System.Threading.SendOrPostCallback onConvertIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginCreateFolderDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndCreateFolderDelegate;

        private System.Threading.SendOrPostCallback onCreateFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginDeleteFolderDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndDeleteFolderDelegate;

        private System.Threading.SendOrPostCallback onDeleteFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginUpdateFolderDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndUpdateFolderDelegate;

        private System.Threading.SendOrPostCallback onUpdateFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginMoveFolderDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndMoveFolderDelegate;

        private System.Threading.SendOrPostCallback onMoveFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginCopyFolderDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndCopyFolderDelegate;

        private System.Threading.SendOrPostCallback onCopyFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginSubscribeDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndSubscribeDelegate;

        private System.Threading.SendOrPostCallback onSubscribeCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginUnsubscribeDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndUnsubscribeDelegate;

        private System.Threading.SendOrPostCallback onUnsubscribeCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginGetEventsDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndGetEventsDelegate;

        private System.Threading.SendOrPostCallback onGetEventsCompletedDelegate;
        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginSyncFolderHierarchyDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndSyncFolderHierarchyDelegate;

        private System.Threading.SendOrPostCallback onSyncFolderHierarchyCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginSyncFolderItemsDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndSyncFolderItemsDelegate;

        private System.Threading.SendOrPostCallback onSyncFolderItemsCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginCreateManagedFolderDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndCreateManagedFolderDelegate;

        private System.Threading.SendOrPostCallback onCreateManagedFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginGetItemDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndGetItemDelegate;

        private System.Threading.SendOrPostCallback onGetItemCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginCreateItemDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndCreateItemDelegate;

        private System.Threading.SendOrPostCallback onCreateItemCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginDeleteItemDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndDeleteItemDelegate;

        private System.Threading.SendOrPostCallback onDeleteItemCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginUpdateItemDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndUpdateItemDelegate;

        private System.Threading.SendOrPostCallback onUpdateItemCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginSendItemDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndSendItemDelegate;

        private System.Threading.SendOrPostCallback onSendItemCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginMoveItemDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndMoveItemDelegate;

        private System.Threading.SendOrPostCallback onMoveItemCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginCopyItemDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndCopyItemDelegate;

        private System.Threading.SendOrPostCallback onCopyItemCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginCreateAttachmentDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndCreateAttachmentDelegate;

        private System.Threading.SendOrPostCallback onCreateAttachmentCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginDeleteAttachmentDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndDeleteAttachmentDelegate;

        private System.Threading.SendOrPostCallback onDeleteAttachmentCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginGetAttachmentDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndGetAttachmentDelegate;

        private System.Threading.SendOrPostCallback onGetAttachmentCompletedDelegate;
        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginGetDelegateDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndGetDelegateDelegate;

        private System.Threading.SendOrPostCallback onGetDelegateCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginAddDelegateDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndAddDelegateDelegate;

        private System.Threading.SendOrPostCallback onAddDelegateCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginRemoveDelegateDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndRemoveDelegateDelegate;

        private System.Threading.SendOrPostCallback onRemoveDelegateCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginUpdateDelegateDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndUpdateDelegateDelegate;

        private System.Threading.SendOrPostCallback onUpdateDelegateCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginGetUserAvailabilityDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndGetUserAvailabilityDelegate;

        private System.Threading.SendOrPostCallback onGetUserAvailabilityCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginGetUserOofSettingsDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndGetUserOofSettingsDelegate;

        private System.Threading.SendOrPostCallback onGetUserOofSettingsCompletedDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate onBeginSetUserOofSettingsDelegate;

        private System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate onEndSetUserOofSettingsDelegate;

        private System.Threading.SendOrPostCallback onSetUserOofSettingsCompletedDelegate;

        public event System.EventHandler<ResolveNamesCompletedEventArgs> ResolveNamesCompleted;

        public event System.EventHandler<ExpandDLCompletedEventArgs> ExpandDLCompleted;

        public event System.EventHandler<FindFolderCompletedEventArgs> FindFolderCompleted;

        public event System.EventHandler<FindItemCompletedEventArgs> FindItemCompleted;

        public event System.EventHandler<GetFolderCompletedEventArgs> GetFolderCompleted;
        
        public event System.EventHandler<ConvertIdCompletedEventArgs> ConvertIdCompleted;

        public event System.EventHandler<CreateFolderCompletedEventArgs> CreateFolderCompleted;

        public event System.EventHandler<DeleteFolderCompletedEventArgs> DeleteFolderCompleted;

        public event System.EventHandler<UpdateFolderCompletedEventArgs> UpdateFolderCompleted;

        public event System.EventHandler<MoveFolderCompletedEventArgs> MoveFolderCompleted;

        public event System.EventHandler<CopyFolderCompletedEventArgs> CopyFolderCompleted;

        public event System.EventHandler<SubscribeCompletedEventArgs> SubscribeCompleted;

        public event System.EventHandler<UnsubscribeCompletedEventArgs> UnsubscribeCompleted;

        public event System.EventHandler<GetEventsCompletedEventArgs> GetEventsCompleted;

        public event System.EventHandler<SyncFolderHierarchyCompletedEventArgs> SyncFolderHierarchyCompleted;

        public event System.EventHandler<SyncFolderItemsCompletedEventArgs> SyncFolderItemsCompleted;

        public event System.EventHandler<CreateManagedFolderCompletedEventArgs> CreateManagedFolderCompleted;

        public event System.EventHandler<GetItemCompletedEventArgs> GetItemCompleted;

        public event System.EventHandler<CreateItemCompletedEventArgs> CreateItemCompleted;

        public event System.EventHandler<DeleteItemCompletedEventArgs> DeleteItemCompleted;

        public event System.EventHandler<UpdateItemCompletedEventArgs> UpdateItemCompleted;

        public event System.EventHandler<SendItemCompletedEventArgs> SendItemCompleted;

        public event System.EventHandler<MoveItemCompletedEventArgs> MoveItemCompleted;

        public event System.EventHandler<CopyItemCompletedEventArgs> CopyItemCompleted;

        public event System.EventHandler<CreateAttachmentCompletedEventArgs> CreateAttachmentCompleted;

        public event System.EventHandler<DeleteAttachmentCompletedEventArgs> DeleteAttachmentCompleted;

        public event System.EventHandler<GetAttachmentCompletedEventArgs> GetAttachmentCompleted;

        public event System.EventHandler<GetDelegateCompletedEventArgs> GetDelegateCompleted;

        public event System.EventHandler<AddDelegateCompletedEventArgs> AddDelegateCompleted;

        public event System.EventHandler<RemoveDelegateCompletedEventArgs> RemoveDelegateCompleted;

        public event System.EventHandler<UpdateDelegateCompletedEventArgs> UpdateDelegateCompleted;

        public event System.EventHandler<GetUserAvailabilityCompletedEventArgs> GetUserAvailabilityCompleted;

        public event System.EventHandler<GetUserOofSettingsCompletedEventArgs> GetUserOofSettingsCompleted;

        public event System.EventHandler<SetUserOofSettingsCompletedEventArgs> SetUserOofSettingsCompleted;

        public ExchangeServicePortTypeClient() {
        }

        public ExchangeServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ExchangeServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ExchangeServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ExchangeServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
    }
}
