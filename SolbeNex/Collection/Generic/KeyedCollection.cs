/*
 * A keyed list whose keys come from a selector delegate supplied at construction, keeping
 * insertion order while allowing lookup by key. Each constructor stores the selector before adding
 * any initial items, because every Add calls GetKeyForItem. On top of the base add and remove, it
 * offers bulk add, get-or-add, replace and skip-if-present helpers, plus a lookup that does not
 * throw.
 */
using System;
using System.Collections.Generic;


namespace SolbeNex.Collection.Generic
{
    public class KeyedCollection<TKey, T> : System.Collections.ObjectModel.KeyedCollection<TKey, T> where T : class  {
        private Func<T, TKey> _KeySelector;

        /// <summary>
        /// Adds items one by one. A duplicate key throws ArgumentException partway through, leaving
        /// the earlier items added.
        /// </summary>
        public virtual void AddRange(IEnumerable<T> items) {
            foreach (var item in items) {
                Add(item);
            }
        }

        /// <summary>
        /// Looks up key and calls valueFactory only on a miss. The new item is stored under the key
        /// its own selector gives, which may differ from key.
        /// </summary>
        public T GetOrAdd(TKey key, Func<TKey, T> valueFactory) {
            if(valueFactory == null) {
                throw new ArgumentNullException(nameof(valueFactory));
            }
            if (!TryGetItem(key, out T item)) {
                item = valueFactory(key);
                Add(item);
            }
            return item;
        }

        /// <summary>
        /// Replacing means removing and then adding, so a replaced item moves to the end. Within
        /// items, a later duplicate key wins.
        /// </summary>
        public void AddOrReplace(IEnumerable<T> items) {
            foreach (var item in items) {
                var key = GetKeyForItem(item);
                if (Contains(key)) {
                    Remove(key);
                }
                Add(item);
            }
        }

        /// <summary>
        /// Existing keys are kept. Within items, the first item with a given key wins.
        /// </summary>
        public void AddIfNotExists(IEnumerable<T> items) {
            foreach (var item in items) {
                var key = GetKeyForItem(item);
                if (!Contains(key)) {
                    Add(item);
                }
            }
        }

        public KeyedCollection(Func<T, TKey> keySelector, IEnumerable<T> items = null) {
            Initialize(keySelector);
            if(items != null) {
                AddRange(items);
            }
        }
        public void AddOrReplace(T item) {
            var key = GetKeyForItem(item);
            if (Contains(key)) {
                Remove(key);
            }
            Add(item);
        }
        private void Initialize(Func<T, TKey> keySelector) {
            _KeySelector = keySelector ?? throw new ArgumentNullException(nameof(keySelector));
        }
        public KeyedCollection(Func<T, TKey> keySelector, IEqualityComparer<TKey> comparer, IEnumerable<T> items = null): base(comparer) {
            Initialize(keySelector);
            if(items != null) {
                AddRange(items);
            }                       
        }

        /// <summary>
        /// The base class creates its lookup dictionary lazily, so Dictionary is null while nothing
        /// has been added, and the lookup then reports a miss.
        /// </summary>
        public bool TryGetItem(TKey key, out T item) {
            if (Dictionary == null) {
                item = default;
                return false;
            }
            return Dictionary.TryGetValue(key, out item);
        }

        /// <summary>
        /// The base class calls this whenever it inserts an item. Null items are rejected here
        /// before the selector runs.
        /// </summary>
        protected override TKey GetKeyForItem(T item) {
            if (item == null) {
                throw new ArgumentNullException(nameof(item));
            }
            return _KeySelector(item);
        }
    }
}
