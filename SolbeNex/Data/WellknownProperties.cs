namespace SolbeNex.Data
{
    /// <summary>
    /// Definitions of well known directory properties.
    /// </summary>
    public static class WellknownProperties
    {
        /// <summary>
        /// Properties of the RootDSE, the entry with the empty distinguished name.
        /// </summary>
        public static class RootDse
        {
            /// <summary>The distinguished name of the domain of the directory server.</summary>
            public static readonly PropertyDefinition<string> DefaultNamingContext = new PropertyDefinition<string>("defaultNamingContext", false);

            /// <summary>The distinguished name of the root domain of the forest.</summary>
            public static readonly PropertyDefinition<string> RootNamingContext = new PropertyDefinition<string>("rootDomainNamingContext", false);
        }
    }
}
