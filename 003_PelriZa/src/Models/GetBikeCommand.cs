/*
 * Reads one bike's memory from the device block by block and assembles it into an ICBike.
 * SendCommand queues one three-byte request per row of ICBikeMemoryMap, each carrying the bike
 * index, 0x12 and the row number. InterpretResponse keeps every reply keyed by its message index,
 * reports progress and raises ReceivedAllResponses. Results then replays the stored blocks in key
 * order into a fresh ICBike. Reset empties the stored replies so a repeated read starts from
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PelriZa.Models.TalroDorCommands.Models;
using Plugin.BLE.Abstractions.Contracts;

namespace PelriZa.Models
{
    public class GetBikeCommand : TalroDorCommand<ICBike>
    {
        /// <summary>
        /// Cast to a byte in each request, so only its low eight bits are sent; 260 becomes 4.
        /// </summary>
        private int bikeIndex;
        private byte[] bikeName;
        
        public GetBikeCommand(ICharacteristic characteristic, EventHandler<string> communicationUpdate, EventHandler<decimal> progressUpdate, int index, byte[] name) 
            :base(characteristic, communicationUpdate, progressUpdate)
        {
            bikeIndex = index;
            bikeName = name;
        }

        private List<KeyValuePair<int, byte[]>> responses = new List<KeyValuePair<int, byte[]>>();
        public override ICBike Results()
        {
            ICBike returnResult = new ICBike();

            // Sorting by key puts blocks in row order whatever order the replies arrived in.
            foreach (var x in responses.OrderBy(f => f.Key)) 
                returnResult.WriteMemoryBlock(x.Key, x.Value);

            return returnResult;
        }

        protected override string CommUpdateMessage()
        {
            if (bikeName != null && bikeName.Length > 0)
                return "Reading bike " + Encoding.UTF8.GetString(bikeName);
            else
                return "Reading bike";
        }

        protected override void InterpretResponse(int messageIndex, byte[] bytes)
        {
            // Progress is (messageIndex + 1) / 8, so block 0 reports 0.125 and block 7 reports 1.0.
            progUpdate?.Invoke(this, Convert.ToDecimal(messageIndex + 1) / Convert.ToDecimal(ICBikeMemoryMap.RowCount));
            responses.Add(new KeyValuePair<int, byte[]>(messageIndex, bytes));
            ReceivedAllResponses?.Invoke(this, null);
        }

        protected override bool Reset()
        {
            responses.Clear();
            return true;
        }

        protected override List<byte[]> SendCommand()
        {
            List<byte[]> b = new List<byte[]>();
            for (int x = 0; x < ICBikeMemoryMap.RowCount; x++)
                b.Add(new byte[] { (byte)bikeIndex, 0x12, (byte)x });

            progUpdate?.Invoke(this, 0);
            return b;
        }
    }
}
