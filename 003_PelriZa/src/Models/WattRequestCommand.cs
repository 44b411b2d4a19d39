/*
 * Sends a requested wattage to the device as one ten-byte frame and reports whether the reply
 * acknowledged it; result starts false, is set only by InterpretResponse and is cleared by Reset.
 */
using System;
using System.Collections.Generic;
using Plugin.BLE.Abstractions.Contracts;

namespace PelriZa.Models
{
    public class WattRequestCommand : TalroDorCommand<Boolean>
    {
        private int _wattageRequest;
        private bool result = false;

        public WattRequestCommand(ICharacteristic characteristic, EventHandler<string> communicationUpdate, EventHandler<decimal> progressUpdate, int wattageRequest) :base(characteristic, communicationUpdate, progressUpdate)
        {
            _wattageRequest = wattageRequest;
        }

        public override bool Results()
        {
            return result;
        }

        protected override string CommUpdateMessage()
        {
            return string.Format("Sending {0}  watt request",_wattageRequest);
        }

        protected override void InterpretResponse(int messageIndex, byte[] bytes)
        {
            // Success needs both a first byte of 1 and a fifth byte of 0x01; any other reply
            // leaves result false but still signals that all responses arrived.
            if (bytes[4] == 0x01  && bytes[0] == 1)
            {
                result = true;
            }
            ReceivedAllResponses(this, null);
        }

        protected override bool Reset()
        {
            result = false;
            return true;
        }

        protected override List<byte[]> SendCommand()
        {
            List<byte[]> returnArray = new List<byte[]>();
            byte[] wattArray = MemoryEraseStateMachine.toByteArray(_wattageRequest, 2, true);

            // The two wattage bytes go in reverse of the helper's order, at positions 3 and 4, and
            // the frame is zero-padded to ten bytes.
            returnArray.Add(new byte[] { 0x00, 0x10, 0x01, wattArray[1], wattArray[0], 0x00, 0x00, 0x00, 0x00, 0x00 });

            return returnArray;
        }
    }
}
