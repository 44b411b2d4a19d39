using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using PelriZa.Droid;
using PelriZa.Shared;
using PelriZa.Views;
using Plugin.BLE.Simulation;
using Xamarin.Forms;
using Xunit;

namespace PelriZa.Tests
{
    /// <summary>
    /// The Android head as the launcher starts it: MainActivity's lifecycle on the Android stand-in,
    /// then the platform services App gets from it.
    /// </summary>
    [Collection("App")]
    public class AndroidHeadTests
    {
        readonly MainActivity activity;

        public AndroidHeadTests(AppFixture app)
        {
            activity = app.Activity;
        }

        [Fact]
        public void StartShowsTheMenuAndHomeWithAppServicesSet()
        {
            var screen = Phone.Run(() => activity.Platform.Render());

            Assert.IsType<HomePage>(activity.Platform.CurrentPage);
            Assert.IsType<MenuItemsPage>(((FlyoutPage)Xamarin.Forms.Application.Current.MainPage).Flyout);
            Assert.Contains("CALIBRATE TRAINER", screen);
            Assert.IsType<BootloaderCommand>(App.BootloaderCommand);
            Assert.IsType<AppRating>(App.AppRating);
            Assert.IsType<LogService>(App.AppLogging);
            Assert.NotNull(App.LocationServiceDetector);
            Assert.Equal("1.0", App.VersionAndBuild.VersionNumber());
        }

        [Theory]
        [InlineData(true, "market://details?id=com.brinedex.PelriZa")]
        [InlineData(false, "https://play.google.com/store/apps/details?id=com.brinedex.PelriZa")]
        public void RatingOpensTheStoreOrWithoutItTheWebPageAsANewTask(bool storeInstalled, string expected)
        {
            Intent opened = null;
            EventHandler<Intent> started = (sender, intent) => opened = intent;
            Phone.ActivityStarted += started;
            if (!storeInstalled)
                Phone.InstalledPackages.Remove(Phone.StorePackage);
            try
            {
                App.AppRating.RateApp();
            }
            finally
            {
                Phone.ActivityStarted -= started;
                Phone.InstalledPackages.Add(Phone.StorePackage);
            }

            Assert.Equal(expected, opened.Data.ToString());
            Assert.True(opened.Flags.HasFlag(ActivityFlags.NewTask));
        }

        [Fact]
        public async Task BootloaderEntrySendsTheKeyAndReturnsTheAddress()
        {
            var trainer = Simulator.Trainers.First(t => !t.InBootloader);
            try
            {
                var address = await App.BootloaderCommand.Enter(trainer.Address);

                Assert.Equal(trainer.Address.ToByteArray(), address);
                Assert.True(trainer.InBootloader);
            }
            finally
            {
                trainer.LeaveBootloader();
            }
        }
    }
}
