using System;
using System.Threading;
using System.Threading.Tasks;
using PelriZa.Models;
using PelriZa.Repositories;
using PelriZa.Shared;
using Plugin.BLE.Abstractions.Contracts;

namespace PelriZa.ViewModels
{
    /// <summary>
    /// Calibrates a trainer the way the help page tells the rider: connect, show the current
    /// rolldown time, put the trainer into calibration mode, wait until the rider is within 27 to
    /// 35 km/h, count down 20 seconds while they hold it, wait while they coast to a stop, then
    /// read the new rolldown time. Speed and power come from the trainer's power measurement. The
    /// trainer gives the rolldown time in milliseconds; the page shows seconds.
    /// </summary>
    public class CalibrateTrainerViewModel : BaseViewModel
    {
        private const float MinimumSpeed = 27;
        private const float MaximumSpeed = 35;
        /// <summary>
        /// Below this the trainer counts as stopped, which ends the coast.
        /// </summary>
        private const float StoppedSpeed = 1;
        /// <summary>
        /// How long the rider holds the speed before coasting.
        /// </summary>
        internal static int CountdownSeconds { get; set; } = 20;
        /// <summary>
        /// How long the rider has to reach the speed window, and again to coast to a stop.
        /// </summary>
        internal static TimeSpan SpeedWait { get; set; } = TimeSpan.FromSeconds(60);
        private const double MilesPerKilometre = 0.621371;

        public event EventHandler<string> TestFailed;
        public event EventHandler TestSucceeded;

        private CollectedDevice _device;
        private IBluetoothControls _controls;
        private ISimpleRide _ride;
        private float _speed;
        private Func<float, bool> _wantedSpeed;
        private TaskCompletionSource<bool> _speedReached;

        private string _currentTask;
        private string _subTask;
        private string _currentSpeedDisplay;
        private bool _showSpeed;
        private int _instantaneousPower;
        private bool _showCurrentCalibrationValue;
        private string _currentCalibrationText;
        private decimal _currentCalibrationValue;
        private bool _showNewCalibrationValue;
        private decimal _newCalibrationValue;

        public CalibrateTrainerViewModel(CollectedDevice device)
        {
            _device = device;
            _controls = App.IocContainer.Resolve<IBluetoothControls>();
            _ride = App.IocContainer.Resolve<ISimpleRide>();
        }

        public string CurrentTask
        {
            get { return _currentTask; }
            set { _currentTask = value; OnPropertyChanged(nameof(CurrentTask)); }
        }
        public string SubTask
        {
            get { return _subTask; }
            set { _subTask = value; OnPropertyChanged(nameof(SubTask)); }
        }
        public string CurrentSpeedDisplay
        {
            get { return _currentSpeedDisplay; }
            set { _currentSpeedDisplay = value; OnPropertyChanged(nameof(CurrentSpeedDisplay)); }
        }
        public bool ShowSpeed
        {
            get { return _showSpeed; }
            set { _showSpeed = value; OnPropertyChanged(nameof(ShowSpeed)); }
        }
        public int InstantaneousPower
        {
            get { return _instantaneousPower; }
            set { _instantaneousPower = value; OnPropertyChanged(nameof(InstantaneousPower)); }
        }
        public bool ShowCurrentCalibrationValue
        {
            get { return _showCurrentCalibrationValue; }
            set { _showCurrentCalibrationValue = value; OnPropertyChanged(nameof(ShowCurrentCalibrationValue)); }
        }
        public string CurrentCalibrationText
        {
            get { return _currentCalibrationText; }
            set { _currentCalibrationText = value; OnPropertyChanged(nameof(CurrentCalibrationText)); }
        }
        /// <summary>
        /// The rolldown time in seconds.
        /// </summary>
        public decimal CurrentCalibrationValue
        {
            get { return _currentCalibrationValue; }
            set { _currentCalibrationValue = value; OnPropertyChanged(nameof(CurrentCalibrationValue)); }
        }
        public bool ShowNewCalibrationValue
        {
            get { return _showNewCalibrationValue; }
            set { _showNewCalibrationValue = value; OnPropertyChanged(nameof(ShowNewCalibrationValue)); }
        }
        public decimal NewCalibrationValue
        {
            get { return _newCalibrationValue; }
            set { _newCalibrationValue = value; OnPropertyChanged(nameof(NewCalibrationValue)); }
        }

