/*
 * Asks the trainer to enter calibration mode by sending one ten-byte message, and records whether
 * the reply accepts it.
 */
using Plugin.BLE.Abstractions.Contracts;
using Newtonsoft.Json;
using PelriZa.Messages;
using System;
using System.Collections.Generic;

namespace PelriZa.Models
{
    internal class EnterCalibrationCommand : TalroDorCommand<bool>
    {
        bool result;
        public EnterCalibrationCommand(ICharacteristic characteristic, EventHandler<string> communicationUpdate, EventHandler<decimal> progressUpdate) : base(characteristic,communicationUpdate,progressUpdate)
        {
        }

        /// <summary>
        /// Reports whether the trainer accepted the request, as InterpretResponse recorded it.
        /// </summary>
        public override bool Results()
        {
            return result;
        }

        protected override string CommUpdateMessage()
        {
            return "Entering calibration mode";
        }

        protected override void InterpretResponse(int messageIndex, byte[] bytes)
        {
            // Acceptance needs byte 0 and byte 4 both equal to 1: a reply {1,0,0,0,1,…} sets true,
            // and any other reply leaves the false set by Reset; a reply shorter than five bytes
            // throws IndexOutOfRangeException.
            if(bytes[4] == 1 && bytes[0] ==1)
            {
                result = true;
            }
            // The command is marked complete after the first reply, because SendCommand queues
            // only one message.
            ReceivedAllResponses.Invoke(this, null);
        }

        protected override bool Reset()
        {
            // Clears the outcome so an earlier acceptance does not carry into a new run.
            result = false;
            return true;
        }

        protected override List<byte[]> SendCommand()
        {
            // The list holds a single message, which matches the single reply that
            // InterpretResponse handles.
            var val = new List<byte[]>();
            var value = new byte[] { 0x00, 0x10, 4, 0, 0, 0x00, 0x00, 0x00, 0x00, 0x00 };
            val.Add(value);
            return val;
        }
    }
}
