/*
 * Sends a two-byte factory-reset message and treats the command as finished on the first reply,
 * whatever that reply contains.
 */
using Plugin.BLE.Abstractions.Contracts;
using Newtonsoft.Json;
using PelriZa.Messages;
using System;
using System.Collections.Generic;

namespace PelriZa.Models
{
    public class FactoryResetCommand : TalroDorCommand<bool>
    {
        public FactoryResetCommand(ICharacteristic characteristic, EventHandler<string> communicationUpdate, EventHandler<decimal> progressUpdate) : base(characteristic,communicationUpdate,progressUpdate)
        {
        }

        public override bool Results()
        {
            // Reports success unconditionally; no reply content is examined, so true does not
            // confirm that the device reset.
            return true;
        }

        protected override string CommUpdateMessage()
        {

            return "Resetting device to factory defaults";
        }

        protected override void InterpretResponse(int messageIndex, byte[] bytes)
        {
            // Ignores messageIndex and bytes, and signals completion on any reply.
            ReceivedAllResponses.Invoke(this, null);
        }

        protected override bool Reset()
        {
            // No per-run state exists here, so there is nothing to clear.
            return true;
        }

        protected override List<byte[]> SendCommand()
        {
            // Only one message is queued, matching the single reply that InterpretResponse
            // completes on.
            var val = new List<byte[]>();
            var value = new byte[] { 0xFF, 0x12 };
            val.Add(value);
            return val;
        }
    }
}
