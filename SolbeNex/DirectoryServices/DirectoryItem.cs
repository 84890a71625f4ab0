using System.Collections.Generic;
using System.ComponentModel;
using System.DirectoryServices.Protocols;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using SolbeNex.Data;

namespace SolbeNex.DirectoryServices
{
    /// <summary>
    /// Represents a <see cref="SearchResultEntry">directory entry</see> in the underlying directory.
    /// </summary>
    public class DirectoryItem : IDirectoryItem
    {
        private readonly IDirectoryServiceConnection _Connection;
        private readonly PropertyDefinitionCollection _PropertiesToLoad;
        private string _DistinguishedName;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryItem"/> class.
        /// </summary>
        private DirectoryItem()
        {
            _PropertiesToLoad = new PropertyDefinitionCollection();
            Properties = new PropertyCollection();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryItem"/> class.
        /// </summary>
        /// <param name="distinguishedName">The distinguished name of the directory item.</param>
        /// <param name="attributes">The collection of attributes of the directory item.</param>
        /// <param name="connection">The connection to use to communicate with the directory service.</param>
        internal DirectoryItem(string distinguishedName, SearchResultAttributeCollection attributes, IDirectoryServiceConnection connection) : this(distinguishedName, connection)
        {
            // Every returned attribute becomes a raw property, parsed only when read. A second
            // attribute whose name differs only in case makes Add throw.
            foreach (DirectoryAttribute attribute in attributes.Values)
            {
                Properties.Add(new RawProperty(attribute));
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryItem"/> class.
        /// </summary>
        /// <param name="distinguishedName">The distinguished name of the directory item.</param>
        /// <param name="connection">The connection to use to communicate with the directory service.</param>
        internal DirectoryItem(string distinguishedName, IDirectoryServiceConnection connection) : this()
        {
            DistinguishedName = distinguishedName;
            _Connection = connection;
        }

        internal DirectoryItem(System.Guid objectGuid, IDirectoryServiceConnection connection) : this()
        {
            // The name takes the form <GUID=...> with the default hyphenated Guid text, so a later
            // refresh looks the entry up by its GUID and not by a name.
            DistinguishedName = string.Format("<GUID={0}>", objectGuid);
            _Connection = connection;
        }

        /// <summary>
        /// Gets a collection of definitions of the properties to load.
        /// </summary>
        /// <value>The properties to load.</value>
        public IList<IPropertyDefinition> PropertiesToLoad
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return this._PropertiesToLoad; }
        }

        /// <summary>
        /// Gets or sets the distinguished name.
        /// </summary>
        /// <value>The distinguished name.</value>
        public string DistinguishedName
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return this._DistinguishedName; }
            [System.Diagnostics.DebuggerStepThrough]
            set { this._DistinguishedName = value; }
        }

        /// <summary>
        /// Gets the collection of properties of the current item.
        /// </summary>
        /// <value>The collection of properties of the current item.</value>
        public PropertyCollection Properties { get; }

        /// <summary>
        /// Asynchronously refreshes the current item.
        /// </summary>
        /// <param name="cancellationToken">A token to signal cancellation of the operation.</param>
        /// <returns>The task representing the asynchronous operation.</returns>
        /// <exception cref="InvalidOperationException">The connection is not initialized.</exception>
        public async Task RefreshAsync(CancellationToken cancellationToken)
        {
            // Only the parameterless constructor leaves the connection unset; every other
            // constructor sets it, possibly to null.
            if (_Connection == null)
            {
                throw new System.InvalidOperationException("The Connection property has not been initialized");
            }

            // Base scope reads just this entry, with no filter, asking only for the names in
            // PropertiesToLoad, in their order.
            SearchRequest request = new SearchRequest(DistinguishedName, null, SearchScope.Base, this._PropertiesToLoad.ToStringArray());
            DirectoryResponse response = await _Connection.SendRequestAsync(request, cancellationToken);

            // A response that is not a SearchResponse throws InvalidCastException here.
            ParseResponse((SearchResponse) response);
        }

        /// <summary>
        /// Parses the provided response and updates the current item.
        /// </summary>
        /// <param name="response">The response to parse.</param>
        private void ParseResponse(SearchResponse response)
        {
            // If no entry comes back, the properties already loaded are kept unchanged.
            if (response.Entries.Count < 1)
            {
                return;
            }

            SearchResultEntry item = response.Entries[0];
            // Cleared first so attributes no longer returned disappear, and so re-adding names
            // already present does not throw.
            Properties.Clear();

            foreach (DirectoryAttribute attribute in item.Attributes.Values)
            {
                Properties.Add(new RawProperty(attribute));
            }
        }

