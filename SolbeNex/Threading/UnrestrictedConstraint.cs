using System;

namespace SolbeNex.Threading
{
    /// <summary>
    /// An extended class to <see cref="IResourceConstraint"/> without a value. Has a singleton property to be used as a instance.
    /// </summary>
    public class UnrestrictedConstraint : IResourceConstraint, IEquatable<IResourceConstraint>
    {
        /// <summary>
        /// Shared instance. Since equality is by type, any UnrestrictedConstraint equals it.
        /// </summary>
        public static IResourceConstraint Default = new UnrestrictedConstraint();

        /// <summary>
        /// Returns <c>true</c> if the other constraint is also unrestricted.
        /// </summary>
        public bool Equals(IResourceConstraint other)
        {
            // Type test only: subclasses count as equal too, and null gives false.
            return other is UnrestrictedConstraint;
        }

        /// <summary>
        /// Shall return a constant value of <see cref="Int32.MaxValue"/>.
        /// </summary>
        public int AllowedParalellOperations
        {
            get
            {
                // int.MaxValue stands for an unlimited number of parallel operations.
                return Int32.MaxValue;
            }
        }
    }
}
