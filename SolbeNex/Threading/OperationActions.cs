using System;
using System.Collections.Generic;
using System.Threading;

namespace SolbeNex.Threading
{
    /// <summary>
    /// Each subclass only carries data describing what the running operation should do next. The
    /// static factories below are the intended way to create them.
    /// </summary>
    public abstract class OperationAction
    {
        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will wait for all asynchronous events to complete.
        /// </summary>
        public static OperationAction WaitForEventCompletion()
        {
            // Returns one shared instance, so every call yields the same object.
            return WaitForEventOperation.Default;
        }

        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will rethrow the given exception when triggered.
        /// </summary>
        /// <param name="exception">The exception to rethrow/forward to the original caller.</param>
        /// <returns>An <see cref="OperationAction"/> that will rethrow the given exception when triggered.</returns>
        /// <exception cref="ArgumentNullException">if <paramref name="exception"/> is <c>null</c>.</exception>
        public static OperationAction Rethrow(Exception exception)
        {
            // Rejected here and again by the RethrowOperation constructor.
            if (exception == null)
            {
                throw new ArgumentNullException("exception");
            }

            return new RethrowOperation(exception);
        }

        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will return from the current operation and return it's value.
        /// </summary>
        /// <typeparam name="T">The type of the result object.</typeparam>
        /// <param name="result">The result value the operation shall return.</param>
        public static OperationAction Return<T>(T result)
        {
            return new OperationResult<T>(result);
        }

        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will execute any operation that this operation enhances. This is useful to enhance a operation that is uninterruptible so that it becomes interruptible by base operations.
        /// </summary>
        public static OperationAction ExecuteBaseOperation()
        {
            // Fully qualified because inside this class the name ExecuteBaseOperation refers to
            // this method, not the class.
            return SolbeNex.Threading.ExecuteBaseOperation.Default;
        }

        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will report some progress to the caller.
        /// </summary>
        /// <param name="status">The status object you wish to report.</param>
        /// <param name="progressPercentage">The progress percentage reached as a value between 0-100.</param>
        public static OperationAction ReportProgress(object status, int progressPercentage)
        {
            // The percentage is stored as given. It is not clamped to 0-100.
            return new OperationProgress(status, progressPercentage);
        }

        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will wait until the given handle gets signaled.
        /// </summary>
        /// <param name="handle">The handle to wait for.</param>
        /// <returns>An <see cref="OperationAction"/> that will wait until the given handle gets signaled.</returns>
        public static OperationAction WaitForHandle(WaitHandle handle)
        {
            return new WaitForHandleOperation(handle);
        }

        public static OperationAction WaitForAsyncResultCompletion(IAsyncResult asyncResult)
        {
            return new WaitForAsyncResultOperation(asyncResult);
        }

        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will wait until the given handle gets signalled.
        /// </summary>
        /// <param name="handle">The handle to wait for.</param>
        /// <param name="status">The status to report to waiters.</param>
        /// <param name="percentComplete">The percent complete value to report to waiters.</param>
        /// <returns>An <see cref="OperationAction"/> that will wait until the given handle gets signalled.</returns>
        public static OperationAction WaitForHandle(WaitHandle handle, object status, int percentComplete)
        {
            return new WaitForHandleOperation(handle, status, percentComplete);
        }

        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will wait for the specified amount of time.
        /// </summary>
        /// <param name="duration">The duration to wait.</param>
        /// <returns>An <see cref="OperationAction"/> that will wait for the specified amount of time.</returns>
        public static OperationAction Wait(TimeSpan duration)
        {
            return new WaitAction(duration);
        }

        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will wait until the specified date/time has been reached.
        /// </summary>
        /// <param name="time">The time to wait until.</param>
        /// <returns>An <see cref="OperationAction"/> that will wait until the specified date/time has been reached.</returns>
        public static OperationAction WaitUntil(DateTime time)
        {
            return new WaitAction(time);
        }

        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will execute the specified list of operations in parallell.
        /// </summary>
        /// <param name="operations">The array of operations to execute in parallell.</param>
        /// <returns>An <see cref="OperationAction"/> that will execute the specified list of operations in parallell.</returns>
        public static OperationAction ExecuteAsync(params AsyncOperation[] operations)
        {
            // The cast selects the IEnumerable overload. Without it, the call would bind back to
            // this params overload.
            return ExecuteAsync((IEnumerable<AsyncOperation>) operations);
        }

        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will execute the specified list of operations in parallell.
        /// </summary>
        /// <param name="operations">The list of operations to execute in parallell.</param>
        /// <returns>An <see cref="OperationAction"/> that will execute the specified list of operations in parallell.</returns> 
        public static OperationAction ExecuteAsync(IEnumerable<AsyncOperation> operations)
        {
            if (operations == null)
            {
                throw new ArgumentNullException(nameof(operations));
            }

            // Each element is wrapped, and the NestedOperation constructor throws
            // ArgumentNullException for a null element. The sequence is enumerated exactly once.
            List<NestedOperation> operationInfos = new List<NestedOperation>();

            foreach (var operation in operations)
            {
                operationInfos.Add(new NestedOperation(operation));
            }

            // Checked after wrapping because an IEnumerable has no count before it is enumerated.
            if (operationInfos.Count == 0)
            {
                throw new ArgumentOutOfRangeException(nameof(operations), "At least one operation must be specified.");
            }

            if (operationInfos.Count == 1)
            {
                // A single operation is returned as a bare NestedOperation without a
                // ParallelOperation around it.
                return operationInfos[0];
            }

            return new ParallelOperation(operationInfos);
        }

        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will execute the specified list of operations in parallell.
        /// </summary>
        /// <param name="operations">The list of operations to execute in parallell.</param>
        /// <returns>An <see cref="OperationAction"/> that will execute the specified list of operations in parallell.</returns> 
        public static OperationAction ExecuteAsync(params NestedOperation[] operations)
        {
            if (operations == null)
            {
                throw new ArgumentNullException(nameof(operations));
            }

            // Unlike the AsyncOperation overload, a single nested operation still gets a
            // ParallelOperation.
            if (operations.Length == 0)
            {
                throw new ArgumentOutOfRangeException(nameof(operations), "At least one operation must be specified.");
            }

            return new ParallelOperation(operations);
        }

