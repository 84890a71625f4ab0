namespace SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal partial class ExchangeServicePortTypeClient : System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CreateFolderResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.EndCreateFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo EndCreateFolder(System.IAsyncResult result, out SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CreateFolderResponseType CreateFolderResponse1) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CreateFolderResponse retVal = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).EndCreateFolder(result);
            CreateFolderResponse1 = retVal.CreateFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginCreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType)(inValues[0]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion)(inValues[3]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CreateFolderType CreateFolder = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CreateFolderType)(inValues[4]));
            return this.BeginCreateFolder(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, CreateFolder, callback, asyncState);
        }
        
        private object[] OnEndCreateFolder(System.IAsyncResult result) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CreateFolderResponseType CreateFolderResponse1 = this.GetDefaultValueForInitialization<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CreateFolderResponseType>();
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo retVal = this.EndCreateFolder(result, out CreateFolderResponse1);
            return new object[] {
                    CreateFolderResponse1,
                    retVal};
        }
        
        private void OnCreateFolderCompleted(object state) {
            if ((this.CreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateFolderCompleted(this, new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateFolderAsync(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CreateFolderType CreateFolder) {
            this.CreateFolderAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, CreateFolder, null);
        }
        
        /// <remarks/>
        public void CreateFolderAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateFolderType CreateFolder, object userState) {
            if ((this.onBeginCreateFolderDelegate == null)) {
                this.onBeginCreateFolderDelegate = new BeginOperationDelegate(this.OnBeginCreateFolder);
            }
            if ((this.onEndCreateFolderDelegate == null)) {
                this.onEndCreateFolderDelegate = new EndOperationDelegate(this.OnEndCreateFolder);
            }
            if ((this.onCreateFolderCompletedDelegate == null)) {
                this.onCreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateFolderCompleted);
            }
            base.InvokeAsync(this.onBeginCreateFolderDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        CreateFolder}, this.onEndCreateFolderDelegate, this.onCreateFolderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.DeleteFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderRequest request) {
            return base.Channel.DeleteFolder(request);
        }
        
        /// <remarks/>
        public SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo DeleteFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderType DeleteFolder1, out SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderResponseType DeleteFolderResponse1) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderRequest inValue = new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.DeleteFolder = DeleteFolder1;
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderResponse retVal = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).DeleteFolder(inValue);
            DeleteFolderResponse1 = retVal.DeleteFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.BeginDeleteFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolder(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderType DeleteFolder, System.AsyncCallback callback, object asyncState) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderRequest inValue = new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.DeleteFolder = DeleteFolder;
            return ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).BeginDeleteFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.EndDeleteFolder(System.IAsyncResult result) {
            return base.Channel.EndDeleteFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo EndDeleteFolder(System.IAsyncResult result, out SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderResponseType DeleteFolderResponse1) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderResponse retVal = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).EndDeleteFolder(result);
            DeleteFolderResponse1 = retVal.DeleteFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginDeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType)(inValues[0]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion)(inValues[3]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderType DeleteFolder = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderType)(inValues[4]));
            return this.BeginDeleteFolder(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, DeleteFolder, callback, asyncState);
        }
        
        private object[] OnEndDeleteFolder(System.IAsyncResult result) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderResponseType DeleteFolderResponse1 = this.GetDefaultValueForInitialization<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderResponseType>();
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo retVal = this.EndDeleteFolder(result, out DeleteFolderResponse1);
            return new object[] {
                    DeleteFolderResponse1,
                    retVal};
        }
        
        private void OnDeleteFolderCompleted(object state) {
            if ((this.DeleteFolderCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteFolderCompleted(this, new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteFolderAsync(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.DeleteFolderType DeleteFolder) {
            this.DeleteFolderAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, DeleteFolder, null);
        }
        
        /// <remarks/>
        public void DeleteFolderAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, DeleteFolderType DeleteFolder, object userState) {
            if ((this.onBeginDeleteFolderDelegate == null)) {
                this.onBeginDeleteFolderDelegate = new BeginOperationDelegate(this.OnBeginDeleteFolder);
            }
            if ((this.onEndDeleteFolderDelegate == null)) {
                this.onEndDeleteFolderDelegate = new EndOperationDelegate(this.OnEndDeleteFolder);
            }
            if ((this.onDeleteFolderCompletedDelegate == null)) {
                this.onDeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteFolderCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteFolderDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        DeleteFolder}, this.onEndDeleteFolderDelegate, this.onDeleteFolderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.UpdateFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderRequest request) {
            return base.Channel.UpdateFolder(request);
        }
        
        /// <remarks/>
        public SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo UpdateFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderType UpdateFolder1, out SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderResponseType UpdateFolderResponse1) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderRequest inValue = new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.UpdateFolder = UpdateFolder1;
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderResponse retVal = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).UpdateFolder(inValue);
            UpdateFolderResponse1 = retVal.UpdateFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.BeginUpdateFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFolder(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderType UpdateFolder, System.AsyncCallback callback, object asyncState) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderRequest inValue = new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.UpdateFolder = UpdateFolder;
            return ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).BeginUpdateFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.EndUpdateFolder(System.IAsyncResult result) {
            return base.Channel.EndUpdateFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo EndUpdateFolder(System.IAsyncResult result, out SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderResponseType UpdateFolderResponse1) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderResponse retVal = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).EndUpdateFolder(result);
            UpdateFolderResponse1 = retVal.UpdateFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginUpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType)(inValues[0]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion)(inValues[3]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderType UpdateFolder = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderType)(inValues[4]));
            return this.BeginUpdateFolder(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, UpdateFolder, callback, asyncState);
        }
        
        private object[] OnEndUpdateFolder(System.IAsyncResult result) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderResponseType UpdateFolderResponse1 = this.GetDefaultValueForInitialization<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderResponseType>();
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo retVal = this.EndUpdateFolder(result, out UpdateFolderResponse1);
            return new object[] {
                    UpdateFolderResponse1,
                    retVal};
        }
        
        private void OnUpdateFolderCompleted(object state) {
            if ((this.UpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateFolderCompleted(this, new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateFolderAsync(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.UpdateFolderType UpdateFolder) {
            this.UpdateFolderAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, UpdateFolder, null);
        }
        
        /// <remarks/>
        public void UpdateFolderAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UpdateFolderType UpdateFolder, object userState) {
            if ((this.onBeginUpdateFolderDelegate == null)) {
                this.onBeginUpdateFolderDelegate = new BeginOperationDelegate(this.OnBeginUpdateFolder);
            }
            if ((this.onEndUpdateFolderDelegate == null)) {
                this.onEndUpdateFolderDelegate = new EndOperationDelegate(this.OnEndUpdateFolder);
            }
            if ((this.onUpdateFolderCompletedDelegate == null)) {
                this.onUpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFolderCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateFolderDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        UpdateFolder}, this.onEndUpdateFolderDelegate, this.onUpdateFolderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.MoveFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderRequest request) {
            return base.Channel.MoveFolder(request);
        }
        
        /// <remarks/>
        public SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo MoveFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderType MoveFolder1, out SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderResponseType MoveFolderResponse1) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderRequest inValue = new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.MoveFolder = MoveFolder1;
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderResponse retVal = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).MoveFolder(inValue);
            MoveFolderResponse1 = retVal.MoveFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.BeginMoveFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveFolder(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMoveFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderType MoveFolder, System.AsyncCallback callback, object asyncState) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderRequest inValue = new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.MoveFolder = MoveFolder;
            return ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).BeginMoveFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.EndMoveFolder(System.IAsyncResult result) {
            return base.Channel.EndMoveFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo EndMoveFolder(System.IAsyncResult result, out SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderResponseType MoveFolderResponse1) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderResponse retVal = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).EndMoveFolder(result);
            MoveFolderResponse1 = retVal.MoveFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginMoveFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType)(inValues[0]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion)(inValues[3]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderType MoveFolder = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderType)(inValues[4]));
            return this.BeginMoveFolder(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, MoveFolder, callback, asyncState);
        }
        
        private object[] OnEndMoveFolder(System.IAsyncResult result) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderResponseType MoveFolderResponse1 = this.GetDefaultValueForInitialization<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderResponseType>();
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo retVal = this.EndMoveFolder(result, out MoveFolderResponse1);
            return new object[] {
                    MoveFolderResponse1,
                    retVal};
        }
        
        private void OnMoveFolderCompleted(object state) {
            if ((this.MoveFolderCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveFolderCompleted(this, new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveFolderAsync(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.MoveFolderType MoveFolder) {
            this.MoveFolderAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, MoveFolder, null);
        }
        
        /// <remarks/>
        public void MoveFolderAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, MoveFolderType MoveFolder, object userState) {
            if ((this.onBeginMoveFolderDelegate == null)) {
                this.onBeginMoveFolderDelegate = new BeginOperationDelegate(this.OnBeginMoveFolder);
            }
            if ((this.onEndMoveFolderDelegate == null)) {
                this.onEndMoveFolderDelegate = new EndOperationDelegate(this.OnEndMoveFolder);
            }
            if ((this.onMoveFolderCompletedDelegate == null)) {
                this.onMoveFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveFolderCompleted);
            }
            base.InvokeAsync(this.onBeginMoveFolderDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        MoveFolder}, this.onEndMoveFolderDelegate, this.onMoveFolderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.CopyFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderRequest request) {
            return base.Channel.CopyFolder(request);
        }
        
        /// <remarks/>
        public SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo CopyFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderType CopyFolder1, out SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderResponseType CopyFolderResponse1) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderRequest inValue = new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.CopyFolder = CopyFolder1;
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderResponse retVal = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).CopyFolder(inValue);
            CopyFolderResponse1 = retVal.CopyFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.BeginCopyFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyFolder(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCopyFolder(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderType CopyFolder, System.AsyncCallback callback, object asyncState) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderRequest inValue = new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.CopyFolder = CopyFolder;
            return ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).BeginCopyFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.EndCopyFolder(System.IAsyncResult result) {
            return base.Channel.EndCopyFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo EndCopyFolder(System.IAsyncResult result, out SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderResponseType CopyFolderResponse1) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderResponse retVal = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).EndCopyFolder(result);
            CopyFolderResponse1 = retVal.CopyFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginCopyFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType)(inValues[0]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion)(inValues[3]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderType CopyFolder = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderType)(inValues[4]));
            return this.BeginCopyFolder(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, CopyFolder, callback, asyncState);
        }
        
        private object[] OnEndCopyFolder(System.IAsyncResult result) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderResponseType CopyFolderResponse1 = this.GetDefaultValueForInitialization<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderResponseType>();
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo retVal = this.EndCopyFolder(result, out CopyFolderResponse1);
            return new object[] {
                    CopyFolderResponse1,
                    retVal};
        }
        
        private void OnCopyFolderCompleted(object state) {
            if ((this.CopyFolderCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.CopyFolderCompleted(this, new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CopyFolderAsync(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.CopyFolderType CopyFolder) {
            this.CopyFolderAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, CopyFolder, null);
        }
        
        /// <remarks/>
        public void CopyFolderAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CopyFolderType CopyFolder, object userState) {
            if ((this.onBeginCopyFolderDelegate == null)) {
                this.onBeginCopyFolderDelegate = new BeginOperationDelegate(this.OnBeginCopyFolder);
            }
            if ((this.onEndCopyFolderDelegate == null)) {
                this.onEndCopyFolderDelegate = new EndOperationDelegate(this.OnEndCopyFolder);
            }
            if ((this.onCopyFolderCompletedDelegate == null)) {
                this.onCopyFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyFolderCompleted);
            }
            base.InvokeAsync(this.onBeginCopyFolderDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        CopyFolder}, this.onEndCopyFolderDelegate, this.onCopyFolderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.Subscribe(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeRequest request) {
            return base.Channel.Subscribe(request);
        }
        
        /// <remarks/>
        public SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo Subscribe(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeType Subscribe1, out SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeResponseType SubscribeResponse1) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeRequest inValue = new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.Subscribe = Subscribe1;
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeResponse retVal = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).Subscribe(inValue);
            SubscribeResponse1 = retVal.SubscribeResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.BeginSubscribe(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubscribe(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscribe(SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion, SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeType Subscribe, System.AsyncCallback callback, object asyncState) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeRequest inValue = new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.Subscribe = Subscribe;
            return ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).BeginSubscribe(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.EndSubscribe(System.IAsyncResult result) {
            return base.Channel.EndSubscribe(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo EndSubscribe(System.IAsyncResult result, out SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeResponseType SubscribeResponse1) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeResponse retVal = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType)(this)).EndSubscribe(result);
            SubscribeResponse1 = retVal.SubscribeResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginSubscribe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType ExchangeImpersonation = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeImpersonationType)(inValues[0]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType SerializedSecurityContext = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion RequestServerVersion = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.RequestServerVersion)(inValues[3]));
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeType Subscribe = ((SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeType)(inValues[4]));
            return this.BeginSubscribe(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, Subscribe, callback, asyncState);
        }
        
        private object[] OnEndSubscribe(System.IAsyncResult result) {
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeResponseType SubscribeResponse1 = this.GetDefaultValueForInitialization<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeResponseType>();
            SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ServerVersionInfo retVal = this.EndSubscribe(result, out SubscribeResponse1);
            return new object[] {
                    SubscribeResponse1,
                    retVal};
        }
        
        private void OnSubscribeCompleted(object state) {
            if ((this.SubscribeCompleted != null)) {
                System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.SubscribeCompleted(this, new SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.SubscribeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
