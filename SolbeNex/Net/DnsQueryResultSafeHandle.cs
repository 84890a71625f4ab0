using Microsoft.Win32.SafeHandles;

namespace SolbeNex.Net
{
    /// <summary>
    /// Wraps the record list returned by a native DNS query and frees it on release.
    /// </summary>
    internal class DnsQueryResultSafeHandle : SafeHandleZeroOrMinusOneIsInvalid
    {
        /// <summary>
        /// Passing true makes the handle owned, so ReleaseHandle runs on dispose or finalization.
        /// </summary>
        public DnsQueryResultSafeHandle() : base(true)
        {
        }

        protected override bool ReleaseHandle()
        {
            // Frees the whole chained record list, not only the first record.
            SafeNativeMethods.DnsFree(this.handle, DNS_FREE_TYPE.DnsFreeRecordList);
            return true;
        }
    }
}
