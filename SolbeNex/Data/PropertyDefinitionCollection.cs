using System.Collections.ObjectModel;
using System.Linq;

namespace SolbeNex.Data
{
    /// <summary>
    /// A list of property definitions, such as the properties to load for a data item.
    /// </summary>
    public class PropertyDefinitionCollection : Collection<IPropertyDefinition>
    {
        /// <summary>
        /// Gets the names of the properties.
        /// </summary>
        /// <returns>The names of the properties, in order.</returns>
        public string[] ToStringArray()
        {
            // Order and duplicates are kept as added; this array is sent to the directory as the
            // list of attributes to return.
            return this.Select(definition => definition.Name).ToArray();
        }
    }
}