        /// <summary>
        /// Returns an <see cref="OperationAction"/> that will execute the specified operation with the specified execption handling settings.
        /// </summary>
        /// <param name="operation">The operation to execute.</param>
        /// <param name="exceptionsToHandle">A list of exceptions that newly spawned operation shall handle or an empty list. If this list is empty, the new operation will handle <b>all</b> exceptions. Exceptions in this list may be inherited from each other and are parsed top-down. An exception can at most be handled once by the whole list. If you specify the base-class exception <see cref="Exception"/> for example, all other entries in this list will be ignored, as the base-class will match any exception sent to this operation and the exception will not get passed down to lower-level entries.</param>
        /// <returns>An <see cref="OperationAction"/> that will execute the given operation.</returns>
        public static NestedOperation ExecuteAsync(AsyncOperation operation, params Type[] exceptionsToHandle)
        {
            if (operation == null)
            {
                throw new ArgumentNullException("operation");
            }

            if (exceptionsToHandle == null)
            {
                throw new ArgumentNullException("exceptionsToHandle");
            }

            // An empty type array means the nested operation handles all exceptions, as the
            // documentation above describes.
            return new NestedOperation(operation, exceptionsToHandle);
        }

        public static OperationAction WaitForAsyncCompletion()
        {
            return WaitForAsyncCompletionOperation.Default;
        }
    }

    /// <summary>
    /// An operation that shall wait until a handle gets signalled.
    /// </summary>
    public class WaitForHandleOperation : OperationProgress
    {
        private readonly WaitHandle _WaitHandle;
        /// <summary>
        /// Null by default. It can only be set after construction.
        /// </summary>
        private TimeSpan? _Timeout;

        public WaitForHandleOperation(WaitHandle waitHandle)
            : this(waitHandle, null, 0)
        {
        }

        public WaitForHandleOperation(WaitHandle waitHandle, object status)
            : this(waitHandle, status, 0)
        {
        }

        public WaitForHandleOperation(WaitHandle waitHandle, object status, int progressPercentage)
            : base(status, progressPercentage)
        {
            _WaitHandle = waitHandle;
        }

        public WaitHandle WaitHandle
        {
            get { return _WaitHandle; }
        }

        public TimeSpan? Timeout
        {
            get { return _Timeout;}
            set { _Timeout = value; }
        }
    }

    /// <summary>
    /// An operation that uses an <see cref="IAsyncResult"/> to wait for it's completion.
    /// </summary>
    public class WaitForAsyncResultOperation : OperationProgress
    {
        private readonly IAsyncResult _AsyncResult;

        public WaitForAsyncResultOperation(IAsyncResult asyncResult)
            : this(asyncResult, null, 0)
        {
        }

        public WaitForAsyncResultOperation(IAsyncResult asyncResult, object status)
            : this(asyncResult, status, 0)
        {
        }

