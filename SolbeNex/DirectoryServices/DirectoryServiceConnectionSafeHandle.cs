using System;
using System.Net;
using System.Threading;
using Microsoft.Win32.SafeHandles;

namespace SolbeNex.DirectoryServices
{
    /// <summary>
    /// This class represents a <see cref="NtdsApi.DS_BIND">DS_BIND</see> handle.
    /// </summary>
    internal class DirectoryServiceConnectionSafeHandle : SafeHandleZeroOrMinusOneIsInvalid
    {
        /// <summary>
        /// This holds the credential handle used for DsBindWithCred. It is released together with
        /// the bind handle in ReleaseHandle.
        /// </summary>
        private AuthenticationSafeHandle _AuthenticationHandle;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryServiceConnectionSafeHandle"/> class.
        /// </summary>
        public DirectoryServiceConnectionSafeHandle()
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
            // The return code of DsUnBind is not checked, and ReleaseHandle always reports
            // success.
            SafeNativeMethods.DsUnBind(ref handle);

            // The handle is zeroed after unbinding, so the base class treats it as invalid from
            // then on.
            handle = IntPtr.Zero;
            // Exchange ensures the credential handle is disposed at most once.
            Interlocked.Exchange(ref this._AuthenticationHandle, null)?.Dispose();
            return true;
        }

        /// <summary>
        /// Creates a new instance of the <see cref="DirectoryServiceConnectionSafeHandle"/> class using the provided <paramref name="domainControllerName">domain</paramref>, <paramref name="dnsDomainName">domain DNS name</paramref> and <paramref name="credential">credential</paramref>
        /// </summary>
        /// <param name="domainControllerName">The name of the domain controller to use.</param>
        /// <param name="dnsDomainName">The DNS name of the domain to connect to.</param>
        /// <param name="credential">The credential to use.</param>
        /// <returns>An instance of the <see cref="DirectoryServiceConnectionSafeHandle"/> class</returns>
        /// <exception cref="InvalidOperationException">The <see cref="NetworkCredential.UserName">username</see> or <see cref="NetworkCredential.Password">password</see> is invalid or the underlying API returned an error.</exception>
        /// <exception cref="ArgumentException">The specified value for <paramref name="dnsDomainName"/> is not a valid domain name.</exception>
        public static DirectoryServiceConnectionSafeHandle Create(string domainControllerName, string dnsDomainName, NetworkCredential credential)
        {
            DirectoryServiceConnectionSafeHandle handle;
            AuthenticationSafeHandle authenticationHandle = AuthenticationSafeHandle.Create(credential);
            uint returnCode;

            // This is a reference comparison, so only the cached default credential instance takes
            // the DsBind path, which binds as the calling thread's identity. Every other
            // credential, including an equal copy, goes through DsBindWithCred.
            if (credential == CredentialCache.DefaultNetworkCredentials)
            {
                returnCode = SafeNativeMethods.DsBind(domainControllerName, dnsDomainName, out handle);
            }
            else
            {
                authenticationHandle.Dispose();
                authenticationHandle = AuthenticationSafeHandle.Create(credential);
                returnCode = SafeNativeMethods.DsBindWithCred(domainControllerName, dnsDomainName, authenticationHandle, out handle);

                if (returnCode == SafeNativeMethods.NativeConstants.ERROR_SUCCESS)
                {
                    // On success the bind handle takes ownership of the credential handle and
                    // frees it when it is released.
                    handle._AuthenticationHandle = authenticationHandle;
                }
                else
                {
                    authenticationHandle.Dispose();
                }
            }

            // Both branches meet here. Any non-zero return code falls through to the exception
            // mapping below.
            if (returnCode == SafeNativeMethods.NativeConstants.ERROR_SUCCESS)
            {
                handle._AuthenticationHandle = authenticationHandle;
                return handle;
            }

            // If anything fails, the connection is useless and should be disposed.
            authenticationHandle.Dispose();

            // Bad or unreachable domain names map to ArgumentException. Any other code becomes
            // InvalidOperationException and includes the numeric code.
            switch (returnCode)
            {
                case SafeNativeMethods.NativeConstants.ERROR_INVALID_DOMAINNAME:
                    throw new ArgumentException("The specified domainname (" + dnsDomainName + ") is invalid.");
                case 1355:
                    throw new ArgumentException("No domain controller is available for the specified domain (" + dnsDomainName + ") or the domain does not exist.");
                default:
                    throw new InvalidOperationException("An unknown error occurred while connection to the domain (" + dnsDomainName + "). Error #" + returnCode);
            }
        }
    }
}
