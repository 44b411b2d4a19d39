/*
 * Requests the device's current calibration value with one ten-byte message and decodes the first
 * two reply bytes as an unsigned 16-bit number.
 */
using System;
using System.Collections.Generic;
using Plugin.BLE.Abstractions.Contracts;

namespace PelriZa.Models
{
    class GetCalibrationValue : TalroDorCommand<UInt16>
    {
        public GetCalibrationValue(ICharacteristic characteristic, EventHandler<string> communicationUpdate, EventHandler<decimal> progressUpdate) 
            : base(characteristic, communicationUpdate, progressUpdate)
        {
        }

        private UInt16 _result;

        public override ushort Results()
        {
            return _result;
        }

        protected override string CommUpdateMessage()
        {
            return "Retrieving Current Calibration";
        }

        protected override void InterpretResponse(int messageIndex, byte[] bytes)
        {
            // Little-endian: bytes[0] is the low byte, so a reply starting 0x34, 0x12 yields
            // 0x1234 (4660).
            _result = Convert.ToUInt16((bytes[1] << 8) | bytes[0]);
            ReceivedAllResponses.Invoke(this, null);
        }

        protected override bool Reset()
        {
            // There is no state to clear; _result keeps the previous value until a new reply
            // overwrites it.
            return true;
        }

        protected override List<byte[]> SendCommand()
        {
            List<byte[]> b = new List<byte[]>();
            b.Add(new byte[] { 0x0A, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,  });
            return b;
        }
    }
}
