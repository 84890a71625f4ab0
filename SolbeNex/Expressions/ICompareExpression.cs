using SolbeNex.Data;

namespace SolbeNex.Expressions
{
    /// <summary>
    /// A compare expression independent of the type of its property.
    /// </summary>
    public interface ICompareExpression
    {
        /// <summary>
        /// The expected value.
        /// </summary>
        object Value { get; }

        /// <summary>
        /// The definition of the property whose actual value is compared.
        /// </summary>
        IPropertyDefinition PropertyDefinition { get; }
    }
}