        public WaitForAsyncResultOperation(IAsyncResult asyncResult, object status, int progressPercentage)
            : base(status, progressPercentage)
        {
            _AsyncResult = asyncResult;
        }

        public IAsyncResult AsyncResult
        {
            get { return _AsyncResult; }
        }
    }

    /// <summary>
    /// An operation that shall wait until an event completes.
    /// </summary>
    public class WaitForEventOperation : OperationAction
    {
        /// <summary>
        /// Shared instance returned by WaitForEventCompletion.
        /// </summary>
        public static OperationAction Default = new WaitForEventOperation();
    }

    /// <summary>
    /// An operation that shall wait until an async operation completes.
    /// </summary>
    public sealed class WaitForAsyncCompletionOperation : OperationAction
    {
        public static readonly OperationAction Default = new WaitForAsyncCompletionOperation();
    }

    /// <summary>
    /// An operation that shall wait until a time span has been reached.
    /// </summary>
    public class WaitAction : OperationAction
    {
        private readonly DateTime _WaitUntil;

        public DateTime WaitUntil
        {
            get { return _WaitUntil; }
        }

        /// <summary>
        /// A zero span is accepted and negative spans throw. The deadline is fixed at construction,
        /// so any delay before execution shortens the actual wait.
        /// </summary>
        public WaitAction(TimeSpan timeout)
        {
            if (timeout < TimeSpan.Zero)
            {
                throw new ArgumentOutOfRangeException("timeout", timeout, "The specified timespan must be greater than zero");
            }

            // Local time is used. For example, Wait(5 s) created at 10:00:00 gives a WaitUntil of
            // 10:00:05. A span that pushes past DateTime.MaxValue throws
            // ArgumentOutOfRangeException.
            _WaitUntil = DateTime.Now + timeout;
        }

        /// <summary>
        /// Not validated, so a time already in the past is accepted.
        /// </summary>
        public WaitAction(DateTime waitUntil)
        {
            _WaitUntil = waitUntil;
        }
    }

    /// <summary>
    /// Used to pass along a status and the progress percentage with an async operation.
    /// </summary>
    public class OperationProgress : OperationAction
    {
        private readonly object _Status;
        private readonly int _ProgressPercentage;

        public object Status
        {
            get { return _Status; }
        }

        public int ProgressPercentage
        {
            get { return _ProgressPercentage; }
        }

        public OperationProgress(object status) : this(status, 0)
        {

        }

        /// <summary>
        /// Neither value is validated. Status may be null and the percentage may fall outside
        /// 0-100.
        /// </summary>
        public OperationProgress(object status, int progressPercentage)
        {
            _Status = status;
            _ProgressPercentage = progressPercentage;
        }
    }

    /// <summary>
    /// A class that can be used to execute several <see cref="OperationAction"/> in parallell.
    /// </summary>
    public class ParallelOperation : OperationAction
    {
        private readonly List<NestedOperation> _Operations = null;
        /// <summary>
        /// int.MaxValue acts as "no limit".
        /// </summary>
        private int _MaximumParallelOperations = int.MaxValue;

        /// <summary>
        /// The maximum number of parallel operations to execute.
        /// </summary>
        public int MaximumParallelOperations
        {
            get
            {
                return _MaximumParallelOperations;
            }
            set
            {
                // Stored without validation.
                _MaximumParallelOperations = value;
            }
        }

        /// <summary>
        /// Returns all available operations. This collection must not be modified.
        /// </summary>
        public List<NestedOperation> Operations
        {
            // Returns the internal list itself, not a copy.
            get { return _Operations; }
        }

        /// <summary>
        /// Creates a new <see cref="ParallelOperation"/> with the given list of operations.
        /// </summary>
        /// <param name="operations">The set of operations to execute in parallell.</param>
        public ParallelOperation(IEnumerable<NestedOperation> operations) : this(int.MaxValue, operations)
        {
        }

        /// <summary>
        /// Creates a new <see cref="ParallelOperation"/> with the given list of operations.
        /// </summary>
        /// <param name="maximumParallelOperations">The maximum number of parallell operations to execute.</param>
        /// <param name="operations">The set of operations to execute in parallell.</param>
        public ParallelOperation(int maximumParallelOperations, IEnumerable<NestedOperation> operations)
        {
            if (operations == null)
            {
                throw new ArgumentNullException("operations");
            }

            // Copies the sequence, so later changes to the caller's collection have no effect.
            // Null entries are kept.
            _Operations = new List<NestedOperation>(operations);
            _MaximumParallelOperations = maximumParallelOperations;
        }

