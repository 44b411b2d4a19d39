using System;
using System.Collections.Generic;
using System.Linq;

namespace PelriZa.Models
{
    /// <summary>
    /// Represents detailed information about a memory page
    /// </summary>
    public class MemoryPage
    {
        /// <summary>
        /// Gets or sets the number.
        /// </summary>
        /// <value>
        /// The number.
        /// </value>
        public int Number { get; set; }

        /// <summary>
        /// Gets or sets the bytes.
        /// </summary>
        /// <value>
        /// The bytes.
        /// </value>
        public byte[] Bytes { get; set; }

        /// <summary>
        /// Gets or sets the memory address.
        /// </summary>
        /// <value>
        /// The memory address.
        /// </value>
        public long MemoryAddress { get; set; }

        /// <summary>
        /// Gets the buffered address.
        /// </summary>
        /// <value>
        /// The buffered address.
        /// </value>
        public byte[] BufferedAddress
        {
            // Produces the low 32 bits of MemoryAddress, most significant byte first; for
            // 0x00012345 it yields 00 01 23 45.
            get
            {
                byte[] returnBytes = new byte[4];
                for (int i = 0; i < 4; i++)
                {
                    returnBytes[i] = Convert.ToByte((MemoryAddress >>(8 * (4 - i - 1))) & 0xFF);
                }
                return returnBytes;
            }
        }
        /// <summary>
        /// Erases the page commands.
        /// </summary>
        /// <returns></returns>
        public List<byte[]> ErasePageCommands()
        {
            // Two commands, always in this order: the fixed 0x44 0xBB command first, then the page
            // erase.
            var returnBytes = new List<byte[]>();
            returnBytes.Add(ControlPointCommand(new byte[] { 0x44, 0xBB }));

            // Layout is two zero bytes, the page number big-endian, then an XOR checksum in the
            // fifth byte.
            var eraseBytes = new byte[5];
            Array.Copy(toByteArray(0, 2, false), 0, eraseBytes, 0, 2);
            Array.Copy(toByteArray(Number, 2, false), 0, eraseBytes, 2, 2);

            // The fifth byte is still zero while this loop runs, so the checksum covers only the
            // first four bytes; page 0x0102 gives 0x00^0x00^0x01^0x02 = 0x03.
            byte checksum = 0;
            for (int i = 0; i < eraseBytes.Length; i++)
            {
                checksum ^= eraseBytes[i];
            }
            eraseBytes[eraseBytes.Length - 1] = checksum;

            returnBytes.Add(ControlPointCommand(eraseBytes));

            return returnBytes;
        }

        /// <summary>
        /// Controls the point command.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns></returns>
        public byte[] ControlPointCommand(byte[] data)
        {
            // The header byte holds binary 100 followed by the payload length in five bits, so a
            // length of 5 gives 10000101 = 0x85.
            String command = Convert.ToString(data.Length, 2);
            // A length above 31 needs more than five bits, which makes the string longer than
            // eight digits and makes Convert.ToByte throw.
            String wholeCommand = '1' + "00" + command.PadLeft(5, '0');

            return new byte[] { Convert.ToByte(wholeCommand, 2) }.Concat(data).ToArray();
        }

        /// <summary>
        /// To the byte array.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="size">The size.</param>
        /// <param name="littleEndian"></param>
        /// <returns></returns>
        public static byte[] toByteArray(long value, int size, bool littleEndian)
        {
            // The output is always big-endian whatever littleEndian says; value 300 with size 2
            // gives 01 2C.
            var returnBytes = new byte[size];
            for (int i = 0; i < size; i++)
            {
                returnBytes[i] =  (byte)((value >> (8 * (size - i -1))) & 0xFF);
            }
            return returnBytes;
        }
    }
}
