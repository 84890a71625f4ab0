/*
 * Defines a serializable exception whose constructors only pass their arguments on to the matching
 * Exception base constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace SolbeNex.DirectoryServices
{
    [Serializable]
    public class InitializationFailedException : Exception
    {
        public InitializationFailedException()
        {
        }

        public InitializationFailedException(string message)
            : base(message)
        {
        }

        public InitializationFailedException(string message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// Used when deserializing; the base constructor restores the stored exception data.
        /// </summary>
        protected InitializationFailedException(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }
    }
}
