/*
 * Carries the outcome of asynchronous work to event handlers: the generic completion args add a
 * typed result to the framework base class, and the progress args add an arbitrary status object
 * next to the percentage.
 */
using System;
using System.ComponentModel;

namespace SolbeNex.Threading
{
	/// <summary>
	/// Generic <see cref="System.ComponentModel.AsyncCompletedEventArgs"/> implementation.
	/// </summary>
	public class AsyncCompletedEventArgs<T> : AsyncCompletedEventArgs
	{
		private readonly T _Result;

		public T Result
		{
			get { return _Result; }
		}

		/// <summary>
		/// On the error or cancellation path, Result stays default(T).
		/// </summary>
		public AsyncCompletedEventArgs(Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
		{
		}

		public AsyncCompletedEventArgs(T result, object userState) : base(null, false, userState)
		{
			_Result = result;
		}

		/// <summary>
		/// Copies Error, Cancelled and UserState from an existing args instance so a typed result
		/// can be attached to it.
		/// </summary>
		public AsyncCompletedEventArgs(AsyncCompletedEventArgs e, T result) : base(e.Error, e.Cancelled, e.UserState)
		{
			_Result = result;
		}
	}

    public class ProgressStatusChangedEventArgs : ProgressChangedEventArgs
    {
        private readonly object _Status;

        public ProgressStatusChangedEventArgs(object status, int progressPercentage, object userState) : base(
            progressPercentage, userState)
        {
            _Status = status;
        }

        public object Status
        {
            get { return _Status; }
        }
    }
}
