using System.Collections.Generic;
using System.DirectoryServices.Protocols;
using System.Threading;
using System.Threading.Tasks;

namespace SolbeNex.Data
{
    /// <summary>
    /// A search of a directory.
    /// </summary>
    public interface IDirectorySearch
    {
        /// <summary>
        /// Gets or sets the distinguished name below which to search, or <c>_DefaultDomain</c> or <c>_RootDomain</c>.
        /// </summary>
        string SearchRoot { get; set; }

        /// <summary>
        /// Gets or sets the LDAP filter of the search.
        /// </summary>
        string Constraints { get; set; }

        /// <summary>
        /// Gets the names of the properties to load.
        /// </summary>
        ICollection<string> PropertiesToLoad { get; }

        /// <summary>
        /// Gets or sets the naming context scope to include in the search.
        /// </summary>
        NamingContextScope NamingContextScope { get; set; }

        /// <summary>
        /// Gets the keys to sort the results by.
        /// </summary>
        ICollection<SortKey> SortKeys { get; }

        /// <summary>
        /// Gets or sets the scope of the search.
        /// </summary>
        SearchScope Scope { get; set; }

        /// <summary>
        /// Gets or sets the size of the pages to request.
        /// </summary>
        int PageSize { get; set; }

        /// <summary>
        /// Gets a value indicating whether more results are available; <c>null</c> before the first search.
        /// </summary>
        bool? MoreAvailable { get; }

        /// <summary>
        /// Gets or sets whether a search returns all results or a page of them.
        /// </summary>
        FindMode FindMode { get; set; }

        /// <summary>
        /// Gets or sets the property of an attribute scoped query.
        /// </summary>
        PropertyDefinition<string> AttributeScopedQueryProperty { get; set; }

        /// <summary>
        /// Gets or sets the largest number of results to return.
        /// </summary>
        int? SizeLimit { get; set; }

        /// <summary>
        /// Searches the directory.
        /// </summary>
        /// <param name="cancellationToken">The token to cancel the search.</param>
        /// <returns>The items found.</returns>
        Task<IEnumerable<IDirectoryItem>> SearchAsync(CancellationToken cancellationToken);
    }
}
