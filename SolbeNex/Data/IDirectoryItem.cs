using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace SolbeNex.Data
{
    /// <summary>
    /// An item of a directory.
    /// </summary>
    public interface IDirectoryItem
    {
        /// <summary>
        /// Gets the definitions of the properties to load on a refresh.
        /// </summary>
        IList<IPropertyDefinition> PropertiesToLoad { get; }

        /// <summary>
        /// Gets or sets the distinguished name of the item.
        /// </summary>
        string DistinguishedName { get; set; }

        /// <summary>
        /// Gets the properties of the item.
        /// </summary>
        PropertyCollection Properties { get; }

        /// <summary>
        /// Loads the properties to load from the directory.
        /// </summary>
        /// <param name="cancellationToken">The token to cancel the operation.</param>
        /// <returns>The task representing the operation.</returns>
        Task RefreshAsync(CancellationToken cancellationToken);
    }
}
