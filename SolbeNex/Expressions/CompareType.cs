namespace SolbeNex.Expressions
{
    /// <summary>
    /// The relation that a compare expression requires between the actual value and the expected value.
    /// </summary>
    public enum CompareType
    {
        /// <summary>
        /// Members take the values 0 to 5 in the order declared, so reordering them changes their
        /// numbers.
        /// </summary>
        Equals,
        Greater,
        GreaterOrEqual,
        NotEquals,
        Smaller,
        SmallerOrEqual
    }
}
