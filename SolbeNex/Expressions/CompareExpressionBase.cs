using System.Diagnostics;

using SolbeNex.Data;

namespace SolbeNex.Expressions
{
    /// <summary>
    /// Base class of the expressions that compare the value of a property with an expected value.
    /// </summary>
    /// <typeparam name="T">The data type of the property and the values it can assume.</typeparam>
    public abstract class CompareExpressionBase<T>
    {
        /// <summary>
        /// Both values are set only in the constructor, so an instance never changes after it is
        /// built.
        /// </summary>
        private readonly PropertyDefinition<T> _PropertyDefinition;
        private readonly T _Value;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompareExpressionBase{T}"/> class.
        /// </summary>
        /// <param name="property">The property definition which shall be compared.</param>
        /// <param name="value">The expected value.</param>
        protected CompareExpressionBase(PropertyDefinition<T> property, T value)
        {
            _PropertyDefinition = property;
            _Value = value;
        }

        /// <summary>
        /// The definition of the property whose actual value is compared.
        /// </summary>
        public PropertyDefinition<T> PropertyDefinition
        {
            [DebuggerStepThrough]
            get { return _PropertyDefinition; }
        }

        /// <summary>
        /// The expected value, which the actual value of the property is compared with.
        /// </summary>
        public T Value
        {
            [DebuggerStepThrough]
            get { return _Value; }
        }

        /// <summary>
        /// Evaluates the expression for the actual value of the property.
        /// </summary>
        /// <param name="actualValue">The actual value of the property.</param>
        /// <returns><c>true</c> if the actual value meets the expression.</returns>
        public bool Evaluate(T actualValue)
        {
            // The expected value is passed first and the actual value second. Derived classes must
            // keep this order, or ordered comparisons such as Greater are evaluated the wrong way
            // round.
            return Evaluate(Value, actualValue);
        }

        /// <summary>
        /// Evaluates the expression for the actual value of the property.
        /// </summary>
        /// <param name="value">The expected value.</param>
        /// <param name="actualValue">The actual value of the property.</param>
        /// <returns><c>true</c> if the actual value meets the expression.</returns>
        protected abstract bool Evaluate(T value, T actualValue);
    }
}
