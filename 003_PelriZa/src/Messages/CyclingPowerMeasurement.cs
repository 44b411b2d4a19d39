using PelriZa.Utils;

namespace PelriZa.Messages
{
    /// <summary>
    /// One Cycling Power Measurement (0x2A63) in the standard layout: flags (2 bytes), instantaneous
    /// power (sint16, W), then the optional fields the flags announce in order: pedal power balance
    /// (bit 0, 1 byte), accumulated torque (bit 2, 2 bytes), wheel revolution data (bit 4: cumulative
    /// revolutions uint32, last event time uint16 in 1/2048 s) and crank revolution data (bit 5:
    /// cumulative revolutions uint16, last event time uint16 in 1/1024 s). Later fields are not read.
    /// </summary>
    public class CyclingPowerMeasurement
    {
        public CyclingPowerMeasurement(byte[] value)
        {
            var flags = (int)LittleEndian.Read(value, 0, 2);
            Power = (short)LittleEndian.Read(value, 2, 2);
            var offset = 4 + ((flags & 0x01) != 0 ? 1 : 0) + ((flags & 0x04) != 0 ? 2 : 0);
            HasWheelData = (flags & 0x10) != 0;
            if (HasWheelData)
            {
                WheelRevolutions = LittleEndian.Read(value, offset, 4);
                WheelEventTime = (int)LittleEndian.Read(value, offset + 4, 2);
                offset += 6;
            }
            HasCrankData = (flags & 0x20) != 0;
            if (HasCrankData)
            {
                CrankRevolutions = LittleEndian.Read(value, offset, 2);
                CrankEventTime = (int)LittleEndian.Read(value, offset + 2, 2);
            }
        }

        public int Power { get; }
        public bool HasWheelData { get; }
        public long WheelRevolutions { get; }
        public int WheelEventTime { get; }
        public bool HasCrankData { get; }
        public long CrankRevolutions { get; }
        public int CrankEventTime { get; }
    }
}
