namespace SolbeNex.Expressions
{
    /// <summary>
    /// An expression on a property of an enum type.
    /// </summary>
    public interface IEnumExpression
    {
        /// <summary>
        /// Converts the expression into one on the integer values of the enum.
        /// </summary>
        /// <returns>The same expression on integer values.</returns>
        CompareExpression<int> ToIntExpression();
    }
}
