namespace SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal partial class ExchangeServicePortTypeClient : System.ServiceModel.ClientBase<ExchangeServicePortType>, ExchangeServicePortType {
        private void OnResolveNamesCompleted(object state) {
            if ((this.ResolveNamesCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ResolveNamesCompleted(this, new ResolveNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ResolveNamesAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, ResolveNamesType ResolveNames) {
            this.ResolveNamesAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, ResolveNames, null);
        }
        
        public void ResolveNamesAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, ResolveNamesType ResolveNames, object userState) {
            if ((this.onBeginResolveNamesDelegate == null)) {
                this.onBeginResolveNamesDelegate = new BeginOperationDelegate(this.OnBeginResolveNames);
            }
            if ((this.onEndResolveNamesDelegate == null)) {
                this.onEndResolveNamesDelegate = new EndOperationDelegate(this.OnEndResolveNames);
            }
            if ((this.onResolveNamesCompletedDelegate == null)) {
                this.onResolveNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResolveNamesCompleted);
            }
            base.InvokeAsync(this.onBeginResolveNamesDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        ResolveNames}, this.onEndResolveNamesDelegate, this.onResolveNamesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExpandDLResponse ExchangeServicePortType.ExpandDL(ExpandDLRequest request) {
            return base.Channel.ExpandDL(request);
        }
        
        public ServerVersionInfo ExpandDL(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, ExpandDLType ExpandDL1, out ExpandDLResponseType ExpandDLResponse1) {
            ExpandDLRequest inValue = new ExpandDLRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.ExpandDL = ExpandDL1;
            ExpandDLResponse retVal = ((ExchangeServicePortType)(this)).ExpandDL(inValue);
            ExpandDLResponse1 = retVal.ExpandDLResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginExpandDL(ExpandDLRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExpandDL(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExpandDL(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, ExpandDLType ExpandDL, System.AsyncCallback callback, object asyncState) {
            ExpandDLRequest inValue = new ExpandDLRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.ExpandDL = ExpandDL;
            return ((ExchangeServicePortType)(this)).BeginExpandDL(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExpandDLResponse ExchangeServicePortType.EndExpandDL(System.IAsyncResult result) {
            return base.Channel.EndExpandDL(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndExpandDL(System.IAsyncResult result, out ExpandDLResponseType ExpandDLResponse1) {
            ExpandDLResponse retVal = ((ExchangeServicePortType)(this)).EndExpandDL(result);
            ExpandDLResponse1 = retVal.ExpandDLResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginExpandDL(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            ExpandDLType ExpandDL = ((ExpandDLType)(inValues[4]));
            return this.BeginExpandDL(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, ExpandDL, callback, asyncState);
        }
        
        private object[] OnEndExpandDL(System.IAsyncResult result) {
            ExpandDLResponseType ExpandDLResponse1 = base.GetDefaultValueForInitialization<ExpandDLResponseType>();
            ServerVersionInfo retVal = this.EndExpandDL(result, out ExpandDLResponse1);
            return new object[] {
                    ExpandDLResponse1,
                    retVal};
        }
        
        private void OnExpandDLCompleted(object state) {
            if ((this.ExpandDLCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ExpandDLCompleted(this, new ExpandDLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExpandDLAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, ExpandDLType ExpandDL) {
            this.ExpandDLAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, ExpandDL, null);
        }
        
        public void ExpandDLAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, ExpandDLType ExpandDL, object userState) {
            if ((this.onBeginExpandDLDelegate == null)) {
                this.onBeginExpandDLDelegate = new BeginOperationDelegate(this.OnBeginExpandDL);
            }
            if ((this.onEndExpandDLDelegate == null)) {
                this.onEndExpandDLDelegate = new EndOperationDelegate(this.OnEndExpandDL);
            }
            if ((this.onExpandDLCompletedDelegate == null)) {
                this.onExpandDLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExpandDLCompleted);
            }
            base.InvokeAsync(this.onBeginExpandDLDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        ExpandDL}, this.onEndExpandDLDelegate, this.onExpandDLCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindFolderResponse ExchangeServicePortType.FindFolder(FindFolderRequest request) {
            return base.Channel.FindFolder(request);
        }
        
        public ServerVersionInfo FindFolder(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, FindFolderType FindFolder1, out FindFolderResponseType FindFolderResponse1) {
            FindFolderRequest inValue = new FindFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.FindFolder = FindFolder1;
            FindFolderResponse retVal = ((ExchangeServicePortType)(this)).FindFolder(inValue);
            FindFolderResponse1 = retVal.FindFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginFindFolder(FindFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindFolder(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindFolder(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, FindFolderType FindFolder, System.AsyncCallback callback, object asyncState) {
            FindFolderRequest inValue = new FindFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.FindFolder = FindFolder;
            return ((ExchangeServicePortType)(this)).BeginFindFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindFolderResponse ExchangeServicePortType.EndFindFolder(System.IAsyncResult result) {
            return base.Channel.EndFindFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndFindFolder(System.IAsyncResult result, out FindFolderResponseType FindFolderResponse1) {
            FindFolderResponse retVal = ((ExchangeServicePortType)(this)).EndFindFolder(result);
            FindFolderResponse1 = retVal.FindFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginFindFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            FindFolderType FindFolder = ((FindFolderType)(inValues[4]));
            return this.BeginFindFolder(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, FindFolder, callback, asyncState);
        }
        
        private object[] OnEndFindFolder(System.IAsyncResult result) {
            FindFolderResponseType FindFolderResponse1 = base.GetDefaultValueForInitialization<FindFolderResponseType>();
            ServerVersionInfo retVal = this.EndFindFolder(result, out FindFolderResponse1);
            return new object[] {
                    FindFolderResponse1,
                    retVal};
        }
        
        private void OnFindFolderCompleted(object state) {
            if ((this.FindFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.FindFolderCompleted(this, new FindFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindFolderAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, FindFolderType FindFolder) {
            this.FindFolderAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, FindFolder, null);
        }
        
        public void FindFolderAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, FindFolderType FindFolder, object userState) {
            if ((this.onBeginFindFolderDelegate == null)) {
                this.onBeginFindFolderDelegate = new BeginOperationDelegate(this.OnBeginFindFolder);
            }
            if ((this.onEndFindFolderDelegate == null)) {
                this.onEndFindFolderDelegate = new EndOperationDelegate(this.OnEndFindFolder);
            }
            if ((this.onFindFolderCompletedDelegate == null)) {
                this.onFindFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindFolderCompleted);
            }
            base.InvokeAsync(this.onBeginFindFolderDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        FindFolder}, this.onEndFindFolderDelegate, this.onFindFolderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindItemResponse ExchangeServicePortType.FindItem(FindItemRequest request) {
            return base.Channel.FindItem(request);
        }
        
        public ServerVersionInfo FindItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, FindItemType FindItem1, out FindItemResponseType FindItemResponse1) {
            FindItemRequest inValue = new FindItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.FindItem = FindItem1;
            FindItemResponse retVal = ((ExchangeServicePortType)(this)).FindItem(inValue);
            FindItemResponse1 = retVal.FindItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginFindItem(FindItemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindItem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindItem(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, FindItemType FindItem, System.AsyncCallback callback, object asyncState) {
            FindItemRequest inValue = new FindItemRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.FindItem = FindItem;
            return ((ExchangeServicePortType)(this)).BeginFindItem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindItemResponse ExchangeServicePortType.EndFindItem(System.IAsyncResult result) {
            return base.Channel.EndFindItem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndFindItem(System.IAsyncResult result, out FindItemResponseType FindItemResponse1) {
            FindItemResponse retVal = ((ExchangeServicePortType)(this)).EndFindItem(result);
            FindItemResponse1 = retVal.FindItemResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginFindItem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            FindItemType FindItem = ((FindItemType)(inValues[4]));
            return this.BeginFindItem(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, FindItem, callback, asyncState);
        }
        
        private object[] OnEndFindItem(System.IAsyncResult result) {
            FindItemResponseType FindItemResponse1 = base.GetDefaultValueForInitialization<FindItemResponseType>();
            ServerVersionInfo retVal = this.EndFindItem(result, out FindItemResponse1);
            return new object[] {
                    FindItemResponse1,
                    retVal};
        }
        
        private void OnFindItemCompleted(object state) {
            if ((this.FindItemCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.FindItemCompleted(this, new FindItemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, FindItemType FindItem) {
            this.FindItemAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, FindItem, null);
        }
        
        public void FindItemAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, FindItemType FindItem, object userState) {
            if ((this.onBeginFindItemDelegate == null)) {
                this.onBeginFindItemDelegate = new BeginOperationDelegate(this.OnBeginFindItem);
            }
            if ((this.onEndFindItemDelegate == null)) {
                this.onEndFindItemDelegate = new EndOperationDelegate(this.OnEndFindItem);
            }
            if ((this.onFindItemCompletedDelegate == null)) {
                this.onFindItemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindItemCompleted);
            }
            base.InvokeAsync(this.onBeginFindItemDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        FindItem}, this.onEndFindItemDelegate, this.onFindItemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFolderResponse ExchangeServicePortType.GetFolder(GetFolderRequest request) {
            return base.Channel.GetFolder(request);
        }
        
        public ServerVersionInfo GetFolder(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetFolderType GetFolder1, out GetFolderResponseType GetFolderResponse1) {
            GetFolderRequest inValue = new GetFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.GetFolder = GetFolder1;
            GetFolderResponse retVal = ((ExchangeServicePortType)(this)).GetFolder(inValue);
            GetFolderResponse1 = retVal.GetFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginGetFolder(GetFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolder(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFolder(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetFolderType GetFolder, System.AsyncCallback callback, object asyncState) {
            GetFolderRequest inValue = new GetFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.GetFolder = GetFolder;
            return ((ExchangeServicePortType)(this)).BeginGetFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFolderResponse ExchangeServicePortType.EndGetFolder(System.IAsyncResult result) {
            return base.Channel.EndGetFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndGetFolder(System.IAsyncResult result, out GetFolderResponseType GetFolderResponse1) {
            GetFolderResponse retVal = ((ExchangeServicePortType)(this)).EndGetFolder(result);
            GetFolderResponse1 = retVal.GetFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginGetFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            GetFolderType GetFolder = ((GetFolderType)(inValues[4]));
            return this.BeginGetFolder(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, GetFolder, callback, asyncState);
        }
        
        private object[] OnEndGetFolder(System.IAsyncResult result) {
            GetFolderResponseType GetFolderResponse1 = base.GetDefaultValueForInitialization<GetFolderResponseType>();
            ServerVersionInfo retVal = this.EndGetFolder(result, out GetFolderResponse1);
            return new object[] {
                    GetFolderResponse1,
                    retVal};
        }
        
        private void OnGetFolderCompleted(object state) {
            if ((this.GetFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFolderCompleted(this, new GetFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFolderAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetFolderType GetFolder) {
            this.GetFolderAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, GetFolder, null);
        }
        
        public void GetFolderAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetFolderType GetFolder, object userState) {
            if ((this.onBeginGetFolderDelegate == null)) {
                this.onBeginGetFolderDelegate = new BeginOperationDelegate(this.OnBeginGetFolder);
            }
            if ((this.onEndGetFolderDelegate == null)) {
                this.onEndGetFolderDelegate = new EndOperationDelegate(this.OnEndGetFolder);
            }
            if ((this.onGetFolderCompletedDelegate == null)) {
                this.onGetFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFolderCompleted);
            }
            base.InvokeAsync(this.onBeginGetFolderDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        GetFolder}, this.onEndGetFolderDelegate, this.onGetFolderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertIdResponse ExchangeServicePortType.ConvertId(ConvertIdRequest request) {
            return base.Channel.ConvertId(request);
        }
        
        public ServerVersionInfo ConvertId(RequestServerVersion RequestServerVersion, ConvertIdType ConvertId1, out ConvertIdResponseType ConvertIdResponse1) {
            ConvertIdRequest inValue = new ConvertIdRequest();
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.ConvertId = ConvertId1;
            ConvertIdResponse retVal = ((ExchangeServicePortType)(this)).ConvertId(inValue);
            ConvertIdResponse1 = retVal.ConvertIdResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginConvertId(ConvertIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConvertId(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConvertId(RequestServerVersion RequestServerVersion, ConvertIdType ConvertId, System.AsyncCallback callback, object asyncState) {
            ConvertIdRequest inValue = new ConvertIdRequest();
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.ConvertId = ConvertId;
            return ((ExchangeServicePortType)(this)).BeginConvertId(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertIdResponse ExchangeServicePortType.EndConvertId(System.IAsyncResult result) {
            return base.Channel.EndConvertId(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndConvertId(System.IAsyncResult result, out ConvertIdResponseType ConvertIdResponse1) {
            ConvertIdResponse retVal = ((ExchangeServicePortType)(this)).EndConvertId(result);
            ConvertIdResponse1 = retVal.ConvertIdResponse1;
            return retVal.ServerVersionInfo;
        }
        
        private System.IAsyncResult OnBeginConvertId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[0]));
            ConvertIdType ConvertId = ((ConvertIdType)(inValues[1]));
            return this.BeginConvertId(RequestServerVersion, ConvertId, callback, asyncState);
        }
        
        private object[] OnEndConvertId(System.IAsyncResult result) {
            ConvertIdResponseType ConvertIdResponse1 = base.GetDefaultValueForInitialization<ConvertIdResponseType>();
            ServerVersionInfo retVal = this.EndConvertId(result, out ConvertIdResponse1);
            return new object[] {
                    ConvertIdResponse1,
                    retVal};
        }
        
        private void OnConvertIdCompleted(object state) {
            if ((this.ConvertIdCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.ConvertIdCompleted(this, new ConvertIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConvertIdAsync(RequestServerVersion RequestServerVersion, ConvertIdType ConvertId) {
            this.ConvertIdAsync(RequestServerVersion, ConvertId, null);
        }
        
        public void ConvertIdAsync(RequestServerVersion RequestServerVersion, ConvertIdType ConvertId, object userState) {
            if ((this.onBeginConvertIdDelegate == null)) {
                this.onBeginConvertIdDelegate = new BeginOperationDelegate(this.OnBeginConvertId);
            }
            if ((this.onEndConvertIdDelegate == null)) {
                this.onEndConvertIdDelegate = new EndOperationDelegate(this.OnEndConvertId);
            }
            if ((this.onConvertIdCompletedDelegate == null)) {
                this.onConvertIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConvertIdCompleted);
            }
            base.InvokeAsync(this.onBeginConvertIdDelegate, new object[] {
                        RequestServerVersion,
                        ConvertId}, this.onEndConvertIdDelegate, this.onConvertIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateFolderResponse ExchangeServicePortType.CreateFolder(CreateFolderRequest request) {
            return base.Channel.CreateFolder(request);
        }
        
        public ServerVersionInfo CreateFolder(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateFolderType CreateFolder1, out CreateFolderResponseType CreateFolderResponse1) {
            CreateFolderRequest inValue = new CreateFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.CreateFolder = CreateFolder1;
            CreateFolderResponse retVal = ((ExchangeServicePortType)(this)).CreateFolder(inValue);
            CreateFolderResponse1 = retVal.CreateFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginCreateFolder(CreateFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFolder(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateFolder(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateFolderType CreateFolder, System.AsyncCallback callback, object asyncState) {
            CreateFolderRequest inValue = new CreateFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.CreateFolder = CreateFolder;
            return ((ExchangeServicePortType)(this)).BeginCreateFolder(inValue, callback, asyncState);
        }
    }
}
