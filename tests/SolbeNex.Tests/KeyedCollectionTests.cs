/*
 * Exercises the keyed collection from SolbeNex.Collection.Generic, which stores items and finds
 * each one by a key that a selector draws from the item, optionally under a custom key comparer.
 * Each test builds its own collection, so the tests share no state. The tests cover lookup,
 * add-if-missing, add-or-replace and rejection of null or duplicate input.
 */
using System;
using System.Linq;
using SolbeNex.Collection.Generic;
using Xunit;

namespace SolbeNex.Tests
{
   public class KeyedCollectionTests
   {
      private sealed class Item
      {
         public Item(string key, int value) { Key = key; Value = value; }
         public string Key { get; }
         public int Value { get; }
      }

      [Fact]
      public void GetOrAddAddsOnlyMissingKeysAndTryGetItemFindsThem()
      {
         // The case-insensitive comparer makes "A" and "a" one key, so lookups in another case
         // reach the same item.
         var items = new[] { new Item("a", 1) }.ToKeyedCollection(i => i.Key, StringComparer.OrdinalIgnoreCase);

         // The factory throws if it is ever called, so this passing shows GetOrAdd returns the
         // existing item for a present key without calling the factory.
         Assert.Equal(1, items.GetOrAdd("A", key => throw new InvalidOperationException()).Value);
         Assert.Equal(2, items.GetOrAdd("b", key => new Item(key, 2)).Value);
         Assert.True(items.TryGetItem("B", out var found));
         Assert.Equal(2, found.Value);
         Assert.False(items.TryGetItem("c", out _));
      }

      [Fact]
      public void AddOrReplaceReplacesAndAddIfNotExistsKeeps()
      {
         var items = new KeyedCollection<string, Item>(i => i.Key, new[] { new Item("a", 1) });

         // Only "b" is new here, so "a" keeps value 1 and enumeration yields 1 then 2.
         items.AddIfNotExists(new[] { new Item("a", 2), new Item("b", 2) });
         Assert.Equal(new[] { 1, 2 }, items.Select(i => i.Value));

         items.AddOrReplace(new[] { new Item("a", 3), new Item("c", 3) });
         items.AddOrReplace(new Item("b", 4));
         // After the replacements, "a" holds 3, "b" holds 4 and "c" holds 3, each read back
         // through the key indexer.
         Assert.Equal(new[] { 3, 4, 3 }, new[] { "a", "b", "c" }.Select(k => items[k].Value));
         // Plain Add refuses a key already present, unlike the two bulk methods above.
         Assert.Throws<ArgumentException>(() => items.Add(new Item("a", 5)));
      }

      [Fact]
      public void EmptyCollectionAndNullArgumentsAreHandled()
      {
         var items = new KeyedCollection<string, Item>(i => i.Key);

         Assert.False(items.TryGetItem("a", out var item));
         Assert.Null(item);
         Assert.Throws<ArgumentNullException>(() => items.Add(null));
         Assert.Throws<ArgumentNullException>(() => items.GetOrAdd("a", null));
         Assert.Throws<ArgumentNullException>(() => new KeyedCollection<string, Item>(null));
      }
   }
}
