using System.Text;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The 64-bit cyclic redundancy check (ECMA-182 polynomial) of a text, given as 16 hex digits.
    /// </summary>
    public class CRC64
    {
        public const ulong kPolynomial = 0x42F0E1EBA9EA3693UL;

        public static readonly ulong[] sTable = BuildTable();

        public static ulong[] BuildTable()
        {
            var table = new ulong[256];
            for (ulong i = 0; i < 256; i++)
            {
                ulong crc = i << 56;
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 0x8000000000000000UL) != 0 ? (crc << 1) ^ kPolynomial : crc << 1;
                }
                table[i] = crc;
            }
            return table;
        }

        /// <summary>The checksum of the text's UTF-8 bytes (of nothing for a null text).</summary>
        public ulong GetChecksum(string input)
        {
            ulong crc = 0;
            foreach (byte b in Encoding.UTF8.GetBytes(input ?? ""))
            {
                crc = sTable[(byte)((crc >> 56) ^ b)] ^ (crc << 8);
            }
            return crc;
        }

        public string GetChecksumValue(string input)
        {
            return GetChecksum(input).ToString("X16");
        }
    }
}
