/*
 * Ride contract that raises events for user, watts, speed, cadence and target watts. Its calls
 * request watts, start or stop monitoring, and send a get command.
 */
using System;
using System.Threading.Tasks;

namespace PelriZa.Shared
{
    public interface ISimpleRide
    {
        event EventHandler<int> CurrentUserChanged;
        event EventHandler<int> WattsChanged;
        event EventHandler<float> SpeedChanged;
        event EventHandler<int> CadenceChanged;
        event EventHandler<int> TargetWattsChanged;
        Task RequestWatts(int watts);
        Task MonitorWatts();
        void StopMonitoringWatts();
        Task PerformGetCommand();
    }
}
