/*
 * Extension methods over sequences for null-tolerant access, materialization, size-bounded and
 * fixed-size slicing, splitting by predicate, null filtering, tree flattening, selector-based
 * distinct and union, outer joins, and conversion to keyed or concurrent collections. Most methods
 * either stream lazily through iterators or LINQ, or materialize once through
 * MaterializeIfRequired. That method reuses anything that is already an IReadOnlyCollection and
 * copies anything else into an array. The equivalence and join helpers materialize first because
 * they read their inputs more than once. ToKeyedCollection hands off to the KeyedCollection type
 * in this namespace.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace SolbeNex.Collection.Generic
{
    public static class EnumerableExtension
    {
        /// <summary>
        /// Lets callers enumerate a possibly null sequence without a null check. A non-null
        /// sequence is returned as the same instance.
        /// </summary>
        public static IEnumerable<T> EmptyIfNull<T>(this IEnumerable<T> items)
        {
            return items ?? Enumerable.Empty<T>();
        }
        /// <summary>
        /// Null becomes a shared empty array. Otherwise MaterializeIfRequired returns either the
        /// same collection or an array copy.
        /// </summary>
        public static IReadOnlyCollection<T> MaterializeOrEmpty<T>(this IEnumerable<T> items)
        {
            return items != null ? items.MaterializeIfRequired() : Array.Empty<T>();
        }
        /// <summary>
        /// Yields items in order while their summed sizes fit in maxSize, but yields at least
        /// minimumItemsToReturn items when the source has that many, even past the budget. Example:
        /// with maxSize 10, sizes 4, 5, 3 and minimum 0, it yields 4 (6 left) and 5 (1 left), then
        /// stops at 3. With minimum 3, all three come out and remaining ends at -2. Stopping is
        /// final, so a later smaller item that would fit is never reached.
        /// </summary>
        public static IEnumerable<T> LimitToSize<T>(this IEnumerable<T> items, long maxSize, Func<T, long> sizeProvider, int minimumItemsToReturn = 0) {
            long remaining = maxSize;
            int count = 0;
            foreach (var item in items) {
                // sizeProvider runs once for each item reached, including the item that ends the
                // sequence.
                var currentSize = sizeProvider(item);
                if (remaining < currentSize && count >= minimumItemsToReturn) {
                    break;
                }
                remaining -= currentSize;
                yield return item;
                count++;
            }
        }

        /// <summary>
        /// Compares the two sequences as multisets, ignoring order and using the elements' default
        /// equality through List.Remove. The counts must match, and each element of first must take
        /// a distinct equal element of second. Example: [1,1,2] against [1,2,1] is true. [1,1,2]
        /// against [1,2,2] is false, because the second 1 finds no copy left.
        /// </summary>
        public static bool IsEquivalent<T>(this IEnumerable<T> first, IEnumerable<T> second) {
            var mFirst = first.MaterializeIfRequired();
            var mSecond = second.MaterializeIfRequired();
            if (mFirst.Count != mSecond.Count) {
                return false;
            }
            // Works on a copy so removals use up matches without touching the caller's collection.
            // All stops at the first element that has no remaining match.
            var unmatched = mSecond.ToList();
            return mFirst.All(unmatched.Remove);
        }

        /// <summary>
        /// Lazily drops every element equal to exception, not just the first. A null comparer falls
        /// back to the default comparer for T.
        /// </summary>
        public static IEnumerable<T> Except<T>(this IEnumerable<T> items, T exception, IEqualityComparer<T> comparer = null) {
            if (comparer == null) {
                comparer = EqualityComparer<T>.Default;
            }
            return items.Where(item => !comparer.Equals(item, exception));
        }

        /// <summary>
        /// Returns the two lists as a named tuple through the projecting overload.
        /// </summary>
        public static (IReadOnlyCollection<TInput> Matching, IReadOnlyCollection<TInput> NonMatching) Cluster<TInput>(this IEnumerable<TInput> items, Func<TInput, bool> partitioner) {
            return items.Cluster(partitioner, (matching, nonMatching) => (matching, nonMatching));
        }

        /// <summary>
        /// Enumerates items once and calls partitioner once per item. Both lists keep input order
        /// before they are passed to projection. Empty input gives two empty lists.
        /// </summary>
        public static TOutput Cluster<TInput, TOutput>(this IEnumerable<TInput> items, Func<TInput, bool> partitioner, Func<IReadOnlyCollection<TInput>, IReadOnlyCollection<TInput>, TOutput> projection) {
            var matching = new List<TInput>();
            var nonMatching = new List<TInput>();
            foreach (var item in items) {
                if (partitioner(item)) {
                    matching.Add(item);
                }
                else {
                    nonMatching.Add(item);
                }
            }
            return projection(matching, nonMatching);
        }


        /// <summary>
        /// Streams the source into consecutive buckets of bucketSize, with the last bucket holding
        /// the remainder. Seven items with size 3 give buckets of 3, 3 and 1. Empty input gives no
        /// buckets.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerable<IEnumerable<T>> Partition<T>(this IEnumerable<T> source, int bucketSize) {
            var partition = new List<T>(bucketSize);

            foreach (var item in source) {
                partition.Add(item);

                if (partition.Count == bucketSize) {
                    yield return partition;

                    // Each bucket gets a fresh list, so a bucket already handed to the caller is
                    // not changed by later items.
                    partition = new List<T>(bucketSize);
                }
            }

            if (partition.Any()) {
                yield return partition;
            }
        }

        /// <summary>
        /// Hands selector, with no key comparer, to DistinctComparer as the equality for
        /// Enumerable.Distinct. Distinct keeps the first of any elements it judges equal.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerable<TInput> Distinct<TInput, TSelector>(this IEnumerable<TInput> input, Func<TInput, TSelector> selector) {
            return input.Distinct(new DistinctComparer<TInput, TSelector>(selector, null));
        }

        [DebuggerStepThrough]
        public static IEnumerable<TInput> Distinct<TInput, TSelector>(this IEnumerable<TInput> input, Func<TInput, TSelector> selector, IEqualityComparer<TSelector> comparer) {
            return input.Distinct(new DistinctComparer<TInput, TSelector>(selector, comparer));
        }

        [DebuggerStepThrough]
        public static IEnumerable<T> NotNull<T>(this IEnumerable<T> values) where T : class {
            return values.Where(item => item != null);
        }

        /// <summary>
        /// Drops nullable values that have no value and unwraps the rest, so the result type is the
        /// non-nullable T.
        /// </summary>
        public static IEnumerable<T> NotNull<T>(this IEnumerable<T?> values) where T : struct
        {
            return values.Where(item => item.HasValue).Select(e => e.Value);
        }


        /// <summary>
        /// Keeps whole source items whose selected value is non-null. selector runs once per item.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerable<TSource> NotNull<TSource, TSelector>(this IEnumerable<TSource> values, Func<TSource, TSelector> selector) where TSelector : class {
            return values.Where(item => selector(item) != null);
        }

        /// <summary>
        /// Keeps items whose selected string is neither null nor empty. Whitespace-only strings
        /// pass.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerable<T> NotNullOrEmpty<T>(this IEnumerable<T> values, Func<T, string> selector) {
            return values.Where(item => !string.IsNullOrEmpty(selector(item)));
        }

        /// <summary>
        /// A string is a sequence of char, so the generic IsNullOrEmpty treats it as empty when it
        /// has no characters.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerable<string> NotNullOrEmpty(this IEnumerable<string> values) {
            return values.Where(item => !IsNullOrEmpty<char>(item));
        }

        /// <summary>
        /// Null counts as empty. On a lazy sequence, Any starts enumeration and pulls at most one
        /// element.
        /// </summary>
        [DebuggerStepThrough]
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> values) {
            return values == null || !values.Any();
        }

        /// <summary>
        /// Walks the tree depth-first in pre-order: each item is yielded before its descendants,
        /// and they come before its next sibling. A null from getChildren means the item has no
        /// children. getChildren must describe a tree, because a cycle would repeat without end.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerable<T> Flatten<T>(this IEnumerable<T> items, Func<T, IEnumerable<T>> getChildren) {
            // Because this is an iterator, these checks run on the first MoveNext, not when
            // Flatten is called.
            if (items == null) {
                throw new ArgumentNullException(nameof(items));
            }
            if (getChildren == null) {
                throw new ArgumentNullException(nameof(getChildren));
            }

            foreach (var item in items) {
                yield return item;

                var children = getChildren(item);
                if (children != null) {
                    // Each level adds a nested iterator, so every element yielded passes up
                    // through one iterator per level of depth.
                    foreach (var child in children.Flatten(getChildren)) {
                        yield return child;
                    }
                }
            }
        }

        /// <summary>
        /// Forces a full enumeration into a new list on every call, even when the source is already
        /// a list.
        /// </summary>
        [DebuggerStepThrough]
        public static IReadOnlyList<T> Execute<T>(this IEnumerable<T> instance) {
            return instance.ToList();
        }
        /// <summary>
        /// Reads Count directly instead of enumerating. Unlike IsNullOrEmpty, a null collection
        /// throws here rather than counting as empty.
        /// </summary>
        public static bool Any<T>(this ICollection<T> instance) {
            if(instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            return instance.Count > 0;
        }

        /// <summary>
        /// Returns the same instance when it is already an IReadOnlyCollection, such as a list or
        /// an array, so later changes to it stay visible. Anything else is enumerated once into a
        /// new array.
        /// </summary>
        [DebuggerStepThrough]
        public static IReadOnlyCollection<T> MaterializeIfRequired<T>(this IEnumerable<T> instance) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            return instance as IReadOnlyCollection<T> ?? instance.ToArray();            
        }

        [DebuggerStepThrough]
        public static async Task<IReadOnlyCollection<T>> MaterializeIfRequiredAsync<T>(this Task<IEnumerable<T>> instance) {
            if (instance == null) {
                throw new ArgumentNullException(nameof(instance));
            }
            var result = await instance;
            return result as IReadOnlyCollection<T> ?? result.ToArray();
        }

        /// <summary>
        /// Each left item appears once per matching right item, or once with default(TRight) when
        /// nothing matches. Example: left keys 1,2 and right keys 1,1 give (1,r1), (1,r2) and
        /// (2,default).
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerable<TResult> LeftOuterJoin<TLeft, TRight, TId, TResult>(this IEnumerable<TLeft> leftItems, IEnumerable<TRight> rightItems, Func<TLeft, TId> leftKeySelector, Func<TRight, TId> rightKeySelector, Func<TLeft, TRight, TResult> projection, IEqualityComparer<TId> comparer = null) {
            // Both inputs are listed first, so each source is enumerated exactly once before
            // GroupJoin runs.
            leftItems = leftItems.Execute();
            rightItems = rightItems.Execute();
            return leftItems.GroupJoin(rightItems, leftKeySelector, rightKeySelector, (left, rights) => new { left = left, rights = rights }, comparer ?? EqualityComparer<TId>.Default)
                            .SelectMany(item => item.rights.DefaultIfEmpty(), (left, right) => projection(left.left, right));
        }

        /// <summary>
        /// Materializes both inputs and forwards them to the IReadOnlyCollection overload, which
        /// reads each input twice.
        /// </summary>
        [DebuggerStepThrough]
        public static IEnumerable<TResult> FullOuterJoin<TLeft, TRight, TId, TResult>(this IEnumerable<TLeft> leftItems, IEnumerable<TRight> rightItems, Func<TLeft, TId> leftKeySelector, Func<TRight, TId> rightKeySelector, Func<TLeft, TRight, TResult> projection, IEqualityComparer<TId> comparer = null) {
            return leftItems.MaterializeIfRequired().FullOuterJoin(rightItems.MaterializeIfRequired(),leftKeySelector, rightKeySelector, projection, comparer);
        }

        [DebuggerStepThrough]
        public static IEnumerable<TResult> FullOuterJoin<TLeft, TRight, TId, TResult>(this IReadOnlyCollection<TLeft> leftItems, IReadOnlyCollection<TRight> rightItems, Func<TLeft, TId> leftKeySelector, Func<TRight, TId> rightKeySelector, Func<TLeft, TRight, TResult> projection, IEqualityComparer<TId> comparer = null) {
            if(comparer == null) {
                comparer = EqualityComparer<TId>.Default;
            }
            // Builds the left-join pairs and the right-join pairs, then Union removes pairs that
            // are equal in both members. A matched pair therefore appears once, and an unmatched
            // item on either side appears with default on the other side. Union compares the
            // anonymous pairs by the default equality of left and right, not by the key comparer,
            // so identical duplicate pairs also collapse. Example: left keys 1,2 and right keys
            // 2,3 give (1,default), (2,2) and (default,3).
            var pairs = leftItems.GroupJoin(rightItems, leftKeySelector, rightKeySelector, (left, rights) => new { left = left, rights = rights }, comparer)
                              .SelectMany(item => item.rights.DefaultIfEmpty(), (left, right) => new { left = left.left, right = right })
                              .Union(rightItems.GroupJoin(leftItems, rightKeySelector, leftKeySelector, (right, lefts) => new { right = right, lefts = lefts }, comparer)
                                               .SelectMany(item => item.lefts.DefaultIfEmpty(), (right, left) => new { left = left, right = right.right }));
            return pairs.Select(e => projection(e.left, e.right));
        }

        /// <summary>
        /// Enumerable.Union uses the DistinctComparer built from equalitySelector and comparer as
        /// its element equality.
        /// </summary>
        public static IEnumerable<TInput> Union<TInput, TEquality>(this IEnumerable<TInput> first, IEnumerable<TInput> second, Func<TInput, TEquality> equalitySelector, IEqualityComparer<TEquality> comparer) {            
            return first.Union(second, new DistinctComparer<TInput, TEquality>(equalitySelector, comparer));
        }

        /// <summary>
        /// A null keyComparer is passed through to the base KeyedCollection, which then uses the
        /// default comparer. A duplicate key throws during construction.
        /// </summary>
        public static KeyedCollection<TKey, TInput> ToKeyedCollection<TInput, TKey>(this IEnumerable<TInput> items, Func<TInput, TKey> keySelector, IEqualityComparer<TKey> keyComparer = null) where TInput: class{
            return new KeyedCollection<TKey, TInput>(keySelector, keyComparer, items);
        }        

        /// <summary>
        /// Goes through ToDictionary, so a duplicate key throws ArgumentException and a null key
        /// throws ArgumentNullException before the concurrent dictionary is built.
        /// </summary>
        public static ConcurrentDictionary<TKey, TSource> ToConcurrentDictionary<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector) {
            return new ConcurrentDictionary<TKey, TSource>(source.ToDictionary(keySelector));
        }

        public static ConcurrentDictionary<TKey, TElement> ToConcurrentDictionary<TSource, TKey, TElement>(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector, Func<TSource, TElement> elementSelector) {
            return new ConcurrentDictionary<TKey, TElement>(source.ToDictionary(keySelector, elementSelector));
        }
    }
}
