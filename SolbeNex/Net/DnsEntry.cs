/*
 * Empty base type for DNS record entries such as MxEntry.
 */
namespace SolbeNex.Net
{
    internal class DnsEntry
    {
    }
}
