using System.Collections.Generic;
using System.Linq;

namespace PelriZa.Models
{
    /// <summary>
    /// Lays a firmware image out over the flash of the trainer's STM32 part, taken to be an
    /// STM32F051: 64 KB of flash at 0x08000000 in 1 KB pages (the unit the bootloader's extended
    /// erase 0x44 clears), grouped in sectors of 4 pages. The image starts at the flash base, and
    /// each sector is cut into pages of at most 256 bytes, the most one bootloader Write Memory
    /// command (0x31) takes.
    /// </summary>
    public class STMicroMemoryManager
    {
        public const long FlashBaseAddress = 0x08000000;
        public const int FlashPageSize = 1024;
        public const int SectorSize = 4 * FlashPageSize;
        public const int WritePageSize = 256;

        /// <summary>
        /// One flash sector, as the write pages that fill it.
        /// </summary>
        public class Sector
        {
            public List<MemoryPage> Pages { get; } = new List<MemoryPage>();
        }

        public List<Sector> Sectors { get; } = new List<Sector>();

        /// <summary>
        /// Replaces Sectors with the layout of the given image; the last page may be short.
        /// </summary>
        public void LayoutBytes(byte[] image)
        {
            Sectors.Clear();
            for (int offset = 0; offset < image.Length; offset += WritePageSize)
            {
                if (offset % SectorSize == 0)
                {
                    Sectors.Add(new Sector());
                }
                Sectors.Last().Pages.Add(new MemoryPage
                {
                    MemoryAddress = FlashBaseAddress + offset,
                    Bytes = image.Skip(offset).Take(WritePageSize).ToArray()
                });
            }
        }
    }
}
