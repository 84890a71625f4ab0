using System;
using System.Collections.Concurrent;

namespace SolbeNex.Collection.Generic
{
   /// <summary>
   /// Provides extension methods for the <see cref="ConcurrentDictionary{TKey,TValue}"/> class.
   /// </summary>
   public static class ConcurrentDictionaryExtension
   {
      /// <summary>
      /// Tries the remove.
      /// </summary>
      /// <typeparam name="TKey">The type of the key. </typeparam>
      /// <typeparam name="TValue">The type of the value. </typeparam>
      /// <param name="dictionary">The dictionary. </param>
      /// <param name="key">The key. </param>
      /// <returns><c>true</c> if the object was removed successfully; otherwise, <c>false</c>.</returns>
      /// <exception cref="System.ArgumentNullException">dictionary</exception>
      public static bool TryRemove<TKey, TValue>(this ConcurrentDictionary<TKey, TValue> dictionary, TKey key)
      {
         // Checked here so the exception names the parameter instead of surfacing as a
         // NullReferenceException.
         if(dictionary == null)
            throw new ArgumentNullException("dictionary");

         // Discards the removed value, for callers that only need to know whether key was present.
         return dictionary.TryRemove(key, out TValue _);
      }
   }
}
