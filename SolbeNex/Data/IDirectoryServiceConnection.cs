using System;
using System.DirectoryServices.Protocols;
using System.Threading;
using System.Threading.Tasks;

namespace SolbeNex.Data
{
    /// <summary>
    /// A connection to a directory service.
    /// </summary>
    public interface IDirectoryServiceConnection
    {
        /// <summary>
        /// Asynchronously sends a request to the directory.
        /// </summary>
        /// <param name="request">The request to send.</param>
        /// <param name="token">The cancellation token to use to cancel the request.</param>
        /// <returns>A directory response to the request.</returns>
        Task<DirectoryResponse> SendRequestAsync(DirectoryRequest request, CancellationToken token);

        /// <summary>
        /// Creates a search of the directory below the <paramref name="searchRoot"/>.
        /// </summary>
        /// <param name="searchRoot">The search root to use in the search.</param>
        /// <param name="propertiesToLoad">The properties to load and make available in the items returned.</param>
        /// <returns>The search.</returns>
        IDirectorySearch CreateSearch(string searchRoot, params string[] propertiesToLoad);

        /// <summary>
        /// Binds to the item of the <paramref name="distinguishedName"/>.
        /// </summary>
        /// <param name="distinguishedName">The distinguished name to bind to.</param>
        /// <returns>The directory item.</returns>
        IDirectoryItem BindTo(string distinguishedName);

        /// <summary>
        /// Binds to the item of the <paramref name="objectGuid"/>.
        /// </summary>
        /// <param name="objectGuid">The object to bind to.</param>
        /// <returns>The directory item.</returns>
        IDirectoryItem BindTo(Guid objectGuid);
    }
}