        /// <summary>
        /// Creates a new <see cref="ParallelOperation"/> with the given list of operations.
        /// </summary>
        /// <param name="maximumParallelOperations">The maximum number of parallell operations to execute.</param>
        /// <param name="operations">The set of operations to execute in parallell.</param>
        public ParallelOperation(int maximumParallelOperations, params NestedOperation[] operations) : this(maximumParallelOperations, (IEnumerable<NestedOperation>) operations)
        {
        }

        /// <summary>
        /// Creates a new <see cref="ParallelOperation"/> with the given operations.
        /// </summary>
        /// <param name="operations">The set of operations to execute in parallell.</param>
        public ParallelOperation(params NestedOperation[] operations) : this((IEnumerable<NestedOperation>) operations)
        {
        }
    }

    /// <summary>
    /// Encapsulates information about an operation that shall be spawned.
    /// </summary>
    public class NestedOperation : OperationAction
    {
        private readonly List<Type> _ExceptionsToHandle;
        private readonly AsyncOperation _Operation;

        /// <summary>
        /// Gets the list of exceptions this operation will handle or an empty list if this operation will handle all exceptions. Same as specified in the constuctor.
        /// </summary>
        public List<Type> ExceptionsToHandle
        {
            get { return _ExceptionsToHandle; }
        }

        public NestedOperation(AsyncOperation operation, params Type[] exceptionsToHandle)
        {
            if (exceptionsToHandle == null)
            {
                throw new ArgumentNullException("exceptionsToHandle");
            }

            _Operation = operation;
            // The array is copied. An empty array means all exceptions are handled.
            _ExceptionsToHandle = new List<Type>(exceptionsToHandle);
        }

        public NestedOperation(AsyncOperation operation)
        {
            if (operation == null)
            {
                throw new ArgumentNullException("operation");
            }

            _Operation = operation;
            // Empty list: handle all exceptions.
            _ExceptionsToHandle = new List<Type>();
        }

        /// <summary>
        /// Operation to execute.
        /// </summary>
        public AsyncOperation Operation
        {
            get { return _Operation; }
        }
    }

    /// <summary>
    /// An operation that signals the currently executing operation to return to the caller directly.
    /// </summary>
    public class OperationResult<T> : OperationAction
    {
        private readonly T _Result;

        public OperationResult(T result)
        {
            _Result = result;
        }

        public T Result
        {
            get { return _Result; }
        }
    }

    /// <summary>
    /// An operation that signals the currently executing operation to execute the operation it enhances.
    /// </summary>
    public class ExecuteBaseOperation : OperationAction
    {
        public ExecuteBaseOperation()
        {
        }

        public static OperationAction Default = new ExecuteBaseOperation();
    }

    /// <summary>
    /// An operation that signals the currently executing operation to throw an exception to the caller.
    /// </summary>
    public class RethrowOperation : OperationAction
    {
        private readonly Exception _Exception;

        public RethrowOperation(Exception exception)
        {
            if (exception == null)
            {
                throw new ArgumentNullException("exception");
            }

            _Exception = exception;
        }

        /// <summary>
        /// The exception to rethrow.
        /// </summary>
        public Exception Exception
        {
            get
            {
                return _Exception;
            }
        }
    }

    /// <summary>
    /// Pairs an operation with the exception types it handles. The list is checked in order, and
    /// the first assignable entry wins.
    /// </summary>
    internal class OperationInfo
    {
        private readonly AsyncOperation _Operation;
        private readonly List<Type> _ExceptionsToHandle;

        public AsyncOperation Operation
        {
            get { return _Operation; }
        }

        public bool HandlesException(Exception exception)
        {
            // A null exception is rejected rather than treated as unhandled.
            if (exception == null)
            {
                throw new ArgumentNullException("exception");
            }

            foreach (var handledException in _ExceptionsToHandle)
            {
                // IsAssignableFrom makes derived exceptions match their base entry. For example,
                // an ArgumentNullException matches an ArgumentException entry.
                if (handledException.IsAssignableFrom(exception.GetType()))
                {
                    return true;
                }
            }

            // Also reached when the list is empty, so an empty list matches nothing here.
            return false;
        }

        public OperationInfo(AsyncOperation operation, List<Type> exceptionsToHandle)
        {
            if (operation == null)
            {
                throw new ArgumentNullException("operation");
            }

            if (exceptionsToHandle == null)
            {
                throw new ArgumentNullException("exceptionsToHandle");
            }

            _Operation = operation;
            // The list reference is kept without copying, so changes the caller makes later are
            // visible here.
            _ExceptionsToHandle = exceptionsToHandle;
        }
    }
}
