using System;
using System.Runtime.InteropServices;

namespace SolbeNex.Net
{
    /// <summary>
    /// The functions of dnsapi.dll that the DNS types call.
    /// </summary>
    internal static class SafeNativeMethods
    {
        /// <summary>
        /// Releases memory that the DNS API allocated. Pass DNS_FREE_TYPE.DnsFreeRecordList for
        /// record lists.
        /// </summary>
        [DllImport("dnsapi.dll")]
        internal static extern void DnsFree(IntPtr pData, DNS_FREE_TYPE freeType);
    }
}
