using System.Collections.Generic;

namespace SolbeNex
{
    /// <summary>
    /// Provides methods for any object instances.
    /// </summary>
    public static class ObjectExtension
    {
        /// <summary>
        /// Yields a sequence of the specified object.
        /// </summary>
        public static IEnumerable<T> AsEnumerable<T>(this T instance)
        {
            // A null instance still yields one element, and nothing runs until enumeration starts.
            yield return instance;
        }
    }
}
