// Stand-in for the physical world around the phone's Bluetooth radio: which trainers are in range
// and whether Bluetooth is available and switched on. The launcher and the tests set these.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace Plugin.BLE.Simulation
{
    /// <summary>
    /// The trainers in range come from a settings file (trainers.json next to the program, or the
    /// file given to Load):
    /// { "bluetoothAvailable": true, "bluetoothOn": true, "trainers": [ { "address": "...", "name": ... } ] }
    /// where each trainer lists any of SimulatedTrainer's public settable properties.
    /// </summary>
    public static class Simulator
    {
        static readonly object gate = new object();
        static List<SimulatedTrainer> trainers;
        static bool bluetoothAvailable = true;
        static bool bluetoothOn = true;

        public static string SettingsPath { get; set; } = Path.Combine(AppContext.BaseDirectory, "trainers.json");

        /// <summary>The trainers in range; loaded from SettingsPath on first use.</summary>
        public static List<SimulatedTrainer> Trainers
        {
            get
            {
                lock (gate)
                {
                    if (trainers == null)
                        Load(SettingsPath);
                    return trainers;
                }
            }
        }

        /// <summary>Bluetooth that is unavailable (as the file says) hears nothing.</summary>
        public static bool BluetoothAvailable => bluetoothAvailable;

        /// <summary>Bluetooth that is off hears nothing and drops every link.</summary>
        public static bool BluetoothOn
        {
            get { return bluetoothOn && bluetoothAvailable; }
            set
            {
                _ = Trainers; // the first load sets the switches from the file; this one stays as set
                bluetoothOn = value;
                DropLinksWhenOff();
            }
        }

        /// <summary>Replaces the trainers (and the switches) with those in the file; no file means no trainers.</summary>
        public static void Load(string path)
        {
            var settings = File.Exists(path) ? JsonConvert.DeserializeObject<Settings>(File.ReadAllText(path)) : new Settings();
            lock (gate)
            {
                foreach (var trainer in trainers ?? new List<SimulatedTrainer>())
                    trainer.DropLink();
                SettingsPath = path;
                trainers = settings.Trainers ?? new List<SimulatedTrainer>();
            }
            bluetoothAvailable = settings.BluetoothAvailable;
            bluetoothOn = settings.BluetoothOn;
        }

        static void DropLinksWhenOff()
        {
            if (!BluetoothOn)
                foreach (var trainer in Trainers.ToList())
                    trainer.DropLink();
        }

        /// <summary>Trainers heard now that advertise one of the services (any, when none are given).</summary>
        internal static List<SimulatedTrainer> Advertising(Guid[] services)
        {
            if (!BluetoothOn)
                return new List<SimulatedTrainer>();
            return Trainers.ToList().Where(t => services == null || t.Advertises(services)).ToList();
        }

        class Settings
        {
            public bool BluetoothAvailable { get; set; } = true;
            public bool BluetoothOn { get; set; } = true;
            public List<SimulatedTrainer> Trainers { get; set; }
        }
    }
}
