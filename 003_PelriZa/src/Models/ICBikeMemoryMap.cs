namespace PelriZa.Models
{
    /// <summary>
    /// The trainer's memory of one bike: 8 rows (the blocks GetBikeCommand reads, 0-7) of 16 bytes,
    /// every byte UNITIALIZED until set. Layout, row: byte offsets.
    /// - 0: name bytes 0-15 (First to FourthFourBytesOfName at 0, 4, 8, 12);
    /// - 1: name bytes 16-31 (Fifth to EighthFourBytesOfName at 0, 4, 8, 12);
    /// - 2: IsDefault 0, Weight 1, BrakeSensitivity 2, CrankSize 3, UserIndex 4, TireSize 5,
    ///   ConfigurationType 6;
    /// - 3: FrontCogCount 0, RearCogCount 1, StartupDefaultGearCombination 2-3,
    ///   FrontCogConfiguration 4-7;
    /// - 4: First to FourthFourRearCogs at 0, 4, 8, 12;
    /// - 5: Blip1Command to Blip12Command at 0-11;
    /// - 6: BikeFit1 to BikeFit6 at 0-5;
    /// - 7: not used.
    /// </summary>
    public class ICBikeMemoryMap
    {
        /// <summary>
        /// An unset byte, as erased memory reads.
        /// </summary>
        public const byte UNITIALIZED = 0xFF;
        public const int RowCount = 8;
        public const int RowSize = 16;

        private readonly byte[,] memory = new byte[RowCount, RowSize];

        public ICBikeMemoryMap()
        {
            for (int row = 0; row < RowCount; row++)
                for (int column = 0; column < RowSize; column++)
                    memory[row, column] = UNITIALIZED;
        }

        public byte[] FirstFourBytesOfName { get { return Read(0, 0, 4); } set { Write(0, 0, value); } }
        public byte[] SecondFourBytesOfName { get { return Read(0, 4, 4); } set { Write(0, 4, value); } }
        public byte[] ThirdFourBytesOfName { get { return Read(0, 8, 4); } set { Write(0, 8, value); } }
        public byte[] FourthFourBytesOfName { get { return Read(0, 12, 4); } set { Write(0, 12, value); } }
        public byte[] FifthFourBytesOfName { get { return Read(1, 0, 4); } set { Write(1, 0, value); } }
        public byte[] SixthFourBytesOfName { get { return Read(1, 4, 4); } set { Write(1, 4, value); } }
        public byte[] SeventhFourBytesOfName { get { return Read(1, 8, 4); } set { Write(1, 8, value); } }
        public byte[] EighthFourBytesOfName { get { return Read(1, 12, 4); } set { Write(1, 12, value); } }

        public byte IsDefault { get { return memory[2, 0]; } set { memory[2, 0] = value; } }
        public byte Weight { get { return memory[2, 1]; } set { memory[2, 1] = value; } }
        public byte BrakeSensitivity { get { return memory[2, 2]; } set { memory[2, 2] = value; } }
        public byte CrankSize { get { return memory[2, 3]; } set { memory[2, 3] = value; } }
        public byte UserIndex { get { return memory[2, 4]; } set { memory[2, 4] = value; } }
        public byte TireSize { get { return memory[2, 5]; } set { memory[2, 5] = value; } }
        public byte ConfigurationType { get { return memory[2, 6]; } set { memory[2, 6] = value; } }

        public byte FrontCogCount { get { return memory[3, 0]; } set { memory[3, 0] = value; } }
        public byte RearCogCount { get { return memory[3, 1]; } set { memory[3, 1] = value; } }
        public byte[] StartupDefaultGearCombination { get { return Read(3, 2, 2); } set { Write(3, 2, value); } }
        public byte[] FrontCogConfiguration { get { return Read(3, 4, 4); } set { Write(3, 4, value); } }

        public byte[] FirstFourRearCogs { get { return Read(4, 0, 4); } set { Write(4, 0, value); } }
        public byte[] SecondFourRearCogs { get { return Read(4, 4, 4); } set { Write(4, 4, value); } }
        public byte[] ThirdFourRearCogs { get { return Read(4, 8, 4); } set { Write(4, 8, value); } }
        public byte[] FourthFourRearCogs { get { return Read(4, 12, 4); } set { Write(4, 12, value); } }

        public byte Blip1Command { get { return memory[5, 0]; } set { memory[5, 0] = value; } }
        public byte Blip2Command { get { return memory[5, 1]; } set { memory[5, 1] = value; } }
        public byte Blip3Command { get { return memory[5, 2]; } set { memory[5, 2] = value; } }
        public byte Blip4Command { get { return memory[5, 3]; } set { memory[5, 3] = value; } }
        public byte Blip5Command { get { return memory[5, 4]; } set { memory[5, 4] = value; } }
        public byte Blip6Command { get { return memory[5, 5]; } set { memory[5, 5] = value; } }
        public byte Blip7Command { get { return memory[5, 6]; } set { memory[5, 6] = value; } }
        public byte Blip8Command { get { return memory[5, 7]; } set { memory[5, 7] = value; } }
        public byte Blip9Command { get { return memory[5, 8]; } set { memory[5, 8] = value; } }
        public byte Blip10Command { get { return memory[5, 9]; } set { memory[5, 9] = value; } }
        public byte Blip11Command { get { return memory[5, 10]; } set { memory[5, 10] = value; } }
        public byte Blip12Command { get { return memory[5, 11]; } set { memory[5, 11] = value; } }

        public byte BikeFit1 { get { return memory[6, 0]; } set { memory[6, 0] = value; } }
        public byte BikeFit2 { get { return memory[6, 1]; } set { memory[6, 1] = value; } }
        public byte BikeFit3 { get { return memory[6, 2]; } set { memory[6, 2] = value; } }
        public byte BikeFit4 { get { return memory[6, 3]; } set { memory[6, 3] = value; } }
        public byte BikeFit5 { get { return memory[6, 4]; } set { memory[6, 4] = value; } }
        public byte BikeFit6 { get { return memory[6, 5]; } set { memory[6, 5] = value; } }

        /// <summary>
        /// Replaces row index with bytes; bytes past the row's 16 are ignored.
        /// </summary>
        public void WriteStream(int index, byte[] bytes)
        {
            Write(index, 0, bytes);
        }

        public byte[] ReadRow(int index)
        {
            return Read(index, 0, RowSize);
        }

        public byte[,] Bytes()
        {
            return (byte[,])memory.Clone();
        }

        private byte[] Read(int row, int offset, int length)
        {
            var bytes = new byte[length];
            for (int i = 0; i < length; i++)
                bytes[i] = memory[row, offset + i];
            return bytes;
        }

        private void Write(int row, int offset, byte[] bytes)
        {
            for (int i = 0; i < bytes.Length && offset + i < RowSize; i++)
                memory[row, offset + i] = bytes[i];
        }
    }
}
