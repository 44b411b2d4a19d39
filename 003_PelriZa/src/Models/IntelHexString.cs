using System;
using System.Linq;

namespace PelriZa.Models
{
    /// <summary>
    /// One Intel HEX record, one line of a firmware image: ':', then in hex digits the data length
    /// LL, the 16-bit offset AAAA, the record type TT, the data and a checksum byte that makes
    /// every byte of the record add up to zero (mod 256). For example ":020000040800F2" is a type
    /// "04" record whose data 08 00 sets the upper 16 bits of the address.
    /// </summary>
    public class IntelHexString
    {
        /// <summary>
        /// The record type as its two hex digits: "00" data, "01" end of file, "04" upper address.
        /// </summary>
        public string RecordType { get; }

        public byte[] Data { get; }

        /// <summary>
        /// Parses one record. Throws FormatException when it is not a record, when its length does
        /// not match LL or when its checksum is wrong.
        /// </summary>
        public IntelHexString(string record)
        {
            record = record.Trim();
            if (!record.StartsWith(":") || record.Length % 2 == 0)
            {
                throw new FormatException($"Not an Intel HEX record: {record}");
            }

            var bytes = new byte[record.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(record.Substring(1 + 2 * i, 2), 16);
            }

            if (bytes.Length < 5 || bytes.Length != bytes[0] + 5 || bytes.Sum(b => b) % 256 != 0)
            {
                throw new FormatException($"Bad length or checksum in Intel HEX record: {record}");
            }

            RecordType = record.Substring(7, 2);
            Data = bytes.Skip(4).Take(bytes[0]).ToArray();
        }
    }
}
