/*
 * Asks the device which bike slots are in use and returns two byte arrays: the first reply with
 * each byte's top bit cleared, followed by the second reply as received. Progress steps from 0.33
 * on sending to 0.66 and 1 as the replies arrive, and ReceivedAllResponses is raised once both are
 * stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Plugin.BLE.Abstractions.Contracts;

namespace PelriZa.Models
{
    public class GetValidBikeIndexesCommand : TalroDorCommand<List<byte[]>>
    {
        public GetValidBikeIndexesCommand(ICharacteristic characteristic, EventHandler<string> Communicationupdate, EventHandler<decimal> ProgressUpdate)
            : base(characteristic, Communicationupdate, ProgressUpdate)
        {

        }

        List<byte[]> response = new List<byte[]>();
        public override List<byte[]> Results()
        {
            return response;
        }

        protected override string CommUpdateMessage()
        {
            return "Locating bikes";
        }

        protected override void InterpretResponse(int messageIndex, byte[] bytes)
        {
            if (messageIndex == 0)
            {
                List<byte> indexes = new List<byte>();
                foreach (byte b in bytes)
                {
                    int topBit = 128;
                    // Masking off 0x80 keeps the low seven bits, so 0x85 becomes 5.
                    int index = b & ~topBit;
                    indexes.Add(Convert.ToByte(index));
                }

                // Inserting at the front keeps the index list as element 0 even if reply 1 arrives
                // first.
                response.Insert(0, indexes.ToArray());

                progUpdate?.Invoke(this, 0.66m);
            }
            else if (messageIndex == 1)
            {
                response.Add(bytes);
                progUpdate?.Invoke(this, Convert.ToDecimal(1));
            }

            if (response.Count == 2) 
                ReceivedAllResponses?.Invoke(this, null);
        }

        protected override bool Reset()
        {
            // A new list is created, so a list returned earlier by Results keeps its contents.
            response = new List<byte[]>();
            return true;
        }

        protected override List<byte[]> SendCommand()
        {
            List<byte[]> b = new List<byte[]>();
            b.Add(new byte[] { 19, 0x12 });

            progUpdate?.Invoke(this, Convert.ToDecimal(0.33));
            return b;
        }
    }
}
