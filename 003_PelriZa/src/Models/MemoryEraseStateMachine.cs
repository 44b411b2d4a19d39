using System.Collections.Generic;

namespace PelriZa.Models
{
    /// <summary>
    /// The queues of one firmware update: first the erase frames of every flash page the image
    /// covers, then the write entries, each a list of frames sent together.
    /// </summary>
    public class MemoryEraseStateMachine
    {
        /// <summary>
        /// Ready-framed erase writes, two per flash page (see MemoryPage.ErasePageCommands), sent
        /// one at a time from the front.
        /// </summary>
        public List<byte[]> PagesToErase { get; } = new List<byte[]>();

        public List<List<byte[]>> WritingTasks { get; } = new List<List<byte[]>>();

        /// <summary>
        /// Queues the erase of flash pages 0, 1, ... (numbered from the flash base, where the image
        /// starts) until they hold byteSizeToErase bytes.
        /// </summary>
        public MemoryEraseStateMachine(int byteSizeToErase)
        {
            for (int number = 0; number * STMicroMemoryManager.FlashPageSize < byteSizeToErase; number++)
            {
                PagesToErase.AddRange(new MemoryPage { Number = number }.ErasePageCommands());
            }
        }

        /// <summary>
        /// Queues a single frame as an entry of its own.
        /// </summary>
        public void EnqueueBytesToWrite(byte[] bytes)
        {
            WritingTasks.Add(new List<byte[]> { bytes });
        }

        /// <summary>
        /// Queues frames that are sent together as one entry.
        /// </summary>
        public void EnqueueBytesToWrite(List<byte[]> bytes)
        {
            WritingTasks.Add(bytes);
        }

        public static byte[] toByteArray(long value, int size, bool littleEndian) => MemoryPage.toByteArray(value, size, littleEndian);
    }
}
