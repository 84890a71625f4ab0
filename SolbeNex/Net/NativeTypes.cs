/*
 * Managed shapes of native DNS structures and enums for interop. C# has no bit fields, so each
 * packed flag word is one uint. Each property reads its field by masking the word and dividing by
 * the field's lowest bit value, and writes by multiplying by that value and OR-ing the result in.
 */
using System.Runtime.InteropServices;

namespace SolbeNex.Net
{
    internal struct DNS_HEADER
    {
        internal ushort Xid;    // unique identifier

        // Bit fields are not available in C#; we explicitly declare an unsigned int bit vector and separate
        // out each area that should have variable ranges.

        internal uint bitvector1;   // Section 4.1.1.

        /// <summary>
        /// The four section counts follow the packed flag word.
        /// </summary>
        internal ushort QuestionCount;
        internal ushort AnswerCount;
        internal ushort NameServerCount;
        internal ushort AdditionalCount;

        internal uint RecursionDesired
        {
            get { return this.bitvector1 & 0x0001; }
            // Setters OR the shifted value into the word without clearing the field first, so they
            // only ever add bits to what is already there.
            set { this.bitvector1 |= (value); }
        }
        internal uint Truncation
        {
            get { return (this.bitvector1 & 0x0002) / 2; }
            set { this.bitvector1 |= ((value) * 2); }
        }
        internal uint Authoritative
        {
            get { return (this.bitvector1 & 0x0004) / 4; }
            set { this.bitvector1 |= ((value) * 4); }
        }
        internal uint Opcode
        {
            // Opcode covers bits 3 to 6; for a word of 0x0028, 0x0028 & 0x0078 is 40, and 40 / 8
            // gives opcode 5.
            get { return (this.bitvector1 & 0x0078) / 8; }
            set { this.bitvector1 |= ((value) * 8); }
        }
        internal uint IsResponse
        {
            get { return (this.bitvector1 & 0x0080) / 128; }
            set { this.bitvector1 |= ((value) * 128); }
        }
        internal uint ResponseCode
        {
            // ResponseCode covers bits 8 to 11; a word of 0x0300 gives 0x0300 / 256 = 3.
            get { return (this.bitvector1 & 0x0F00) / 256; }
            set { this.bitvector1 |= ((value) * 256); }
        }
        internal uint Reserved
        {
            get { return (this.bitvector1 & 0x7000) / 4096; }
            set { this.bitvector1 |= ((value) * 4096); }
        }
        internal uint RecursionAvailable
        {
            get { return (this.bitvector1 & 0x8000) / 32768; }
            set { this.bitvector1 |= ((value) * 32768); }
        }
    }

    internal struct DNS_RECORD_FLAGS
    {
        // Since we can't have larger than 32-bit bit fields, we'll use a bit vector and methods
        // for getting at our flags

        internal uint bitvector1;

        internal uint Section
        {
            // The low two bits hold values 0 to 3, the same range as the DNS_SECTION values.
            get { return this.bitvector1 & 0x00000003; }
            set { this.bitvector1 |= (value); }
        }
        internal uint Delete
        {
            get { return (this.bitvector1 & 0x00000004) / 4; }
            set { this.bitvector1 |= ((value) * 4); }
        }

        internal uint CharSet
        {
            // CharSet covers bits 3 and 4, so it reads as 0 to 3; for 0x0010, 0x10 / 8 gives 2.
            get { return (this.bitvector1 & 0x00000018) / 8; }
            set { this.bitvector1 |= ((value) * 8); }
        }
        internal uint Unused
        {
            get { return (this.bitvector1 & 0x000000e0) / 32; }
            set { this.bitvector1 |= ((value) * 32); }
        }
        internal uint Reserved
        {
            // Reserved takes the upper 24 bits; dividing by 256 moves them down to start at bit 0.
            get { return (this.bitvector1 & 0xffffff00) / 256; }
            set { this.bitvector1 |= ((value) * 256); }
        }
    }

    internal enum DNS_FREE_TYPE
    {
        DnsFreeFlat = 0,
        DnsFreeRecordList = 1,
        DnsFreeParsedMessageFields = 2
    }

    internal enum DNS_SECTION
    {
        DnsSectionQuestion = 0,
        DnsSectionAnswer = 1,
        DnsSectionAuthority = 2,
        DnsSectionAddtional = 3
    }

    /// <summary>
    /// Sequential layout with a Unicode char set marshals the string field as a pointer to a UTF-16
    /// string, followed by the two ushort fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal struct DNS_MX_DATA
    {
        internal string pNameExchange;
        internal ushort wPreference;
        internal ushort Pad;
    }
}