        /// <summary>
        /// Represents a raw response property.
        /// </summary>
        /// <remarks>This class allows the generic .NET Framework property accessors to access the directory response properties.</remarks>
        private class RawProperty : Property, IPrototypeProperty
        {
            private readonly DirectoryAttribute _Attribute;

            /// <summary>
            /// Initializes a new instance of the <see cref="RawProperty"/> class.
            /// </summary>
            /// <param name="attribute">The attribute to use to retrieve the value.</param>
            internal RawProperty(DirectoryAttribute attribute) : base(new PropertyDefinition<object>(attribute.Name, false))
            {
                this._Attribute = attribute;
            }

            /// <summary>
            /// Parses the current property into a property of type <typeparamref name="T"/>.
            /// </summary>
            /// <typeparam name="T">The type of <see cref="Property{T}.Value"/></typeparam>
            /// <returns>The parsed property.</returns>
            public Property<T> ParseProperty<T>()
            {
                // Only the first value is used; any further values are ignored.
                PropertyDefinition<T> definition = new PropertyDefinition<T>(this._Attribute.Name, false);

                // An attribute without values gives a property without a value instead of failing
                // on index 0.
                if (this._Attribute.Count == 0)
                {
                    return new Property<T>(definition);
                }

                if (typeof(T) == typeof(byte[]))
                {
                    // ResetChanged is needed because the constructor with a value marks the
                    // property changed, but loaded data is unchanged.
                    Property<T> raw = new Property<T>(definition, (T) this._Attribute.GetValues(typeof(byte[]))[0]);
                    raw.ResetChanged();
                    return raw;
                }

                if (typeof(T) == typeof(System.Guid))
                {
                    // The first value's raw bytes become the Guid; Guid(byte[]) throws
                    // ArgumentException unless there are exactly 16 bytes.
                    System.Guid guid = new System.Guid((byte[])this._Attribute.GetValues(typeof(byte[]))[0]);

                    // T is known to be Guid only at run time, so the property is built as
                    // Property<Guid> and cast through object.
                    Property<T> guidProperty = (Property<T>) (object) new Property<System.Guid>(new PropertyDefinition<System.Guid>(this._Attribute.Name, false), guid);
                    guidProperty.ResetChanged();
                    return guidProperty;
                }

                // Every type other than byte[] and Guid is read from the attribute's string form.
                string stringValue = (string) this._Attribute.GetValues(typeof(string))[0];
                if (typeof(T) == typeof(string))
                {
                    Property<T> raw = new Property<T>(definition, (T) (object) stringValue);
                    raw.ResetChanged();
                    return raw;
                }

                // Any other type goes through its TypeDescriptor converter, for example "42" to 42
                // for int. It throws if the text does not convert or the type has no converter for
                // strings.
                Property<T> property = new Property<T>(definition, (T) TypeDescriptor.GetConverter(typeof(T)).ConvertFromString(stringValue));

                property.ResetChanged();
                return property;
            }

            /// <summary>
            /// Parses the current property into a multi-valued property of type <typeparamref name="T"/>.
            /// </summary>
            /// <typeparam name="T">The type of <see cref="Property{T}.Value"/></typeparam>
            /// <returns>The parsed property.</returns>
            public MultiValuedProperty<T> ParseMultiValuedProperty<T>()
            {
                PropertyDefinition<T> definition = new PropertyDefinition<T>(this._Attribute.Name, true);

                // No values gives an empty list, not null and not an error.
                if (this._Attribute.Count == 0)
                {
                    return new MultiValuedProperty<T>(definition);
                }

                if (typeof(T) == typeof(byte[]))
                {
                    MultiValuedProperty<T> raw = new MultiValuedProperty<T>(definition, (T[]) (object) this._Attribute.GetValues(typeof(byte[])));
                    raw.ResetChanged();
                    return raw;
                }

                TypeConverter converter = TypeDescriptor.GetConverter(typeof(T));
                string[] stringList = (string[]) this._Attribute.GetValues(typeof(string));

                if (typeof(T) == typeof(string))
                {
                    MultiValuedProperty<T> multiValued = new MultiValuedProperty<T>(definition, (T[]) (object) stringList);
                    multiValued.ResetChanged();
                    return multiValued;
                }

                // One value that fails to convert throws, and no property is returned at all.
                T[] values = System.Array.ConvertAll(stringList, input => (T) converter.ConvertFromString(input));
                MultiValuedProperty<T> converted = new MultiValuedProperty<T>(definition, values);
                // Loaded values are marked unchanged even though the values constructor flags them
                // as changed.
                converted.ResetChanged();
                return converted;
            }

            public void Import(DirectoryAttribute attribute)
            {
                // The values are appended to the wrapped attribute, so later parses, which read
                // the attribute each time, include them.
                this._Attribute.AddRange(attribute.Cast<object>().ToArray());
            }
        }
    }
}
