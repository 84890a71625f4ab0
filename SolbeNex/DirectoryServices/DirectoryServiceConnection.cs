using System;
using System.DirectoryServices.Protocols;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using SolbeNex.Data;

namespace SolbeNex.DirectoryServices
{
    /// <summary>
    /// Represents a connection to an instance of the directory service - typically <see href="http://msdn.microsoft.com/en-us/library/aa746492.aspx">Active Directory Domain Services</see> or <see href="http://msdn.microsoft.com/en-us/library/aa705984.aspx">Active Directory Lightweight Directory Services.</see>
    /// </summary>
    public sealed class DirectoryServiceConnection : IDirectoryServiceConnection, IDisposable
    {
        private const int LdapOptTimeLimit = 0x04;
        private LdapConnection _Connection;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryServiceConnection"/> class.
        /// </summary>
        /// <param name="domainBinding">The name of the domain to connect to.</param>
        /// <param name="type">The type of the domain - either DNS or flat (NetBIOS).</param>
        /// <param name="connectionLess">if set to <c>true</c> the connection is made in connectionless mode.</param>
        /// <param name="port">The port to use in the connection (389 is default for LDAP).</param>
        /// <param name="protocolVersion">The LDAP protocol version to use.</param>
        /// <param name="timeout">The timeout to use for the connection.</param>
        /// <param name="credential">The credential to use when authenticating against the domain.</param>
        public DirectoryServiceConnection(string domainBinding, DirectoryIdentifierType type, bool connectionLess = false, int? port = null, int? protocolVersion = null, TimeSpan? timeout = null, NetworkCredential credential = null)
        {

            // Only these two identifier types are accepted, and the property for the other type
            // stays null. Any other value throws before an LdapConnection is created, so nothing
            // needs disposing.
            if (type == DirectoryIdentifierType.DnsDomain)
            {
                DnsDomainName = domainBinding;
            }
            else if (type == DirectoryIdentifierType.DomainController)
            {
                DomainController = domainBinding;
            }
            else
            {
                throw new ArgumentException("The specified directory identifier type is invalid.", "type");
            }


            // Without a port the identifier uses the library's default port. The boolean is true
            // only for a domain controller name, which marks the binding as a fully qualified host
            // name rather than a domain.
            _Connection = !port.HasValue ? new LdapConnection(new LdapDirectoryIdentifier(domainBinding, type == DirectoryIdentifierType.DomainController, connectionLess)) : new LdapConnection(new LdapDirectoryIdentifier(domainBinding, port.Value, type == DirectoryIdentifierType.DomainController, connectionLess));

            // With AutoBind the connection binds on its first request, so no explicit Bind call is
            // made here.
            _Connection.AutoBind = true;
            // The default is 75 seconds. The same value is reused below as the server-side time
            // limit.
            _Connection.Timeout = timeout ?? TimeSpan.FromSeconds(75);

            // Until .NET 4.0 support timeout, we'll have to use some reflection magic.
            MethodInfo method = typeof(LdapSessionOptions).GetMethod("SetIntValueHelper", BindingFlags.NonPublic | BindingFlags.Instance);

            // The helper is looked up by name. When it is not found, method is null and the time
            // limit is silently not set. The limit is passed in whole seconds, truncated, so 75 s
            // gives 75 and 1.9 s gives 1.
            method?.Invoke(_Connection.SessionOptions, new object[] {LdapOptTimeLimit, (int) _Connection.Timeout.TotalSeconds});

            // A null credential leaves the connection's default credential in place.
            if (credential != null)
            {
                _Connection.Credential = credential;
            }

            // Without a value the session keeps whatever protocol version the library defaults to.
            if (protocolVersion != null)
            {
                _Connection.SessionOptions.ProtocolVersion = protocolVersion.Value;
            }
        }

        public string DomainController { get; set; }
        /// <summary>
        /// Gets the session options used to connect to the directory.
        /// </summary>
        /// <value>The session options.</value>
        public LdapSessionOptions SessionOptions => _Connection.SessionOptions;

        /// <summary>
        /// Gets or sets the LDAP authentication type.
        /// </summary>
        /// <value>The type of LDAP authentication.</value>
        public AuthType AuthenticationType
        {
            get { return _Connection.AuthType; }
            set { _Connection.AuthType = value; }
        }

        public string DnsDomainName { get; set; }

        /// <summary>
        /// Releases all resources used by this component instance.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Asynchronously sends a request to the directory.
        /// </summary>
        /// <param name="request">The request to send.</param>
        /// <param name="token">The cancellation token to use to cancel the request.</param>
        /// <returns>A directory response to the request.</returns>
        public Task<DirectoryResponse> SendRequestAsync(DirectoryRequest request, CancellationToken token)
        {
            return _Connection.SendRequestAsync(request, token);
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources;
        /// <c>false</c> to release only unmanaged resources.
        /// </param>
        private void Dispose(bool disposing)
        {
            // This is only reached with true from the public Dispose, so the early return is never
            // taken here.
            if (!disposing)
            {
                return;
            }

            // Swapping in null makes a repeated Dispose a no-op, even when called from another
            // thread.
            Interlocked.Exchange(ref this._Connection, null)?.Dispose();
        }

        #region IDirectoryServiceConnection Members

        /// <summary>
        /// Creates an instance of a directory search using the current connection.
        /// </summary>
        /// <param name="searchRoot">The search root to use in the search.</param>
        /// <param name="propertiesToLoad">The properties to load and make available in the items returned.</param>
        /// <returns>An instance of an <see cref="IDirectorySearch">implementation of a directory search command.</see></returns>
        public IDirectorySearch CreateSearch(string searchRoot, params string[] propertiesToLoad)
        {
            return new DirectorySearch(searchRoot, this, propertiesToLoad);
        }

        /// <summary>
        /// Binds to the item specified by the <paramref name="distinguishedName"/>
        /// </summary>
        /// <param name="distinguishedName">The distinguished name to bind to.</param>
        /// <returns>The directory item bound to using the current connection and authentication</returns>
        public IDirectoryItem BindTo(string distinguishedName)
        {
            return new DirectoryItem(distinguishedName, this);
        }

        /// <summary>
        /// Binds to an object via the provided guid.
        /// </summary>
        /// <param name="objectGuid">The object to bind to.</param>
        /// <returns>The directory item bound to using the current connection and authentication</returns>
        public IDirectoryItem BindTo(Guid objectGuid)
        {
            return new DirectoryItem(objectGuid, this);
        }

        #endregion IDirectoryServiceConnection Members
    }
}
