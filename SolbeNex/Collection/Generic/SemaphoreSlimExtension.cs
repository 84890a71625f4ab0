/*
 * Runs synchronous or asynchronous delegates while holding one count of a SemaphoreSlim, releasing
 * it in a finally block. Each overload waits, records the calling member and line in a shared
 * static map keyed by semaphore, runs the action, then removes the entry and releases. The timeout
 * overloads return false without running the action when the wait fails. The async overloads hold
 * the count until the action's task completes.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace SolbeNex.Collection.Generic
{
    public static class SemaphoreSlimExtension
    {        
        /// <summary>
        /// Shared across all semaphores and threads. Keys are semaphore instances, and values are
        /// the member:line text of the call that entered. TryAdd leaves an existing entry in place,
        /// so a semaphore with several counts held keeps the first caller recorded.
        /// </summary>
        static readonly ConcurrentDictionary<SemaphoreSlim, string> _LockOwner = new ConcurrentDictionary<SemaphoreSlim, string>();

        [DebuggerStepThrough]
        public static void Execute(this SemaphoreSlim instance, Action action, [CallerMemberName]string caller = null, [CallerLineNumber]int lineNumber = 0) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            if (action == null) {
                throw new ArgumentNullException(nameof(action));
            }
            // The wait sits outside try, so a failed or interrupted wait never reaches the Release
            // in finally.
            instance.Wait();
            try {
                _LockOwner.TryAdd(instance, caller + ":" + lineNumber);
                action();
            }
            finally {
                // The entry is removed before Release, so the next holder's TryAdd can record
                // itself.
                _LockOwner.TryRemove(instance, out string _);
                instance.Release();
            }
        }

        [DebuggerStepThrough]
        public static bool Execute(this SemaphoreSlim instance, Action action, TimeSpan timeout, [CallerMemberName]string caller = null, [CallerLineNumber]int lineNumber = 0) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            if (action == null) {
                throw new ArgumentNullException(nameof(action));
            }
            // Release runs only on the path that acquired a count. A timeout skips both the action
            // and the release.
            if (instance.Wait(timeout)) {
                try {
                    _LockOwner.TryAdd(instance, caller + ":" + lineNumber);
                    action();
                    return true;
                }
                finally {
                    _LockOwner.TryRemove(instance, out string _);
                    instance.Release();
                }
            }
            return false;
        }

        [DebuggerStepThrough]
        public static bool Execute<T>(this SemaphoreSlim instance, Func<T> action, TimeSpan timeout, out T result, [CallerMemberName]string caller = null, [CallerLineNumber]int lineNumber = 0) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            if (action == null) {
                throw new ArgumentNullException(nameof(action));
            }
            if (instance.Wait(timeout)) {
                try {
                    _LockOwner.TryAdd(instance, caller + ":" + lineNumber);
                    result = action();
                    return true;
                }
                finally {
                    _LockOwner.TryRemove(instance, out string _);
                    instance.Release();
                }
            }
            // On timeout, result is default(T) and the action never ran.
            result = default;
            return false;
        }

        [DebuggerStepThrough]
        public static T Execute<T>(this SemaphoreSlim instance, Func<T> action, [CallerMemberName]string caller = null, [CallerLineNumber]int lineNumber = 0) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            if (action == null) {
                throw new ArgumentNullException(nameof(action));
            }
            instance.Wait();
            try {
                _LockOwner.TryAdd(instance, caller + ":" + lineNumber);
                // The finally block releases after action returns or throws, and any exception
                // still reaches the caller.
                return action();
            }
            finally {
                _LockOwner.TryRemove(instance, out string _);
                instance.Release();
            }
        }

        [DebuggerStepThrough]
        public static async Task ExecuteAsync(this SemaphoreSlim instance, Func<Task> action, CancellationToken cancellationToken, [CallerMemberName]string caller = null, [CallerLineNumber]int lineNumber = 0) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            if (action == null) {
                throw new ArgumentNullException(nameof(action));
            }
            // Cancellation during the wait throws OperationCanceledException before anything is
            // acquired. The token is not passed on to action.
            await instance.WaitAsync(cancellationToken);
            try {
                _LockOwner.TryAdd(instance, caller + ":" + lineNumber);
                // Awaiting inside try keeps the count held until the action's task finishes,
                // including when that task faults.
                await action();
            }
            finally {
                _LockOwner.TryRemove(instance, out string _);
                instance.Release();
            }
        }

        [DebuggerStepThrough]
        public static async Task ExecuteAsync(this SemaphoreSlim instance, Func<Task> action, [CallerMemberName]string caller = null, [CallerLineNumber]int lineNumber = 0) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            if (action == null) {
                throw new ArgumentNullException(nameof(action));
            }
            // Waits with no timeout and no cancellation.
            await instance.WaitAsync();
            try {
                _LockOwner.TryAdd(instance, caller + ":" + lineNumber);
                await action();
            }
            finally {
                _LockOwner.TryRemove(instance, out string _);
                instance.Release();
            }
        }

        [DebuggerStepThrough]
        public static async Task<T> ExecuteAsync<T>(this SemaphoreSlim instance, Func<Task<T>> action, CancellationToken cancellationToken, [CallerMemberName]string caller = null, [CallerLineNumber]int lineNumber = 0) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            if (action == null) {
                throw new ArgumentNullException(nameof(action));
            }
            await instance.WaitAsync(cancellationToken);
            try {
                _LockOwner.TryAdd(instance, caller + ":" + lineNumber);
                // The returned task completes with the action's result only after the finally
                // block has released the count.
                return await action();
            }
            finally {
                _LockOwner.TryRemove(instance, out string _);
                instance.Release();
            }
        }

        [DebuggerStepThrough]
        public static async Task<T> ExecuteAsync<T>(this SemaphoreSlim instance, Func<Task<T>> action, [CallerMemberName]string caller = null, [CallerLineNumber]int lineNumber = 0) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            if (action == null) {
                throw new ArgumentNullException(nameof(action));
            }
            await instance.WaitAsync();
            try {
                _LockOwner.TryAdd(instance, caller + ":" + lineNumber);
                return await action();
            }
            finally {
                _LockOwner.TryRemove(instance, out string _);
                instance.Release();
            }
        }
    }
}
