using System;
using System.Linq;
using System.Text;
using PelriZa.Utils;

namespace PelriZa.Models.TalroDorCommands.Models
{
    /// <summary>
    /// Typed view over one user's memory on the trainer, mirroring Shared.UserProfile: 6 rows (the
    /// blocks GetUserCommand reads, 0-5) of 16 bytes, every byte ICBikeMemoryMap.UNITIALIZED until
    /// set. An unset value reads as -1, false or an empty name; as in ICBike, setters clamp into the
    /// field's range (0-255, or 0-65535 for two bytes). Layout, row: byte offsets.
    /// - 0: Name, UTF-8, at most 16 bytes, unset bytes after it;
    /// - 1: LedColor 0, IsMetric 1, IsDefaultUser 2, RiderWeight 3-4, RiderFTP 5-6 (low byte first);
    /// - 2: GradeSmoothingTime 0, ErgSmoothingTime 1;
    /// - 3: SteeringLeanConfig1 0, SteeringLeanConfig2 1;
    /// - 4: BeginningDrivetrainFrequency 0, BeginningDrivetrainDuration 1,
    ///   EndingDrivetrainFrequency 2, EndingDrivetrainDuration 3;
    /// - 5: not used.
    /// </summary>
    public class ICUser
    {
        public const int RowCount = 6;
        private const int RowSize = ICBikeMemoryMap.RowSize;
        private const byte Unset = ICBikeMemoryMap.UNITIALIZED;

        private readonly byte[][] rows = Enumerable.Range(0, RowCount)
            .Select(row => Enumerable.Repeat(Unset, RowSize).ToArray()).ToArray();

        public string Name
        {
            get
            {
                return Encoding.UTF8.GetString(rows[0].TakeWhile(b => b != Unset).ToArray());
            }
            set
            {
                var bytes = Encoding.UTF8.GetBytes(value ?? "");
                for (int i = 0; i < RowSize; i++)
                    rows[0][i] = i < bytes.Length ? bytes[i] : Unset;
            }
        }

        public int LedColor { get { return Get(1, 0, 1); } set { Set(1, 0, 1, value); } }
        public bool IsMetric { get { return Get(1, 1, 1) > 0; } set { Set(1, 1, 1, value ? 1 : 0); } }
        public bool IsDefaultUser { get { return Get(1, 2, 1) > 0; } set { Set(1, 2, 1, value ? 1 : 0); } }
        public int RiderWeight { get { return Get(1, 3, 2); } set { Set(1, 3, 2, value); } }
        public int RiderFTP { get { return Get(1, 5, 2); } set { Set(1, 5, 2, value); } }
        public int GradeSmoothingTime { get { return Get(2, 0, 1); } set { Set(2, 0, 1, value); } }
        public int ErgSmoothingTime { get { return Get(2, 1, 1); } set { Set(2, 1, 1, value); } }
        public int SteeringLeanConfig1 { get { return Get(3, 0, 1); } set { Set(3, 0, 1, value); } }
        public int SteeringLeanConfig2 { get { return Get(3, 1, 1); } set { Set(3, 1, 1, value); } }
        public int BeginningDrivetrainFrequency { get { return Get(4, 0, 1); } set { Set(4, 0, 1, value); } }
        public int BeginningDrivetrainDuration { get { return Get(4, 1, 1); } set { Set(4, 1, 1, value); } }
        public int EndingDrivetrainFrequency { get { return Get(4, 2, 1); } set { Set(4, 2, 1, value); } }
        public int EndingDrivetrainDuration { get { return Get(4, 3, 1); } set { Set(4, 3, 1, value); } }

        /// <summary>
        /// Replaces block index with bytes; bytes past the row's 16 are ignored.
        /// </summary>
        public void WriteMemoryBlock(Int32 index, byte[] bytes)
        {
            Array.Copy(bytes, rows[index], Math.Min(bytes.Length, RowSize));
        }

        public byte[] ReadMemoryBlock(Int32 index)
        {
            return (byte[])rows[index].Clone();
        }

        private int Get(int row, int offset, int count)
        {
            if (rows[row].Skip(offset).Take(count).All(b => b == Unset))
                return -1;
            return (int)LittleEndian.Read(rows[row], offset, count);
        }

        private void Set(int row, int offset, int count, int value)
        {
            var largest = (1 << (8 * count)) - 1;
            LittleEndian.Write(rows[row], offset, count, Math.Max(0, Math.Min(largest, value)));
        }
    }
}
