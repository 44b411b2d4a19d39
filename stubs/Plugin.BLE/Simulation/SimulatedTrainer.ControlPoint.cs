// Stand-in for the trainer's control-point firmware: its memory of users and bikes and its answers,
// in the framing PelriZa.Models.TalroDorCommand documents.
using System;
using System.Linq;

namespace Plugin.BLE.Simulation
{
    /// <summary>
    /// Each write to the control point is one frame; each answer is one indication whose byte 0 is
    /// the message index and whose other bytes are the payload.
    /// Memory (byte 1 = 0x12): slots 0-3 hold users, 4-15 bikes, each 8 rows of 16 bytes, 0xFF where
    /// nothing is stored; a slot is used while any of its bytes is set.
    /// - 11 12: index 0, the used user slots;
    /// - 13 12: index 0, the used bike slots, bit 7 set on a bike marked default (row 2 byte 0 = 1);
    ///   index 1, the user (row 2 byte 4) of each of those bikes, in the same order;
    /// - 14 12: per used bike slot s, index s with row 0 and index s | 0x10 with row 1 (its name);
    /// - FF 12: clears every slot; index 0, payload 01;
    /// - s 12 r: index r, row r of slot s; s 12 r + 16 bytes: stores them as row r, then the same answer.
    /// Control (byte 1 = 0x10, 10 bytes; the answer's index is the request's byte 0):
    /// - 00 10 01 lo hi: target watts (at most 2000), which the rider's power then follows;
    ///   00 10 04: enter calibration (the rolldown is measured as Ride says), refused while the
    ///   wheel turns (Speed above 0). Answer:
    ///   accepted (1/0), current user, target watts lo hi, 1 while a control mode is in force;
    /// - 01 10: the same answer for the state as it is;
    /// - 02 10: control mode (0 idle, 1 target watts, 4 calibration), PhysicalConnections,
    ///   HoursOfUse lo hi, AntId lo hi;
    /// - 0A 10: RolldownTime lo hi.
    /// FB 00 + 11 bytes: the bootloader unlock key; the right one switches to bootloader mode, a
    /// wrong one is refused (index FB, payload 00).
    /// </summary>
    public partial class SimulatedTrainer
    {
        public const int Slots = 16;
        public const int RowsPerSlot = 8;
        public const int RowSize = 16;
        const byte Unset = 0xFF;
        const int MaxWatts = 2000;

        /// <summary>Slot s, row r starts at (s * RowsPerSlot + r) * RowSize.</summary>
        public byte[] Memory { get; } = Enumerable.Repeat(Unset, Slots * RowsPerSlot * RowSize).ToArray();

        /// <summary>The user slot the trainer rides with.</summary>
        public int CurrentUser { get; set; }
        public int TargetWatts { get; private set; }
        /// <summary>0 idle, 1 target watts, 4 calibration.</summary>
        public int ControlMode { get; private set; }
        /// <summary>The last calibration's rolldown time, in milliseconds.</summary>
        public int RolldownTime { get; set; } = 8000;
        public int HoursOfUse { get; set; }
        public int AntId { get; set; }
        /// <summary>Bit 0 power supply, bit 1 left shifter, bit 2 right shifter.</summary>
        public int PhysicalConnections { get; set; }

        /// <summary>When, in calibration mode, the rider stopped pushing while the wheel turned (clock seconds).</summary>
        double? coastingSince;

        /// <summary>
        /// Sets the rider's power, cadence and speed together. In calibration mode the trainer
        /// measures its rolldown: from the moment the rider stops pushing (power 0) while the wheel
        /// turns to the moment the wheel stops (speed 0), stored in ms as RolldownTime; a wheel
        /// stopping as the pushing stops measures nothing. Either way it goes back to idle.
        /// </summary>
        public void Ride(int power, int cadence, double speed)
        {
            lock (gate)
            {
                var wasTurning = this.speed > 0;
                this.power = power;
                Cadence = cadence;
                this.speed = speed;
                if (ControlMode != 4)
                    return;
                if (speed > 0)
                {
                    coastingSince = power == 0 ? coastingSince ?? clock.Elapsed.TotalSeconds : (double?)null;
                }
                else if (wasTurning)
                {
                    if (coastingSince != null)
                        RolldownTime = (int)Math.Round((clock.Elapsed.TotalSeconds - coastingSince.Value) * 1000);
                    coastingSince = null;
                    ControlMode = 0;
                }
            }
        }

