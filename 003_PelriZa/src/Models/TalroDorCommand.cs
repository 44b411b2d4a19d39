using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;

namespace PelriZa.Models
{
    /// <summary>
    /// One exchange with the trainer's control point (write, indicate). Each frame from SendCommand
    /// is written on its own, and the next one only after ReceivedAllResponses, which
    /// InterpretResponse invokes once the frame's answers are in. Every indication is one answer:
    /// byte 0 is the message index, the bytes after it are the payload given to InterpretResponse.
    /// The trainer answers:
    /// - memory frames (byte 1 = 0x12): one indication per requested row, index = row number;
    ///   11 12 gives index 0 with the used user slots; 13 12 gives index 0 with the used bike slots
    ///   (bit 7 set on a default bike) and then index 1 with each of those bikes' user, in the same
    ///   order; 14 12 gives, per used bike, index = slot with name bytes 0-15 and index = slot | 0x10
    ///   with bytes 16-31; FF 12 gives index 0;
    /// - control frames (byte 1 = 0x10): one indication, index = the frame's byte 0. For 00 (set)
    ///   and 01 (get) the payload is: accepted (1 or 0), current user, target watts (low, high), 1
    ///   while a control mode is in force; for 02, the status BluetoothReader reads; for 0A, the
    ///   rolldown time in milliseconds (low, high).
    /// A frame left unanswered for TimeoutValue seconds starts the whole command again after
    /// Reset, up to three attempts; after that Execute throws a TimeoutException.
    /// </summary>
    public abstract class TalroDorCommand<T>
    {
        private const int Attempts = 3;
        private readonly ICharacteristic characteristic;
        private readonly EventHandler<string> communicationUpdate;

        /// <summary>
        /// Invoked by the subclass once the current frame's answers are in.
        /// </summary>
        protected EventHandler ReceivedAllResponses;
        protected EventHandler<decimal> progUpdate;

        public TalroDorCommand(ICharacteristic characteristic, EventHandler<string> communicationUpdate, EventHandler<decimal> progressUpdate)
        {
            this.characteristic = characteristic;
            this.communicationUpdate = communicationUpdate;
            progUpdate = progressUpdate;
        }

        /// <summary>
        /// Seconds to wait for the answers to one frame.
        /// </summary>
        protected virtual int TimeoutValue
        {
            get
            {
                return 5;
            }
        }

        public abstract T Results();
        protected abstract string CommUpdateMessage();
        protected abstract void InterpretResponse(int messageIndex, byte[] bytes);
        protected abstract bool Reset();
        protected abstract List<byte[]> SendCommand();

        public async Task<T> Execute()
        {
            characteristic.ValueUpdated += Characteristic_ValueUpdated;
            try
            {
                await characteristic.StartUpdatesAsync();
                for (int attempt = 0; attempt < Attempts; attempt++)
                {
                    Reset();
                    var message = CommUpdateMessage();
                    if (!string.IsNullOrEmpty(message))
                        communicationUpdate?.Invoke(this, message);

                    if (await SendFrames())
                        return Results();
                    ConsoleDebug("No answer: " + GetType().Name + ", attempt " + (attempt + 1));
                }
            }
            finally
            {
                characteristic.ValueUpdated -= Characteristic_ValueUpdated;
            }
            throw new TimeoutException("The trainer did not answer: " + GetType().Name);
        }

        /// <summary>
        /// False as soon as a write fails or a frame goes unanswered.
        /// </summary>
        private async Task<bool> SendFrames()
        {
            foreach (var frame in SendCommand())
            {
                var answered = new TaskCompletionSource<bool>();
                ReceivedAllResponses = (sender, args) => answered.TrySetResult(true);
                if (!await characteristic.WriteAsync(frame))
                    return false;
                if (await Task.WhenAny(answered.Task, Task.Delay(TimeSpan.FromSeconds(TimeoutValue))) != answered.Task)
                    return false;
            }
            return true;
        }

        private void Characteristic_ValueUpdated(object sender, CharacteristicUpdatedEventArgs e)
        {
            var value = e.Characteristic.Value;
            if (value != null && value.Length > 0)
                InterpretResponse(value[0], value.Skip(1).ToArray());
        }

        protected void ConsoleDebug(string message)
        {
            Debug.WriteLine(message);
        }
    }
}
