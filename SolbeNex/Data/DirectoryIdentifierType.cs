namespace SolbeNex.Data
{
    /// <summary>
    /// What the name given to a directory connection names.
    /// </summary>
    public enum DirectoryIdentifierType
    {
        /// <summary>The DNS name of a domain.</summary>
        DnsDomain,

        /// <summary>The name of a domain controller (a directory server).</summary>
        DomainController
    }
}
