using System;
using System.Collections.Generic;
using System.DirectoryServices.Protocols;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using SolbeNex.Data;

namespace SolbeNex.DirectoryServices
{
    /// <summary>
    /// Provides a mechanism for searching the directory.
    /// </summary>
    public class DirectorySearch : IDirectorySearch
    {
        private const string DefaultDomain = "_DefaultDomain";
        private const string RootDomain = "_RootDomain";
        private const string RootDseDistinguishedName = "";

        /// <summary>
        /// Holds information about the state of a paged search.
        /// </summary>
        [Serializable]
        private class SearchToken : IXmlSerializable
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SearchToken"/> class.
            /// </summary>
            /// <param name="pageSize">Size of the page.</param>
            /// <param name="token">The token.</param>
            internal SearchToken(int pageSize, byte[] token = null)
            {
                // Without a cookie the token is not valid, which marks a search that has not run a
                // first page yet.
                this.PageSize = pageSize;
                this.Token = token;
            }

            /// <summary>
            /// Gets the search token.
            /// </summary>
            /// <value>The search token.</value>
            internal byte[] Token { get; private set; }

            /// <summary>
            /// Gets the size of the page.
            /// </summary>
            /// <value>The size of the page.</value>
            public int PageSize { get; private set; }

            /// <summary>
            /// Determines whether the search token is valid.
            /// </summary>
            /// <returns>A value indicating whether the search token is valid.</returns>
            internal bool IsValid()
            {
                // A page size of zero is never valid, so a search without paging always stops
                // after one request.
                if (this.PageSize == 0)
                {
                    return false;
                }
                // A null or empty cookie means the server has no more pages.
                return (this.Token != null && this.Token.Length != 0);
            }

            #region IXmlSerializable Members

            /// <summary>
            /// This method is reserved and should not be used. When implementing the IXmlSerializable interface, you should return null (Nothing in Visual Basic) from this method, and instead, if specifying a custom schema is required, apply the <see cref="T:System.Xml.Serialization.XmlSchemaProviderAttribute"></see> to the class.
            /// </summary>
            /// <returns>
            /// An <see cref="T:System.Xml.Schema.XmlSchema"></see> that describes the XML representation of the object that is produced by the <see cref="M:System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter)"></see> method and consumed by the <see cref="M:System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader)"></see> method.
            /// </returns>
            XmlSchema IXmlSerializable.GetSchema()
            {
                return null;
            }

            /// <summary>
            /// Generates an object from its XML representation.
            /// </summary>
            /// <param name="reader">The <see cref="T:System.Xml.XmlReader"></see> stream from which the object is deserialized.</param>
            void IXmlSerializable.ReadXml(XmlReader reader)
            {
                // Reads back what WriteXml writes: the page size as an attribute and the cookie as
                // base64 content.
                reader.MoveToAttribute("pageSize");
                this.PageSize = reader.ReadContentAsInt();
                reader.MoveToContent();
                // An empty element gives an empty array, so a token saved without a cookie reads
                // back as not valid.
                this.Token = Convert.FromBase64String(reader.ReadElementContentAsString());
            }

            /// <summary>
            /// Converts an object into its XML representation.
            /// </summary>
            /// <param name="writer">The <see cref="T:System.Xml.XmlWriter"></see> stream to which the object is serialized.</param>
            void IXmlSerializable.WriteXml(XmlWriter writer)
            {
                writer.WriteAttributeString("pageSize", this.PageSize.ToString(CultureInfo.InvariantCulture));
                // A null cookie writes no content, which reads back as an empty cookie.
                if (this.Token != null)
                {
                    writer.WriteBase64(this.Token, 0, this.Token.Length);
                }
            }

            #endregion IXmlSerializable Members
        }

        private readonly DirectoryServiceConnection _Connection;
        private SearchToken _SearchToken;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectorySearch"/> class.
        /// </summary>
        /// <param name="searchRoot">The search root.</param>
        /// <param name="connection">The connection.</param>
        /// <param name="propertiesToLoad">The properties to load.</param>
        internal DirectorySearch(string searchRoot, DirectoryServiceConnection connection, params string[] propertiesToLoad) : this(connection, propertiesToLoad)
        {
            SearchRoot = searchRoot;
            // 512 entries per page unless the caller changes it.
            PageSize = 512;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectorySearch"/> class.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="propertiesToLoad">The properties to load.</param>
        /// <exception cref="ArgumentNullException">
        /// <paramref name="connection"/> is null</exception>
        internal DirectorySearch(DirectoryServiceConnection connection, params string[] propertiesToLoad)
        {
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }

            _Connection = connection;
            Scope = SearchScope.Subtree;
            // A null list of properties gives an empty list.
            PropertiesToLoad = (propertiesToLoad ?? Enumerable.Empty<string>()).ToList();
            SortKeys = new List<System.DirectoryServices.Protocols.SortKey>();
            PageSize = 512;
        }

