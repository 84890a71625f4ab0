namespace SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal partial class ExchangeServicePortTypeClient : System.ServiceModel.ClientBase<ExchangeServicePortType>, ExchangeServicePortType {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMoveItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, MoveItemType MoveItem, System.AsyncCallback callback, object asyncState) {
            MoveItemRequest inValue = new MoveItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.MoveItem = MoveItem;
            return ((ExchangeServicePortType)(this)).BeginMoveItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveItemResponse ExchangeServicePortType.EndMoveItem(System.IAsyncResult result) {
            return base.Channel.EndMoveItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndMoveItem(System.IAsyncResult result, out MoveItemResponseType MoveItemResponse1) {
            MoveItemResponse retVal = ((ExchangeServicePortType)(this)).EndMoveItem(result);
            MoveItemResponse1 = retVal.MoveItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginMoveItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            MoveItemType MoveItem = ((MoveItemType)(inValues[4]));
            return this.BeginMoveItem(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, MoveItem, callback, asyncState);
        }
        
        private object[] OnEndMoveItem(System.IAsyncResult result) {
            MoveItemResponseType MoveItemResponse1 = this.GetDefaultValueForInitialization<MoveItemResponseType>();
            ServerVersionInfo retVal = this.EndMoveItem(result, out MoveItemResponse1);
            return new object[] {
                    MoveItemResponse1,
                    retVal};
        }
        
        private void OnMoveItemCompleted(object state) {
            if ((this.MoveItemCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveItemCompleted(this, new MoveItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, MoveItemType MoveItem) {
            this.MoveItemAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, MoveItem, null);
        }
        
        /// <remarks/>
        public void MoveItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, MoveItemType MoveItem, object userState) {
            if ((this.onBeginMoveItemDelegate == null)) {
                this.onBeginMoveItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginMoveItem);
            }
            if ((this.onEndMoveItemDelegate == null)) {
                this.onEndMoveItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndMoveItem);
            }
            if ((this.onMoveItemCompletedDelegate == null)) {
                this.onMoveItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveItemCompleted);
            }
            base.InvokeAsync(this.onBeginMoveItemDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        MoveItem}, this.onEndMoveItemDelegate, this.onMoveItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CopyItemResponse ExchangeServicePortType.CopyItem(CopyItemRequest request) {
            return base.Channel.CopyItem(request);
        }
        
        /// <remarks/>
        public ServerVersionInfo CopyItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CopyItemType CopyItem1, out CopyItemResponseType CopyItemResponse1) {
            CopyItemRequest inValue = new CopyItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.CopyItem = CopyItem1;
            CopyItemResponse retVal = ((ExchangeServicePortType)(this)).CopyItem(inValue);
            CopyItemResponse1 = retVal.CopyItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginCopyItem(CopyItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyItem(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCopyItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CopyItemType CopyItem, System.AsyncCallback callback, object asyncState) {
            CopyItemRequest inValue = new CopyItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.CopyItem = CopyItem;
            return ((ExchangeServicePortType)(this)).BeginCopyItem(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CopyItemResponse ExchangeServicePortType.EndCopyItem(System.IAsyncResult result) {
            return base.Channel.EndCopyItem(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndCopyItem(System.IAsyncResult result, out CopyItemResponseType CopyItemResponse1) {
            CopyItemResponse retVal = ((ExchangeServicePortType)(this)).EndCopyItem(result);
            CopyItemResponse1 = retVal.CopyItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginCopyItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            CopyItemType CopyItem = ((CopyItemType)(inValues[4]));
            return this.BeginCopyItem(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, CopyItem, callback, asyncState);
        }
        
        private object[] OnEndCopyItem(System.IAsyncResult result) {
            CopyItemResponseType CopyItemResponse1 = this.GetDefaultValueForInitialization<CopyItemResponseType>();
            ServerVersionInfo retVal = this.EndCopyItem(result, out CopyItemResponse1);
            return new object[] {
                    CopyItemResponse1,
                    retVal};
        }
        
        private void OnCopyItemCompleted(object state) {
            if ((this.CopyItemCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CopyItemCompleted(this, new CopyItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CopyItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CopyItemType CopyItem) {
            this.CopyItemAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, CopyItem, null);
        }
        
        /// <remarks/>
        public void CopyItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CopyItemType CopyItem, object userState) {
            if ((this.onBeginCopyItemDelegate == null)) {
                this.onBeginCopyItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginCopyItem);
            }
            if ((this.onEndCopyItemDelegate == null)) {
                this.onEndCopyItemDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndCopyItem);
            }
            if ((this.onCopyItemCompletedDelegate == null)) {
                this.onCopyItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyItemCompleted);
            }
            base.InvokeAsync(this.onBeginCopyItemDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        CopyItem}, this.onEndCopyItemDelegate, this.onCopyItemCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateAttachmentResponse ExchangeServicePortType.CreateAttachment(CreateAttachmentRequest request) {
            return base.Channel.CreateAttachment(request);
        }
        
        /// <remarks/>
        public ServerVersionInfo CreateAttachment(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateAttachmentType CreateAttachment1, out CreateAttachmentResponseType CreateAttachmentResponse1) {
            CreateAttachmentRequest inValue = new CreateAttachmentRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.CreateAttachment = CreateAttachment1;
            CreateAttachmentResponse retVal = ((ExchangeServicePortType)(this)).CreateAttachment(inValue);
            CreateAttachmentResponse1 = retVal.CreateAttachmentResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginCreateAttachment(CreateAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAttachment(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAttachment(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateAttachmentType CreateAttachment, System.AsyncCallback callback, object asyncState) {
            CreateAttachmentRequest inValue = new CreateAttachmentRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.CreateAttachment = CreateAttachment;
            return ((ExchangeServicePortType)(this)).BeginCreateAttachment(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateAttachmentResponse ExchangeServicePortType.EndCreateAttachment(System.IAsyncResult result) {
            return base.Channel.EndCreateAttachment(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndCreateAttachment(System.IAsyncResult result, out CreateAttachmentResponseType CreateAttachmentResponse1) {
            CreateAttachmentResponse retVal = ((ExchangeServicePortType)(this)).EndCreateAttachment(result);
            CreateAttachmentResponse1 = retVal.CreateAttachmentResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginCreateAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            CreateAttachmentType CreateAttachment = ((CreateAttachmentType)(inValues[4]));
            return this.BeginCreateAttachment(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, CreateAttachment, callback, asyncState);
        }
        
        private object[] OnEndCreateAttachment(System.IAsyncResult result) {
            CreateAttachmentResponseType CreateAttachmentResponse1 = this.GetDefaultValueForInitialization<CreateAttachmentResponseType>();
            ServerVersionInfo retVal = this.EndCreateAttachment(result, out CreateAttachmentResponse1);
            return new object[] {
                    CreateAttachmentResponse1,
                    retVal};
        }
        
        private void OnCreateAttachmentCompleted(object state) {
            if ((this.CreateAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAttachmentCompleted(this, new CreateAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateAttachmentAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateAttachmentType CreateAttachment) {
            this.CreateAttachmentAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, CreateAttachment, null);
        }
        
        /// <remarks/>
        public void CreateAttachmentAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateAttachmentType CreateAttachment, object userState) {
            if ((this.onBeginCreateAttachmentDelegate == null)) {
                this.onBeginCreateAttachmentDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginCreateAttachment);
            }
            if ((this.onEndCreateAttachmentDelegate == null)) {
                this.onEndCreateAttachmentDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndCreateAttachment);
            }
            if ((this.onCreateAttachmentCompletedDelegate == null)) {
                this.onCreateAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginCreateAttachmentDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        CreateAttachment}, this.onEndCreateAttachmentDelegate, this.onCreateAttachmentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAttachmentResponse ExchangeServicePortType.DeleteAttachment(DeleteAttachmentRequest request) {
            return base.Channel.DeleteAttachment(request);
        }
        
        /// <remarks/>
        public ServerVersionInfo DeleteAttachment(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, DeleteAttachmentType DeleteAttachment1, out DeleteAttachmentResponseType DeleteAttachmentResponse1) {
            DeleteAttachmentRequest inValue = new DeleteAttachmentRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.DeleteAttachment = DeleteAttachment1;
            DeleteAttachmentResponse retVal = ((ExchangeServicePortType)(this)).DeleteAttachment(inValue);
            DeleteAttachmentResponse1 = retVal.DeleteAttachmentResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginDeleteAttachment(DeleteAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAttachment(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAttachment(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, DeleteAttachmentType DeleteAttachment, System.AsyncCallback callback, object asyncState) {
            DeleteAttachmentRequest inValue = new DeleteAttachmentRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.DeleteAttachment = DeleteAttachment;
            return ((ExchangeServicePortType)(this)).BeginDeleteAttachment(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteAttachmentResponse ExchangeServicePortType.EndDeleteAttachment(System.IAsyncResult result) {
            return base.Channel.EndDeleteAttachment(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndDeleteAttachment(System.IAsyncResult result, out DeleteAttachmentResponseType DeleteAttachmentResponse1) {
            DeleteAttachmentResponse retVal = ((ExchangeServicePortType)(this)).EndDeleteAttachment(result);
            DeleteAttachmentResponse1 = retVal.DeleteAttachmentResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginDeleteAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            DeleteAttachmentType DeleteAttachment = ((DeleteAttachmentType)(inValues[4]));
            return this.BeginDeleteAttachment(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, DeleteAttachment, callback, asyncState);
        }
        
        private object[] OnEndDeleteAttachment(System.IAsyncResult result) {
            DeleteAttachmentResponseType DeleteAttachmentResponse1 = this.GetDefaultValueForInitialization<DeleteAttachmentResponseType>();
            ServerVersionInfo retVal = this.EndDeleteAttachment(result, out DeleteAttachmentResponse1);
            return new object[] {
                    DeleteAttachmentResponse1,
                    retVal};
        }
        
        private void OnDeleteAttachmentCompleted(object state) {
            if ((this.DeleteAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAttachmentCompleted(this, new DeleteAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteAttachmentAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, DeleteAttachmentType DeleteAttachment) {
            this.DeleteAttachmentAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, DeleteAttachment, null);
        }
        
        /// <remarks/>
        public void DeleteAttachmentAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, DeleteAttachmentType DeleteAttachment, object userState) {
            if ((this.onBeginDeleteAttachmentDelegate == null)) {
                this.onBeginDeleteAttachmentDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginDeleteAttachment);
            }
            if ((this.onEndDeleteAttachmentDelegate == null)) {
                this.onEndDeleteAttachmentDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndDeleteAttachment);
            }
            if ((this.onDeleteAttachmentCompletedDelegate == null)) {
                this.onDeleteAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAttachmentDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        DeleteAttachment}, this.onEndDeleteAttachmentDelegate, this.onDeleteAttachmentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttachmentResponse ExchangeServicePortType.GetAttachment(GetAttachmentRequest request) {
            return base.Channel.GetAttachment(request);
        }
        
        /// <remarks/>
        public ServerVersionInfo GetAttachment(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetAttachmentType GetAttachment1, out GetAttachmentResponseType GetAttachmentResponse1) {
            GetAttachmentRequest inValue = new GetAttachmentRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.GetAttachment = GetAttachment1;
            GetAttachmentResponse retVal = ((ExchangeServicePortType)(this)).GetAttachment(inValue);
            GetAttachmentResponse1 = retVal.GetAttachmentResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginGetAttachment(GetAttachmentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAttachment(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachment(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetAttachmentType GetAttachment, System.AsyncCallback callback, object asyncState) {
            GetAttachmentRequest inValue = new GetAttachmentRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.GetAttachment = GetAttachment;
            return ((ExchangeServicePortType)(this)).BeginGetAttachment(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttachmentResponse ExchangeServicePortType.EndGetAttachment(System.IAsyncResult result) {
            return base.Channel.EndGetAttachment(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndGetAttachment(System.IAsyncResult result, out GetAttachmentResponseType GetAttachmentResponse1) {
            GetAttachmentResponse retVal = ((ExchangeServicePortType)(this)).EndGetAttachment(result);
            GetAttachmentResponse1 = retVal.GetAttachmentResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginGetAttachment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            GetAttachmentType GetAttachment = ((GetAttachmentType)(inValues[4]));
            return this.BeginGetAttachment(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, GetAttachment, callback, asyncState);
        }
        
        private object[] OnEndGetAttachment(System.IAsyncResult result) {
            GetAttachmentResponseType GetAttachmentResponse1 = this.GetDefaultValueForInitialization<GetAttachmentResponseType>();
            ServerVersionInfo retVal = this.EndGetAttachment(result, out GetAttachmentResponse1);
            return new object[] {
                    GetAttachmentResponse1,
                    retVal};
        }
        
        private void OnGetAttachmentCompleted(object state) {
            if ((this.GetAttachmentCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachmentCompleted(this, new GetAttachmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAttachmentAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetAttachmentType GetAttachment) {
            this.GetAttachmentAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, GetAttachment, null);
        }
        
        /// <remarks/>
        public void GetAttachmentAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetAttachmentType GetAttachment, object userState) {
            if ((this.onBeginGetAttachmentDelegate == null)) {
                this.onBeginGetAttachmentDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginGetAttachment);
            }
            if ((this.onEndGetAttachmentDelegate == null)) {
                this.onEndGetAttachmentDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndGetAttachment);
            }
            if ((this.onGetAttachmentCompletedDelegate == null)) {
                this.onGetAttachmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachmentCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttachmentDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        GetAttachment}, this.onEndGetAttachmentDelegate, this.onGetAttachmentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDelegateResponse ExchangeServicePortType.GetDelegate(GetDelegateRequest request) {
            return base.Channel.GetDelegate(request);
        }
        
        /// <remarks/>
        public ServerVersionInfo GetDelegate(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetDelegateType GetDelegate1, out GetDelegateResponseMessageType GetDelegateResponse1) {
            GetDelegateRequest inValue = new GetDelegateRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.GetDelegate = GetDelegate1;
            GetDelegateResponse retVal = ((ExchangeServicePortType)(this)).GetDelegate(inValue);
            GetDelegateResponse1 = retVal.GetDelegateResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginGetDelegate(GetDelegateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDelegate(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDelegate(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetDelegateType GetDelegate, System.AsyncCallback callback, object asyncState) {
            GetDelegateRequest inValue = new GetDelegateRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.GetDelegate = GetDelegate;
            return ((ExchangeServicePortType)(this)).BeginGetDelegate(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDelegateResponse ExchangeServicePortType.EndGetDelegate(System.IAsyncResult result) {
            return base.Channel.EndGetDelegate(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndGetDelegate(System.IAsyncResult result, out GetDelegateResponseMessageType GetDelegateResponse1) {
            GetDelegateResponse retVal = ((ExchangeServicePortType)(this)).EndGetDelegate(result);
            GetDelegateResponse1 = retVal.GetDelegateResponse1;
            return retVal.ServerVersionInfo;
        }
    }
}
