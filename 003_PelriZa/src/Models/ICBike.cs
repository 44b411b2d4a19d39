/*
 * Presents a bike configuration held as bytes in a memory map as typed properties. Each property
 * reads or writes one or more byte slots on the private ICBikeMemoryMap field, converting between
 * the stored byte and an int, decimal, bool, array or UTF-8 string. The shared sentinel
 * ICBikeMemoryMap.UNITIALIZED marks an unset slot. Getters turn it into -1, zero, false, an empty
 * array or a shortened string, and setters clamp, pad or reject input so that every write fits a
 * byte. Cog lists and the name are split across consecutive 4-byte slots and read back up to a
 * sentinel. The raw block methods at the end work on the same map instance, so they and the
 * properties act on one shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace PelriZa.Models
{
    /// <summary>
    /// Keeps no state of its own apart from the map. Every getter rereads the map and every setter
    /// writes straight into it, with no caching in between.
    /// </summary>
    public class ICBike
    {
        /// <summary>
        /// Created with the instance and never reassigned, so every property and the raw block
        /// methods below operate on this one map. It is never handed out directly.
        /// </summary>
        private ICBikeMemoryMap map = new ICBikeMemoryMap();
        /// <summary>
        /// Stored as one byte: the setter writes 1 for true and 0 for false through Convert.ToByte.
        /// </summary>
        public Boolean IsDefault
        {
            get
            {
                var stored = map.IsDefault;
                // The sentinel is checked before any conversion so it is never interpreted as a
                // boolean; an unset slot reports false.
                if (stored == ICBikeMemoryMap.UNITIALIZED)
                {
                    return false;
                }
                // Convert.ToBoolean treats any nonzero byte as true, so a slot holding 2 also
                // reads as true.
                return Convert.ToBoolean(stored);
            }
            set
            {
                map.IsDefault = Convert.ToByte(value);
            }
        }
        /// <summary>
        /// Kept in the byte as tenths of a unit, giving one decimal place. For example, 12.3 is
        /// stored as 123, and an unset slot reads as zero.
        /// </summary>
        public decimal Weight
        {
            get
            {
                if (map.Weight == ICBikeMemoryMap.UNITIALIZED)
                {
                    return decimal.Zero;
                }
                // Dividing a decimal by 10 keeps the exact tenth, so a stored 123 reads back as
                // exactly 12.3.
                return (decimal)Convert.ToInt16(map.Weight) / 10;
            }
            set
            {
                // Math.Round on a decimal rounds midpoints to even. So 12.34 stores 123, and 12.25
                // becomes 122.5, which rounds to 122 and reads back as 12.2. The decimal-to-byte
                // cast throws OverflowException when the rounded tenths fall outside 0 to 255, for
                // example for 30.0 (300 tenths).
                map.Weight = (byte)Math.Round(value * 10);
            }
        }
        /// <summary>
        /// Reports -1 for an unset slot so callers can tell unset apart from a stored 0. Any stored
        /// byte equal to UNITIALIZED reads as -1, here and in every other scalar getter. The setter
        /// clamps to 0..255, so 300 is stored as 255 and -5 as 0.
        /// </summary>
        public Int32 BrakeSensitivity
        {
            get
            {
                if (map.BrakeSensitivity == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.BrakeSensitivity);
            }
            set
            {
                if (value < 0)
                {
                    value = 0;
                }
                if (value > 255)
                {
                    value = 255;
                }
                map.BrakeSensitivity = (byte)value;
            }
        }
        /// <summary>
        /// Same range handling as BrakeSensitivity: -1 when unset, clamped to 0..255 on write.
        /// </summary>
        public Int32 CrankSize
        {
            get
            {
                if (map.CrankSize == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.CrankSize);
            }
            set
            {
                if (value < 0)
                {
                    value = 0;
                }
                if (value > 255)
                {
                    value = 255;
                }
                map.CrankSize = (byte)value;
            }
        }
        /// <summary>
        /// Clamped to 0..3 before storing, so 7 becomes 3 and -2 becomes 0. The upper bound is
        /// checked first here, which gives the same result because both bounds can never apply at
        /// once.
        /// </summary>
        public Int32 UserIndex
        {
            get
            {
                if (map.UserIndex == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.UserIndex);
            }
            set
            {
                if (value > 3)
                {
                    value = 3;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.UserIndex = (byte)value;
            }
        }
        /// <summary>
        /// Only whole values 0..255 fit the single byte; input outside that range is clamped rather
        /// than rejected.
        /// </summary>
        public Int32 TireSize
        {
            get
            {
                if (map.TireSize == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.TireSize);
            }
            set
            {
                if (value < 0)
                {
                    value = 0;
                }
                if (value > 255)
                {
                    value = 255;
                }
                map.TireSize = (byte)value;
            }
        }
        /// <summary>
        /// A pair of gear values kept in two adjacent bytes of one map slot.
        /// </summary>
        public Int32[] StartupDefaultGearCombination
        {
            get
            {
                var gearBytes = map.StartupDefaultGearCombination;
                // Only the first byte decides whether the pair is set. If it holds the sentinel,
                // the getter returns an empty array whatever the second byte holds.
                if (gearBytes[0] == ICBikeMemoryMap.UNITIALIZED)
                {
                    return new int[] { };
                }
                return new int[] { gearBytes[0], gearBytes[1] };
            }
            set
            {
                // Unlike the scalar setters, this one rejects bad input instead of clamping: any
                // length other than two throws ArgumentException.
                if (value.Length != 2)
                {
                    throw new ArgumentException("Value must contain two integers");
                }
                // Convert.ToByte throws OverflowException for an element outside 0..255, and that
                // happens before the map is assigned, so the stored pair stays unchanged.
                var newValue = new byte[] { Convert.ToByte(value[0]), Convert.ToByte(value[1]) };
                map.StartupDefaultGearCombination = newValue;
            }
        }
        /// <summary>
        /// Clamped to 0..3 first, so the following Convert.ToByte can never overflow.
        /// </summary>
        public Int32 FrontCogCount
        {
            get
            {
                if (map.FrontCogCount == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.FrontCogCount);
            }
            set
            {
                if (value > 3)
                {
                    value = 3;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.FrontCogCount = Convert.ToByte(value);
            }
        }
        /// <summary>
        /// Clamped to 0..12. This count is stored on its own and is not compared with the number of
        /// entries in RearCogConfiguration, which can hold up to 16.
        /// </summary>
        public Int32 RearCogCount
        {
            get
            {
                if (map.RearCogCount == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.RearCogCount);
            }
            set
            {
                if (value > 12)
                {
                    value = 12;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.RearCogCount = Convert.ToByte(value);
            }
        }
        /// <summary>
        /// Up to four cog values in one 4-byte slot, with the sentinel filling the unused
        /// positions.
        /// </summary>
        public Int32[] FrontCogConfiguration
        {
            get
            {
                var result = map.FrontCogConfiguration;
                // An empty array from the map short-circuits to an empty result before the loop.
                if (result.Length == 0)
                {
                    return new Int32[] { };
                }

                // The list grows only for non-sentinel bytes, so the result length equals the
                // number of set positions, at most four.
                var list = new List<Int32>();
                for (int i = 0; i < result.Length; i++)
                {
                    // Sentinel bytes are skipped rather than ending the scan. So bytes 40,
                    // sentinel, 30, sentinel read back as {40, 30}, whereas RearCogConfiguration
                    // stops at its first sentinel.
                    if (result[i] != ICBikeMemoryMap.UNITIALIZED)
                    {
                        var value = Convert.ToInt16(result[i]);
                        if (value < 0)
                        {
                            value = 0;
                        }
                        list.Add(value);
                    }
                }
                return list.ToArray();
            }
            set
            {
                // A null list is treated like an empty one, which writes four sentinels and clears
                // the slot.
                if (value == null)
                {
                    value = new Int32[] { };
                }
                // Only the first four entries are kept: {53, 39, 30, 24, 22} stores 53, 39, 30, 24
                // and drops 22.
                if (value.Length > 4)
                {
                    value = new Int32[] { value[0], value[1], value[2], value[3] };
                }
                // Starting from four sentinels means shorter input leaves the trailing positions
                // unset. So {50, 34} is written as 50, 34, sentinel, sentinel and reads back as
                // {50, 34}.
                var newValue = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                // Convert.ToByte throws OverflowException for an entry outside 0..255, and that
                // happens before the map assignment below, so the map is left untouched.
                for (int i = 0; i < value.Length; i++)
                {
                    newValue[i] = Convert.ToByte(value[i]);
                }
                map.FrontCogConfiguration = newValue;
            }
        }
        /// <summary>
        /// Up to 16 cog values spread across four 4-byte map slots, read in order and always
        /// written as a whole.
        /// </summary>
        public Int32[] RearCogConfiguration
        {
            get
            {
                var list = new List<Int32>();
                var bytes = map.FirstFourRearCogs;
                // Once set, this flag makes each later block check return early, so the blocks
                // after the first sentinel are never read. A value stored after a gap is therefore
                // not reported.
                var hasUninitialized = false;
                for (int i = 0; i < bytes.Length; i++)
                {
                    if (bytes[i] == ICBikeMemoryMap.UNITIALIZED)
                    {
                        hasUninitialized = true;
                        i = bytes.Length; // stop the loop
                        break;
                    }
                    list.Add(Convert.ToInt16(bytes[i]));
                }
                if (hasUninitialized == true)
                {
                    return list.ToArray();
                }
                // get second 4 bytes
                bytes = map.SecondFourRearCogs;
                for (int i = 0; i < bytes.Length; i++)
                {
                    if (bytes[i] == ICBikeMemoryMap.UNITIALIZED)
                    {
                        hasUninitialized = true;
                        i = bytes.Length; // stop the loop
                        break;
                    }
                    list.Add(Convert.ToInt16(bytes[i]));
                }
                if (hasUninitialized == true)
                {
                    return list.ToArray();
                }
                // get third 4 bytes
                bytes = map.ThirdFourRearCogs;
                for (int i = 0; i < bytes.Length; i++)
                {
                    if (bytes[i] == ICBikeMemoryMap.UNITIALIZED)
                    {
                        hasUninitialized = true;
                        i = bytes.Length; // stop the loop
                        break;
                    }
                    list.Add(Convert.ToInt16(bytes[i]));
                }
                if (hasUninitialized == true)
                {
                    return list.ToArray();
                }
                // get fourth 4 bytes
                bytes = map.FourthFourRearCogs;
                for (int i = 0; i < bytes.Length; i++)
                {
                    if (bytes[i] == ICBikeMemoryMap.UNITIALIZED)
                    {
                        hasUninitialized = true;
                        i = bytes.Length; // stop the loop
                        break;
                    }
                    list.Add(Convert.ToInt16(bytes[i]));
                }
                // The fourth block is the last, so the list is returned whether or not a sentinel
                // was found, capping the result at 16 values.
                return list.ToArray();
            }
            set
            {
                if (value == null)
                {
                    value = new Int32[] { };
                }
                // All four blocks are rebuilt from sentinels on every write, so a shorter list
                // clears any values left from a longer earlier one.
                var firstFourRearCogs = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                // Each block copies the part of the input that falls in its index range, clipped
                // to the input length. For 11 values: block one gets indexes 0-3, block two 4-7,
                // block three 8-10 plus one sentinel, and block four stays all sentinels. The
                // getter then stops inside block three and returns all 11.
                var end = value.Length > 4 ? 4 : value.Length;
                for (int i = 0; i < end; i++)
                {
                    firstFourRearCogs[i] = Convert.ToByte(value[i]);
                }
                var secondFourRearCogs = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                // With four or fewer entries, end is at most 4 and the next loop body never runs,
                // so this block stays all sentinels.
                end = value.Length > 8 ? 8 : value.Length;
                for (int i = 4; i < end; i++)
                {
                    secondFourRearCogs[i - 4] = Convert.ToByte(value[i]);
                }
                var thirdFourRearCogs = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                end = value.Length > 12 ? 12 : value.Length;
                for (int i = 8; i < end; i++)
                {
                    thirdFourRearCogs[i - 8] = Convert.ToByte(value[i]);
                }
                var fourthFourRearCogs = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                // Entries past index 15 fall outside every block and are dropped.
                end = value.Length > 16 ? 16 : value.Length;
                for (int i = 12; i < end; i++)
                {
                    fourthFourRearCogs[i - 12] = Convert.ToByte(value[i]);
                }

                // The blocks are assigned only after every conversion has succeeded, so an
                // OverflowException from Convert.ToByte leaves the map unchanged.
                map.FirstFourRearCogs = firstFourRearCogs;
                map.SecondFourRearCogs = secondFourRearCogs;
                map.ThirdFourRearCogs = thirdFourRearCogs;
                map.FourthFourRearCogs = fourthFourRearCogs;
            }
        }
        /// <summary>
        /// A name of up to 32 UTF-8 bytes kept in eight 4-byte map slots and ended by the first
        /// sentinel byte.
        /// </summary>
        public string Name
        {
            get
            {
                // Bytes from each block are appended in order until a sentinel appears, then the
                // collected bytes are decoded as UTF-8, so the stored name can be shorter than 32
                // bytes.
                var names = new List<byte>();
                var bytes = map.FirstFourBytesOfName;
                var hasUninitialized = false;
                for (int i = 0; i < bytes.Length; i++)
                {
                    if (bytes[i] == ICBikeMemoryMap.UNITIALIZED)
                    {
                        hasUninitialized = true;
                        i = bytes.Length; // stop the loop
                        break;
                    }
                    names.Add(bytes[i]);
                }
                // Returning here skips the remaining blocks, which is what makes the first
                // sentinel act as the terminator even when later blocks hold bytes.
                if (hasUninitialized == true)
                {
                    return Encoding.UTF8.GetString(names.ToArray());
                }
                // get second 4 bytes
                bytes = map.SecondFourBytesOfName;
                for (int i = 0; i < bytes.Length; i++)
                {
                    if (bytes[i] == ICBikeMemoryMap.UNITIALIZED)
                    {
                        hasUninitialized = true;
                        i = bytes.Length; // stop the loop
                        break;
                    }
                    names.Add(bytes[i]);
                }
                if (hasUninitialized == true)
                {
                    return Encoding.UTF8.GetString(names.ToArray());
                }
                // get third 4 bytes
                bytes = map.ThirdFourBytesOfName;
                for (int i = 0; i < bytes.Length; i++)
                {
                    if (bytes[i] == ICBikeMemoryMap.UNITIALIZED)
                    {
                        hasUninitialized = true;
                        i = bytes.Length; // stop the loop
                        break;
                    }
                    names.Add(bytes[i]);
                }
                if (hasUninitialized == true)
                {
                    return Encoding.UTF8.GetString(names.ToArray());
                }
                // get fourth 4 bytes
                bytes = map.FourthFourBytesOfName;
                for (int i = 0; i < bytes.Length; i++)
                {
                    if (bytes[i] == ICBikeMemoryMap.UNITIALIZED)
                    {
                        hasUninitialized = true;
                        i = bytes.Length; // stop the loop
                        break;
                    }
                    names.Add(bytes[i]);
                }
                if (hasUninitialized == true)
                {
                    return Encoding.UTF8.GetString(names.ToArray());
                }
                // get fifth 4 bytes
                bytes = map.FifthFourBytesOfName;
                for (int i = 0; i < bytes.Length; i++)
                {
                    if (bytes[i] == ICBikeMemoryMap.UNITIALIZED)
                    {
                        hasUninitialized = true;
                        i = bytes.Length; // stop the loop
                        break;
                    }
                    names.Add(bytes[i]);
                }
                if (hasUninitialized == true)
                {
                    return Encoding.UTF8.GetString(names.ToArray());
                }
                // get sixth 4 bytes
                bytes = map.SixthFourBytesOfName;
                for (int i = 0; i < bytes.Length; i++)
                {
                    if (bytes[i] == ICBikeMemoryMap.UNITIALIZED)
                    {
                        hasUninitialized = true;
                        i = bytes.Length; // stop the loop
                        break;
                    }
                    names.Add(bytes[i]);
                }
                if (hasUninitialized == true)
                {
                    return Encoding.UTF8.GetString(names.ToArray());
                }
                // get seventh 4 bytes
                bytes = map.SeventhFourBytesOfName;
                for (int i = 0; i < bytes.Length; i++)
                {
                    if (bytes[i] == ICBikeMemoryMap.UNITIALIZED)
                    {
                        hasUninitialized = true;
                        i = bytes.Length; // stop the loop
                        break;
                    }
                    names.Add(bytes[i]);
                }
                if (hasUninitialized == true)
                {
                    return Encoding.UTF8.GetString(names.ToArray());
                }
                // get eighth 4 bytes
                bytes = map.EighthFourBytesOfName;
                for (int i = 0; i < bytes.Length; i++)
                {
                    if (bytes[i] == ICBikeMemoryMap.UNITIALIZED)
                    {
                        hasUninitialized = true;
                        i = bytes.Length; // stop the loop
                        break;
                    }
                    names.Add(bytes[i]);
                }
                // With no sentinel in any block, the full 32 bytes are decoded.
                return Encoding.UTF8.GetString(names.ToArray());
            }
            set
            {
                // Every block starts as four sentinels, so a null value clears the whole name and
                // it reads back with no characters.
                var first = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                var second = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                var third = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                var fourth = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                var fifth = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                var sixth = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                var seventh = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                var eighth = new byte[] { ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED, ICBikeMemoryMap.UNITIALIZED };
                if (value != null)
                {
                    // The 32 limit applies to encoded bytes, not characters: ten two-byte
                    // characters fill 20 of the 32 bytes.
                    var asBytes = Encoding.UTF8.GetBytes(value);
                    var paddedName = new List<byte>();
                    // add words
                    for (int i = 0; i < asBytes.Length; i++)
                    {
                        paddedName.Add(asBytes[i]);
                    }
                    // add trailing null spaces
                    for (int i = asBytes.Length; i < 32; i++)
                    {
                        // Padding runs only while the encoded length is under 32. A longer
                        // encoding gets no padding, and its bytes beyond the 32nd are never copied
                        // into a block.
                        paddedName.Add(ICBikeMemoryMap.UNITIALIZED);
                    }
                    // map these back to the 8 blocks
                    for (int i = 0; i < 4; i++)
                    {
                        // Block k (counting from zero) takes padded bytes 4k to 4k+3. For example,
                        // "Road" fills the first block completely, and the second block begins
                        // with a sentinel, which ends the name on read.
                        first[i] = paddedName[i];
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        second[i] = paddedName[i + 4];
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        third[i] = paddedName[i + 8];
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        fourth[i] = paddedName[i + 12];
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        fifth[i] = paddedName[i + 16];
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        sixth[i] = paddedName[i + 20];
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        seventh[i] = paddedName[i + 24];
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        eighth[i] = paddedName[i + 28];
                    }
                }
                // All eight blocks are written on every set, replacing the previous name entirely.
                map.FirstFourBytesOfName = first;
                map.SecondFourBytesOfName = second;
                map.ThirdFourBytesOfName = third;
                map.FourthFourBytesOfName = fourth;
                map.FifthFourBytesOfName = fifth;
                map.SixthFourBytesOfName = sixth;
                map.SeventhFourBytesOfName = seventh;
                map.EighthFourBytesOfName = eighth;
            }
        }
        /// <summary>
        /// Decodes a name from a flat byte array with the same rules as the Name getter, without
        /// needing an instance. Bytes 0-31 are read as eight 4-byte sections.
        /// </summary>
        public static String ReadName(byte[] bytes)
        {
            var names = new List<byte>();

            // Take and Skip tolerate short input: a section past the end of the array comes back
            // empty and adds nothing. So a 10-byte array decodes from its first 10 bytes unless a
            // sentinel comes sooner.
            var firstSection = bytes.Take(4).ToArray();
            var hasUninitialized = false;
            for (int i = 0; i < firstSection.Length; i++)
            {
                if (firstSection[i] == ICBikeMemoryMap.UNITIALIZED)
                {
                    hasUninitialized = true;
                    i = firstSection.Length; // stop the loop
                    break;
                }
                names.Add(firstSection[i]);
            }
            if (hasUninitialized == true)
            {
                return Encoding.UTF8.GetString(names.ToArray());
            }

            var secondSection = bytes.Skip(4).Take(4).ToArray();
            // get second 4 bytes
            for (int i = 0; i < secondSection.Length; i++)
            {
                if (secondSection[i] == ICBikeMemoryMap.UNITIALIZED)
                {
                    hasUninitialized = true;
                    i = secondSection.Length; // stop the loop
                    break;
                }
                names.Add(secondSection[i]);
            }
            if (hasUninitialized == true)
            {
                return Encoding.UTF8.GetString(names.ToArray());
            }

            var thirdSection = bytes.Skip(8).Take(4).ToArray();
            // get third 4 bytes
            for (int i = 0; i < thirdSection.Length; i++)
            {
                if (thirdSection[i] == ICBikeMemoryMap.UNITIALIZED)
                {
                    hasUninitialized = true;
                    i = thirdSection.Length; // stop the loop
                    break;
                }
                names.Add(thirdSection[i]);
            }
            if (hasUninitialized == true)
            {
                return Encoding.UTF8.GetString(names.ToArray());
            }

            var fourthSection = bytes.Skip(12).Take(4).ToArray();
            // get fourth 4 bytes
            for (int i = 0; i < fourthSection.Length; i++)
            {
                if (fourthSection[i] == ICBikeMemoryMap.UNITIALIZED)
                {
                    hasUninitialized = true;
                    i = fourthSection.Length; // stop the loop
                    break;
                }
                names.Add(fourthSection[i]);
            }
            if (hasUninitialized == true)
            {
                return Encoding.UTF8.GetString(names.ToArray());
            }

            var fifthSection = bytes.Skip(16).Take(4).ToArray();
            // get fifth 4 bytes
            for (int i = 0; i < fifthSection.Length; i++)
            {
                if (fifthSection[i] == ICBikeMemoryMap.UNITIALIZED)
                {
                    hasUninitialized = true;
                    i = fifthSection.Length; // stop the loop
                    break;
                }
                names.Add(fifthSection[i]);
            }
            if (hasUninitialized == true)
            {
                return Encoding.UTF8.GetString(names.ToArray());
            }


            var sixthSection = bytes.Skip(20).Take(4).ToArray();
            // get sixth 4 bytes
            for (int i = 0; i < sixthSection.Length; i++)
            {
                if (sixthSection[i] == ICBikeMemoryMap.UNITIALIZED)
                {
                    hasUninitialized = true;
                    i = sixthSection.Length; // stop the loop
                    break;
                }
                names.Add(sixthSection[i]);
            }
            if (hasUninitialized == true)
            {
                return Encoding.UTF8.GetString(names.ToArray());
            }

            var seventhSection = bytes.Skip(24).Take(4).ToArray();
            // get seventh 4 bytes
            for (int i = 0; i < seventhSection.Length; i++)
            {
                if (seventhSection[i] == ICBikeMemoryMap.UNITIALIZED)
                {
                    hasUninitialized = true;
                    i = seventhSection.Length; // stop the loop
                    break;
                }
                names.Add(seventhSection[i]);
            }
            if (hasUninitialized == true)
            {
                return Encoding.UTF8.GetString(names.ToArray());
            }

            var eighthSection = bytes.Skip(28).Take(4).ToArray();
            // get eighth 4 bytes
            for (int i = 0; i < eighthSection.Length; i++)
            {
                if (eighthSection[i] == ICBikeMemoryMap.UNITIALIZED)
                {
                    hasUninitialized = true;
                    i = eighthSection.Length; // stop the loop
                    break;
                }
                names.Add(eighthSection[i]);
            }
            // Bytes after index 31 are never examined.
            return Encoding.UTF8.GetString(names.ToArray());
        }
        /// <summary>
        /// First of twelve command slots, Blip1Command to Blip12Command, that share one pattern.
        /// Each reads -1 when its byte holds the sentinel and otherwise the byte as an int, and
        /// each clamps to 0..255 before the byte cast.
        /// </summary>
        public Int32 Blip1Command
        {
            get
            {
                if (map.Blip1Command == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.Blip1Command);
            }
            set
            {
                // Clamping before the cast matters because (Byte) on an int in the default
                // unchecked context keeps only the low 8 bits, so 256 would otherwise be stored as
                // 0.
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.Blip1Command = (Byte)value;
            }
        }
        public Int32 Blip2Command
        {
            get
            {
                if (map.Blip2Command == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.Blip2Command);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.Blip2Command = (Byte)value;
            }
        }
        public Int32 Blip3Command
        {
            get
            {
                if (map.Blip3Command == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.Blip3Command);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.Blip3Command = (Byte)value;
            }
        }
        public Int32 Blip4Command
        {
            get
            {
                if (map.Blip4Command == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.Blip4Command);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.Blip4Command = (Byte)value;
            }
        }
        public Int32 Blip5Command
        {
            get
            {
                if (map.Blip5Command == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.Blip5Command);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.Blip5Command = (Byte)value;
            }
        }
        public Int32 Blip6Command
        {
            get
            {
                if (map.Blip6Command == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.Blip6Command);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.Blip6Command = (Byte)value;
            }
        }
        public Int32 Blip7Command
        {
            get
            {
                if (map.Blip7Command == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.Blip7Command);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.Blip7Command = (Byte)value;
            }
        }
        public Int32 Blip8Command
        {
            get
            {
                if (map.Blip8Command == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.Blip8Command);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.Blip8Command = (Byte)value;
            }
        }
        public Int32 Blip9Command
        {
            get
            {
                if (map.Blip9Command == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.Blip9Command);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.Blip9Command = (Byte)value;
            }
        }
        public Int32 Blip10Command
        {
            get
            {
                if (map.Blip10Command == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.Blip10Command);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.Blip10Command = (Byte)value;
            }
        }
        public Int32 Blip11Command
        {
            get
            {
                if (map.Blip11Command == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.Blip11Command);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.Blip11Command = (Byte)value;
            }
        }
        /// <summary>
        /// Last of the twelve command slots. The clamping means any int is accepted without an
        /// exception.
        /// </summary>
        public Int32 Blip12Command
        {
            get
            {
                if (map.Blip12Command == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.Blip12Command);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.Blip12Command = (Byte)value;
            }
        }
        /// <summary>
        /// BikeFit1 to BikeFit6 follow the same rules as the command slots: -1 for an unset byte, a
        /// 0..255 clamp on write, and one map slot each.
        /// </summary>
        public Int32 BikeFit1
        {
            get
            {
                if (map.BikeFit1 == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.BikeFit1);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.BikeFit1 = (Byte)value;
            }
        }
        public Int32 BikeFit2
        {
            get
            {
                if (map.BikeFit2 == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.BikeFit2);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.BikeFit2 = (Byte)value;
            }
        }
        public Int32 BikeFit3
        {
            get
            {
                if (map.BikeFit3 == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.BikeFit3);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.BikeFit3 = (Byte)value;
            }
        }
        public Int32 BikeFit4
        {
            get
            {
                if (map.BikeFit4 == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.BikeFit4);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.BikeFit4 = (Byte)value;
            }
        }
        public Int32 BikeFit5
        {
            get
            {
                if (map.BikeFit5 == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.BikeFit5);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.BikeFit5 = (Byte)value;
            }
        }
        public Int32 BikeFit6
        {
            get
            {
                if (map.BikeFit6 == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.BikeFit6);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.BikeFit6 = (Byte)value;
            }
        }
        /// <summary>
        /// Stored as a plain byte with no check against any list of known types, so any value
        /// 0..255 is accepted.
        /// </summary>
        public Int32 ConfigurationType
        {
            get
            {
                if (map.ConfigurationType == ICBikeMemoryMap.UNITIALIZED)
                {
                    return -1;
                }
                return Convert.ToInt16(map.ConfigurationType);
            }
            set
            {
                if (value > 255)
                {
                    value = 255;
                }
                if (value < 0)
                {
                    value = 0;
                }
                map.ConfigurationType = (Byte)value;
            }
        }
        /* ------- internal management -------- */
        public void WriteMemoryBlock(Int32 index, byte[] bytes)
        {
            // Passes the index and bytes straight to the map's WriteStream. No clamping or
            // sentinel handling happens here, so raw writes bypass the property rules.
            map.WriteStream(index, bytes);
        }
        /// <summary>
        /// Returns the map's ReadRow result for the index without any conversion.
        /// </summary>
        public byte[] ReadMemoryBlock(Int32 index)
        {
            return map.ReadRow(index);
        }
        /// <summary>
        /// Returns the map's Bytes() as a two-dimensional array, the raw view of the same map the
        /// properties read and write.
        /// </summary>
        public byte[,] Memory()
        {
            return map.Bytes();
        }
    }

}
