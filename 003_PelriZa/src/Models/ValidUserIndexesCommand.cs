/*
 * Requests the list of user profile indexes with one two-byte message and collects the reply
 * bytes. Each reply is appended to the buffer, sets progress to 1 and raises ReceivedAllResponses,
 * so the first reply completes the command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Plugin.BLE.Abstractions.Contracts;

namespace PelriZa.Models
{
    public class ValidUserIndexesCommand : TalroDorCommand<byte[]>
    {
       
        public ValidUserIndexesCommand(ICharacteristic characteristic, EventHandler<string> Communicationupdate, EventHandler<decimal> ProgressUpdate)
            : base(characteristic, Communicationupdate, ProgressUpdate)
        {
            response = new List<byte>();
        }

        List<byte> response = new List<byte>();
        public override byte[] Results()
        {
            // ToArray hands back a copy, so callers cannot change the buffer.
            return response.ToArray();
        }

        protected override string CommUpdateMessage()
        {
            return "Locating user profiles";
        }

        protected override void InterpretResponse(int messageIndex, byte[] bytes)
        {
            response.AddRange(bytes);
            progUpdate?.Invoke(this, Convert.ToDecimal(1));
            ReceivedAllResponses?.Invoke(this, null);
        }

        protected override bool Reset()
        {
            // Replacing the list drops bytes from an earlier attempt before a retry.
            response = new List<byte>();
            return true;
        }

        protected override List<byte[]> SendCommand()
        {
            List<byte[]> b = new List<byte[]>();
            b.Add(new byte[] { 0x11, 0x12 });
            progUpdate?.Invoke(this, 0.5m);
            return b;
        }
    }
}
