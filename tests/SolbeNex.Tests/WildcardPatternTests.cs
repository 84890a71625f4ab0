/*
 * Checks WildcardPattern: * matches any run of characters and ? matches exactly one. Other
 * characters, regex symbols included, count as literal text. Matching ignores case and must cover
 * the whole input, as "notes.txt.bak" fails "*.txt". A null input matches "*", and an empty
 * pattern throws.
 */
using System;
using Xunit;

namespace SolbeNex.Tests
{
   public class WildcardPatternTests
   {
      [Theory]
      [InlineData("*.txt", "Notes.TXT", true)]
      [InlineData("*.txt", "notes.txt.bak", false)]
      [InlineData("file?.log", "file1.log", true)]
      [InlineData("file?.log", "file12.log", false)]
      [InlineData("a+b(c)", "a+b(c)", true)]
      [InlineData("a+b(c)", "aab(c)", false)]
      [InlineData("*", null, true)]
      public void MatchesStarQuestionMarkAndLiteralText(string pattern, string input, bool expected)
      {
         Assert.Equal(expected, new WildcardPattern(pattern).IsMatch(input));
      }

      [Fact]
      public void EmptyPatternIsRefused()
      {
         Assert.Throws<ArgumentNullException>(() => new WildcardPattern(""));
      }
   }
}
