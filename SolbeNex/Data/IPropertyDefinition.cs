namespace SolbeNex.Data
{
    /// <summary>
    /// Defines a property of a data item independent of the type of its values.
    /// </summary>
    public interface IPropertyDefinition
    {
        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets a value indicating whether the property holds several values.
        /// </summary>
        bool IsMultivalued { get; }
    }
}
