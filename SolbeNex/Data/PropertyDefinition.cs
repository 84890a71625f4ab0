using System.Diagnostics;

namespace SolbeNex.Data
{
    /// <summary>
    /// Defines a property of a data item whose values are of type <typeparamref name="T"/>.
    /// </summary>
    /// <typeparam name="T">The type of the values of the property.</typeparam>
    public class PropertyDefinition<T> : IPropertyDefinition
    {
        /// <summary>
        /// The name is both the lookup key in a PropertyCollection, matched regardless of case, and
        /// the attribute name sent to the directory.
        /// </summary>
        private readonly string _Name;
        private readonly bool _IsMultivalued;

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyDefinition{T}"/> class.
        /// </summary>
        /// <param name="name">The name of the property.</param>
        /// <param name="isMultivalued"><c>true</c> if the property holds several values.</param>
        public PropertyDefinition(string name, bool isMultivalued) : this(name, isMultivalued, new IPropertyDefinition[0])
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyDefinition{T}"/> class.
        /// </summary>
        /// <param name="name">The name of the property.</param>
        /// <param name="isMultivalued"><c>true</c> if the property holds several values.</param>
        /// <param name="supportingProperties">The definitions of the properties this property is made from; none for a plain property.</param>
        public PropertyDefinition(string name, bool isMultivalued, IPropertyDefinition[] supportingProperties)
        {
            _Name = name;
            // Nothing shown checks this flag when reading; whether GetProperty or
            // GetMultiValuedProperty is called decides how the values are parsed.
            _IsMultivalued = isMultivalued;
        }

        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        public string Name
        {
            [DebuggerStepThrough]
            get { return _Name; }
        }

        /// <summary>
        /// Gets a value indicating whether the property holds several values.
        /// </summary>
        public bool IsMultivalued
        {
            [DebuggerStepThrough]
            get { return _IsMultivalued; }
        }
    }
}
