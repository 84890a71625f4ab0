/*
 * Checks CompareExpression on an int property and on an enum property. Each compare type is
 * evaluated against values below, at and above the expected value. An enum expression is converted
 * through IEnumExpression into an int expression that keeps the property, compare type and
 * multivalued flag. A non-enum expression must refuse that conversion.
 */
using System;
using SolbeNex.Data;
using SolbeNex.Expressions;
using Xunit;

namespace SolbeNex.Tests
{
   public class CompareExpressionTests
   {
      private static readonly PropertyDefinition<int> Size = new PropertyDefinition<int>("size", false);

      /// <summary>
      /// Each row gives the expected results for actual values 4, 5 and 6 against 5. For Greater
      /// only 6 yields true, so the row reads false, false, true.
      /// </summary>
      [Theory]
      [InlineData(CompareType.Equals, false, true, false)]
      [InlineData(CompareType.NotEquals, true, false, true)]
      [InlineData(CompareType.Greater, false, false, true)]
      [InlineData(CompareType.GreaterOrEqual, false, true, true)]
      [InlineData(CompareType.Smaller, true, false, false)]
      [InlineData(CompareType.SmallerOrEqual, true, true, false)]
      public void ComparesTheActualValueWithTheExpectedOne(CompareType compareType, bool smaller, bool equal, bool greater)
      {
         var expression = new CompareExpression<int>(Size, compareType, 5);

         Assert.Equal(new[] { smaller, equal, greater }, new[] { expression.Evaluate(4), expression.Evaluate(5), expression.Evaluate(6) });
      }

      [Fact]
      public void EnumExpressionTurnsIntoAnIntExpression()
      {
         var expression = new CompareExpression<DayOfWeek>(new PropertyDefinition<DayOfWeek>("day", true), CompareType.Greater, DayOfWeek.Tuesday);

         var converted = ((IEnumExpression)expression).ToIntExpression();

         // Tuesday's underlying value is 2, so the converted expression holds 2 and Evaluate(3) is
         // true under Greater, while the original expression still reports the enum value.
         Assert.Equal(2, converted.Value);
         Assert.Equal(CompareType.Greater, converted.CompareType);
         Assert.Equal("day", ((ICompareExpression)converted).PropertyDefinition.Name);
         Assert.True(converted.PropertyDefinition.IsMultivalued);
         Assert.True(converted.Evaluate(3));
         Assert.Equal(DayOfWeek.Tuesday, ((ICompareExpression)expression).Value);
      }

      [Fact]
      public void NonEnumExpressionIsRefused()
      {
         IEnumExpression expression = new CompareExpression<int>(Size, CompareType.Equals, 1);

         Assert.Throws<NotSupportedException>(() => expression.ToIntExpression());
      }
   }
}
