using System.Collections.Generic;
using System.Diagnostics;

namespace SolbeNex.Data
{
    /// <summary>
    /// A property of a data item, independent of the type of its values.
    /// </summary>
    public abstract class Property
    {
        /// <summary>
        /// The definition is fixed at construction; the name in it is the key under which a
        /// PropertyCollection stores this property.
        /// </summary>
        private readonly IPropertyDefinition _Definition;
        /// <summary>
        /// Starts false. Only a value setter, a values constructor or ResetChanged changes it.
        /// </summary>
        private bool _IsChanged;

        /// <summary>
        /// Initializes a new instance of the <see cref="Property"/> class.
        /// </summary>
        /// <param name="definition">The definition of the property.</param>
        protected Property(IPropertyDefinition definition)
        {
            _Definition = definition;
        }

        /// <summary>
        /// Gets the definition of the property.
        /// </summary>
        public IPropertyDefinition Definition
        {
            [DebuggerStepThrough]
            get { return _Definition; }
        }

        /// <summary>
        /// Gets a value indicating whether the value of the property was changed since it was loaded.
        /// </summary>
        public bool IsChanged
        {
            [DebuggerStepThrough]
            get { return _IsChanged; }
            // Protected so only subclasses mark a property changed; callers can only clear the
            // flag through ResetChanged.
            protected set { _IsChanged = value; }
        }

        /// <summary>
        /// Marks the current value as the unchanged one, as after loading it.
        /// </summary>
        public void ResetChanged()
        {
            // Loaders call this right after building a property with a value, since building one
            // with a value marks it changed.
            _IsChanged = false;
        }
    }

    /// <summary>
    /// A property with a single value of type <typeparamref name="T"/>.
    /// </summary>
    /// <typeparam name="T">The type of the value.</typeparam>
    public class Property<T> : Property
    {
        private T _Value;

        /// <summary>
        /// Initializes a new instance of the <see cref="Property{T}"/> class without a value.
        /// </summary>
        /// <param name="definition">The definition of the property.</param>
        public Property(PropertyDefinition<T> definition) : base(definition)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Property{T}"/> class with a changed value.
        /// </summary>
        /// <param name="definition">The definition of the property.</param>
        /// <param name="value">The value of the property.</param>
        public Property(PropertyDefinition<T> definition, T value) : base(definition)
        {
            // Goes through the setter on purpose, so a property built with a value starts out
            // changed.
            Value = value;
        }

        /// <summary>
        /// Gets or sets the value of the property. Setting it marks the property as changed.
        /// </summary>
        public T Value
        {
            [DebuggerStepThrough]
            get { return _Value; }
            set
            {
                // Every assignment marks the property changed, even one that stores the value it
                // already had.
                _Value = value;
                IsChanged = true;
            }
        }
    }

    /// <summary>
    /// A property with several values of type <typeparamref name="T"/>.
    /// </summary>
    /// <typeparam name="T">The type of the values.</typeparam>
    public class MultiValuedProperty<T> : Property
    {
        /// <summary>
        /// Values can be read but not replaced; there is no setter, so only a constructor sets
        /// them.
        /// </summary>
        private readonly T[] _Values;

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiValuedProperty{T}"/> class without values.
        /// </summary>
        /// <param name="definition">The definition of the property.</param>
        public MultiValuedProperty(PropertyDefinition<T> definition) : base(definition)
        {
            // An empty array rather than null, so a property without values reads as an empty
            // list.
            _Values = new T[0];
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiValuedProperty{T}"/> class with changed values.
        /// </summary>
        /// <param name="definition">The definition of the property.</param>
        /// <param name="values">The values of the property.</param>
        public MultiValuedProperty(PropertyDefinition<T> definition, T[] values) : base(definition)
        {
            // The given array is kept as it is, not copied, so later writes into it show in Values
            // without setting IsChanged. A null array is kept as null.
            _Values = values;
            IsChanged = true;
        }

        /// <summary>
        /// Gets the values of the property.
        /// </summary>
        public IReadOnlyList<T> Values
        {
            [DebuggerStepThrough]
            get { return _Values; }
        }
    }
}
