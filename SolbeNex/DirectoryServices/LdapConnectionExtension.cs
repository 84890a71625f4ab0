/*
 * Turns the callback-based BeginSendRequest/EndSendRequest pair on LdapConnection into a Task. The
 * callback and the synchronous-completion path both feed CompleteRequest, which moves
 * EndSendRequest's response or exception into a TaskCompletionSource. A token registration aborts
 * the pending request on cancellation and is disposed once the request completes.
 */
using System;
using System.DirectoryServices.Protocols;
using System.Threading;
using System.Threading.Tasks;

namespace SolbeNex.DirectoryServices
{
    public static class LdapConnectionExtension
    {
        public static Task<DirectoryResponse> SendRequestAsync(this LdapConnection connection, DirectoryRequest request, CancellationToken token)
        {
            if (connection == null)
            {
                throw new ArgumentNullException(nameof(connection));
            }
            if (request == null)
            {
                throw new ArgumentNullException(nameof(request));
            }

            TaskCompletionSource<DirectoryResponse> source = new TaskCompletionSource<DirectoryResponse>();
            // This starts as a default registration, whose Dispose does nothing. The callback
            // captures this variable, so it disposes whichever registration has been assigned by
            // the time it runs.
            var cancellationTokenRegistration = new CancellationTokenRegistration();
            IAsyncResult asyncResult = connection.BeginSendRequest(request, PartialResultProcessing.NoPartialResultSupport, r =>
            {
                CompleteRequest(connection, source, r);
                cancellationTokenRegistration.Dispose();
            }, null);

            // When the operation finished inside BeginSendRequest, its result is collected here.
            // The callback may also call CompleteRequest, and the Try calls keep only the first
            // outcome.
            if (asyncResult.CompletedSynchronously)
            {
                CompleteRequest(connection, source, asyncResult);
            }
            else
            {
                cancellationTokenRegistration = token.Register(state =>
                {
                    ConnectionState connectionState = (ConnectionState) state;
                    try
                    {
                        // Abort ends the pending request. Any exception it throws is swallowed, so
                        // the token's callback does not throw.
                        connectionState.Connection.Abort(connectionState.AsyncResult);
                    }
                    catch
                    {
                    }
                }, new ConnectionState(asyncResult, connection));

                // The request may have completed before the registration was assigned.
                if (source.Task.IsCompleted)
                {
                    cancellationTokenRegistration.Dispose();
                }
            }

            return source.Task;
        }

        private static void CompleteRequest(LdapConnection connection, TaskCompletionSource<DirectoryResponse> source, IAsyncResult asyncResult)
        {
            try
            {
                source.TrySetResult(connection.EndSendRequest(asyncResult));
            }
            catch (Exception ex)
            {
                source.TrySetException(ex);
            }
        }

        /// <summary>
        /// Carries the pending operation and its connection to the cancellation callback as its
        /// state object.
        /// </summary>
        private readonly struct ConnectionState
        {
            public IAsyncResult AsyncResult { get; }
            public LdapConnection Connection { get; }

            public ConnectionState(IAsyncResult asyncResult, LdapConnection connection)
            {
                AsyncResult = asyncResult;
                Connection = connection;
            }
        }
    }
}
