/*
 * Lazy batch dequeue for Queue and ConcurrentQueue. Items leave the queue only as the caller
 * enumerates, up to count or until the queue is empty.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace SolbeNex.Collection.Generic
{
    public static class QueueExtension
    {
        public static IEnumerable<T> Dequeue<T>(this Queue<T> queue, int count) {
            var remaining = count;
            while (queue.Count > 0 && remaining > 0) {
                yield return queue.Dequeue();
                remaining--;
            }
        }

        public static IEnumerable<T> Dequeue<T>(this ConcurrentQueue<T> queue, int count) {
            var remaining = count;
            // remaining is tested before TryDequeue, so no item is removed past count. A count of
            // zero or less yields nothing.
            while (remaining > 0 && queue.TryDequeue(out var result)) {
                yield return result;
                remaining--;
                if(remaining == 0) {
                    yield break;
                }
            }
        }
    }
}
