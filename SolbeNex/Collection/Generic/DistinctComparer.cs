using System;
using System.Collections.Generic;

namespace SolbeNex.Collection.Generic
{
   /// <summary>
   /// A generic EqualityComparer implementation.
   /// </summary>
   /// <typeparam name="TInput">The type to compare. </typeparam>
   /// <typeparam name="TSelector">The type to select the input type. </typeparam>
   internal sealed class DistinctComparer<TInput, TSelector> : IEqualityComparer<TInput>
   {
      private readonly Func<TInput, TSelector> _Selector;
      private readonly IEqualityComparer<TSelector> _Comparer;

      /// <summary>
      /// Initializes a new instance of the <see cref="DistinctComparer{TInput,TSelector}"/> class.
      /// </summary>
      /// <param name="selector">The type selector. </param>
      /// <param name="comparer">The used comparer or null to use the default comparer. </param>
      public DistinctComparer(Func<TInput, TSelector> selector, IEqualityComparer<TSelector> comparer = null)
      {
         _Selector = selector;
         // A null comparer falls back to the default, so Equals and GetHashCode always have a
         // comparer to call.
         _Comparer = comparer ?? EqualityComparer<TSelector>.Default;
      }

      /// <summary>
      /// Determines whether the specified objects are equal.
      /// </summary>
      /// <param name="x">The first object of type <typeparamref name="TInput"/>.</param>
      /// <param name="y">The second object of type <typeparamref name="TInput"/>.</param>
      /// <returns>true if the specified objects are equal; otherwise, false.</returns>
      public bool Equals(TInput x, TInput y)
      {
         // Equality rests only on the selected keys; the selector runs on both arguments for every
         // comparison.
         return _Comparer.Equals(_Selector(x), _Selector(y));
      }

      /// <summary>
      /// Returns a hash code for the specified object.
      /// </summary>
      /// <param name="obj">The <see cref="object"/> for which a hash code is to be returned.</param>
      /// <returns>A hash code for the specified object.</returns>
      /// <exception cref="ArgumentNullException">The type of <paramref name="obj"/> is a reference type and <paramref name="obj"/> is null.</exception>
      public int GetHashCode(TInput obj)
      {
         // Hashes the same selected key Equals compares, so inputs with equal keys always hash
         // alike and are treated as duplicates.
         return _Comparer.GetHashCode(_Selector(obj));
      }
   }
}
