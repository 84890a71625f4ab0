namespace SolbeNex.Data
{
    /// <summary>
    /// Whether a directory search returns all results at once or a page of them per call.
    /// </summary>
    public enum FindMode
    {
        /// <summary>Each call returns all results, page after page.</summary>
        All,

        /// <summary>Each call returns the next page, while more are available.</summary>
        Paged
    }
}
