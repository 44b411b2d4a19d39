/*
 * Repeats a device command on an interval until switched off: Run calls the inherited Execute,
 * waits the retry span (three seconds unless SetTimer changes it), and loops while the token is
 * uncancelled.
 */
using Plugin.BLE.Abstractions.Contracts;
using Newtonsoft.Json;
using PelriZa.Messages;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace PelriZa.Models
{
    public abstract class ContinuousTalroDorCommand<T> : TalroDorCommand<T>
    {
        TimeSpan _retryTimer = TimeSpan.FromSeconds(3);
        CancellationTokenSource source = new CancellationTokenSource();
        CancellationToken token;
        public event EventHandler<byte[]> ResponseReceived;
        public ContinuousTalroDorCommand(ICharacteristic characteristic, EventHandler<string> CommunicationUpdate,EventHandler<decimal> ProgressUpdate) : base(
            characteristic, CommunicationUpdate,ProgressUpdate)
        {
            // This replaces the field-initialized source, so token comes from the same source that
            // TurnOff cancels.
            source = new CancellationTokenSource();
            token = source.Token;
        }

        public bool TurnOff()
        {
            // Run checks the token only at the top of its loop, and the delay ignores it, so a
            // running Execute and its delay finish first; the source is never renewed, so a later
            // Run exits at once.
            source.Cancel();
            return true;
        }

        public void SetTimer(TimeSpan span)
        {
            _retryTimer = span;
        }

        public async Task Run()
        {   
            while (!token.IsCancellationRequested)
            {
                
                await Execute();
                // A negative span, e.g. from SetTimer(TimeSpan.FromSeconds(-1)), is clamped to
                // zero so Task.Delay does not throw.
                await Task.Delay(_retryTimer > TimeSpan.Zero ? _retryTimer : TimeSpan.Zero);
            }
        }
    }
}
