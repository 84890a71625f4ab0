using System;
using System.Collections.Generic;

namespace SolbeNex.Data
{
    /// <summary>
    /// The properties of a data item, by name regardless of case.
    /// </summary>
    public class PropertyCollection
    {
        /// <summary>
        /// Names match regardless of case, so "CN" and "cn" are the same property.
        /// </summary>
        private readonly Dictionary<string, Property> _Properties = new Dictionary<string, Property>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Adds a property.
        /// </summary>
        /// <param name="property">The property to add.</param>
        /// <exception cref="ArgumentException">A property of the same name is already in the collection.</exception>
        public void Add(Property property)
        {
            // Throws ArgumentException if a property of the same name is present, even with
            // different case, and ArgumentNullException on a null name.
            _Properties.Add(property.Definition.Name, property);
        }

        /// <summary>
        /// Removes all properties.
        /// </summary>
        public void Clear()
        {
            _Properties.Clear();
        }

        /// <summary>
        /// Gets the property of the <paramref name="definition"/> with its single value, parsed from its raw form where needed.
        /// </summary>
        /// <typeparam name="T">The type of the value.</typeparam>
        /// <param name="definition">The definition of the property.</param>
        /// <returns>The property; one without a value if the collection does not hold it.</returns>
        public Property<T> GetProperty<T>(PropertyDefinition<T> definition)
        {
            // A missing property gives a new one without a value. It is not added here, so setting
            // its Value stores nothing in this collection.
            if (!_Properties.TryGetValue(definition.Name, out var property))
            {
                return new Property<T>(definition);
            }

            // Raw properties are parsed again on every call and give a new object each time; edits
            // to that object are not kept in the collection.
            var prototype = property as IPrototypeProperty;
            // A typed property is returned as stored; a stored property of another type or shape
            // throws InvalidCastException.
            return prototype != null ? prototype.ParseProperty<T>() : (Property<T>)property;
        }

        /// <summary>
        /// Gets the property of the <paramref name="definition"/> with all its values, parsed from their raw form where needed.
        /// </summary>
        /// <typeparam name="T">The type of the values.</typeparam>
        /// <param name="definition">The definition of the property.</param>
        /// <returns>The property; one without values if the collection does not hold it.</returns>
        public MultiValuedProperty<T> GetMultiValuedProperty<T>(PropertyDefinition<T> definition)
        {
            if (!_Properties.TryGetValue(definition.Name, out var property))
            {
                return new MultiValuedProperty<T>(definition);
            }

            // Same rules as GetProperty: a new parse for raw properties, a cast otherwise, which
            // throws if the stored type differs.
            var prototype = property as IPrototypeProperty;
            return prototype != null ? prototype.ParseMultiValuedProperty<T>() : (MultiValuedProperty<T>)property;
        }
    }
}
