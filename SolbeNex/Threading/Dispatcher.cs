#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;

#endregion

namespace SolbeNex.Threading
{
    [Localizable(false)]
    public static class Dispatcher
    {
        /// <summary>
        /// Kept sorted by CallbackTime, earliest first, so the next due callback is always at index
        /// 0. Access only under PendingCallbacksLock.
        /// </summary>
        private static readonly List<DispatcherCookie> PendingCallbacks = new List<DispatcherCookie>();
        private static readonly object PendingCallbacksLock = new object();
        /// <summary>
        /// Wakes the pending thread-pool wait when a new earliest callback arrives, so the wait
        /// time is computed again.
        /// </summary>
        private static readonly AutoResetEvent DispatcherSignal = new AutoResetEvent(false);

        /// <summary>
        /// Registers a callback on the dispatcher. This callback is executed by the system on an arbitrary thread after the specified <paramref name="delay"/>.
        /// </summary>
        /// <param name="delay">The delay relative to the current time.</param>
        /// <param name="callback">The callback to register within the dispatcher.</param>
        /// <returns>An instance of <see cref="DispatcherCookie"/> that can be used to cancel the callback.</returns>
        public static DispatcherCookie RegisterCallback(TimeSpan delay, Action callback)
        {
            if (callback == null) throw new ArgumentNullException(nameof(callback));
            // A zero delay is allowed and makes the callback due at once.
            if (delay < TimeSpan.Zero) throw new ArgumentOutOfRangeException(nameof(delay), delay, "The delay must not be negative.");

            // Local time is used throughout. Example: a delay of 5 s at 12:00:00 makes the
            // callback due at 12:00:05.
            return AddCallback((DateTime.Now + delay), callback);
        }

        /// <summary>
        /// Starts the wait loop before the first registration can happen. With the list empty, it
        /// only registers an unbounded wait on the signal.
        /// </summary>
        static Dispatcher()
        {
            ProcessCallbacks();
        }

        /// <summary>
        /// Registers a callback on the dispatcher. This callback is executed by the system on an arbitrary thread after the <paramref name="callbackTime"/> has been reached.
        /// </summary>
        /// <param name="callbackTime">The absolute time at which the callback is to be executed.</param>
        /// <param name="callback">The callback to register within the dispatcher.</param>
        /// <returns>An instance of <see cref="DispatcherCookie"/> that can be used to cancel the callback.</returns>
        public static DispatcherCookie RegisterCallback(DateTime callbackTime, Action callback)
        {
            if (callback == null) throw new ArgumentNullException(nameof(callback));

            if (callbackTime < DateTime.Now)
            {
                throw new ArgumentOutOfRangeException(nameof(callbackTime), callbackTime, "The callback time must be in the future.");
            }

            return AddCallback(callbackTime, callback);
        }

        private static DispatcherCookie AddCallback(DateTime callbackTime, Action callback)
        {
            var callbackModel = new DispatcherCookie(callbackTime, callback);

            int count;
            lock (PendingCallbacksLock)
            {
                // Scans from the end for the insertion point. For times [1,3,5], inserting 4 stops
                // at index 1 and inserts at 2. The strict > keeps callbacks with equal times in
                // registration order.
                count = PendingCallbacks.Count - 1;
                while (count >= 0 && PendingCallbacks[count].CallbackTime > callbackTime)
                {
                    count--;
                }

                PendingCallbacks.Insert(count + 1, callbackModel);
            }

            // -1 means the new callback went to index 0, ahead of whatever the current wait is
            // timed for.
            if (count == -1)
            {
                // This callback is the one we will have to be waiting for.
                DispatcherSignal.Set();
            }

            return callbackModel;
        }

        /// <summary>
        /// Cancels a callback that was registered on the dispatcher.
        /// </summary>
        /// <param name="cookie">The specified cookie that was returned by the call to <see cref="RegisterCallback(System.TimeSpan,System.Action)"/> or <see cref="RegisterCallback(System.DateTime,System.Action)"/>.</param>
        /// <returns><c>True</c> if the cookie is still registered in the dispatcher and was canceled, <c>False</c> otherwise.</returns>
        public static bool TryCancelCallback(DispatcherCookie cookie)
        {
            if (cookie == null) throw new ArgumentNullException(nameof(cookie));

            lock(PendingCallbacksLock)
            {
                // Remove compares with Equals. It returns false once ProcessCallbacks has taken
                // the cookie out to run it.
                return PendingCallbacks.Remove(cookie);
            }
        }

        /// <summary>
        /// Cancels a callback that was registered on the dispatcher.
        /// </summary>
        /// <param name="cookie">The specified cookie that was returned by the call to <see cref="RegisterCallback(System.TimeSpan,System.Action)"/> or <see cref="RegisterCallback(System.DateTime,System.Action)"/>.</param>
        public static void CancelCallback(DispatcherCookie cookie)
        {
            if (!TryCancelCallback(cookie))
            {
                throw new ArgumentException("The cookie is not registered on the dispatcher.");
            }
        }

        private static void ProcessCallbacks()
        {
            while(true)
            {
                DispatcherCookie triggeredCallback = null;
                TimeSpan? waitTime;

                lock(PendingCallbacksLock)
                {
                    var now = DateTime.Now;

                    waitTime = null;

                    // Each pass takes at most one due callback under the lock. The loop repeats
                    // until none is due.
                    if (PendingCallbacks.Count > 0)
                    {
                        triggeredCallback = PendingCallbacks[0];

                        if (triggeredCallback.CallbackTime <= now)
                        {
                            PendingCallbacks.RemoveAt(0);
                        }
                        else
                        {
                            waitTime = triggeredCallback.CallbackTime - now;
                            triggeredCallback = null;
                        }
                    }
                }

                if (waitTime != null)
                {
                    // The wait is registered once only. A timeout or a signal runs
                    // ProcessCallbacks again on a pool thread, and this call returns so that only
                    // one wait is pending.
                    ThreadPool.RegisterWaitForSingleObject(DispatcherSignal, (state, timedOut) => ProcessCallbacks(), null, waitTime.Value, true);
                    return;
                }

                if (triggeredCallback == null)
                {
                    ThreadPool.RegisterWaitForSingleObject(DispatcherSignal, (state, timedOut) => ProcessCallbacks(), null, Timeout.Infinite, true);
                    return;
                }

                // The callback runs on its own work item, so a slow callback never delays the
                // callbacks due after it.
                ThreadPool.QueueUserWorkItem(c => ExecuteCallback((DispatcherCookie)c), triggeredCallback);
            }
        }

        private static void ExecuteCallback(DispatcherCookie state)
        {
            try
            {
                state.Callback();
            }
            catch (Exception exception)
            {
                // Exceptions are logged and swallowed, so a failing callback does not end the
                // process from a pool thread.
                AsyncOperation.Trace.Error("Failed to execute callback. Error: {0}", exception);
            }
        }
    }
}
