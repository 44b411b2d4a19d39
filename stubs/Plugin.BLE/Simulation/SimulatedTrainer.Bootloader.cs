// Stand-in for the trainer's bootloader: the STM32 system-memory bootloader (the USART protocol of
// ST's application note AN3155) carried over the bootloader point, and the flash it writes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Plugin.BLE.Simulation
{
    /// <summary>
    /// Each write to the bootloader point is a header byte (bit 7: an answer is expected, bits 0-4:
    /// the payload length) and its payload; writes without bit 7 are the first pieces of a longer
    /// frame. A write carries at most 20 bytes (the payload of the default ATT MTU of 23); a longer
    /// one is refused. Each frame is answered with ACK 0x79, or NACK 0x1F when it is not
    /// understood, out of range or its XOR checksum is wrong. A frame is 7F (init), or a command
    /// and its complement (44 BB extended erase, 31 CE write memory, 21 DE go), then that
    /// command's argument frame, which ends in the XOR of its other bytes: for erase the page count
    /// less one and the page numbers (2 bytes each, big-endian), for write and go a 4-byte
    /// big-endian address; write then takes a data frame: the byte count less one, the bytes, their
    /// XOR with the count.
    /// The flash is an STM32F051's: 64 KB at 0x08000000 in 1 KB pages, erased (0xFF) at first.
    /// After go the trainer reports as its firmware revision the ASCII text that follows "FWREV="
    /// in its flash, up to a 0 byte (the placeholder images shipped with the app begin with it;
    /// without it the revision stays), and it restarts, leaving bootloader mode, as soon as the app
    /// has closed the link (the app does so right after go), or half a second later at most.
    /// </summary>
    public partial class SimulatedTrainer
    {
        const long FlashBase = 0x08000000;
        const int FlashPageSize = 1024;

        /// <summary>What the bootloader wrote; index 0 is address 0x08000000.</summary>
        public byte[] Flash { get; } = Enumerable.Repeat((byte)0xFF, 64 * FlashPageSize).ToArray();

        readonly List<byte> pieces = new List<byte>();
        /// <summary>The command whose argument frame comes next, or 0.</summary>
        byte pendingCommand;
        /// <summary>The flash offset the next data frame goes to once a write took its address, or -1.</summary>
        long writeOffset = -1;

        partial void OnBootloaderEntered()
        {
            pieces.Clear();
            pendingCommand = 0;
            writeOffset = -1;
        }

        partial void OnBootloaderPointWritten(byte[] value)
        {
            if (value.Length > 20)
                throw new InvalidOperationException("A write carries at most 20 bytes.");
            pieces.AddRange(value.Skip(1));
            if ((value[0] & 0x80) == 0)
                return;

            var frame = pieces.ToArray();
            pieces.Clear();
            bool started = false;
            Send(BootloaderPoint, new byte[] { Answer(frame, ref started) ? (byte)0x79 : (byte)0x1F });
            if (!started)
                return;

            var flashText = Encoding.ASCII.GetString(Flash);
            int tag = flashText.IndexOf("FWREV=");
            if (tag >= 0)
                FirmwareRevision = flashText.Substring(tag + 6).Split('\0')[0];
            var latest = DateTime.Now.AddMilliseconds(500);
            Task.Run(async () =>
            {
                while (IsConnected && DateTime.Now < latest)
                    await Task.Delay(5);
                LeaveBootloader();
            });
        }

        /// <summary>Carries out one frame and tells whether it is accepted; a valid go sets started.</summary>
        bool Answer(byte[] frame, ref bool started)
        {
            if (frame.Length == 1 && frame[0] == 0x7F)
            {
                OnBootloaderEntered();
                return true;
            }
            if (frame.Length < 2)
                return false;

            byte xor = 0;
            for (int i = 0; i < frame.Length - 1; i++)
                xor ^= frame[i];
            bool checksumOk = xor == frame[frame.Length - 1];
            long offset = frame.Length == 5 ? (uint)(frame[0] << 24 | frame[1] << 16 | frame[2] << 8 | frame[3]) - FlashBase : -1;
            bool inFlash = offset >= 0 && offset < Flash.Length;

            if (writeOffset >= 0)
            {
                long start = writeOffset;
                writeOffset = -1;
                if (!checksumOk || frame.Length != frame[0] + 3 || start + frame[0] + 1 > Flash.Length)
                    return false;
                Array.Copy(frame, 1, Flash, start, frame[0] + 1);
                return true;
            }

            byte command = pendingCommand;
            pendingCommand = 0;
            switch (command)
            {
                case 0x31:
                    writeOffset = checksumOk && inFlash ? offset : -1;
                    return writeOffset >= 0;
                case 0x21:
                    started = checksumOk && inFlash;
                    return started;
                case 0x44:
                    int count = (frame[0] << 8 | frame[1]) + 1;
                    if (!checksumOk || frame.Length != 2 * count + 3)
                        return false;
                    var pages = Enumerable.Range(0, count).Select(i => frame[2 + 2 * i] << 8 | frame[3 + 2 * i]).ToList();
                    if (pages.Any(page => page >= Flash.Length / FlashPageSize))
                        return false;
                    foreach (var page in pages)
                        Array.Copy(Enumerable.Repeat((byte)0xFF, FlashPageSize).ToArray(), 0, Flash, page * FlashPageSize, FlashPageSize);
                    return true;
            }

            bool known = frame[0] == 0x44 || frame[0] == 0x31 || frame[0] == 0x21;
            pendingCommand = frame.Length == 2 && known && frame[1] == (byte)~frame[0] ? frame[0] : (byte)0;
            return pendingCommand != 0;
        }
    }
}
