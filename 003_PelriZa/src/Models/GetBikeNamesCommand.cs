/*
 * Fetches the stored bike names with a single request and rebuilds them from 16-byte reply halves.
 * The constructor prepares sixteen 32-byte slots and expects two replies per bike.
 * InterpretResponse copies each reply into the first or second half of a slot, reports progress as
 * a fraction of the expected count and raises ReceivedAllResponses once that count is reached.
 * Results reads the slots back.
 */
using System;
using System.Collections.Generic;
using Plugin.BLE.Abstractions.Contracts;

namespace PelriZa.Models
{
    public class GetBikeNamesCommand : TalroDorCommand<Dictionary<byte, List<byte>>>
    {
        public GetBikeNamesCommand(ICharacteristic characteristic, EventHandler<string> communicationUpdate, EventHandler<decimal> progressUpdate, int bikeCount) 
            : base(characteristic, communicationUpdate, progressUpdate)
        {
            expectedNameCount = bikeCount;
            // Two replies per name: with bikeCount 3 progress runs from 1/6 to 6/6, and with 0 the
            // decimal division in InterpretResponse throws DivideByZeroException.
            totalExpectedResponses = Convert.ToDecimal(expectedNameCount * 2);
            for (int x = 0; x < 16; x++)
                allResponses.Add(new byte[32]);
        }

        private int expectedNameCount;
        private int receivedResponses = 0;
        private decimal totalExpectedResponses;
        private List<byte[]> allResponses = new List<byte[]>();

        protected override int TimeoutValue 
        {
            get
            {
                return 20;
            }
        }

        public override Dictionary<byte, List<byte>> Results()
        {
            Dictionary<byte, List<byte>> returnResult = new Dictionary<byte, List<byte>>();
            // Only slots 4 to 15 are reported, keyed by slot number; a slot whose first byte is
            // zero counts as empty and is skipped.
            for (int x = 4; x < 16; x++)
            {
                if (allResponses[x][0] != 0x00)
                    returnResult.Add(Convert.ToByte(x), new List<byte>(allResponses[x]));
            }

            return returnResult;
        }

        protected override string CommUpdateMessage()
        {
            return "Naming bikes";
        }

        protected override void InterpretResponse(int messageIndex, byte[] bytes)
        {
            receivedResponses++;
            if (messageIndex > 0x0F)
            {
                int secondHalfFlag = 0x0F + 1;
                // Clearing bit 0x10 maps a second-half index back to its slot: 0x15 (21) lands in
                // slot 5, bytes 16 to 31.
                int slot = messageIndex & ~secondHalfFlag;
                
                Array.Copy(bytes, 0, allResponses[slot], 16, 16);
            }
            else
            {
                Array.Copy(bytes, 0, allResponses[messageIndex], 0, 16);
            }

            progUpdate?.Invoke(this, Convert.ToDecimal(receivedResponses) / totalExpectedResponses);
            if (receivedResponses == expectedNameCount * 2)
            {
                ReceivedAllResponses(this, null);
            }
        }

        protected override bool Reset()
        {
            // Only the counter is reset; the slot buffers keep data from earlier attempts.
            ConsoleDebug("Expected count: " + (expectedNameCount * 2).ToString() + " | Actual Count: " + receivedResponses.ToString());
            receivedResponses = 0;
            return true;
        }

        protected override List<byte[]> SendCommand()
        {
            List<byte[]> b = new List<byte[]>();
            b.Add(new byte[] { 0x14, 0x12 });
            progUpdate?.Invoke(this, 0);

            return b;
        }
    }
}
