/*
 * Sends one fixed ten-byte request and returns the reply unchanged as a raw byte array.
 */
using System;
using System.Collections.Generic;
using Plugin.BLE.Abstractions.Contracts;

namespace PelriZa.Models
{
    public class GetControlAndTargetCommand : TalroDorCommand<byte[]>
    {
        public GetControlAndTargetCommand(ICharacteristic characteristic, EventHandler<string> CommunicationUpdate, EventHandler<decimal> ProgressUpdate)
            : base(characteristic, CommunicationUpdate, ProgressUpdate)
        {

        }

        private byte[] result;
        public override byte[] Results()
        {
            // Null until a reply arrives; the array is the reply buffer itself, not a copy, and
            // Reset leaves it in place.
            return result;
        }

        protected override string CommUpdateMessage()
        {
            return "";
        }

        protected override void InterpretResponse(int messageIndex, byte[] bytes)
        {
            result = bytes;
            // Any single reply completes the command; messageIndex is ignored and a later reply
            // replaces the stored one.
            ReceivedAllResponses?.Invoke(this, null);
        }

        protected override bool Reset()
        {
            return true;
        }

        protected override List<byte[]> SendCommand()
        {
            List<byte[]> b = new List<byte[]>();
            b.Add(new byte[] { 0x01, 0x10, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 });
            return b;
        }
    }
}
