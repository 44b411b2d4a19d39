/*
 * Reads one user profile block by block into an ICUser. SendCommand queues ICUser.RowCount
 * three-byte requests made of the user index, 0x12 and the row. InterpretResponse records each
 * reply with its index, reports progress, waits 10 ms and then raises ReceivedAllResponses.
 * Results writes the stored blocks into a new ICUser, and Reset clears them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PelriZa.Models.TalroDorCommands.Models;
using Plugin.BLE.Abstractions.Contracts;
using System.Threading.Tasks;

namespace PelriZa.Models
{
    public class GetUserCommand : TalroDorCommand<ICUser>
    {
        private int userIndex;
        
        public GetUserCommand(ICharacteristic characteristic, EventHandler<string> communicationupdate, EventHandler<decimal> progressUpdate, int index) 
            : base(characteristic, communicationupdate, progressUpdate)
        {
            this.userIndex = index;
        }

        private List<KeyValuePair<int, byte[]>> allResponses = new List<KeyValuePair<int, byte[]>>();
        private int parsedResponseCount;

        public override ICUser Results()
        {
            ICUser returnResult = new ICUser();

            // The sorted copy only supplies the count; blocks are written from allResponses in the
            // order they arrived.
            for (int i = 0; i < allResponses.OrderBy(f => f.Key).ToList().Count; i++)
                returnResult.WriteMemoryBlock(allResponses[i].Key, allResponses[i].Value);

            return returnResult;
        }

        protected override string CommUpdateMessage()
        {
            // Shown one-based: index 0 reads "Reading user 1".
            return string.Format("Reading user {0}", this.userIndex + 1);
        }

        protected override async void InterpretResponse(int messageIndex, byte[] bytes)
        {
            // Progress is 0.2 per index, so index 0 reports 0 and index 4 reports 0.8.
            progUpdate?.Invoke(this, Convert.ToDecimal(0.2m * Convert.ToDecimal(messageIndex)));
            allResponses.Add(new KeyValuePair<int, byte[]>(messageIndex, bytes));

            await Task.Delay(10);

            ReceivedAllResponses?.Invoke(this, null);
        }
        protected override bool Reset()
        {
            allResponses.Clear();
            return true;
        }

        protected override List<byte[]> SendCommand()
        {
            List<byte[]> b = new List<byte[]>();

            for (int i = 0; i < ICUser.RowCount; i++)
                b.Add(new byte[] { (byte)userIndex, 0x12, System.Convert.ToByte(i) });

            progUpdate?.Invoke(this, 0);
            return b;
        }
    }
}
