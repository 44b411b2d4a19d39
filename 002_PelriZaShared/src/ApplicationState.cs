/*
 * Serializable holder for two device addresses, one initial and one in progress.
 */
using System;
namespace PelriZa.Shared
{
    [Serializable]
    public class ApplicationState
    {
        public Guid InitialDeviceAddress { get; set; }
        public Guid InprogressDeviceAddress { get; set; }
    }
}
