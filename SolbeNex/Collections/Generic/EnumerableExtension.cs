using System;
using System.Collections.Generic;

namespace SolbeNex.Collections.Generic
{
    /// <summary>
    /// Provides methods for sequences.
    /// </summary>
    public static class EnumerableExtension
    {
        /// <summary>
        /// Performs the <paramref name="action"/> on each item of the sequence.
        /// </summary>
        public static void Foreach<T>(this IEnumerable<T> items, Action<T> action)
        {
            // Runs at once, in order; a null action throws only if there is at least one item.
            foreach (var item in items)
            {
                action(item);
            }
        }
    }
}
