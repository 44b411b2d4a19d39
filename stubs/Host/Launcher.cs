// The launcher: does the host's part of the phone. It starts MainActivity as an explicit intent
// would, shows the page in front as text, and takes commands from standard input (typed, or piped
// for a scripted run) for the touch screen, the keys and the world around the phone. `help` lists
// them.
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.OS;
using Plugin.BLE.Simulation;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using PelriZa.Droid;
using Xamarin.Essentials;

namespace PelriZa.Host
{
    public static class Launcher
    {
        const string Help = @"Touch screen:
  tap N                  tap button, list row or check box N
  type N TEXT            type TEXT into entry N
  pick N ITEM            pick ITEM in picker N
  check N                tick or untick check box N
  refresh                pull the list down
  menu                   open the menu
  back                   the back key
  answer BUTTON          answer the open alert with BUTTON
World around the phone:
  rider W RPM KMH        the rider's power, cadence and speed (on every trainer)
  location on|off        the phone's location switch
  bluetooth on|off       the phone's Bluetooth switch
  permission grant|deny  how the permission dialog is answered (grant at first);
                         deny also withdraws the permission, as the app's settings screen does
  store on|off           whether the store app is installed
Launcher:
  restart                close the app and start it again (the phone keeps its settings)
  show, wait SECONDS, help, quit";

        /// <summary>Starts MainActivity on the main thread as the phone does: OnCreate, OnStart, OnResume.</summary>
        public static MainActivity Start()
        {
            // The app's data folder, which a phone always has, holds its settings and its log.
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create);
            MainActivity activity = null;
            Phone.Run(() =>
            {
                activity = new MainActivity();
                var instrumentation = new Instrumentation();
                instrumentation.CallActivityOnCreate(activity, null);
                instrumentation.CallActivityOnStart(activity);
                instrumentation.CallActivityOnResume(activity);
            });
            return activity;
        }

        static int Main()
        {
            var answer = PermissionStatus.Granted;
            Phone.AppStopped += (sender, e) =>
            {
                Console.WriteLine("PelriZa has stopped: " + e);
                Environment.Exit(1);
            };
            Phone.ActivityStarted += (sender, intent) => Console.WriteLine("-> opened " + intent);
            PermissionDialog.AppSettingsOpened += (sender, e) => Console.WriteLine("-> opened the app's settings screen");
            Share.Requested += (sender, request) => Console.WriteLine("-> shared \"" + request.Title + "\": " + request.File.FullPath
                + (File.Exists(request.File.FullPath) ? " (" + new FileInfo(request.File.FullPath).Length + " bytes)" : " (no such file)"));
            PermissionDialog.Answer = permission =>
            {
                Console.WriteLine("-> permission dialog for " + permission.Name + ": " + answer);
                return answer;
            };

            var activity = Start();
            Show(activity);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (Console.IsInputRedirected)
                    Console.WriteLine("> " + line);
                var words = line.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
                var command = words.FirstOrDefault() ?? "show";
                var on = words.Length > 1 && words[1] == "on";
                string error = null;
                switch (command)
                {
                    case "tap": error = OnScreen(activity, screen => screen.Tap(Number(words))); break;
                    case "type": error = OnScreen(activity, screen => screen.Type(Number(words), words.ElementAtOrDefault(2) ?? "")); break;
                    case "pick": error = OnScreen(activity, screen => screen.Pick(Number(words), words.ElementAtOrDefault(2))); break;
                    case "check": error = OnScreen(activity, screen => screen.Check(Number(words))); break;
                    case "refresh": error = OnScreen(activity, screen => screen.Refresh()); break;
                    case "menu": error = OnScreen(activity, screen => screen.OpenMenu()); break;
                    case "answer": error = OnScreen(activity, screen => screen.Answer(string.Join(" ", words.Skip(1)))); break;
                    case "back": Phone.Run(activity.OnBackPressed); break;
                    case "rider":
                        var values = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Skip(1).Select(v => double.TryParse(v, out var n) ? n : -1).ToArray();
                        if (values.Length != 3 || values.Any(v => v < 0))
                            error = "rider W RPM KMH, e.g. rider 200 90 30";
                        else
                            foreach (var trainer in Simulator.Trainers)
                                trainer.Ride((int)values[0], (int)values[1], values[2]);
                        break;
                    case "location": Phone.LocationEnabled = on; break;
                    case "bluetooth": Simulator.BluetoothOn = on; break;
                    case "permission":
                        answer = words.ElementAtOrDefault(1) == "deny" ? PermissionStatus.Denied : PermissionStatus.Granted;
                        if (answer == PermissionStatus.Denied)
                            lock (PermissionDialog.Statuses)
                                PermissionDialog.Statuses.Clear();
                        break;
                    case "store":
                        if (on)
                            Phone.InstalledPackages.Add(Phone.StorePackage);
                        else
                            Phone.InstalledPackages.Remove(Phone.StorePackage);
                        break;
                    case "restart":
                        Phone.Run(activity.Finish);
                        Phone.WaitUntilIdle(TimeSpan.FromMilliseconds(300), TimeSpan.FromSeconds(5));
                        activity = Start();
                        break;
                    case "wait": System.Threading.Thread.Sleep(TimeSpan.FromSeconds(Number(words))); break;
                    case "show": break;
                    case "help": Console.WriteLine(Help); continue;
                    case "quit": return 0;
                    default: error = "unknown command; help lists them"; break;
                }
                if (error != null)
                    Console.WriteLine(error);
                if (activity.IsFinishing)
                {
                    Phone.WaitUntilIdle(TimeSpan.FromMilliseconds(300), TimeSpan.FromSeconds(5));
                    Console.WriteLine("PelriZa closed.");
                    return 0;
                }
                Show(activity);
            }
            return 0;
        }

        static int Number(string[] words) => words.Length > 1 && int.TryParse(words[1], out var n) ? n : 0;

        static string OnScreen(MainActivity activity, Func<Xamarin.Forms.Platform.Android.Platform, string> touch)
        {
            return Phone.Run(() => touch(activity.Platform));
        }

        /// <summary>Shows the screen once the app has settled.</summary>
        static void Show(MainActivity activity)
        {
            Phone.WaitUntilIdle(TimeSpan.FromMilliseconds(300), TimeSpan.FromSeconds(5));
            Console.WriteLine(Phone.Run(() => activity.Platform.Render()));
        }
    }
}
