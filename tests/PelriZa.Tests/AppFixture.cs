using System;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using Android.OS;
using PelriZa.Droid;
using PelriZa.Host;
using Xamarin.Essentials;
using Xunit;

namespace PelriZa.Tests
{
    /// <summary>
    /// The app as the launcher starts it (MainActivity's lifecycle on the Android stand-in), once
    /// for every test class in the "App" collection: the app and the phone are process-wide. The
    /// preferences go to a file of their own.
    /// </summary>
    public class AppFixture
    {
        public AppFixture()
        {
            Preferences.StorePath = Path.Combine(Path.GetTempPath(), "PelriZa.Tests." + Guid.NewGuid() + ".txt");
            Activity = Launcher.Start();
        }

        public MainActivity Activity { get; }
    }

    /// <summary>
    /// A test class that uses the app's screen as a rider does: every look and touch runs on the
    /// phone's main thread, and a touch target is found by the text on its line.
    /// </summary>
    public abstract class ScreenTests
    {
        protected readonly MainActivity activity;

        protected ScreenTests(AppFixture app)
        {
            activity = app.Activity;
        }

        protected Xamarin.Forms.Platform.Android.Platform Screen => activity.Platform;

        protected void Menu(string item)
        {
            Assert.Null(Phone.Run(() => Screen.OpenMenu()));
            Tap(item);
        }

        /// <summary>Taps the touch target shown with text, once it is on the screen.</summary>
        protected void Tap(string text)
        {
            Until(text);
            var target = Target(text);
            Assert.Null(Phone.Run(() => Screen.Tap(target)));
        }

        /// <summary>The number n of the first touch target shown as "[n] text", after its check box or its value.</summary>
        protected int Target(string text)
        {
            var target = Regex.Match(Phone.Run(() => Screen.Render()), @"\[(\d+)\] (\[[ x]\]  )?[^\[\n]*?" + Regex.Escape(text));
            Assert.True(target.Success, text + " is not on the screen");
            return int.Parse(target.Groups[1].Value);
        }

        /// <summary>The screen once the app has settled.</summary>
        protected string Render()
        {
            Phone.WaitUntilIdle(TimeSpan.FromMilliseconds(100), TimeSpan.FromSeconds(5));
            return Phone.Run(() => Screen.Render());
        }

        protected bool Shows(string text) => Phone.Run(() => Screen.Render()).Contains(text);

        /// <summary>The screen once it shows text (and meets ready); fails after ten seconds.</summary>
        protected string Until(string text, Func<string, bool> ready = null)
        {
            for (var waited = 0; waited < 10000; waited += 50)
            {
                var screen = Phone.Run(() => Screen.Render());
                if (screen.Contains(text) && (ready == null || ready(screen)))
                    return screen;
                Thread.Sleep(50);
            }
            throw new TimeoutException("The screen never showed " + text + ":\n" + Render());
        }

        /// <summary>Waits for a state of the app, checked on the main thread between two of its tasks.</summary>
        protected static void WaitFor(Func<bool> done, int seconds = 10)
        {
            var clock = Stopwatch.StartNew();
            var reached = false;
            while (!reached && clock.Elapsed < TimeSpan.FromSeconds(seconds))
            {
                Thread.Sleep(20);
                reached = Phone.Run(done);
            }
            Assert.True(reached);
        }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
    }
}
