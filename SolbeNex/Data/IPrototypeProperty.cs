namespace SolbeNex.Data
{
    /// <summary>
    /// A property whose values are not typed yet, as read from a store, that parses into a typed property on demand.
    /// </summary>
    public interface IPrototypeProperty
    {
        /// <summary>
        /// Parses the property into a property with a single value of type <typeparamref name="T"/>.
        /// </summary>
        /// <typeparam name="T">The type of the value.</typeparam>
        /// <returns>The parsed property.</returns>
        Property<T> ParseProperty<T>();

        /// <summary>
        /// Parses the property into a property with several values of type <typeparamref name="T"/>.
        /// </summary>
        /// <typeparam name="T">The type of the values.</typeparam>
        /// <returns>The parsed property.</returns>
        MultiValuedProperty<T> ParseMultiValuedProperty<T>();
    }
}
