/*
 * Part of a WCF client for the Exchange service port that adds thread-safe event accessors and the
 * ResolveNames operation. Each public event stores its subscribers in a delegate field, which is
 * updated through a lock-free compare-and-swap loop so concurrent subscribes and unsubscribes are
 * not lost. ResolveNames comes in a synchronous form and a Begin/End asynchronous pair. In both,
 * the public wrapper packs its loose arguments into a ResolveNamesRequest, forwards it through the
 * explicit interface member to base.Channel, then splits the ResolveNamesResponse into an out body
 * and a returned ServerVersionInfo. The async pair must be called in order: Begin first, then End
 * with the IAsyncResult that Begin returned.
 */
namespace SolbeNex.Exchange.Notifications.Microsoft.Exchange.WebServices {
    
    
    internal partial class ExchangeServicePortTypeClient : System.ServiceModel.ClientBase<ExchangeServicePortType>, ExchangeServicePortType {
        
        /// <summary>
        /// Snapshots the field, combines the new handler into it, and stores the result only if the
        /// field still holds the snapshot; otherwise it retries against the newer value. For
        /// example, if two threads add A and B at once, one swap fails, rereads a list already
        /// holding the other handler, and recombines, so both survive. The class constraint is
        /// required by Interlocked.CompareExchange&lt;T&gt;, and the casts through object are
        /// needed because a generic THandler cannot convert straight to Delegate.
        /// </summary>
        private static void AddHandler<THandler>(ref THandler field, THandler value) where THandler : class {
            THandler current = field;
            THandler previous;
            do {
                previous = current;
                THandler combined = (THandler)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // CompareExchange returns what the field held before the call, so a match with
                // previous means the swap succeeded and the loop ends.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirrors AddHandler with Delegate.Remove. If value is not in the list, Remove returns the
        /// list unchanged, the swap writes the same value back and the loop exits. Removing the
        /// only handler leaves the field null.
        /// </summary>
        private static void RemoveHandler<THandler>(ref THandler field, THandler value) where THandler : class {
            THandler current = field;
            THandler previous;
            do {
                previous = current;
                // Delegate.Remove takes out the last occurrence of value, so a handler subscribed
                // twice needs two removals.
                THandler remaining = (THandler)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Every event below follows this pattern with its own backing field. Passing the wrong
        /// field by ref would silently attach handlers to another event's list.
        /// </summary>
        public event System.EventHandler<GetEventsCompletedEventArgs> GetEventsCompleted {
            add { AddHandler(ref this.eu, value); }
            remove { RemoveHandler(ref this.eu, value); }
        }
        
        public event System.EventHandler<SyncFolderHierarchyCompletedEventArgs> SyncFolderHierarchyCompleted {
            add { AddHandler(ref this.ev, value); }
            remove { RemoveHandler(ref this.ev, value); }
        }
        
        public event System.EventHandler<SyncFolderItemsCompletedEventArgs> SyncFolderItemsCompleted {
            add { AddHandler(ref this.ew, value); }
            remove { RemoveHandler(ref this.ew, value); }
        }
        
        public event System.EventHandler<CreateManagedFolderCompletedEventArgs> CreateManagedFolderCompleted {
            add { AddHandler(ref this.ex, value); }
            remove { RemoveHandler(ref this.ex, value); }
        }
        
        public event System.EventHandler<GetItemCompletedEventArgs> GetItemCompleted {
            add { AddHandler(ref this.ey, value); }
            remove { RemoveHandler(ref this.ey, value); }
        }
        
        public event System.EventHandler<CreateItemCompletedEventArgs> CreateItemCompleted {
            add { AddHandler(ref this.ez, value); }
            remove { RemoveHandler(ref this.ez, value); }
        }
        
        public event System.EventHandler<DeleteItemCompletedEventArgs> DeleteItemCompleted {
            add { AddHandler(ref this.fa, value); }
            remove { RemoveHandler(ref this.fa, value); }
        }
        
        public event System.EventHandler<UpdateItemCompletedEventArgs> UpdateItemCompleted {
            add { AddHandler(ref this.fb, value); }
            remove { RemoveHandler(ref this.fb, value); }
        }
        
        public event System.EventHandler<SendItemCompletedEventArgs> SendItemCompleted {
            add { AddHandler(ref this.fc, value); }
            remove { RemoveHandler(ref this.fc, value); }
        }
        
        public event System.EventHandler<MoveItemCompletedEventArgs> MoveItemCompleted {
            add { AddHandler(ref this.fd, value); }
            remove { RemoveHandler(ref this.fd, value); }
        }
        
        public event System.EventHandler<CopyItemCompletedEventArgs> CopyItemCompleted {
            add { AddHandler(ref this.fe, value); }
            remove { RemoveHandler(ref this.fe, value); }
        }
        
        public event System.EventHandler<CreateAttachmentCompletedEventArgs> CreateAttachmentCompleted {
            add { AddHandler(ref this.ff, value); }
            remove { RemoveHandler(ref this.ff, value); }
        }
        
        public event System.EventHandler<DeleteAttachmentCompletedEventArgs> DeleteAttachmentCompleted {
            add { AddHandler(ref this.fg, value); }
            remove { RemoveHandler(ref this.fg, value); }
        }
        
        public event System.EventHandler<GetAttachmentCompletedEventArgs> GetAttachmentCompleted {
            add { AddHandler(ref this.fh, value); }
            remove { RemoveHandler(ref this.fh, value); }
        }
        
        public event System.EventHandler<GetDelegateCompletedEventArgs> GetDelegateCompleted {
            add { AddHandler(ref this.fi, value); }
            remove { RemoveHandler(ref this.fi, value); }
        }
        
        public event System.EventHandler<AddDelegateCompletedEventArgs> AddDelegateCompleted {
            add { AddHandler(ref this.fj, value); }
            remove { RemoveHandler(ref this.fj, value); }
        }
        
        public event System.EventHandler<RemoveDelegateCompletedEventArgs> RemoveDelegateCompleted {
            add { AddHandler(ref this.fk, value); }
            remove { RemoveHandler(ref this.fk, value); }
        }
        
        public event System.EventHandler<UpdateDelegateCompletedEventArgs> UpdateDelegateCompleted {
            add { AddHandler(ref this.fl, value); }
            remove { RemoveHandler(ref this.fl, value); }
        }
        
        public event System.EventHandler<GetUserAvailabilityCompletedEventArgs> GetUserAvailabilityCompleted {
            add { AddHandler(ref this.fm, value); }
            remove { RemoveHandler(ref this.fm, value); }
        }
        
        public event System.EventHandler<GetUserOofSettingsCompletedEventArgs> GetUserOofSettingsCompleted {
            add { AddHandler(ref this.fn, value); }
            remove { RemoveHandler(ref this.fn, value); }
        }
        
        public event System.EventHandler<SetUserOofSettingsCompletedEventArgs> SetUserOofSettingsCompleted {
            add { AddHandler(ref this.fo, value); }
            remove { RemoveHandler(ref this.fo, value); }
        }
        
        /// <summary>
        /// Explicit interface implementation that sends the wrapped request straight to the channel
        /// proxy. The Advanced browsable state hides it from default IntelliSense, leaving the
        /// unwrapped overloads as the visible API.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResolveNamesResponse ExchangeServicePortType.ResolveNames(ResolveNamesRequest request) {
            return base.Channel.ResolveNames(request);
        }
        
        /// <summary>
        /// Unwrapped synchronous form that callers use. The body parameter is named ResolveNames1
        /// so it does not clash with the method name. The response body comes back through the out
        /// parameter, and the ServerVersionInfo header is the return value.
        /// </summary>
        public ServerVersionInfo ResolveNames(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, ResolveNamesType ResolveNames1, out ResolveNamesResponseType ResolveNamesResponse1) {
            ResolveNamesRequest inValue = new ResolveNamesRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.ResolveNames = ResolveNames1;
            // The cast is required: without it the explicit interface member is unreachable, and
            // the request would not go through the channel.
            ResolveNamesResponse retVal = ((ExchangeServicePortType)(this)).ResolveNames(inValue);
            ResolveNamesResponse1 = retVal.ResolveNamesResponse1;
            return retVal.ServerVersionInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ExchangeServicePortType.BeginResolveNames(ResolveNamesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResolveNames(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the same five values as the synchronous form. The callback and asyncState are
        /// passed through untouched to the channel's Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginResolveNames(ExchangeImpersonationType ExchangeImpersonation, SerializedSecurityContextType SerializedSecurityContext, string MailboxCulture, RequestServerVersion RequestServerVersion, ResolveNamesType ResolveNames, System.AsyncCallback callback, object asyncState) {
            ResolveNamesRequest inValue = new ResolveNamesRequest();
            inValue.ExchangeImpersonation = ExchangeImpersonation;
            inValue.SerializedSecurityContext = SerializedSecurityContext;
            inValue.MailboxCulture = MailboxCulture;
            inValue.RequestServerVersion = RequestServerVersion;
            inValue.ResolveNames = ResolveNames;
            return ((ExchangeServicePortType)(this)).BeginResolveNames(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResolveNamesResponse ExchangeServicePortType.EndResolveNames(System.IAsyncResult result) {
            return base.Channel.EndResolveNames(result);
        }
        
        /// <summary>
        /// result must be the IAsyncResult from BeginResolveNames on this client. This method
        /// splits the response the same way the synchronous form does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ServerVersionInfo EndResolveNames(System.IAsyncResult result, out ResolveNamesResponseType ResolveNamesResponse1) {
            ResolveNamesResponse retVal = ((ExchangeServicePortType)(this)).EndResolveNames(result);
            ResolveNamesResponse1 = retVal.ResolveNamesResponse1;
            return retVal.ServerVersionInfo;
        }
        
        /// <summary>
        /// Adapts an untyped argument array to the typed Begin call. inValues must hold, in this
        /// order, impersonation, security context, culture, version and the request body. A shorter
        /// array throws IndexOutOfRangeException, and a wrong element type throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginResolveNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExchangeImpersonationType ExchangeImpersonation = ((ExchangeImpersonationType)(inValues[0]));
            SerializedSecurityContextType SerializedSecurityContext = ((SerializedSecurityContextType)(inValues[1]));
            string MailboxCulture = ((string)(inValues[2]));
            RequestServerVersion RequestServerVersion = ((RequestServerVersion)(inValues[3]));
            ResolveNamesType ResolveNames = ((ResolveNamesType)(inValues[4]));
            return this.BeginResolveNames(ExchangeImpersonation, SerializedSecurityContext, MailboxCulture, RequestServerVersion, ResolveNames, callback, asyncState);
        }
        
        /// <summary>
        /// Reverse adapter: it returns the response body at index 0 and the ServerVersionInfo at
        /// index 1. Any consumer must read the array in that order.
        /// </summary>
        private object[] OnEndResolveNames(System.IAsyncResult result) {
            // Seeds the local with ClientBase's default value. EndResolveNames overwrites it
            // through the out parameter.
            ResolveNamesResponseType ResolveNamesResponse1 = this.GetDefaultValueForInitialization<ResolveNamesResponseType>();
            ServerVersionInfo retVal = this.EndResolveNames(result, out ResolveNamesResponse1);
            return new object[] {
                    ResolveNamesResponse1,
                    retVal};
        }
    }
}