        /// <summary>
        /// Gets or sets the search root.
        /// </summary>
        /// <value>The search root.</value>
        public string SearchRoot { get; set; }

        /// <summary>
        /// Gets or sets the constraints to use for the search.
        /// </summary>
        /// <value>The constraints.</value>
        public string Constraints { get; set; }

        /// <summary>
        /// Gets the collection of properties to load.
        /// </summary>
        /// <value>The properties to load.</value>
        public ICollection<string> PropertiesToLoad { get; private set; }

        /// <summary>
        /// Gets or sets the naming context scope to include in the search.
        /// </summary>
        /// <value>The naming context scope.</value>
        public NamingContextScope NamingContextScope { get; set; }

        /// <summary>
        /// Gets the collection of search sort keys.
        /// </summary>
        /// <value>The sort keys.</value>
        public ICollection<System.DirectoryServices.Protocols.SortKey> SortKeys { get; private set; }

        /// <summary>
        /// Gets or sets the scope of the search.
        /// </summary>
        /// <value>The scope of the search.</value>
        public SearchScope Scope { get; set; }

        /// <summary>
        /// Gets or sets the size of the page to use in the search.
        /// </summary>
        /// <value>The size of the page.</value>
        public int PageSize { get; set; }

        /// <summary>
        /// Gets a boolean value indicating whether more search results are available.
        /// </summary>
        /// <value>True when more search results are available, otherwise false.</value>
        public bool? MoreAvailable
        {
            get
            {
                // Null before the first search; afterwards true only while the server has returned
                // a further cookie.
                return this._SearchToken?.IsValid();
            }
        }

        /// <summary>
        /// Gets or sets the find mode.
        /// </summary>
        /// <value>The find.</value>
        public FindMode FindMode { get; set; }

        /// <summary>
        /// Gets or sets the attribute scoped query LDAP property.
        /// </summary>
        /// <value>The attribute scoped query property.</value>
        public PropertyDefinition<string> AttributeScopedQueryProperty { get; set; }

        /// <summary>
        /// Gets or sets the size limit.
        /// </summary>
        /// <value>The size limit.</value>
        public int? SizeLimit { get; set; }

