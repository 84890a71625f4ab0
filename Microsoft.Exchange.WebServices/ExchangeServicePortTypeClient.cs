using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Microsoft.Exchange.WebServices {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ExchangeServicePortTypeClient : System.ServiceModel.ClientBase<Microsoft.Exchange.WebServices.ExchangeServicePortType>, Microsoft.Exchange.WebServices.ExchangeServicePortType {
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
        
        private System.EventHandler<ResolveNamesCompletedEventArgs> resolveNamesCompleted;
        
        private System.EventHandler<ExpandDLCompletedEventArgs> expandDLCompleted;
        
        private System.EventHandler<FindFolderCompletedEventArgs> findFolderCompleted;
        
        private System.EventHandler<FindItemCompletedEventArgs> findItemCompleted;
        
        private System.EventHandler<GetFolderCompletedEventArgs> getFolderCompleted;
        
        private System.EventHandler<ConvertIdCompletedEventArgs> convertIdCompleted;
        
        private System.EventHandler<CreateFolderCompletedEventArgs> createFolderCompleted;
        
        private System.EventHandler<DeleteFolderCompletedEventArgs> deleteFolderCompleted;
        
        private System.EventHandler<UpdateFolderCompletedEventArgs> updateFolderCompleted;
        
        private System.EventHandler<MoveFolderCompletedEventArgs> moveFolderCompleted;
        
        private System.EventHandler<CopyFolderCompletedEventArgs> copyFolderCompleted;
        
        private System.EventHandler<SubscribeCompletedEventArgs> subscribeCompleted;
        
        private System.EventHandler<UnsubscribeCompletedEventArgs> unsubscribeCompleted;
        
        private System.EventHandler<GetEventsCompletedEventArgs> getEventsCompleted;
        
        private System.EventHandler<SyncFolderHierarchyCompletedEventArgs> syncFolderHierarchyCompleted;
        
        private System.EventHandler<SyncFolderItemsCompletedEventArgs> syncFolderItemsCompleted;
        
        private System.EventHandler<CreateManagedFolderCompletedEventArgs> createManagedFolderCompleted;
        
        private System.EventHandler<GetItemCompletedEventArgs> getItemCompleted;
        
        private System.EventHandler<CreateItemCompletedEventArgs> createItemCompleted;
        
        private System.EventHandler<DeleteItemCompletedEventArgs> deleteItemCompleted;
        
        private System.EventHandler<UpdateItemCompletedEventArgs> updateItemCompleted;
        
        private System.EventHandler<SendItemCompletedEventArgs> sendItemCompleted;
        
        private System.EventHandler<MoveItemCompletedEventArgs> moveItemCompleted;
        
        private System.EventHandler<CopyItemCompletedEventArgs> copyItemCompleted;
        
        private System.EventHandler<CreateAttachmentCompletedEventArgs> createAttachmentCompleted;
        
        private System.EventHandler<DeleteAttachmentCompletedEventArgs> deleteAttachmentCompleted;
        
        private System.EventHandler<GetAttachmentCompletedEventArgs> getAttachmentCompleted;
        
        private System.EventHandler<GetDelegateCompletedEventArgs> getDelegateCompleted;
        
        private System.EventHandler<AddDelegateCompletedEventArgs> addDelegateCompleted;
        
        private System.EventHandler<RemoveDelegateCompletedEventArgs> removeDelegateCompleted;
        
        private System.EventHandler<UpdateDelegateCompletedEventArgs> updateDelegateCompleted;
        
        private System.EventHandler<GetUserAvailabilityCompletedEventArgs> getUserAvailabilityCompleted;
        
        private System.EventHandler<GetUserOofSettingsCompletedEventArgs> getUserOofSettingsCompleted;
        
        private System.EventHandler<SetUserOofSettingsCompletedEventArgs> setUserOofSettingsCompleted;
        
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
        
        public event System.EventHandler<ResolveNamesCompletedEventArgs> ResolveNamesCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.resolveNamesCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.resolveNamesCompleted -= value;
            }
        }
        
        public event System.EventHandler<ExpandDLCompletedEventArgs> ExpandDLCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.expandDLCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.expandDLCompleted -= value;
            }
        }
        
        public event System.EventHandler<FindFolderCompletedEventArgs> FindFolderCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.findFolderCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.findFolderCompleted -= value;
            }
        }
        
        public event System.EventHandler<FindItemCompletedEventArgs> FindItemCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.findItemCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.findItemCompleted -= value;
            }
        }
        
        public event System.EventHandler<GetFolderCompletedEventArgs> GetFolderCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getFolderCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getFolderCompleted -= value;
            }
        }
        
        public event System.EventHandler<ConvertIdCompletedEventArgs> ConvertIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.convertIdCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.convertIdCompleted -= value;
            }
        }
        
        public event System.EventHandler<CreateFolderCompletedEventArgs> CreateFolderCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.createFolderCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.createFolderCompleted -= value;
            }
        }
        
        public event System.EventHandler<DeleteFolderCompletedEventArgs> DeleteFolderCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.deleteFolderCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.deleteFolderCompleted -= value;
            }
        }
        
        public event System.EventHandler<UpdateFolderCompletedEventArgs> UpdateFolderCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateFolderCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateFolderCompleted -= value;
            }
        }
        
        public event System.EventHandler<MoveFolderCompletedEventArgs> MoveFolderCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.moveFolderCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.moveFolderCompleted -= value;
            }
        }
        
        public event System.EventHandler<CopyFolderCompletedEventArgs> CopyFolderCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.copyFolderCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.copyFolderCompleted -= value;
            }
        }
        
        public event System.EventHandler<SubscribeCompletedEventArgs> SubscribeCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.subscribeCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.subscribeCompleted -= value;
            }
        }
        
        public event System.EventHandler<UnsubscribeCompletedEventArgs> UnsubscribeCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.unsubscribeCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.unsubscribeCompleted -= value;
            }
        }
        
        public event System.EventHandler<GetEventsCompletedEventArgs> GetEventsCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getEventsCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getEventsCompleted -= value;
            }
        }
        
        public event System.EventHandler<SyncFolderHierarchyCompletedEventArgs> SyncFolderHierarchyCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.syncFolderHierarchyCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.syncFolderHierarchyCompleted -= value;
            }
        }
        
        public event System.EventHandler<SyncFolderItemsCompletedEventArgs> SyncFolderItemsCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.syncFolderItemsCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.syncFolderItemsCompleted -= value;
            }
        }
        
        public event System.EventHandler<CreateManagedFolderCompletedEventArgs> CreateManagedFolderCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.createManagedFolderCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.createManagedFolderCompleted -= value;
            }
        }
        
        public event System.EventHandler<GetItemCompletedEventArgs> GetItemCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getItemCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getItemCompleted -= value;
            }
        }
        
        public event System.EventHandler<CreateItemCompletedEventArgs> CreateItemCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.createItemCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.createItemCompleted -= value;
            }
        }
        
        public event System.EventHandler<DeleteItemCompletedEventArgs> DeleteItemCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.deleteItemCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.deleteItemCompleted -= value;
            }
        }
        
        public event System.EventHandler<UpdateItemCompletedEventArgs> UpdateItemCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateItemCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateItemCompleted -= value;
            }
        }
        
        public event System.EventHandler<SendItemCompletedEventArgs> SendItemCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.sendItemCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.sendItemCompleted -= value;
            }
        }
        
        public event System.EventHandler<MoveItemCompletedEventArgs> MoveItemCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.moveItemCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.moveItemCompleted -= value;
            }
        }
        
        public event System.EventHandler<CopyItemCompletedEventArgs> CopyItemCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.copyItemCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.copyItemCompleted -= value;
            }
        }
        
        public event System.EventHandler<CreateAttachmentCompletedEventArgs> CreateAttachmentCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.createAttachmentCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.createAttachmentCompleted -= value;
            }
        }
        
        public event System.EventHandler<DeleteAttachmentCompletedEventArgs> DeleteAttachmentCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.deleteAttachmentCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.deleteAttachmentCompleted -= value;
            }
        }
        
        public event System.EventHandler<GetAttachmentCompletedEventArgs> GetAttachmentCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getAttachmentCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getAttachmentCompleted -= value;
            }
        }
        
        public event System.EventHandler<GetDelegateCompletedEventArgs> GetDelegateCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getDelegateCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getDelegateCompleted -= value;
            }
        }
        
        public event System.EventHandler<AddDelegateCompletedEventArgs> AddDelegateCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.addDelegateCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.addDelegateCompleted -= value;
            }
        }
        
        public event System.EventHandler<RemoveDelegateCompletedEventArgs> RemoveDelegateCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.removeDelegateCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.removeDelegateCompleted -= value;
            }
        }
        
        public event System.EventHandler<UpdateDelegateCompletedEventArgs> UpdateDelegateCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updateDelegateCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updateDelegateCompleted -= value;
            }
        }
        
        public event System.EventHandler<GetUserAvailabilityCompletedEventArgs> GetUserAvailabilityCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getUserAvailabilityCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getUserAvailabilityCompleted -= value;
            }
        }
        
        public event System.EventHandler<GetUserOofSettingsCompletedEventArgs> GetUserOofSettingsCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getUserOofSettingsCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getUserOofSettingsCompleted -= value;
            }
        }
        
        public event System.EventHandler<SetUserOofSettingsCompletedEventArgs> SetUserOofSettingsCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.setUserOofSettingsCompleted += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.setUserOofSettingsCompleted -= value;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.Exchange.WebServices.ResolveNamesResponse Microsoft.Exchange.WebServices.ExchangeServicePortType.ResolveNames(Microsoft.Exchange.WebServices.ResolveNamesRequest request) {
            return base.Channel.ResolveNames(request);
        }
        
        public Microsoft.Exchange.WebServices.ServerVersionInfo ResolveNames(Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, Microsoft.Exchange.WebServices.ResolveNamesType ResolveNames1, out Microsoft.Exchange.WebServices.ResolveNamesResponseType ResolveNamesResponse1) {
            Microsoft.Exchange.WebServices.ResolveNamesRequest inValue = new Microsoft.Exchange.WebServices.ResolveNamesRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.ResolveNames = ResolveNames1;
            Microsoft.Exchange.WebServices.ResolveNamesResponse retVal = ((Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).ResolveNames(inValue);
            ResolveNamesResponse1 = retVal.ResolveNamesResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Microsoft.Exchange.WebServices.ExchangeServicePortType.BeginResolveNames(Microsoft.Exchange.WebServices.ResolveNamesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResolveNames(request, callback, asyncState);
        }
    }
}
