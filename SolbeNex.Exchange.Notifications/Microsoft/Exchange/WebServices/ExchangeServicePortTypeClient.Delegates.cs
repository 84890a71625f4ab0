/*
 * Exposes Exchange Web Services operations over the WCF channel that ClientBase holds: reading,
 * adding, removing and updating mailbox delegates, querying user availability and reading
 * out-of-office settings. Each operation comes in up to three shapes: a blocking call, a Begin/End
 * pair, and an event-based XxxAsync method. All of them funnel into explicit interface members
 * that pass a request wrapper to base.Channel. The public overloads pack header values and the
 * body into that wrapper, then return the reply's ServerVersionInfo and hand back the body through
 * an out parameter. The event-based path runs XxxAsync, then ClientBase.InvokeAsync, OnBeginXxx,
 * BeginXxx, OnEndXxx and EndXxx, and ends in OnXxxCompleted raising XxxCompleted.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Security.Permissions;
using System.ComponentModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Xml.Serialization;
namespace SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices {
    internal partial class ExchangeServicePortTypeClient : System.ServiceModel.ClientBase<ExchangeServicePortType>, ExchangeServicePortType {
        
        /// <summary>
        /// ClientBase.InvokeAsync calls this adapter to start GetDelegate. It unpacks the
        /// positional array that GetDelegateAsync built and forwards it to BeginGetDelegate, along
        /// with the callback and state that InvokeAsync supplies, so the base class can drive the
        /// end step itself.
        /// </summary>
        private System.IAsyncResult OnBeginGetDelegate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes must match the array order in GetDelegateAsync: 0 impersonation, 1 security
            // context, 2 culture, 3 server version, 4 body. A null element passes the cast and is
            // sent as null. An element of the wrong type throws InvalidCastException here, before
            // any request leaves.
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)inValues[0]);
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)inValues[1]);
            string MailboxCulture = ((string)inValues[2]);
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)inValues[3]);
            // The body always sits last, after the four header values.
            GetDelegateType GetDelegate = ((GetDelegateType)inValues[4]);
            return this.BeginGetDelegate(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, GetDelegate, callback, asyncState);
        }
        
        /// <summary>
        /// The base class calls this after the operation finishes. If EndGetDelegate throws,
        /// ClientBase catches the exception and reports it through the Error property of the
        /// completion args, and no results array is produced.
        /// </summary>
        private object[] OnEndGetDelegate(System.IAsyncResult result) {
            GetDelegateResponseMessageType GetDelegateResponse1;
            ServerVersionInfo result1 = this.EndGetDelegate(result, out GetDelegateResponse1);
            // Index 0 holds the response body and index 1 holds ServerVersionInfo. This array
            // reaches GetDelegateCompletedEventArgs unchanged as e.Results, so reordering it
            // changes what that type finds at each position.
            return new object[] {
                    GetDelegateResponse1,
                    result1};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when
        /// GetDelegateAsync was called, for example a UI thread, so GetDelegateCompleted handlers
        /// run on that context.
        /// </summary>
        private void OnGetDelegateCompleted(object state) {
            // With no handler attached, the outcome, including any error, is dropped without
            // notice.
            if ((this.GetDelegateCompleted != null)) {
                // The state argument is the InvokeAsyncCompletedEventArgs that ClientBase passes
                // to the callback registered in GetDelegateAsync.
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into operation-specific args.
                // When Error is set, Results comes from no completed reply and should not be read.
                this.GetDelegateCompleted(this, new GetDelegateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see a null UserState for
        /// calls started this way.
        /// </summary>
        public void GetDelegateAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetDelegateType GetDelegate) {
            this.GetDelegateAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, GetDelegate, null);
        }
        
        /// <summary>
        /// Returns at once without blocking. The reply or fault arrives only through the
        /// GetDelegateCompleted event.
        /// </summary>
        public void GetDelegateAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, GetDelegateType GetDelegate, object userState) {
            // The three delegates are created on the first call and cached in fields. Later
            // GetDelegateAsync calls on this client reuse the same instances instead of allocating
            // new ones.
            if ((this.onBeginGetDelegateDelegate == null)) {
                this.onBeginGetDelegateDelegate = new BeginOperationDelegate(this.OnBeginGetDelegate);
            }
            if ((this.onEndGetDelegateDelegate == null)) {
                this.onEndGetDelegateDelegate = new EndOperationDelegate(this.OnEndGetDelegate);
            }
            if ((this.onGetDelegateCompletedDelegate == null)) {
                this.onGetDelegateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDelegateCompleted);
            }
            // The order of this array defines the indexes that OnBeginGetDelegate reads. The
            // userState value flows through untouched to the completion args.
            base.InvokeAsync(this.onBeginGetDelegateDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        GetDelegate}, this.onEndGetDelegateDelegate, this.onGetDelegateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member and the only point where AddDelegate reaches the channel. The
        /// public overloads reach it through a cast to the interface, because an explicit member
        /// cannot be named through this directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDelegateResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.AddDelegate(AddDelegateRequest request) {
            return base.Channel.AddDelegate(request);
        }
        
        /// <summary>
        /// Blocks until the reply arrives. It returns the server version header and hands the body
        /// back through AddDelegateResponse1. Faults raised by the channel propagate to the caller
        /// unchanged.
        /// </summary>
        public ServerVersionInfo AddDelegate(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, AddDelegateType AddDelegate1, out AddDelegateResponseMessageType AddDelegateResponse1) {
            // Each argument becomes one member of the request wrapper. The body parameter is named
            // AddDelegate1 because the method is already named AddDelegate.
            AddDelegateRequest inValue = new AddDelegateRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.AddDelegate = AddDelegate1;
            // The cast routes the call to the explicit member above, which forwards the wrapper to
            // base.Channel.
            AddDelegateResponse retVal = ((ExchangeServicePortType)(this)).AddDelegate(inValue);
            // Unwraps the reply: the body goes out through the parameter and the version header
            // becomes the return value.
            AddDelegateResponse1 = retVal.AddDelegateResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Starts AddDelegate on the channel. The returned IAsyncResult must later be passed to
        /// EndAddDelegate to obtain the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.BeginAddDelegate(AddDelegateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDelegate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same wrapper as the blocking AddDelegate but returns immediately. The
        /// callback fires on completion, and asyncState travels inside the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddDelegate(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, AddDelegateType AddDelegate, System.AsyncCallback callback, object asyncState) {
            AddDelegateRequest inValue = new AddDelegateRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.AddDelegate = AddDelegate;
            // Goes through the interface cast so the explicit BeginAddDelegate forwards to the
            // channel.
            return ((ExchangeServicePortType)(this)).BeginAddDelegate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginAddDelegate. The IAsyncResult must be the one that
        /// begin call returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDelegateResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.EndAddDelegate(System.IAsyncResult result) {
            return base.Channel.EndAddDelegate(result);
        }
        
        /// <summary>
        /// In the usual begin/end pattern this blocks until the operation finishes. It then unpacks
        /// the reply exactly as the blocking AddDelegate does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndAddDelegate(System.IAsyncResult result, out AddDelegateResponseMessageType AddDelegateResponse1) {
            // Channel faults surface here rather than in BeginAddDelegate.
            AddDelegateResponse retVal = ((ExchangeServicePortType)(this)).EndAddDelegate(result);
            AddDelegateResponse1 = retVal.AddDelegateResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Same unpacking as OnBeginGetDelegate, applied to the array that AddDelegateAsync builds.
        /// Index 4 holds the AddDelegateType body.
        /// </summary>
        private System.IAsyncResult OnBeginAddDelegate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            AddDelegateType AddDelegate = ((AddDelegateType)(inValues[4]));
            return this.BeginAddDelegate(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, AddDelegate, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the results array in the same order as OnEndGetDelegate, body first and version
        /// second, for AddDelegateCompletedEventArgs to read through e.Results.
        /// </summary>
        private object[] OnEndAddDelegate(System.IAsyncResult result) {
            AddDelegateResponseMessageType AddDelegateResponse1;
            ServerVersionInfo result1 = this.EndAddDelegate(result, out AddDelegateResponse1);
            return new object[] {
                    AddDelegateResponse1,
                    result1};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured by AddDelegateAsync. It does nothing when
        /// AddDelegateCompleted has no handler.
        /// </summary>
        private void OnAddDelegateCompleted(object state) {
            if ((this.AddDelegateCompleted != null)) {
                // The cast relies on this method being registered only as the completion callback
                // passed to InvokeAsync.
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDelegateCompleted(this, new AddDelegateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void AddDelegateAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, AddDelegateType AddDelegate) {
            this.AddDelegateAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, AddDelegate, null);
        }
        
        /// <summary>
        /// Event-based AddDelegate: returns at once, and the outcome arrives through
        /// AddDelegateCompleted.
        /// </summary>
        public void AddDelegateAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, AddDelegateType AddDelegate, object userState) {
            // Lazily creates the three AddDelegate delegates, each once per client instance, and
            // reuses them afterwards.
            if ((this.onBeginAddDelegateDelegate == null)) {
                this.onBeginAddDelegateDelegate = new BeginOperationDelegate(this.OnBeginAddDelegate);
            }
            if ((this.onEndAddDelegateDelegate == null)) {
                this.onEndAddDelegateDelegate = new EndOperationDelegate(this.OnEndAddDelegate);
            }
            if ((this.onAddDelegateCompletedDelegate == null)) {
                this.onAddDelegateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDelegateCompleted);
            }
            // The five values are boxed into an array in the order that OnBeginAddDelegate reads
            // back.
            base.InvokeAsync(this.onBeginAddDelegateDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        AddDelegate}, this.onEndAddDelegateDelegate, this.onAddDelegateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for RemoveDelegate that forwards the wrapper straight to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveDelegateResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.RemoveDelegate(RemoveDelegateRequest request) {
            return base.Channel.RemoveDelegate(request);
        }
        
        /// <summary>
        /// Blocking RemoveDelegate, following the same wrap, send and unwrap steps as AddDelegate.
        /// The body parameter carries a trailing 1 because the method is already named
        /// RemoveDelegate.
        /// </summary>
        public ServerVersionInfo RemoveDelegate(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, RemoveDelegateType RemoveDelegate1, out RemoveDelegateResponseMessageType RemoveDelegateResponse1) {
            RemoveDelegateRequest inValue = new RemoveDelegateRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.RemoveDelegate = RemoveDelegate1;
            // The interface cast selects the explicit member; the reply wrapper then holds both
            // the body and the version header.
            RemoveDelegateResponse retVal = ((ExchangeServicePortType)(this)).RemoveDelegate(inValue);
            // The body returns to the caller through the out parameter.
            RemoveDelegateResponse1 = retVal.RemoveDelegateResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Starts RemoveDelegate on the channel. Pair it with EndRemoveDelegate using the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.BeginRemoveDelegate(RemoveDelegateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveDelegate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the RemoveDelegateRequest wrapper from the header values and body, then starts
        /// the call without waiting for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveDelegate(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, RemoveDelegateType RemoveDelegate, System.AsyncCallback callback, object asyncState) {
            RemoveDelegateRequest inValue = new RemoveDelegateRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.RemoveDelegate = RemoveDelegate;
            return ((ExchangeServicePortType)(this)).BeginRemoveDelegate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel operation started by BeginRemoveDelegate and returns the raw reply
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveDelegateResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.EndRemoveDelegate(System.IAsyncResult result) {
            return base.Channel.EndRemoveDelegate(result);
        }
        
        /// <summary>
        /// Finishes RemoveDelegate and splits the reply, with the version header returned and the
        /// body handed out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndRemoveDelegate(System.IAsyncResult result, out RemoveDelegateResponseMessageType RemoveDelegateResponse1) {
            RemoveDelegateResponse retVal = ((ExchangeServicePortType)(this)).EndRemoveDelegate(result);
            RemoveDelegateResponse1 = retVal.RemoveDelegateResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Reads the array that RemoveDelegateAsync built: four header values at indexes 0 to 3 and
        /// the RemoveDelegateType body at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveDelegate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            RemoveDelegateType RemoveDelegate = ((RemoveDelegateType)(inValues[4]));
            return this.BeginRemoveDelegate(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, RemoveDelegate, callback, asyncState);
        }
        
        /// <summary>
        /// Results order is body then version, the same as the other delegate operations. A fault
        /// thrown by EndRemoveDelegate goes to the completion args' Error instead.
        /// </summary>
        private object[] OnEndRemoveDelegate(System.IAsyncResult result) {
            RemoveDelegateResponseMessageType RemoveDelegateResponse1;
            ServerVersionInfo result1 = this.EndRemoveDelegate(result, out RemoveDelegateResponse1);
            return new object[] {
                    RemoveDelegateResponse1,
                    result1};
        }
        
        /// <summary>
        /// Raises RemoveDelegateCompleted on the captured context if anyone is subscribed;
        /// otherwise the result is discarded.
        /// </summary>
        private void OnRemoveDelegateCompleted(object state) {
            if ((this.RemoveDelegateCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the base class args in RemoveDelegateCompletedEventArgs, preserving the
                // caller's userState.
                this.RemoveDelegateCompleted(this, new RemoveDelegateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void RemoveDelegateAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, RemoveDelegateType RemoveDelegate) {
            this.RemoveDelegateAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, RemoveDelegate, null);
        }
        
        /// <summary>
        /// Returns immediately and reports through RemoveDelegateCompleted. The three delegate
        /// fields are filled on the first call.
        /// </summary>
        public void RemoveDelegateAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, RemoveDelegateType RemoveDelegate, object userState) {
            if ((this.onBeginRemoveDelegateDelegate == null)) {
                this.onBeginRemoveDelegateDelegate = new BeginOperationDelegate(this.OnBeginRemoveDelegate);
            }
            if ((this.onEndRemoveDelegateDelegate == null)) {
                this.onEndRemoveDelegateDelegate = new EndOperationDelegate(this.OnEndRemoveDelegate);
            }
            if ((this.onRemoveDelegateCompletedDelegate == null)) {
                this.onRemoveDelegateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveDelegateCompleted);
            }
            // The array order must stay in step with the indexes read in OnBeginRemoveDelegate.
            base.InvokeAsync(this.onBeginRemoveDelegateDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        RemoveDelegate}, this.onEndRemoveDelegateDelegate, this.onRemoveDelegateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for UpdateDelegate that hands the wrapper to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDelegateResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.UpdateDelegate(UpdateDelegateRequest request) {
            return base.Channel.UpdateDelegate(request);
        }
        
        /// <summary>
        /// Blocking UpdateDelegate. It packs four header values plus the UpdateDelegateType body
        /// and returns the server version, with the reply body handed out through
        /// UpdateDelegateResponse1.
        /// </summary>
        public ServerVersionInfo UpdateDelegate(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UpdateDelegateType UpdateDelegate1, out UpdateDelegateResponseMessageType UpdateDelegateResponse1) {
            UpdateDelegateRequest inValue = new UpdateDelegateRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.UpdateDelegate = UpdateDelegate1;
            // The call goes through the interface so that the explicit member above performs the
            // channel send.
            UpdateDelegateResponse retVal = ((ExchangeServicePortType)(this)).UpdateDelegate(inValue);
            UpdateDelegateResponse1 = retVal.UpdateDelegateResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Starts UpdateDelegate on the channel and returns the IAsyncResult needed by
        /// EndUpdateDelegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.BeginUpdateDelegate(UpdateDelegateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDelegate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same wrapper construction as the blocking UpdateDelegate, but it returns without
        /// waiting. Completion is signalled through callback, with asyncState attached to the
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateDelegate(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UpdateDelegateType UpdateDelegate, System.AsyncCallback callback, object asyncState) {
            UpdateDelegateRequest inValue = new UpdateDelegateRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.UpdateDelegate = UpdateDelegate;
            return ((ExchangeServicePortType)(this)).BeginUpdateDelegate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel operation for a result obtained from BeginUpdateDelegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateDelegateResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.EndUpdateDelegate(System.IAsyncResult result) {
            return base.Channel.EndUpdateDelegate(result);
        }
        
        /// <summary>
        /// Unwraps the UpdateDelegate reply into a return value and an out parameter, matching the
        /// blocking overload's shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndUpdateDelegate(System.IAsyncResult result, out UpdateDelegateResponseMessageType UpdateDelegateResponse1) {
            UpdateDelegateResponse retVal = ((ExchangeServicePortType)(this)).EndUpdateDelegate(result);
            UpdateDelegateResponse1 = retVal.UpdateDelegateResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Unpacks the five values that UpdateDelegateAsync boxed, casting each back to its
        /// declared type before starting the call.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateDelegate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            UpdateDelegateType UpdateDelegate = ((UpdateDelegateType)(inValues[4]));
            return this.BeginUpdateDelegate(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, UpdateDelegate, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the two-element results array, body at 0 and ServerVersionInfo at 1, that
        /// UpdateDelegateCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndUpdateDelegate(System.IAsyncResult result) {
            UpdateDelegateResponseMessageType UpdateDelegateResponse1;
            ServerVersionInfo result1 = this.EndUpdateDelegate(result, out UpdateDelegateResponse1);
            return new object[] {
                    UpdateDelegateResponse1,
                    result1};
        }
        
        /// <summary>
        /// Invoked through the posted callback. It forwards the outcome to UpdateDelegateCompleted
        /// handlers, if any are attached.
        /// </summary>
        private void OnUpdateDelegateCompleted(object state) {
            if ((this.UpdateDelegateCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateDelegateCompleted(this, new UpdateDelegateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void UpdateDelegateAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UpdateDelegateType UpdateDelegate) {
            this.UpdateDelegateAsync(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, UpdateDelegate, null);
        }
        
        /// <summary>
        /// Event-based UpdateDelegate: creates the three cached delegates on first use and then
        /// queues the call through InvokeAsync.
        /// </summary>
        public void UpdateDelegateAsync(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, UpdateDelegateType UpdateDelegate, object userState) {
            if ((this.onBeginUpdateDelegateDelegate == null)) {
                this.onBeginUpdateDelegateDelegate = new BeginOperationDelegate(this.OnBeginUpdateDelegate);
            }
            if ((this.onEndUpdateDelegateDelegate == null)) {
                this.onEndUpdateDelegateDelegate = new EndOperationDelegate(this.OnEndUpdateDelegate);
            }
            if ((this.onUpdateDelegateCompletedDelegate == null)) {
                this.onUpdateDelegateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDelegateCompleted);
            }
            // This array is the only carrier of the arguments into OnBeginUpdateDelegate, so its
            // order is part of that method's contract.
            base.InvokeAsync(this.onBeginUpdateDelegateDelegate, new object[] {
                        ExchangeImpersonation,
                        SerializedSecurityContext,
                        MailboxCulture,
                        RequestServerVersion,
                        UpdateDelegate}, this.onEndUpdateDelegateDelegate, this.onUpdateDelegateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for GetUserAvailability that passes the wrapper to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserAvailabilityResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.GetUserAvailability(GetUserAvailabilityRequest request) {
            return base.Channel.GetUserAvailability(request);
        }
        
        /// <summary>
        /// Unlike the delegate operations, this request carries no impersonation, culture or server
        /// version values. It has only the serialized security context and ProxyRequestTypeHeader,
        /// plus the GetUserAvailabilityRequestType body.
        /// </summary>
        public ServerVersionInfo GetUserAvailability(SerializedSecurityContextType SerializedSecurityContext, AvailabilityProxyRequestType ProxyRequestTypeHeader, GetUserAvailabilityRequestType GetUserAvailabilityRequest1, out GetUserAvailabilityResponseType GetUserAvailabilityResponse1) {
            GetUserAvailabilityRequest inValue = new GetUserAvailabilityRequest();
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.ProxyRequestTypeHeader = ProxyRequestTypeHeader;
            inValue.GetUserAvailabilityRequest1 = GetUserAvailabilityRequest1;
            // The reply wrapper still includes ServerVersionInfo, which becomes the return value
            // while the body goes out.
            GetUserAvailabilityResponse retVal = ((ExchangeServicePortType)(this)).GetUserAvailability(inValue);
            GetUserAvailabilityResponse1 = retVal.GetUserAvailabilityResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Starts GetUserAvailability on the channel. Pass the returned IAsyncResult to
        /// EndGetUserAvailability.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.BeginGetUserAvailability(GetUserAvailabilityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAvailability(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin overload taking the same three values as the blocking call. It returns immediately
        /// after handing the wrapper to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAvailability(SerializedSecurityContextType SerializedSecurityContext, AvailabilityProxyRequestType ProxyRequestTypeHeader, GetUserAvailabilityRequestType GetUserAvailabilityRequest1, System.AsyncCallback callback, object asyncState) {
            GetUserAvailabilityRequest inValue = new GetUserAvailabilityRequest();
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.ProxyRequestTypeHeader = ProxyRequestTypeHeader;
            inValue.GetUserAvailabilityRequest1 = GetUserAvailabilityRequest1;
            return ((ExchangeServicePortType)(this)).BeginGetUserAvailability(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the GetUserAvailability channel call and returns the raw reply wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserAvailabilityResponse SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.EndGetUserAvailability(System.IAsyncResult result) {
            return base.Channel.EndGetUserAvailability(result);
        }
        
        /// <summary>
        /// Unpacks the availability reply: the GetUserAvailabilityResponseType body goes out and
        /// the version header is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndGetUserAvailability(System.IAsyncResult result, out GetUserAvailabilityResponseType GetUserAvailabilityResponse1) {
            GetUserAvailabilityResponse retVal = ((ExchangeServicePortType)(this)).EndGetUserAvailability(result);
            GetUserAvailabilityResponse1 = retVal.GetUserAvailabilityResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Reads a three-element array (security context at 0, proxy header at 1, body at 2), not
        /// the five-element layout used by the delegate operations.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAvailability(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[0]));
            AvailabilityProxyRequestType ProxyRequestTypeHeader = ((AvailabilityProxyRequestType)(inValues[1]));
            GetUserAvailabilityRequestType GetUserAvailabilityRequest1 = ((GetUserAvailabilityRequestType)(inValues[2]));
            return this.BeginGetUserAvailability(SerializedSecurityContext, ProxyRequestTypeHeader, GetUserAvailabilityRequest1, callback, asyncState);
        }
        
        /// <summary>
        /// Results follow the same two-slot order, body then version, for
        /// GetUserAvailabilityCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetUserAvailability(System.IAsyncResult result) {
            GetUserAvailabilityResponseType GetUserAvailabilityResponse1;
            ServerVersionInfo result1 = this.EndGetUserAvailability(result, out GetUserAvailabilityResponse1);
            return new object[] {
                    GetUserAvailabilityResponse1,
                    result1};
        }
        
        /// <summary>
        /// Raises GetUserAvailabilityCompleted on the context captured by GetUserAvailabilityAsync,
        /// or does nothing if there is no subscriber.
        /// </summary>
        private void OnGetUserAvailabilityCompleted(object state) {
            if ((this.GetUserAvailabilityCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAvailabilityCompleted(this, new GetUserAvailabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetUserAvailabilityAsync(SerializedSecurityContextType SerializedSecurityContext, AvailabilityProxyRequestType ProxyRequestTypeHeader, GetUserAvailabilityRequestType GetUserAvailabilityRequest1) {
            this.GetUserAvailabilityAsync(SerializedSecurityContext, ProxyRequestTypeHeader, GetUserAvailabilityRequest1, null);
        }
        
        /// <summary>
        /// Event-based availability query: the delegates are cached on first call, and the outcome
        /// arrives through GetUserAvailabilityCompleted.
        /// </summary>
        public void GetUserAvailabilityAsync(SerializedSecurityContextType SerializedSecurityContext, AvailabilityProxyRequestType ProxyRequestTypeHeader, GetUserAvailabilityRequestType GetUserAvailabilityRequest1, object userState) {
            if ((this.onBeginGetUserAvailabilityDelegate == null)) {
                this.onBeginGetUserAvailabilityDelegate = new BeginOperationDelegate(this.OnBeginGetUserAvailability);
            }
            if ((this.onEndGetUserAvailabilityDelegate == null)) {
                this.onEndGetUserAvailabilityDelegate = new EndOperationDelegate(this.OnEndGetUserAvailability);
            }
            if ((this.onGetUserAvailabilityCompletedDelegate == null)) {
                this.onGetUserAvailabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAvailabilityCompleted);
            }
            // Three entries only, in the order that OnBeginGetUserAvailability indexes.
            base.InvokeAsync(this.onBeginGetUserAvailabilityDelegate, new object[] {
                        SerializedSecurityContext,
                        ProxyRequestTypeHeader,
                        GetUserAvailabilityRequest1}, this.onEndGetUserAvailabilityDelegate, this.onGetUserAvailabilityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for GetUserOofSettings. Here the wrapper type is
        /// GetUserOofSettingsRequest1 and the reply wrapper is GetUserOofSettingsResponse1, while
        /// the unsuffixed names are the body types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserOofSettingsResponse1 SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.GetUserOofSettings(GetUserOofSettingsRequest1 request) {
            return base.Channel.GetUserOofSettings(request);
        }
        
        /// <summary>
        /// Takes only the body. No header values are set on the wrapper in this file, and the reply
        /// still yields a ServerVersionInfo as the return value.
        /// </summary>
        public ServerVersionInfo GetUserOofSettings(GetUserOofSettingsRequest GetUserOofSettingsRequest, out GetUserOofSettingsResponse GetUserOofSettingsResponse) {
            GetUserOofSettingsRequest1 inValue = new GetUserOofSettingsRequest1();
            inValue.GetUserOofSettingsRequest = GetUserOofSettingsRequest;
            // The interface cast sends the wrapper through the explicit member above.
            GetUserOofSettingsResponse1 retVal = ((ExchangeServicePortType)(this)).GetUserOofSettings(inValue);
            // The body from the reply wrapper is handed out under the unsuffixed type name.
            GetUserOofSettingsResponse = retVal.GetUserOofSettingsResponse;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Starts GetUserOofSettings on the channel with the GetUserOofSettingsRequest1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.BeginGetUserOofSettings(GetUserOofSettingsRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserOofSettings(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single body argument and starts the call without waiting. Pair it with
        /// EndGetUserOofSettings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserOofSettings(GetUserOofSettingsRequest GetUserOofSettingsRequest, System.AsyncCallback callback, object asyncState) {
            GetUserOofSettingsRequest1 inValue = new GetUserOofSettingsRequest1();
            inValue.GetUserOofSettingsRequest = GetUserOofSettingsRequest;
            return ((ExchangeServicePortType)(this)).BeginGetUserOofSettings(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the GetUserOofSettingsResponse1 wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserOofSettingsResponse1 SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices.ExchangeServicePortType.EndGetUserOofSettings(System.IAsyncResult result) {
            return base.Channel.EndGetUserOofSettings(result);
        }
        
        /// <summary>
        /// Splits the reply like the other End overloads: the body goes out and ServerVersionInfo
        /// is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndGetUserOofSettings(System.IAsyncResult result, out GetUserOofSettingsResponse GetUserOofSettingsResponse) {
            GetUserOofSettingsResponse1 retVal = ((ExchangeServicePortType)(this)).EndGetUserOofSettings(result);
            GetUserOofSettingsResponse = retVal.GetUserOofSettingsResponse;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// The array built for this operation holds just one element, the body at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserOofSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GetUserOofSettingsRequest GetUserOofSettingsRequest = ((GetUserOofSettingsRequest)(inValues[0]));
            return this.BeginGetUserOofSettings(GetUserOofSettingsRequest, callback, asyncState);
        }
        
        /// <summary>
        /// Results order is body at 0 and version at 1, read by
        /// GetUserOofSettingsCompletedEventArgs through e.Results.
        /// </summary>
        private object[] OnEndGetUserOofSettings(System.IAsyncResult result) {
            GetUserOofSettingsResponse GetUserOofSettingsResponse;
            ServerVersionInfo result1 = this.EndGetUserOofSettings(result, out GetUserOofSettingsResponse);
            return new object[] {
                    GetUserOofSettingsResponse,
                    result1};
        }
        
        /// <summary>
        /// Forwards the outcome to GetUserOofSettingsCompleted handlers on the captured context,
        /// and does nothing when none are attached.
        /// </summary>
        private void OnGetUserOofSettingsCompleted(object state) {
            if ((this.GetUserOofSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ExchangeServicePortType>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserOofSettingsCompleted(this, new GetUserOofSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload, which starts the call through
        /// InvokeAsync.
        /// </summary>
        public void GetUserOofSettingsAsync(GetUserOofSettingsRequest GetUserOofSettingsRequest) {
            this.GetUserOofSettingsAsync(GetUserOofSettingsRequest, null);
        }
    }
}
