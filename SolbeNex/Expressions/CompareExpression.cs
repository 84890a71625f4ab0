using System;
using System.Collections.Generic;
using System.Diagnostics;

using SolbeNex.Data;

namespace SolbeNex.Expressions
{
    /// <summary>
    /// Base class for comparing expressions, like equals or larger-than.
    /// </summary>
    /// <typeparam name="T">The data type of the property and the values it can assume.</typeparam>
	public class CompareExpression<T> : CompareExpressionBase<T>, ICompareExpression, IEnumExpression
    {
        private CompareType _CompareType;

        /// <summary>
        /// The desired relation between the evaluated expression value and the value stored inside this expression model.
        /// </summary>
        public CompareType CompareType
        {
            [DebuggerStepThrough]
            get { return _CompareType; }
            [DebuggerStepThrough]
            set { _CompareType = value; }
        }

        object ICompareExpression.Value
        {
            get
            {
                return Value;
            }
        }

        IPropertyDefinition ICompareExpression.PropertyDefinition
        {
            get
            {
                return PropertyDefinition;
            }
        }

        /// <summary>
        /// Only valid when T is an enum. It builds an int expression with the same name,
        /// multivalued flag and compare type, and no sub-definitions. Convert.ToInt32 throws
        /// OverflowException when the enum's underlying value lies outside the int range.
        /// </summary>
        CompareExpression<int> IEnumExpression.ToIntExpression()
        {
            if (!typeof (T).IsEnum)
            {
                throw new NotSupportedException("This method is only permitted on enum expressions.");
            }

            return new CompareExpression<int>(new PropertyDefinition<int>(PropertyDefinition.Name, PropertyDefinition.IsMultivalued, new IPropertyDefinition[0]), CompareType, Convert.ToInt32(Value));
        }

        /// <summary>
        /// Creates a new <see cref="CompareExpression{T}"/> expression.
        /// </summary>
        /// <param name="property">The property definition which shall be compared.</param>
        /// <param name="compareType">The comparation type as defined by this expression.</param>
        /// <param name="value">The expected value - see <see cref="CompareExpressionBase{T}.Value"/> for more information.</param>
        public CompareExpression(PropertyDefinition<T> property, CompareType compareType, T value) : base(property, value)
        {
            CompareType = compareType;
        }

        /// <summary>
        /// The value parameter is not read. actualValue is compared with the stored Value, so
        /// Greater means actualValue is larger than Value. Comparer&lt;T&gt;.Default throws
        /// ArgumentException for types without IComparable, and it sorts null below any non-null
        /// value.
        /// </summary>
        protected override bool Evaluate(T value, T actualValue)
        {
            var result = Comparer<T>.Default.Compare(actualValue, Value);

            switch(CompareType)
            {
                case CompareType.Equals:
                    return result == 0;

                case CompareType.Greater:
                    return result > 0;

                case CompareType.GreaterOrEqual:
                    return result >= 0;

                case CompareType.NotEquals:
                    return result != 0;

                case CompareType.Smaller:
                    return result < 0;

                case CompareType.SmallerOrEqual:
                    return result <= 0;

                // A CompareType value not listed here never matches.
                default:
                    return false;
            }
        }
    }
}