        /// <summary>
        /// Runs the whole calibration and ends with TestSucceeded or TestFailed(reason); a cancelled
        /// token ends it with neither. The trainer is disconnected at the end either way.
        /// </summary>
        public async Task BeginCalibration(CancellationToken token)
        {
            _ride.SpeedChanged += Ride_SpeedChanged;
            _ride.WattsChanged += Ride_WattsChanged;
            try
            {
                CurrentTask = "Connecting to your trainer";
                _controls.SetDeviceAddress(_device.Address);
                if (!await _controls.ConnectToDevice())
                {
                    Fail("We couldn't connect to your trainer.");
                    return;
                }
                // A page left while connecting has cancelled the run: it goes no further.
                token.ThrowIfCancellationRequested();
                var controlPoint = ((BluetoothReader)_controls).ControlPoint;

                CurrentCalibrationValue = await ReadRolldownSeconds(controlPoint);
                CurrentCalibrationText = "Your current rolldown time (in seconds) is :";
                ShowCurrentCalibrationValue = true;

                if (!await new EnterCalibrationCommand(controlPoint, Command_CommunicationUpdate, null).Execute())
                {
                    Fail("Your trainer did not enter calibration mode.");
                    return;
                }

                await _ride.MonitorWatts();
                ShowSpeed = true;
                CurrentTask = "Bring your speed up to 27-35 KPH (18-22 MPH)";
                if (!await WaitForSpeed(s => s >= MinimumSpeed && s <= MaximumSpeed, token))
                {
                    Fail("Your speed never reached 27-35 KPH.");
                    return;
                }

                CurrentTask = "Hold your speed";
                for (int second = CountdownSeconds; second > 0; second--)
                {
                    SubTask = second.ToString();
                    await Task.Delay(1000, token);
                }
                SubTask = "";

                CurrentTask = "Stop pedaling and coast";
                if (!await WaitForSpeed(s => s < StoppedSpeed, token))
                {
                    Fail("Your trainer never came to a stop.");
                    return;
                }

                NewCalibrationValue = await ReadRolldownSeconds(controlPoint);
                ShowNewCalibrationValue = true;
                CurrentTask = "Calibration complete";
                TestSucceeded?.Invoke(this, EventArgs.Empty);
            }
            catch (OperationCanceledException)
            {
                CurrentTask = "Calibration cancelled";
                SubTask = "";
            }
            catch (Exception ex)
            {
                Fail("Calibration stopped: " + ex.Message);
            }
            finally
            {
                _ride.SpeedChanged -= Ride_SpeedChanged;
                _ride.WattsChanged -= Ride_WattsChanged;
                await CloseConnections();
            }
        }

        /// <summary>
        /// Disconnecting also stops the power measurements.
        /// </summary>
        public async Task CloseConnections()
        {
            await _controls.Disconnect();
        }

        /// <summary>
        /// Clears what the last run showed, before Redo runs it again.
        /// </summary>
        public void ResetCalibration()
        {
            _speed = 0;
            CurrentTask = "";
            SubTask = "";
            CurrentSpeedDisplay = "";
            ShowSpeed = false;
            InstantaneousPower = 0;
            ShowCurrentCalibrationValue = false;
            ShowNewCalibrationValue = false;
            NewCalibrationValue = 0;
        }

        private async Task<decimal> ReadRolldownSeconds(ICharacteristic controlPoint)
        {
            return await new GetCalibrationValue(controlPoint, Command_CommunicationUpdate, null).Execute() / 1000m;
        }

        private void Fail(string reason)
        {
            CurrentTask = reason;
            SubTask = "";
            TestFailed?.Invoke(this, reason);
        }

        /// <summary>
        /// True as soon as the rider's speed meets wanted (at once if it already does), false
        /// after SpeedWait.
        /// </summary>
        private async Task<bool> WaitForSpeed(Func<float, bool> wanted, CancellationToken token)
        {
            // The new wish goes in before the new task, so a reading between the two cannot
            // complete it against the previous wish.
            _wantedSpeed = wanted;
            _speedReached = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            if (wanted(_speed))
            {
                return true;
            }
            var first = await Task.WhenAny(_speedReached.Task, Task.Delay(SpeedWait, token));
            token.ThrowIfCancellationRequested();
            return first == _speedReached.Task;
        }

        private void Ride_SpeedChanged(object sender, float kilometresPerHour)
        {
            _speed = kilometresPerHour;
            CurrentSpeedDisplay = string.Format("{0:0.0} KPH / {1:0.0} MPH", kilometresPerHour, kilometresPerHour * MilesPerKilometre);
            if (_wantedSpeed != null && _wantedSpeed(kilometresPerHour))
            {
                _speedReached.TrySetResult(true);
            }
        }

        private void Ride_WattsChanged(object sender, int watts)
        {
            InstantaneousPower = watts;
        }

        private void Command_CommunicationUpdate(object sender, string message)
        {
            CurrentTask = message;
        }
    }
}