        /// <summary>
        /// Initiates a request to search the directory.
        /// </summary>
        /// <returns>An enumerable containing the items of the current search request.</returns>
        /// <exception cref="ArgumentException">The <see cref="SearchRoot"/> was not specified and no forest wide search was requested.</exception>
        /// <exception cref="InvalidOperationException">The attribute scoped query failed.</exception>
        public async Task<IEnumerable<IDirectoryItem>> SearchAsync(CancellationToken cancellationToken)
        {
            List<DirectoryItem> items = new List<DirectoryItem>();

            // A search root is needed on the first call unless the search is forest wide; later
            // pages reuse the stored token.
            if (this._SearchToken == null && string.IsNullOrEmpty(SearchRoot) && this.NamingContextScope != NamingContextScope.IncludeSubDomains)
            {
                throw new ArgumentException("A valid search root must be specified when not doing a forest wide search.");
            }

            // After the last page the stored token has no cookie, so calling again once all pages
            // are read throws here.
            if (this._SearchToken != null && this._SearchToken.IsValid() == false)
            {
                throw new InvalidOperationException("The specified search token is not valid");
            }

            int pageSize = this.PageSize;
            // A size limit below the page size shrinks the page: PageSize 512 with SizeLimit 100
            // asks for pages of 100.
            if (this.SizeLimit.HasValue && this.SizeLimit < pageSize)
            {
                pageSize = this.SizeLimit.Value;
            }

            if (this._SearchToken == null)
            {
                // The first call stores a token without a cookie, which is not valid yet.
                this._SearchToken = new SearchToken(pageSize);
            }

            //If the search root is defaultdomain or rootdomain, we need to figure out the actual LDAP path before we'll do anything else.
            if (this._SearchToken.IsValid() == false && this.SearchRoot == DefaultDomain || this.SearchRoot == RootDomain)
            {
                // The placeholder names are looked up in the RootDSE, the entry with the empty
                // distinguished name, and SearchRoot is replaced by the real name for this and
                // later calls.
                DirectoryItem root = new DirectoryItem(RootDseDistinguishedName, this._Connection);

                root.PropertiesToLoad.Add(this.SearchRoot == DefaultDomain ? WellknownProperties.RootDse.DefaultNamingContext : WellknownProperties.RootDse.RootNamingContext);

                await root.RefreshAsync(cancellationToken);

                // If the RootDSE returns no entry the property has no value, and SearchRoot
                // becomes null.
                this.SearchRoot = this.SearchRoot == DefaultDomain ? root.Properties.GetProperty(WellknownProperties.RootDse.DefaultNamingContext).Value : root.Properties.GetProperty(WellknownProperties.RootDse.RootNamingContext).Value;
            }

            SearchRequest request = new SearchRequest(this.SearchRoot, Constraints, Scope, PropertiesToLoad.ToArray());

            if (this.AttributeScopedQueryProperty != null)
            {
                request.Controls.Add(new AsqRequestControl(this.AttributeScopedQueryProperty.Name));
            }

            // The server side limit is set only when it exceeds the page size; SizeLimit 1000 with
            // PageSize 512 pages through 512 at a time up to 1000 entries.
            if (this.SizeLimit.HasValue && this.SizeLimit > pageSize)
            {
                request.SizeLimit = this.SizeLimit.Value;
            }

            //Create a search request control for paged queries.
            PageResultRequestControl pagingRequest = null;
            // With a page size of zero and no stored cookie, no paging control is sent and the
            // server returns a single result set.
            if (this._SearchToken.IsValid() || pageSize != 0)
            {
                pagingRequest = new PageResultRequestControl(pageSize);

                // A continued search sends back the cookie and the page size stored with it.
                if (this._SearchToken.IsValid())
                {
                    pagingRequest.Cookie = this._SearchToken.Token;
                    pagingRequest.PageSize = this._SearchToken.PageSize;
                }
                request.Controls.Add(pagingRequest);
            }

            if (this.SortKeys.Count > 0)
            {
                request.Controls.Add(new SortRequestControl(this.SortKeys.ToArray()));
            }

            //Specify how far down the naming contexts to search.
            if (this.NamingContextScope != NamingContextScope.None)
            {
                switch (this.NamingContextScope)
                {
                    case NamingContextScope.Domain:
                        request.Controls.Add(new SearchOptionsControl(SearchOption.DomainScope));
                        break;
                    case NamingContextScope.IncludeSubDomains:
                        // Not critical, so a server that does not support this option still runs
                        // the search, without it.
                        request.Controls.Add(new SearchOptionsControl(SearchOption.PhantomRoot) {IsCritical = false});
                        break;
                    // Reached only for a value cast to NamingContextScope outside its defined
                    // members.
                    default:
                        throw new InvalidOperationException("The specified value of the NamingContextScope is invalid");
                }
            }
            SearchResponse response = null;
            do
            {
                // Each request carries the cookie from the previous page so the server returns the
                // next one.
                if (this._SearchToken.IsValid() && pagingRequest != null)
                {
                    pagingRequest.Cookie = this._SearchToken.Token;
                }

                try
                {
                    // The first attempt in each pass. If the retry further down fails too, its
                    // exception reaches the caller.
                    response = (SearchResponse) await this._Connection.SendRequestAsync(request, cancellationToken);
                }
                catch (DirectoryOperationException exception) when (exception.Response.ResultCode == ResultCode.SizeLimitExceeded)
                {
                    // The page that goes past the size limit still holds the entries up to the limit.
                    response = (SearchResponse)exception.Response;
                }
                catch (DirectoryOperationException)
                {
                    // Try again without any request controls.
                    request.Controls.Clear();
                }

                if (response == null)
                {
                    // Runs only when the first attempt threw and the controls were cleared; the
                    // request is then sent once more without them.
                    response = (SearchResponse)await this._Connection.SendRequestAsync(request, cancellationToken);
                }

                if (AttributeScopedQueryProperty != null)
                {
                    // A response without an attribute scoped query control gives null, which is
                    // not Success, so it throws as well.
                    ResultCode? resultCode = response.Controls.OfType<AsqResponseControl>().Select(r => (ResultCode?) r.Result).FirstOrDefault();

                    if (resultCode != ResultCode.Success)
                    {
                        throw new InvalidOperationException(string.Format("The attribute scoped query failed with return code {0}", resultCode));
                    }
                }

                // The query is lazy, but AddRange runs it at once, so the entries are copied
                // before the next page replaces the response.
                IEnumerable<DirectoryItem> directoryItems = response.Entries.Cast<SearchResultEntry>().Select(entry => new DirectoryItem(entry.DistinguishedName, entry.Attributes, this._Connection));

                items.AddRange(directoryItems);

                // Each page replaces the token; a missing or empty cookie makes it not valid,
                // which ends the loop and marks the search done.
                this._SearchToken = new SearchToken(pageSize, response.Controls.OfType<PageResultResponseControl>().Select(c => c.Cookie).FirstOrDefault());
                // Stops once the limit is reached, even if the server has more pages.
                if (this.SizeLimit.HasValue && items.Count >= this.SizeLimit.GetValueOrDefault())
                {
                    break;
                }
                // Cleared so a pass whose first attempt throws sends again instead of reusing the
                // previous page's response.
                response = null;
            } while (this.FindMode == FindMode.All && this._SearchToken.IsValid());
            return items;
        }
    }
}
