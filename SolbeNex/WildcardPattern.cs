using System;
using System.Text.RegularExpressions;

namespace SolbeNex
{
   /// <summary>
   /// Represents an immutable pattern which can match strings which follows a *.txt style pattern.
   /// </summary>
   public readonly struct WildcardPattern
   {
      private readonly Regex _Regex;

      /// <summary>
      /// Initializes a new instance of the <see cref="WildcardPattern"/> class.
      /// </summary>
      /// <param name="pattern">The text pattern to match. </param>
      public WildcardPattern(string pattern)
      {
         // Empty patterns are rejected along with null.
         if(string.IsNullOrEmpty(pattern))
            throw new ArgumentNullException("pattern");

         // Escaping first keeps every other character literal; only * and ? become wildcards. The
         // anchors require a whole-string match, ignoring case: "*.txt" becomes ^.*\.txt$.
         _Regex = new Regex("^" + Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.Compiled | RegexOptions.IgnoreCase);
      }

      /// <summary>
      /// Determines if the given <paramref name="input"/> matches the current pattern.
      /// </summary>
      /// <param name="input">The input to match. </param>
      /// <returns><c>true</c> if the given <paramref name="input"/> matches the current pattern; else <c>false</c>. </returns>
      public bool IsMatch(string input)
      {
         // Null input is matched as empty, so only patterns of * alone match it.
         return _Regex.IsMatch(input ?? String.Empty);
      }
   }
}
