using System.Diagnostics;

namespace SolbeNex.Threading
{
    /// <summary>
    /// The asynchronous operation engine of the threading code. Only its trace is in this build; the engine itself is not.
    /// </summary>
    public abstract class AsyncOperation
    {
        /// <summary>
        /// The trace of the threading code.
        /// </summary>
        public static readonly OperationTrace Trace = new OperationTrace();

        /// <summary>
        /// Writes the messages of the threading code to the application's trace listeners.
        /// </summary>
        public sealed class OperationTrace
        {
            /// <summary>
            /// Writes an error message.
            /// </summary>
            /// <param name="format">The composite format of the message.</param>
            /// <param name="args">The values to format.</param>
            public void Error(string format, params object[] args)
            {
                // The arguments are formatted as a composite format, so any braces in the format
                // must be escaped or match the args.
                System.Diagnostics.Trace.TraceError(format, args);
            }
        }
    }
}
