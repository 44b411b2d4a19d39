/*
 * Builds a key from a device address by XORing eight bytes of fixed UTF-8 text with the last six
 * bytes of the address, then prefixing two fixed bytes.
 */
using System;
using System.Linq;
using System.Text;

namespace PelriZa.Shared
{
    public static class BootloaderKey
    {
        public static byte[] Generate(Guid deviceAddress)
        {
            var xorableBytes = Encoding.UTF8.GetBytes("BrinedexInc");
            var addressBytes=deviceAddress.ToByteArray().Skip(10).Take(6).ToArray();
            var lastOffset=0;
            for (var i = 0; i < 8; i++)
            {
                // At i = 6, lastOffset becomes 6, so text bytes 6 and 7 reuse address bytes 0 and
                // 1.
                if (i - lastOffset >= addressBytes.Length)
                {
                    lastOffset += addressBytes.Length;
                }
                xorableBytes[i] = (byte)(xorableBytes[i] ^ addressBytes[i - lastOffset]);
            }
            return(new byte[]{251, 00}).Concat(xorableBytes).ToArray();
        }
    }
}