        void OnControlPointWritten(byte[] frame)
        {
            if (frame.Length == 13 && frame[0] == 0xFB && frame[1] == 0x00)
            {
                if (IsUnlockKey(frame))
                    EnterBootloader();
                else
                    Indicate(0xFB, 0);
            }
            else if (frame.Length >= 2 && frame[1] == 0x12)
            {
                OnMemoryRequest(frame);
            }
            else if (frame.Length == 10 && frame[1] == 0x10)
            {
                OnControlRequest(frame);
            }
        }

        void OnMemoryRequest(byte[] frame)
        {
            if (frame.Length == 2)
            {
                var bikes = Used(4, Slots);
                switch (frame[0])
                {
                    case 0x11:
                        Indicate(0, Used(0, 4));
                        break;
                    case 0x13:
                        Indicate(0, bikes.Select(s => (byte)(s | (Row(s, 2)[0] == 1 ? 0x80 : 0))).ToArray());
                        Indicate(1, bikes.Select(s => Row(s, 2)[4]).ToArray());
                        break;
                    case 0x14:
                        foreach (var s in bikes)
                        {
                            Indicate(s, Row(s, 0));
                            Indicate(s | 0x10, Row(s, 1));
                        }
                        break;
                    case 0xFF:
                        for (int i = 0; i < Memory.Length; i++)
                            Memory[i] = Unset;
                        Indicate(0, 1);
                        break;
                }
            }
            else if (frame[0] < Slots && frame[2] < RowsPerSlot && (frame.Length == 3 || frame.Length == 3 + RowSize))
            {
                if (frame.Length > 3)
                    Array.Copy(frame, 3, Memory, Offset(frame[0], frame[2]), RowSize);
                Indicate(frame[2], Row(frame[0], frame[2]));
            }
        }

        void OnControlRequest(byte[] frame)
        {
            switch (frame[0])
            {
                case 0x00:
                    var watts = frame[3] | frame[4] << 8;
                    var accepted = (frame[2] == 1 && watts <= MaxWatts) || (frame[2] == 4 && Speed == 0);
                    if (accepted)
                    {
                        ControlMode = frame[2];
                        coastingSince = null;
                        if (ControlMode == 1)
                            Power = TargetWatts = watts;
                    }
                    Indicate(0x00, ControlState(accepted));
                    break;
                case 0x01:
                    Indicate(0x01, ControlState(true));
                    break;
                case 0x02:
                    Indicate(0x02, (byte)ControlMode, (byte)PhysicalConnections, (byte)HoursOfUse, (byte)(HoursOfUse >> 8), (byte)AntId, (byte)(AntId >> 8));
                    break;
                case 0x0A:
                    Indicate(0x0A, (byte)RolldownTime, (byte)(RolldownTime >> 8));
                    break;
            }
        }

        byte[] ControlState(bool accepted)
        {
            return new byte[] { (byte)(accepted ? 1 : 0), (byte)CurrentUser, (byte)TargetWatts, (byte)(TargetWatts >> 8), (byte)(ControlMode != 0 ? 1 : 0) };
        }

        /// <summary>The used slots from first up to end (exclusive).</summary>
        byte[] Used(int first, int end)
        {
            const int slotSize = RowsPerSlot * RowSize;
            return Enumerable.Range(first, end - first)
                .Where(s => Memory.Skip(s * slotSize).Take(slotSize).Any(b => b != Unset))
                .Select(s => (byte)s).ToArray();
        }

        byte[] Row(int slot, int row)
        {
            return Memory.Skip(Offset(slot, row)).Take(RowSize).ToArray();
        }

        static int Offset(int slot, int row)
        {
            return (slot * RowsPerSlot + row) * RowSize;
        }

        void Indicate(int index, params byte[] payload)
        {
            Send(ControlPoint, new[] { (byte)index }.Concat(payload).ToArray());
        }
    }
}
