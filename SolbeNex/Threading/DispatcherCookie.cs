/*
 * Identifies one scheduled callback. The dispatcher keeps these ordered by CallbackTime and
 * cancels by list removal, which matches through Equals, so two cookies with the same time and
 * equal delegates are interchangeable there.
 */
using System;

namespace SolbeNex.Threading
{
    public sealed class DispatcherCookie : IEquatable<DispatcherCookie>, IComparable<DispatcherCookie>, IComparable
    {
        private readonly Action _Callback;
        private readonly DateTime _CallbackTime;

        public DispatcherCookie(DateTime callbackTime, Action action)
        {
            _Callback = action;
            _CallbackTime = callbackTime;
        }

        internal DateTime CallbackTime
        {
            get { return _CallbackTime; }
        }

        internal Action Callback
        {
            get { return _Callback; }
        }


        #region IComparable<DispatcherCookie> Members

        /// <summary>
        /// Any argument that is not a cookie becomes null, so it compares as smaller and the result
        /// is 1.
        /// </summary>
        public int CompareTo(object obj)
        {
            return CompareTo(obj as DispatcherCookie);
        }

        public int CompareTo(DispatcherCookie other)
        {
            if (other != null)
            {
                return CallbackTime.CompareTo(other.CallbackTime);
            }

            return 1;
        }

        #endregion

        public bool Equals(DispatcherCookie dispatcherCookie)
        {
            if (dispatcherCookie == null)
            {
                return false;
            }

            // Delegate equality compares the target and the method, so separate delegates for the
            // same method on the same object match.
            if (!Equals(_CallbackTime, dispatcherCookie._CallbackTime))
            {
                return false;
            }

            if (!Equals(_Callback, dispatcherCookie._Callback))
                return false;

            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return Equals(obj as DispatcherCookie);
        }

        public override int GetHashCode()
        {
            int hash = _CallbackTime.GetHashCode();
            // Multiplies by 29 and then adds; the int arithmetic wraps on overflow in the default
            // unchecked context.
            hash = (29 * hash) + _Callback.GetHashCode();

            return hash;
        }
    }
}
