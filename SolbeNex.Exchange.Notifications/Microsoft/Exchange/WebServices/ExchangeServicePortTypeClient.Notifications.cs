/*
 * Wraps a WCF client channel for mail-server notification and sync operations (subscribe,
 * unsubscribe, event polling, folder hierarchy and item sync, and managed folder creation) in
 * three calling styles. Each flat-argument method packs its five arguments into a request message
 * and passes it through an explicit interface member that forwards to base.Channel. It then splits
 * the response into an out body and a returned ServerVersionInfo. Begin/End pairs do the same over
 * the IAsyncResult pattern. Each ...Async method hands ClientBase.InvokeAsync three cached
 * delegates: OnBeginX unpacks a positional object array, OnEndX packs the results back, and
 * OnXCompleted raises the XCompleted event, so those array orders must agree.
 */
namespace SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices {
    
    
    internal partial class ExchangeServicePortTypeClient : System.ServiceModel.ClientBase<ExchangeServicePortType>, ExchangeServicePortType {

        /// <summary>
        /// Overload without a user state: it forwards null as userState, so the UserState seen by
        /// the completion handler is null for calls started this way.
        /// </summary>
        public void SubscribeAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SubscribeType Subscribe) {
            this.SubscribeAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, Subscribe, null);
        }
        
        /// <summary>
        /// Starts Subscribe in the event-based style. The three delegates are created on the first
        /// call and kept in fields, so later calls reuse the same instances instead of allocating
        /// new ones.
        /// </summary>
        public void SubscribeAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SubscribeType Subscribe, object userState) {
            if ((this.onBeginSubscribeDelegate == null)) {
                this.onBeginSubscribeDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginSubscribe);
            }
            if ((this.onEndSubscribeDelegate == null)) {
                this.onEndSubscribeDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndSubscribe);
            }
            if ((this.onSubscribeCompletedDelegate == null)) {
                this.onSubscribeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscribeCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and runs the end delegate when
            // the call finishes. It then posts the completed delegate, with userState, through the
            // synchronization context captured at this point, so the event fires on that context
            // (for example a UI thread) when one exists. The array order (impersonation, security
            // context, culture, version, body) is the index order the begin delegate must read.
            base.InvokeAsync(this.onBeginSubscribeDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        Subscribe}, this.onEndSubscribeDelegate, this.onSubscribeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the wrapped request to the channel proxy. It
        /// blocks until a response or a fault arrives, and a fault surfaces as an exception here.
        /// The attribute hides it from IntelliSense, and code can only reach it through a cast to
        /// ExchangeServicePortType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnsubscribeResponse ExchangeServicePortType.Unsubscribe(UnsubscribeRequest request) {
            return base.Channel.Unsubscribe(request);
        }
        
        /// <summary>
        /// Synchronous Unsubscribe with flat arguments: the four header values and the body are
        /// copied into one UnsubscribeRequest, with the body going into its Unsubscribe field.
        /// </summary>
        public ServerVersionInfo Unsubscribe(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UnsubscribeType Unsubscribe1, out UnsubscribeResponseType UnsubscribeResponse1) {
            UnsubscribeRequest inValue = new UnsubscribeRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.Unsubscribe = Unsubscribe1;
            // The cast is required because the message-level overload is implemented explicitly.
            // Without the cast, Unsubscribe(inValue) would not resolve to it, because the only
            // public Unsubscribe takes six parameters.
            UnsubscribeResponse retVal = ((ExchangeServicePortType)(this)).Unsubscribe(inValue);
            // The response carries two parts: the body leaves through the out parameter and the
            // version header becomes the return value, so callers that need both must keep both.
            UnsubscribeResponse1 = retVal.UnsubscribeResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Starts the message-level call on the channel. The channel invokes callback when the call
        /// completes, and asyncState is available afterwards through the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginUnsubscribe(UnsubscribeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnsubscribe(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload and starts it without blocking. The
        /// returned IAsyncResult must later be passed to EndUnsubscribe to obtain the outcome or
        /// the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnsubscribe(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UnsubscribeType Unsubscribe, System.AsyncCallback callback, object asyncState) {
            UnsubscribeRequest inValue = new UnsubscribeRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.Unsubscribe = Unsubscribe;
            return ((ExchangeServicePortType)(this)).BeginUnsubscribe(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call. It waits if the call hasn't finished yet and rethrows any
        /// fault or communication error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnsubscribeResponse ExchangeServicePortType.EndUnsubscribe(System.IAsyncResult result) {
            return base.Channel.EndUnsubscribe(result);
        }
        
        /// <summary>
        /// Ends a call started by BeginUnsubscribe and splits the response the same way as the
        /// synchronous overload: body to the out parameter, version header as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndUnsubscribe(System.IAsyncResult result, out UnsubscribeResponseType UnsubscribeResponse1) {
            UnsubscribeResponse retVal = ((ExchangeServicePortType)(this)).EndUnsubscribe(result);
            UnsubscribeResponse1 = retVal.UnsubscribeResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Begin delegate used by InvokeAsync. It casts inValues back by position, and indices 0 to
        /// 4 must match the array built in UnsubscribeAsync. Reordering either side makes a
        /// non-null value fail its cast with an InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUnsubscribe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            UnsubscribeType Unsubscribe = ((UnsubscribeType)(inValues[4]));
            return this.BeginUnsubscribe(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, Unsubscribe, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: finishes the call and returns an array with the body at index 0 and the
        /// version info at index 1. ClientBase hands this array to the completion callback as
        /// e.Results, so the typed event args rely on this order.
        /// </summary>
        private object[] OnEndUnsubscribe(System.IAsyncResult result) {
            // This is only an initial value: EndUnsubscribe always assigns the out parameter
            // before returning, and if it throws, the local is never read.
            UnsubscribeResponseType UnsubscribeResponse1 = base.GetDefaultValueForInitialization<UnsubscribeResponseType>();
            ServerVersionInfo retVal = this.EndUnsubscribe(result, out UnsubscribeResponse1);
            return new object[] {
                    UnsubscribeResponse1,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync; state is the InvokeAsyncCompletedEventArgs
        /// that ClientBase built, carrying Results, Error, Cancelled and UserState. When no handler
        /// is attached to UnsubscribeCompleted, the outcome, including any error, goes nowhere.
        /// </summary>
        private void OnUnsubscribeCompleted(object state) {
            if ((this.UnsubscribeCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the raw results in typed event args for handlers. An exception thrown by
                // the end delegate arrives here as e.Error instead of being thrown to the caller
                // of UnsubscribeAsync.
                this.UnsubscribeCompleted(this, new UnsubscribeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards null, so handlers receive a null UserState.
        /// </summary>
        public void UnsubscribeAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UnsubscribeType Unsubscribe) {
            this.UnsubscribeAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, Unsubscribe, null);
        }
        
        /// <summary>
        /// Event-based Unsubscribe: lazily creates and caches the begin, end and completed
        /// delegates, then hands them to InvokeAsync together with the packed arguments.
        /// </summary>
        public void UnsubscribeAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UnsubscribeType Unsubscribe, object userState) {
            if ((this.onBeginUnsubscribeDelegate == null)) {
                this.onBeginUnsubscribeDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginUnsubscribe);
            }
            if ((this.onEndUnsubscribeDelegate == null)) {
                this.onEndUnsubscribeDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndUnsubscribe);
            }
            if ((this.onUnsubscribeCompletedDelegate == null)) {
                this.onUnsubscribeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnsubscribeCompleted);
            }
            // Positional contract read by OnBeginUnsubscribe: 0 impersonation, 1 security context,
            // 2 culture, 3 server version, 4 body. Changing the order here without changing the
            // unpacking breaks the cast there.
            base.InvokeAsync(this.onBeginUnsubscribeDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        Unsubscribe}, this.onEndUnsubscribeDelegate, this.onUnsubscribeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking message-level GetEvents that forwards the request to the channel proxy. A
        /// server fault or transport error propagates to the caller as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventsResponse ExchangeServicePortType.GetEvents(GetEventsRequest request) {
            return base.Channel.GetEvents(request);
        }
        
        /// <summary>
        /// Synchronous GetEvents: packs the headers and the GetEvents1 body into a
        /// GetEventsRequest, sends it through the explicit interface member, and unpacks the reply.
        /// </summary>
        public ServerVersionInfo GetEvents(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetEventsType GetEvents1, out GetEventsResponseType GetEventsResponse1) {
            GetEventsRequest inValue = new GetEventsRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.GetEvents = GetEvents1;
            // The interface cast routes the call to the explicit message-level member, which is
            // the one that reaches the channel.
            GetEventsResponse retVal = ((ExchangeServicePortType)(this)).GetEvents(inValue);
            // The events body is returned via the out parameter, while the method's return value
            // is the server version header from the same response.
            GetEventsResponse1 = retVal.GetEventsResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Message-level begin: starts GetEvents on the channel without blocking; callback and
        /// asyncState travel with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginGetEvents(GetEventsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEvents(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat-argument begin: builds the request exactly as the synchronous overload does. The
        /// returned IAsyncResult is what EndGetEvents needs later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEvents(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetEventsType GetEvents, System.AsyncCallback callback, object asyncState) {
            GetEventsRequest inValue = new GetEventsRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.GetEvents = GetEvents;
            return ((ExchangeServicePortType)(this)).BeginGetEvents(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call, waiting if it is still running, and rethrows any error the
        /// call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventsResponse ExchangeServicePortType.EndGetEvents(System.IAsyncResult result) {
            return base.Channel.EndGetEvents(result);
        }
        
        /// <summary>
        /// Collects a call started by BeginGetEvents: body through the out parameter, version
        /// header as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndGetEvents(System.IAsyncResult result, out GetEventsResponseType GetEventsResponse1) {
            GetEventsResponse retVal = ((ExchangeServicePortType)(this)).EndGetEvents(result);
            GetEventsResponse1 = retVal.GetEventsResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Begin delegate: reads the argument array back by index. For example, GetEventsAsync(imp,
        /// ctx, "en-US", ver, body, token) builds [imp, ctx, "en-US", ver, body], and this method
        /// takes "en-US" from index 2 as MailboxCulture before calling BeginGetEvents.
        /// </summary>
        private System.IAsyncResult OnBeginGetEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            GetEventsType GetEvents = ((GetEventsType)(inValues[4]));
            return this.BeginGetEvents(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, GetEvents, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: a successful call yields [responseBody, versionInfo], and that order is
        /// what GetEventsCompletedEventArgs receives as its results.
        /// </summary>
        private object[] OnEndGetEvents(System.IAsyncResult result) {
            // Placeholder initial value, always overwritten by the out assignment in EndGetEvents
            // before the array is built.
            GetEventsResponseType GetEventsResponse1 = base.GetDefaultValueForInitialization<GetEventsResponseType>();
            ServerVersionInfo retVal = this.EndGetEvents(result, out GetEventsResponse1);
            return new object[] {
                    GetEventsResponse1,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. It raises GetEventsCompleted only when a
        /// handler is attached, casting state to the completed-args type ClientBase supplies.
        /// </summary>
        private void OnGetEventsCompleted(object state) {
            if ((this.GetEventsCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                // Passes results, error, cancellation flag and user state through unchanged, so a
                // failed call reaches the handler with Error set rather than as a thrown
                // exception.
                this.GetEventsCompleted(this, new GetEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards null as userState.
        /// </summary>
        public void GetEventsAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetEventsType GetEvents) {
            this.GetEventsAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, GetEvents, null);
        }
        
        /// <summary>
        /// Event-based GetEvents. The delegates are built on first use and cached in fields, then
        /// passed to InvokeAsync along with the packed arguments and userState.
        /// </summary>
        public void GetEventsAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetEventsType GetEvents, object userState) {
            if ((this.onBeginGetEventsDelegate == null)) {
                this.onBeginGetEventsDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginGetEvents);
            }
            if ((this.onEndGetEventsDelegate == null)) {
                this.onEndGetEventsDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndGetEvents);
            }
            if ((this.onGetEventsCompletedDelegate == null)) {
                this.onGetEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEventsCompleted);
            }
            // The array order must match the indices read in OnBeginGetEvents: impersonation,
            // security context, culture, server version, body.
            base.InvokeAsync(this.onBeginGetEventsDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        GetEvents}, this.onEndGetEventsDelegate, this.onGetEventsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level SyncFolderHierarchy that forwards to the channel proxy and blocks for the
        /// reply. Faults and transport errors surface as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyncFolderHierarchyResponse ExchangeServicePortType.SyncFolderHierarchy(SyncFolderHierarchyRequest request) {
            return base.Channel.SyncFolderHierarchy(request);
        }
        
        /// <summary>
        /// Synchronous SyncFolderHierarchy: wraps the four headers and the SyncFolderHierarchy1
        /// body into one request, sends it, and unpacks the two-part reply.
        /// </summary>
        public ServerVersionInfo SyncFolderHierarchy(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SyncFolderHierarchyType SyncFolderHierarchy1, out SyncFolderHierarchyResponseType SyncFolderHierarchyResponse1) {
            SyncFolderHierarchyRequest inValue = new SyncFolderHierarchyRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.SyncFolderHierarchy = SyncFolderHierarchy1;
            // Goes through the explicit interface member, because that member is the path to
            // base.Channel.
            SyncFolderHierarchyResponse retVal = ((ExchangeServicePortType)(this)).SyncFolderHierarchy(inValue);
            // The sync body is handed back via the out parameter and the server version header is
            // returned; both come from the same response object.
            SyncFolderHierarchyResponse1 = retVal.SyncFolderHierarchyResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Non-blocking start of the message-level call on the channel, with callback and
        /// asyncState attached to the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginSyncFolderHierarchy(SyncFolderHierarchyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyncFolderHierarchy(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat-argument begin that builds the same request as the synchronous overload. Its
        /// IAsyncResult must be given to EndSyncFolderHierarchy to get the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSyncFolderHierarchy(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SyncFolderHierarchyType SyncFolderHierarchy, System.AsyncCallback callback, object asyncState) {
            SyncFolderHierarchyRequest inValue = new SyncFolderHierarchyRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.SyncFolderHierarchy = SyncFolderHierarchy;
            return ((ExchangeServicePortType)(this)).BeginSyncFolderHierarchy(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call, waiting if needed, and rethrows any error the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyncFolderHierarchyResponse ExchangeServicePortType.EndSyncFolderHierarchy(System.IAsyncResult result) {
            return base.Channel.EndSyncFolderHierarchy(result);
        }
        
        /// <summary>
        /// Completes BeginSyncFolderHierarchy and splits the reply into the out body and the
        /// returned version header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndSyncFolderHierarchy(System.IAsyncResult result, out SyncFolderHierarchyResponseType SyncFolderHierarchyResponse1) {
            SyncFolderHierarchyResponse retVal = ((ExchangeServicePortType)(this)).EndSyncFolderHierarchy(result);
            SyncFolderHierarchyResponse1 = retVal.SyncFolderHierarchyResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Begin delegate: casts each slot of inValues back to its parameter type. Indices 0 to 4
        /// must match the array order in SyncFolderHierarchyAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSyncFolderHierarchy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            SyncFolderHierarchyType SyncFolderHierarchy = ((SyncFolderHierarchyType)(inValues[4]));
            return this.BeginSyncFolderHierarchy(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, SyncFolderHierarchy, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: returns [body, version] in that order, which is the layout the
        /// completed-event arguments receive.
        /// </summary>
        private object[] OnEndSyncFolderHierarchy(System.IAsyncResult result) {
            // Default initial value only: the out parameter of EndSyncFolderHierarchy always
            // replaces it when the call returns normally.
            SyncFolderHierarchyResponseType SyncFolderHierarchyResponse1 = base.GetDefaultValueForInitialization<SyncFolderHierarchyResponseType>();
            ServerVersionInfo retVal = this.EndSyncFolderHierarchy(result, out SyncFolderHierarchyResponse1);
            return new object[] {
                    SyncFolderHierarchyResponse1,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted to the captured context; when no handler is attached to
        /// SyncFolderHierarchyCompleted, the outcome is discarded.
        /// </summary>
        private void OnSyncFolderHierarchyCompleted(object state) {
            if ((this.SyncFolderHierarchyCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the raw results and any error to typed event args; exceptions from the end
                // delegate appear here as e.Error.
                this.SyncFolderHierarchyCompleted(this, new SyncFolderHierarchyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards null as userState.
        /// </summary>
        public void SyncFolderHierarchyAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SyncFolderHierarchyType SyncFolderHierarchy) {
            this.SyncFolderHierarchyAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, SyncFolderHierarchy, null);
        }
        
        /// <summary>
        /// Event-based SyncFolderHierarchy: caches the three delegates on first use and starts the
        /// call through InvokeAsync.
        /// </summary>
        public void SyncFolderHierarchyAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SyncFolderHierarchyType SyncFolderHierarchy, object userState) {
            if ((this.onBeginSyncFolderHierarchyDelegate == null)) {
                this.onBeginSyncFolderHierarchyDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginSyncFolderHierarchy);
            }
            if ((this.onEndSyncFolderHierarchyDelegate == null)) {
                this.onEndSyncFolderHierarchyDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndSyncFolderHierarchy);
            }
            if ((this.onSyncFolderHierarchyCompletedDelegate == null)) {
                this.onSyncFolderHierarchyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyncFolderHierarchyCompleted);
            }
            // Packs the arguments positionally for OnBeginSyncFolderHierarchy: 0 impersonation, 1
            // security context, 2 culture, 3 server version, 4 body.
            base.InvokeAsync(this.onBeginSyncFolderHierarchyDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        SyncFolderHierarchy}, this.onEndSyncFolderHierarchyDelegate, this.onSyncFolderHierarchyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level SyncFolderItems that forwards to the channel proxy and blocks until the
        /// reply or a fault arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyncFolderItemsResponse ExchangeServicePortType.SyncFolderItems(SyncFolderItemsRequest request) {
            return base.Channel.SyncFolderItems(request);
        }
        
        /// <summary>
        /// Synchronous SyncFolderItems: copies the headers and the SyncFolderItems1 body into a
        /// request, sends it, and separates the body from the version header in the reply.
        /// </summary>
        public ServerVersionInfo SyncFolderItems(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SyncFolderItemsType SyncFolderItems1, out SyncFolderItemsResponseType SyncFolderItemsResponse1) {
            SyncFolderItemsRequest inValue = new SyncFolderItemsRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.SyncFolderItems = SyncFolderItems1;
            // The interface cast selects the explicitly implemented member, which is the only one
            // here that reaches the channel.
            SyncFolderItemsResponse retVal = ((ExchangeServicePortType)(this)).SyncFolderItems(inValue);
            // Body goes out through the out parameter; the server version header is what the
            // method returns.
            SyncFolderItemsResponse1 = retVal.SyncFolderItemsResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Starts the message-level call asynchronously on the channel; callback fires on
        /// completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginSyncFolderItems(SyncFolderItemsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyncFolderItems(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat-argument begin: builds the request like the synchronous overload. Pass the returned
        /// IAsyncResult to EndSyncFolderItems later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSyncFolderItems(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SyncFolderItemsType SyncFolderItems, System.AsyncCallback callback, object asyncState) {
            SyncFolderItemsRequest inValue = new SyncFolderItemsRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.SyncFolderItems = SyncFolderItems;
            return ((ExchangeServicePortType)(this)).BeginSyncFolderItems(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call, waiting if it is still running, and rethrows any error from
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyncFolderItemsResponse ExchangeServicePortType.EndSyncFolderItems(System.IAsyncResult result) {
            return base.Channel.EndSyncFolderItems(result);
        }
        
        /// <summary>
        /// Completes BeginSyncFolderItems and splits the reply the same way as the synchronous
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndSyncFolderItems(System.IAsyncResult result, out SyncFolderItemsResponseType SyncFolderItemsResponse1) {
            SyncFolderItemsResponse retVal = ((ExchangeServicePortType)(this)).EndSyncFolderItems(result);
            SyncFolderItemsResponse1 = retVal.SyncFolderItemsResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Begin delegate: recovers the five arguments from inValues by position, matching the
        /// order SyncFolderItemsAsync uses to build the array.
        /// </summary>
        private System.IAsyncResult OnBeginSyncFolderItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            SyncFolderItemsType SyncFolderItems = ((SyncFolderItemsType)(inValues[4]));
            return this.BeginSyncFolderItems(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, SyncFolderItems, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: packs the body at index 0 and the version at index 1, which is the order
        /// SyncFolderItemsCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndSyncFolderItems(System.IAsyncResult result) {
            // Default starting value only, replaced by the out assignment in EndSyncFolderItems.
            SyncFolderItemsResponseType SyncFolderItemsResponse1 = base.GetDefaultValueForInitialization<SyncFolderItemsResponseType>();
            ServerVersionInfo retVal = this.EndSyncFolderItems(result, out SyncFolderItemsResponse1);
            return new object[] {
                    SyncFolderItemsResponse1,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback: raises SyncFolderItemsCompleted only if a handler is attached,
        /// otherwise the outcome is dropped.
        /// </summary>
        private void OnSyncFolderItemsCompleted(object state) {
            if ((this.SyncFolderItemsCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards results, error, cancellation and user state unchanged, so handlers must
                // check Error before reading the results.
                this.SyncFolderItemsCompleted(this, new SyncFolderItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state; it forwards null as userState.
        /// </summary>
        public void SyncFolderItemsAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SyncFolderItemsType SyncFolderItems) {
            this.SyncFolderItemsAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, SyncFolderItems, null);
        }
        
        /// <summary>
        /// Event-based SyncFolderItems: lazily caches its three delegates and starts the call
        /// through InvokeAsync.
        /// </summary>
        public void SyncFolderItemsAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, SyncFolderItemsType SyncFolderItems, object userState) {
            if ((this.onBeginSyncFolderItemsDelegate == null)) {
                this.onBeginSyncFolderItemsDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.BeginOperationDelegate(this.OnBeginSyncFolderItems);
            }
            if ((this.onEndSyncFolderItemsDelegate == null)) {
                this.onEndSyncFolderItemsDelegate = new System.ServiceModel.ClientBase<ExchangeServicePortType>.EndOperationDelegate(this.OnEndSyncFolderItems);
            }
            if ((this.onSyncFolderItemsCompletedDelegate == null)) {
                this.onSyncFolderItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSyncFolderItemsCompleted);
            }
            // Argument order here is the contract OnBeginSyncFolderItems relies on: impersonation,
            // security context, culture, server version, body.
            base.InvokeAsync(this.onBeginSyncFolderItemsDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        SyncFolderItems}, this.onEndSyncFolderItemsDelegate, this.onSyncFolderItemsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level CreateManagedFolder that forwards to the channel proxy and blocks for the
        /// reply; faults become exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateManagedFolderResponse ExchangeServicePortType.CreateManagedFolder(CreateManagedFolderRequest request) {
            return base.Channel.CreateManagedFolder(request);
        }
        
        /// <summary>
        /// Synchronous CreateManagedFolder: the body type is CreateManagedFolderRequestType, which
        /// goes into the request's CreateManagedFolder field next to the four headers.
        /// </summary>
        public ServerVersionInfo CreateManagedFolder(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateManagedFolderRequestType CreateManagedFolder1, out CreateManagedFolderResponseType CreateManagedFolderResponse1) {
            CreateManagedFolderRequest inValue = new CreateManagedFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.CreateManagedFolder = CreateManagedFolder1;
            // Calls through the explicit interface member so that the request reaches
            // base.Channel.
            CreateManagedFolderResponse retVal = ((ExchangeServicePortType)(this)).CreateManagedFolder(inValue);
            // The response body leaves via the out parameter and the version header is returned.
            CreateManagedFolderResponse1 = retVal.CreateManagedFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Starts the message-level call on the channel without blocking; asyncState rides along
        /// with the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginCreateManagedFolder(CreateManagedFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateManagedFolder(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flat-argument begin that mirrors the synchronous request building; its IAsyncResult is
        /// later given to EndCreateManagedFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateManagedFolder(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateManagedFolderRequestType CreateManagedFolder, System.AsyncCallback callback, object asyncState) {
            CreateManagedFolderRequest inValue = new CreateManagedFolderRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.CreateManagedFolder = CreateManagedFolder;
            return ((ExchangeServicePortType)(this)).BeginCreateManagedFolder(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call, waiting if needed, and rethrows any error the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateManagedFolderResponse ExchangeServicePortType.EndCreateManagedFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateManagedFolder(result);
        }
        
        /// <summary>
        /// Finishes BeginCreateManagedFolder and splits the reply into the out body and the
        /// returned version header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndCreateManagedFolder(System.IAsyncResult result, out CreateManagedFolderResponseType CreateManagedFolderResponse1) {
            CreateManagedFolderResponse retVal = ((ExchangeServicePortType)(this)).EndCreateManagedFolder(result);
            CreateManagedFolderResponse1 = retVal.CreateManagedFolderResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Begin delegate: unpacks inValues by index 0 to 4 into typed arguments and starts the
        /// call through BeginCreateManagedFolder.
        /// </summary>
        private System.IAsyncResult OnBeginCreateManagedFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            CreateManagedFolderRequestType CreateManagedFolder = ((CreateManagedFolderRequestType)(inValues[4]));
            return this.BeginCreateManagedFolder(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, CreateManagedFolder, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: returns [body, version], the order CreateManagedFolderCompletedEventArgs
        /// receives as results.
        /// </summary>
        private object[] OnEndCreateManagedFolder(System.IAsyncResult result) {
            // Initial default only; EndCreateManagedFolder always assigns the out value when it
            // returns.
            CreateManagedFolderResponseType CreateManagedFolderResponse1 = base.GetDefaultValueForInitialization<CreateManagedFolderResponseType>();
            ServerVersionInfo retVal = this.EndCreateManagedFolder(result, out CreateManagedFolderResponse1);
            return new object[] {
                    CreateManagedFolderResponse1,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback: raises CreateManagedFolderCompleted with the ClientBase completion
        /// data when a handler is attached.
        /// </summary>
        private void OnCreateManagedFolderCompleted(object state) {
            if ((this.CreateManagedFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                // An exception from the end delegate reaches handlers as e.Error rather than being
                // thrown to the caller that started the call.
                this.CreateManagedFolderCompleted(this, new CreateManagedFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state: forwards to the userState overload with null, so handlers
        /// see a null UserState for this call.
        /// </summary>
        public void CreateManagedFolderAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, CreateManagedFolderRequestType CreateManagedFolder) {
            this.CreateManagedFolderAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, CreateManagedFolder, null);
        }
    }
}
