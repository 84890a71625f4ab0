namespace SolbeNex.Data
{
    /// <summary>
    /// How far down the naming contexts a directory search goes.
    /// </summary>
    public enum NamingContextScope
    {
        /// <summary>The server's default.</summary>
        None,

        /// <summary>Only the domain of the search root.</summary>
        Domain,

        /// <summary>The domain and its sub-domains: a forest wide search.</summary>
        IncludeSubDomains
    }
}
