/*
 * A keyed collection whose key for each item comes from a delegate given at construction, with an
 * optional key comparer passed on to the base class. The base class calls GetKeyForItem, and so
 * the delegate, whenever it needs an item's key. AddRange adds a sequence through the base Add,
 * and TryGetItem looks a key up in the base lookup dictionary.
 */
using System;
using System.Collections.Generic;

namespace SolbeNex.Collections.Generic
{
    public class KeyedCollection<TKey,T> : System.Collections.ObjectModel.KeyedCollection<TKey,T>
    {
        private Func<T, TKey> _KeySelector;

        public void AddRange(IEnumerable<T> items)
        {
            if (items == null)
                throw new ArgumentNullException("items");

            items.Foreach(base.Add);
        }

        public KeyedCollection(Func<T, TKey> keySelector)
        {
            Initialize(keySelector);
        }

        private void Initialize(Func<T, TKey> keySelector)
        {
            if (keySelector == null)
                throw new ArgumentNullException("keySelector");

            this._KeySelector = keySelector;
        }

        public KeyedCollection(Func<T, TKey> keySelector, IEqualityComparer<TKey> comparer) : base(comparer)
        {
            Initialize(keySelector);
        }

        public bool TryGetItem(TKey key, out T item)
        {
            // The base class's lookup dictionary can be null, for example before any item is
            // added, so a missing dictionary reports the key as absent with item set to default.
            if (Dictionary == null)
            {
                item = default(T);
                return false;
            }
            return Dictionary.TryGetValue(key, out item);
        }

        protected override TKey GetKeyForItem(T item)
        {
            return this._KeySelector(item);
        }
    }
}
