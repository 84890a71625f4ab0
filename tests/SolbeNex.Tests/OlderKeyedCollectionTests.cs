/*
 * Tests the keyed collection from SolbeNex.Collections.Generic, here keyed by each string's first
 * character under a comparer that ignores letter case. AddRange puts each item under its key and
 * refuses a key already present.
 */
using System;
using SolbeNex.Collections.Generic;
using Xunit;

namespace SolbeNex.Tests
{
   public class OlderKeyedCollectionTests
   {
      [Fact]
      public void AddRangeAddsEachItemUnderItsKey()
      {
         var items = new KeyedCollection<char, string>(s => s[0], new CaseInsensitiveChars());
         Assert.False(items.TryGetItem('a', out _));

         items.AddRange(new[] { "apple", "banana" });

         Assert.Equal(2, items.Count);
         Assert.True(items.TryGetItem('B', out var found));
         Assert.Equal("banana", found);
         Assert.False(items.TryGetItem('c', out _));
         // The 'a' of "avocado" equals the key of "apple", so the range is refused.
         Assert.Throws<ArgumentException>(() => items.AddRange(new[] { "avocado" }));
         Assert.Throws<ArgumentNullException>(() => items.AddRange(null));
         Assert.Throws<ArgumentNullException>(() => new KeyedCollection<char, string>(null));
      }

      /// <summary>
      /// Lowercases for both equality and hashing, so 'A' and 'a' compare equal and also hash
      /// alike.
      /// </summary>
      private sealed class CaseInsensitiveChars : System.Collections.Generic.IEqualityComparer<char>
      {
         public bool Equals(char x, char y) => char.ToLowerInvariant(x) == char.ToLowerInvariant(y);

         public int GetHashCode(char obj) => char.ToLowerInvariant(obj).GetHashCode();
      }
   }
}
