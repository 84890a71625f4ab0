namespace SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal partial class ExchangeServicePortTypeClient : System.ServiceModel.ClientBase<ExchangeServicePortType>, ExchangeServicePortType {
        
        public void CreateManagedFolderAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateManagedFolderRequestType CreateManagedFolder, object userState) {
            if ((this.onBeginCreateManagedFolderDelegate == null)) {
                this.onBeginCreateManagedFolderDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginCreateManagedFolder);
            }
            if ((this.onEndCreateManagedFolderDelegate == null)) {
                this.onEndCreateManagedFolderDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndCreateManagedFolder);
            }
            if ((this.onCreateManagedFolderCompletedDelegate == null)) {
                this.onCreateManagedFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateManagedFolderCompleted);
            }
            base.InvokeAsync(this.onBeginCreateManagedFolderDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        CreateManagedFolder}, this.onEndCreateManagedFolderDelegate, this.onCreateManagedFolderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemResponse ExchangeServicePortType.GetItem(GetItemRequest request) {
            return base.Channel.GetItem(request);
        }
        
        public ServerVersionInfo GetItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetItemType GetItem1, out GetItemResponseType GetItemResponse1) {
            GetItemRequest inValue = new GetItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.GetItem = GetItem1;
            GetItemResponse retVal = ((ExchangeServicePortType)(this)).GetItem(inValue);
            GetItemResponse1 = retVal.GetItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginGetItem(GetItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetItemType GetItem, System.AsyncCallback callback, object asyncState) {
            GetItemRequest inValue = new GetItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.GetItem = GetItem;
            return ((ExchangeServicePortType)(this)).BeginGetItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetItemResponse ExchangeServicePortType.EndGetItem(System.IAsyncResult result) {
            return base.Channel.EndGetItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndGetItem(System.IAsyncResult result, out GetItemResponseType GetItemResponse1) {
            GetItemResponse retVal = ((ExchangeServicePortType)(this)).EndGetItem(result);
            GetItemResponse1 = retVal.GetItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginGetItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            GetItemType GetItem = ((GetItemType)(inValues[4]));
            return this.BeginGetItem(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, GetItem, callback, asyncState);
        }
        
        private object[] OnEndGetItem(System.IAsyncResult result) {
            GetItemResponseType GetItemResponse1 = this.GetDefaultValueForInitialization<GetItemResponseType>();
            ServerVersionInfo retVal = this.EndGetItem(result, out GetItemResponse1);
            return new object[] {
                    GetItemResponse1,
                    retVal};
        }
        
        private void OnGetItemCompleted(object state) {
            if ((this.GetItemCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetItemCompleted(this, new GetItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetItemType GetItem) {
            this.GetItemAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, GetItem, null);
        }
        
        public void GetItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetItemType GetItem, object userState) {
            if ((this.onBeginGetItemDelegate == null)) {
                this.onBeginGetItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginGetItem);
            }
            if ((this.onEndGetItemDelegate == null)) {
                this.onEndGetItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndGetItem);
            }
            if ((this.onGetItemCompletedDelegate == null)) {
                this.onGetItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItemCompleted);
            }
            base.InvokeAsync(this.onBeginGetItemDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        GetItem}, this.onEndGetItemDelegate, this.onGetItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateItemResponse ExchangeServicePortType.CreateItem(CreateItemRequest request) {
            return base.Channel.CreateItem(request);
        }
        
        public ServerVersionInfo CreateItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateItemType CreateItem1, out CreateItemResponseType CreateItemResponse1) {
            CreateItemRequest inValue = new CreateItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.CreateItem = CreateItem1;
            CreateItemResponse retVal = ((ExchangeServicePortType)(this)).CreateItem(inValue);
            CreateItemResponse1 = retVal.CreateItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginCreateItem(CreateItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateItemType CreateItem, System.AsyncCallback callback, object asyncState) {
            CreateItemRequest inValue = new CreateItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.CreateItem = CreateItem;
            return ((ExchangeServicePortType)(this)).BeginCreateItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateItemResponse ExchangeServicePortType.EndCreateItem(System.IAsyncResult result) {
            return base.Channel.EndCreateItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndCreateItem(System.IAsyncResult result, out CreateItemResponseType CreateItemResponse1) {
            CreateItemResponse retVal = ((ExchangeServicePortType)(this)).EndCreateItem(result);
            CreateItemResponse1 = retVal.CreateItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginCreateItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            CreateItemType CreateItem = ((CreateItemType)(inValues[4]));
            return this.BeginCreateItem(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, CreateItem, callback, asyncState);
        }
        
        private object[] OnEndCreateItem(System.IAsyncResult result) {
            CreateItemResponseType CreateItemResponse1 = this.GetDefaultValueForInitialization<CreateItemResponseType>();
            ServerVersionInfo retVal = this.EndCreateItem(result, out CreateItemResponse1);
            return new object[] {
                    CreateItemResponse1,
                    retVal};
        }
        
        private void OnCreateItemCompleted(object state) {
            if ((this.CreateItemCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateItemCompleted(this, new CreateItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateItemType CreateItem) {
            this.CreateItemAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, CreateItem, null);
        }
        
        public void CreateItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateItemType CreateItem, object userState) {
            if ((this.onBeginCreateItemDelegate == null)) {
                this.onBeginCreateItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginCreateItem);
            }
            if ((this.onEndCreateItemDelegate == null)) {
                this.onEndCreateItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndCreateItem);
            }
            if ((this.onCreateItemCompletedDelegate == null)) {
                this.onCreateItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateItemCompleted);
            }
            base.InvokeAsync(this.onBeginCreateItemDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        CreateItem}, this.onEndCreateItemDelegate, this.onCreateItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteItemResponse ExchangeServicePortType.DeleteItem(DeleteItemRequest request) {
            return base.Channel.DeleteItem(request);
        }
        
        public ServerVersionInfo DeleteItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, DeleteItemType DeleteItem1, out DeleteItemResponseType DeleteItemResponse1) {
            DeleteItemRequest inValue = new DeleteItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.DeleteItem = DeleteItem1;
            DeleteItemResponse retVal = ((ExchangeServicePortType)(this)).DeleteItem(inValue);
            DeleteItemResponse1 = retVal.DeleteItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginDeleteItem(DeleteItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, DeleteItemType DeleteItem, System.AsyncCallback callback, object asyncState) {
            DeleteItemRequest inValue = new DeleteItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.DeleteItem = DeleteItem;
            return ((ExchangeServicePortType)(this)).BeginDeleteItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteItemResponse ExchangeServicePortType.EndDeleteItem(System.IAsyncResult result) {
            return base.Channel.EndDeleteItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndDeleteItem(System.IAsyncResult result, out DeleteItemResponseType DeleteItemResponse1) {
            DeleteItemResponse retVal = ((ExchangeServicePortType)(this)).EndDeleteItem(result);
            DeleteItemResponse1 = retVal.DeleteItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginDeleteItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            DeleteItemType DeleteItem = ((DeleteItemType)(inValues[4]));
            return this.BeginDeleteItem(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, DeleteItem, callback, asyncState);
        }
        
        private object[] OnEndDeleteItem(System.IAsyncResult result) {
            DeleteItemResponseType DeleteItemResponse1 = this.GetDefaultValueForInitialization<DeleteItemResponseType>();
            ServerVersionInfo retVal = this.EndDeleteItem(result, out DeleteItemResponse1);
            return new object[] {
                    DeleteItemResponse1,
                    retVal};
        }
        
        private void OnDeleteItemCompleted(object state) {
            if ((this.DeleteItemCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteItemCompleted(this, new DeleteItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, DeleteItemType DeleteItem) {
            this.DeleteItemAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, DeleteItem, null);
        }
        
        public void DeleteItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, DeleteItemType DeleteItem, object userState) {
            if ((this.onBeginDeleteItemDelegate == null)) {
                this.onBeginDeleteItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginDeleteItem);
            }
            if ((this.onEndDeleteItemDelegate == null)) {
                this.onEndDeleteItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndDeleteItem);
            }
            if ((this.onDeleteItemCompletedDelegate == null)) {
                this.onDeleteItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteItemCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteItemDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        DeleteItem}, this.onEndDeleteItemDelegate, this.onDeleteItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateItemResponse ExchangeServicePortType.UpdateItem(UpdateItemRequest request) {
            return base.Channel.UpdateItem(request);
        }
        
        public ServerVersionInfo UpdateItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UpdateItemType UpdateItem1, out UpdateItemResponseType UpdateItemResponse1) {
            UpdateItemRequest inValue = new UpdateItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.UpdateItem = UpdateItem1;
            UpdateItemResponse retVal = ((ExchangeServicePortType)(this)).UpdateItem(inValue);
            UpdateItemResponse1 = retVal.UpdateItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginUpdateItem(UpdateItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UpdateItemType UpdateItem, System.AsyncCallback callback, object asyncState) {
            UpdateItemRequest inValue = new UpdateItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.UpdateItem = UpdateItem;
            return ((ExchangeServicePortType)(this)).BeginUpdateItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateItemResponse ExchangeServicePortType.EndUpdateItem(System.IAsyncResult result) {
            return base.Channel.EndUpdateItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndUpdateItem(System.IAsyncResult result, out UpdateItemResponseType UpdateItemResponse1) {
            UpdateItemResponse retVal = ((ExchangeServicePortType)(this)).EndUpdateItem(result);
            UpdateItemResponse1 = retVal.UpdateItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginUpdateItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            UpdateItemType UpdateItem = ((UpdateItemType)(inValues[4]));
            return this.BeginUpdateItem(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, UpdateItem, callback, asyncState);
        }
        
        private object[] OnEndUpdateItem(System.IAsyncResult result) {
            UpdateItemResponseType UpdateItemResponse1 = this.GetDefaultValueForInitialization<UpdateItemResponseType>();
            ServerVersionInfo retVal = this.EndUpdateItem(result, out UpdateItemResponse1);
            return new object[] {
                    UpdateItemResponse1,
                    retVal};
        }
        
        private void OnUpdateItemCompleted(object state) {
            if ((this.UpdateItemCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateItemCompleted(this, new UpdateItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UpdateItemType UpdateItem) {
            this.UpdateItemAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, UpdateItem, null);
        }
        
        public void UpdateItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UpdateItemType UpdateItem, object userState) {
            if ((this.onBeginUpdateItemDelegate == null)) {
                this.onBeginUpdateItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginUpdateItem);
            }
            if ((this.onEndUpdateItemDelegate == null)) {
                this.onEndUpdateItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndUpdateItem);
            }
            if ((this.onUpdateItemCompletedDelegate == null)) {
                this.onUpdateItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateItemCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateItemDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        UpdateItem}, this.onEndUpdateItemDelegate, this.onUpdateItemCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendItemResponse ExchangeServicePortType.SendItem(SendItemRequest request) {
            return base.Channel.SendItem(request);
        }
        
        public ServerVersionInfo SendItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SendItemType SendItem1, out SendItemResponseType SendItemResponse1) {
            SendItemRequest inValue = new SendItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.SendItem = SendItem1;
            SendItemResponse retVal = ((ExchangeServicePortType)(this)).SendItem(inValue);
            SendItemResponse1 = retVal.SendItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginSendItem(SendItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SendItemType SendItem, System.AsyncCallback callback, object asyncState) {
            SendItemRequest inValue = new SendItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.SendItem = SendItem;
            return ((ExchangeServicePortType)(this)).BeginSendItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendItemResponse ExchangeServicePortType.EndSendItem(System.IAsyncResult result) {
            return base.Channel.EndSendItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndSendItem(System.IAsyncResult result, out SendItemResponseType SendItemResponse1) {
            SendItemResponse retVal = ((ExchangeServicePortType)(this)).EndSendItem(result);
            SendItemResponse1 = retVal.SendItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginSendItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            SendItemType SendItem = ((SendItemType)(inValues[4]));
            return this.BeginSendItem(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, SendItem, callback, asyncState);
        }
        
        private object[] OnEndSendItem(System.IAsyncResult result) {
            SendItemResponseType SendItemResponse1 = this.GetDefaultValueForInitialization<SendItemResponseType>();
            ServerVersionInfo retVal = this.EndSendItem(result, out SendItemResponse1);
            return new object[] {
                    SendItemResponse1,
                    retVal};
        }
        
        private void OnSendItemCompleted(object state) {
            if ((this.SendItemCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SendItemCompleted(this, new SendItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SendItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SendItemType SendItem) {
            this.SendItemAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, SendItem, null);
        }
        
        public void SendItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SendItemType SendItem, object userState) {
            if ((this.onBeginSendItemDelegate == null)) {
                this.onBeginSendItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginSendItem);
            }
            if ((this.onEndSendItemDelegate == null)) {
                this.onEndSendItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndSendItem);
            }
            if ((this.onSendItemCompletedDelegate == null)) {
                this.onSendItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendItemCompleted);
            }
            base.InvokeAsync(this.onBeginSendItemDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        SendItem}, this.onEndSendItemDelegate, this.onSendItemCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveItemResponse ExchangeServicePortType.MoveItem(MoveItemRequest request) {
            return base.Channel.MoveItem(request);
        }
        
        public ServerVersionInfo MoveItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, MoveItemType MoveItem1, out MoveItemResponseType MoveItemResponse1) {
            MoveItemRequest inValue = new MoveItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.MoveItem = MoveItem1;
            MoveItemResponse retVal = ((ExchangeServicePortType)(this)).MoveItem(inValue);
            MoveItemResponse1 = retVal.MoveItemResponse1;
            return retVal.ServerVersionInfo;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginMoveItem(MoveItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveItem(request, callback, asyncState);
        }
    }
}
