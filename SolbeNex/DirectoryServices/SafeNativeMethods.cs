/*
 * Declares the ntdsapi.dll calls that bind to a directory service, with or without password
 * credentials, and that release the binding and the credentials. The calls return their status as
 * a uint Win32 error code, with zero meaning success, and hand out their handles as safe handle
 * types.
 */
using System;
using System.Runtime.InteropServices;

namespace SolbeNex.DirectoryServices
{
    /// <summary>
    /// The functions of ntdsapi.dll that the directory handles call.
    /// </summary>
    internal static class SafeNativeMethods
    {
        /// <summary>
        /// The error codes of those functions.
        /// </summary>
        internal static class NativeConstants
        {
            internal const uint ERROR_SUCCESS = 0;
            internal const uint ERROR_INVALID_DOMAINNAME = 1212;
        }

        [DllImport("ntdsapi.dll", CharSet = CharSet.Unicode, EntryPoint = "DsBindW")]
        internal static extern uint DsBind(string domainControllerName, string dnsDomainName, out DirectoryServiceConnectionSafeHandle phDS);

        /// <summary>
        /// The authIdentity comes from DsMakePasswordCredentials.
        /// </summary>
        [DllImport("ntdsapi.dll", CharSet = CharSet.Unicode, EntryPoint = "DsBindWithCredW")]
        internal static extern uint DsBindWithCred(string domainControllerName, string dnsDomainName, AuthenticationSafeHandle authIdentity, out DirectoryServiceConnectionSafeHandle phDS);

        /// <summary>
        /// Takes the binding handle by reference, as a raw pointer rather than a safe handle.
        /// </summary>
        [DllImport("ntdsapi.dll", EntryPoint = "DsUnBindW")]
        internal static extern uint DsUnBind(ref IntPtr phDS);

        [DllImport("ntdsapi.dll", CharSet = CharSet.Unicode, EntryPoint = "DsMakePasswordCredentialsW")]
        internal static extern uint DsMakePasswordCredentials(string user, string domain, string password, out AuthenticationSafeHandle pAuthIdentity);

        [DllImport("ntdsapi.dll")]
        internal static extern void DsFreePasswordCredentials(IntPtr authIdentity);
    }
}
