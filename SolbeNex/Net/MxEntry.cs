/*
 * Holds one mail exchange record copied from the native DNS_MX_DATA layout: the exchange host name
 * and its preference value. The name can be changed later, but the preference only from inside the
 * class.
 */
namespace SolbeNex.Net
{
    internal class MxEntry : DnsEntry
    {
        private ushort _Preference;
        private string _NameExchange;

        public MxEntry(DNS_MX_DATA data)
        {
            this.NameExchange = data.pNameExchange;
            this.Preference = data.wPreference;
        }

        public string NameExchange
        {
            get { return this._NameExchange; }
            set { this._NameExchange = value; }
        }

        public ushort Preference
        {
            get { return this._Preference; }
            private set { this._Preference = value; }
        }
    }
}
