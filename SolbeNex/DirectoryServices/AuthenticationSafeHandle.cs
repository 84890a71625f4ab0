using System;
using System.Net;
using Microsoft.Win32.SafeHandles;

namespace SolbeNex.DirectoryServices
{
    /// <summary>
    /// This class represents a <see cref="DS_AUTH_IDENTITY"/>. Use this class to connect to the directory using explicit credentials.
    /// </summary>
    internal class AuthenticationSafeHandle : SafeHandleZeroOrMinusOneIsInvalid
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationSafeHandle"/> class.
        /// </summary>
        public AuthenticationSafeHandle()
            : base(true)
        {
        }

        /// <summary>
        /// When overridden in a derived class, executes the code required to free the handle.
        /// </summary>
        /// <returns>
        /// true if the handle is released successfully; otherwise, in the event of a catastrophic failure, false. In this case, it generates a releaseHandleFailed MDA Managed Debugging Assistant.
        /// </returns>
        protected override bool ReleaseHandle()
        {
            // Frees the identity built by DsMakePasswordCredentials. As a SafeHandle, this runs
            // only for a handle that is neither zero nor minus one.
            SafeNativeMethods.DsFreePasswordCredentials(this.handle);
            return true;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="AuthenticationSafeHandle"/> class using the provided <see cref="NetworkCredential">credential</see>
        /// </summary>
        /// <param name="credential">The credential to use.</param>
        /// <returns>An instance of the <see cref="AuthenticationSafeHandle"/> class</returns>
        /// <exception cref="InvalidOperationException">The <see cref="NetworkCredential.UserName">username</see> or <see cref="NetworkCredential.Password">password</see> is invalid or the underlying API returned an error.</exception>
        /// <exception cref="OutOfMemoryException">Ran out of memory</exception>
        public static AuthenticationSafeHandle Create(NetworkCredential credential)
        {
            AuthenticationSafeHandle handle;
            uint retCode;

            if (credential == null)
            {
                // Without a credential, user, domain and password are all passed as null.
                retCode = SafeNativeMethods.DsMakePasswordCredentials(null, null, null, out handle);
            }
            else
            {
                retCode = SafeNativeMethods.DsMakePasswordCredentials(credential.UserName, credential.Domain, credential.Password, out handle);
            }

            switch (retCode)
            {
                case 8:
                    throw new OutOfMemoryException("Not enough memory");
                // The handle reaches the caller only on success; every other code ends in an
                // exception.
                case SafeNativeMethods.NativeConstants.ERROR_SUCCESS:
                    return handle;
                default:
                    // Code 87 gets a message naming the user; every other code is reported with
                    // its raw number.
                    if (retCode == 87)
                    {
                        throw new InvalidOperationException("The specified user was invalid (" + GetUsername(credential) + ")");
                    }

                    throw new InvalidOperationException(string.Format("An unknown error while creating authentication handle (Error #{0})", retCode));
            }
        }

        /// <summary>
        /// Returns a username in the format of domain\username
        /// </summary>
        /// <param name="credential">The credential to retreive the username from.</param>
        /// <returns></returns>
        private static string GetUsername(NetworkCredential credential)
        {
            if (!string.IsNullOrEmpty(credential.Domain))
            {
                return credential.Domain + "\\" + credential.UserName;
            }
            return credential.UserName;
        }
    }
}
