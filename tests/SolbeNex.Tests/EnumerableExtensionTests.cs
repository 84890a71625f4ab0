/*
 * Exercises the program's LINQ-style extensions on small fixed inputs, so each expected result can
 * be traced by hand. The tests cover size budgets, splitting, set operations with selectors and
 * comparers, null filtering, depth-first flattening, outer joins, concurrent dictionaries, bounded
 * dequeuing and a few small helpers.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using SolbeNex.Collection.Generic;
using Xunit;

namespace SolbeNex.Tests
{
   public class EnumerableExtensionTests
   {
      [Fact]
      public void LimitToSizeStopsAtTheBudgetButReturnsTheMinimum()
      {
         var sizes = new long[] { 4, 4, 4 };

         // With sizes 4, 4, 4 and a budget of 9, the first two sum to 8 and a third would make 12,
         // so two are returned. With a budget of 1 even the first item overflows, yet
         // minimumItemsToReturn still forces two.
         Assert.Equal(new long[] { 4, 4 }, sizes.LimitToSize(9, s => s).ToArray());
         Assert.Equal(new long[] { 4, 4 }, sizes.LimitToSize(1, s => s, minimumItemsToReturn: 2).ToArray());
      }

      [Fact]
      public void ClusterAndPartitionSplitTheSequence()
      {
         var (even, odd) = Enumerable.Range(1, 5).Cluster(i => i % 2 == 0);
         Assert.Equal(new[] { 2, 4 }, even);
         Assert.Equal(new[] { 1, 3, 5 }, odd);

         var buckets = Enumerable.Range(1, 5).Partition(2).ToArray();
         // Five items in buckets of 2 give sizes 2, 2 and 1, and an empty source gives no buckets
         // at all rather than one empty bucket.
         Assert.Equal(new[] { 2, 2, 1 }, buckets.Select(b => b.Count()));
         Assert.Empty(Enumerable.Empty<int>().Partition(2));
      }

      [Fact]
      public void DistinctUnionAndExceptUseTheSelectorOrComparer()
      {
         var words = new[] { "a", "A", "b" };

         Assert.Equal(new[] { "a", "b" }, words.Distinct(w => w.ToLowerInvariant()));
         Assert.Equal(new[] { "a", "b" }, words.Distinct(w => w, StringComparer.OrdinalIgnoreCase));
         // Union keeps the first of equal keys, so A from the second list is dropped against a.
         // IsEquivalent compares counts as well as members, so 1, 1, 2 and 1, 2, 2 differ.
         Assert.Equal(new[] { "a", "b", "c" }, new[] { "a" }.Union(new[] { "A", "b", "c" }, w => w, StringComparer.OrdinalIgnoreCase));
         Assert.Equal(new[] { "b" }, words.Except("a", StringComparer.OrdinalIgnoreCase));
         Assert.True(new[] { 1, 2 }.IsEquivalent(new[] { 2, 1 }));
         Assert.False(new[] { 1, 2 }.IsEquivalent(new[] { 1, 3 }));
         Assert.True(new[] { 1, 1, 2 }.IsEquivalent(new[] { 1, 2, 1 }));
         Assert.False(new[] { 1, 1, 2 }.IsEquivalent(new[] { 1, 2, 2 }));
      }

      [Fact]
      public void NullFiltersDropNullAndEmptyItems()
      {
         Assert.Equal(new[] { "a" }, new[] { "a", null }.NotNull());
         Assert.Equal(new[] { 1 }, new int?[] { 1, null }.NotNull());
         Assert.Equal(new[] { "a" }, new[] { "a", "", null }.NotNullOrEmpty());
         Assert.Equal(new[] { "x" }, new[] { "x", "" }.NotNullOrEmpty(s => s));
         Assert.Equal(new[] { "ab" }, new[] { "ab", "c" }.NotNull(s => s.Length > 1 ? s : null));
         Assert.True(((IEnumerable<int>)null).IsNullOrEmpty());
         Assert.Empty(((IEnumerable<int>)null).EmptyIfNull());
         Assert.Empty(((IEnumerable<int>)null).MaterializeOrEmpty());
         // Unlike the other null-tolerant helpers here, Any on a null collection throws instead of
         // answering false.
         Assert.Throws<ArgumentNullException>(() => ((ICollection<int>)null).Any());
      }

      [Fact]
      public void FlattenWalksChildrenDepthFirst()
      {
         var tree = new Dictionary<int, int[]> { [1] = new[] { 2, 4 }, [2] = new[] { 3 } };

         // The selector returns null for leaves. Walking 1 yields 1, then its child 2 and 2's
         // child 3, then 4, before moving on to 5, which gives depth-first order.
         var all = new[] { 1, 5 }.Flatten(n => tree.TryGetValue(n, out var children) ? children : null);

         Assert.Equal(new[] { 1, 2, 3, 4, 5 }, all);
         Assert.Throws<ArgumentNullException>(() => new[] { 1 }.Flatten(null).ToArray());
      }

      [Fact]
      public void OuterJoinsKeepUnmatchedItems()
      {
         var left = new[] { 1, 2 };
         var right = new[] { "2", "3" };

         var leftJoin = left.LeftOuterJoin(right, l => l, r => int.Parse(r), (l, r) => l + ":" + r);
         Assert.Equal(new[] { "1:", "2:2" }, leftJoin);

         var fullJoin = left.FullOuterJoin(right, l => l, r => int.Parse(r), (l, r) => l + ":" + r);
         // The full join pairs an unmatched right item with the default left value, so 3 comes out
         // as 0:3. The results are sorted because their order is not asserted.
         Assert.Equal(new[] { "0:3", "1:", "2:2" }, fullJoin.OrderBy(s => s));
      }

      [Fact]
      public void ConcurrentDictionariesAndQueues()
      {
         var byLength = new[] { "a", "bb" }.ToConcurrentDictionary(s => s.Length);
         Assert.Equal("bb", byLength[2]);
         Assert.True(byLength.TryRemove(1));
         Assert.False(byLength.TryRemove(1));
         Assert.Equal(2, new[] { "a" }.ToConcurrentDictionary(s => s, s => 2)["a"]);

         var queue = new Queue<int>(new[] { 1, 2, 3 });
         // Dequeue(n) takes at most n items, so asking for 5 from a queue holding one yields that
         // one. On the concurrent queue only the two items taken are removed.
         Assert.Equal(new[] { 1, 2 }, queue.Dequeue(2).ToArray());
         Assert.Equal(new[] { 3 }, queue.Dequeue(5).ToArray());

         var concurrentQueue = new ConcurrentQueue<int>(new[] { 1, 2, 3 });
         Assert.Equal(new[] { 1, 2 }, concurrentQueue.Dequeue(2).ToArray());
         Assert.Single(concurrentQueue);
      }

      [Fact]
      public void AsEnumerableAndCompletedTask()
      {
         Assert.Equal(new[] { 7 }, 7.AsEnumerable());
         Assert.True(CommonTasks.Completed.IsCompletedSuccessfully);
      }
   }
}
