namespace SolbeNex.Threading
{
    /// <summary>
    /// A constraint on a resource that limits how many operations may use it at once.
    /// </summary>
    public interface IResourceConstraint
    {
        /// <summary>
        /// The number of operations that may use the resource at once.
        /// </summary>
        int AllowedParalellOperations { get; }
    }
}
