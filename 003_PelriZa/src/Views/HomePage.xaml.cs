/*
 * Home screen of the app. Each menu button logs a named event through App.AppLogging and pushes a
 * new page onto this page's navigation stack, mostly an ItemsPage set up with a ViewModeEnum
 * value. The constructor shows the IC button according to App.DisplayICApp and shows a rating
 * dialog on every tenth launch until the user has rated. Each time the page appears it checks the
 * location-when-in-use permission and requests it if it is not granted.
 */
using System;
using System.Threading.Tasks;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using PelriZa.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : ContentPage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public HomePage()
        {
            InitializeComponent();
            try
            {
                // Any exception is swallowed, so icbutton keeps the visibility set in XAML.
                icbutton.IsVisible = App.DisplayICApp;
            }
            catch (Exception) { }
            try
            {
                // Example: launch counts 10, 20 and 30 show the dialog while HasRated is false. A
                // count of 0 is excluded by the first test, and 15 fails the modulo test.
                if ((App.AppLaunchCount > 0) && ((App.AppLaunchCount % 10) == 0) && (!App.HasRated))
                {
                    App.AppLogging.TrackEvent("RATINGASK");
                    appRatingDialog.IsVisible = true;
                }
            }
            catch (Exception) { }
        }

        #region Private Methods.
        /// <summary>
        /// Navigate page
        /// </summary>
        /// <param name="pg"></param>
        /// <returns></returns>
        private async Task NavigatePage(Page pg)
        {
            // Every button handler goes through here, so Back returns to this page.
            await Navigation.PushAsync(pg);
        }

        /// <summary>
        /// Button for device calibration
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void CalibrateTrainer_Clicked(object sender, EventArgs e)
        {
            App.AppLogging.TrackEvent("CALIBRATE TRAINER");
            // A fresh ItemsPage is built on every click; the enum value picks its mode.
            await NavigatePage(new ItemsPage(ViewModeEnum.CalibrateTrainer));
        }
        /// <summary>
        /// Button for firmware update
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void FirmwareUpdate_Clicked(object sender, EventArgs e)
        {
            App.AppLogging.TrackEvent("UPDATE FIRMWARE");
            await NavigatePage(new ItemsPage(ViewModeEnum.FirmwareUpdate));
        }
        /// <summary>
        /// Button for ERG mode
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ERGMode_Clicked(object sender, EventArgs e)
        {
            App.AppLogging.TrackEvent("ERGMODE");
            await NavigatePage(new ItemsPage(ViewModeEnum.ERGMode));
        }
        /// <summary>
        /// Button for IC
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void IC_Clicked(object sender, EventArgs e)
        {
            App.AppLogging.TrackEvent("IC");
            await NavigatePage(new ItemsPage(ViewModeEnum.IC));
        }
        /// <summary>
        /// Button for troubleshoot
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Troubleshoot_Clicked(object sender, EventArgs e)
        {
            App.AppLogging.TrackEvent("Troubleshoot");
            await NavigatePage(new CheckDeviceSetup());
        }

        /// <summary>
        /// This runs on every appearance, including a return from a pushed page, so the permission
        /// check repeats each time.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            await CheckAndRequestLocationPermission();
        }
        public async Task CheckAndRequestLocationPermission()
        {
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync<LocationWhenInUsePermission>();
                // Any status other than Granted triggers a request. The request's result is not
                // read, and exceptions from either call are swallowed.
                if (status != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    await CrossPermissions.Current.RequestPermissionAsync<LocationWhenInUsePermission>();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// User wants to rate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Yes_Clicked(object sender, EventArgs e)
        {
            try
            {
                App.AppLogging.TrackEvent("RATINGRESPONSE_YES");
                App.AppRating.RateApp();
            }
            catch (Exception) { }
            finally
            {
                // Because this is in finally, the dialog hides and HasRated is set even if RateApp
                // throws, which stops future prompts.
                App.HasRated = true;
                appRatingDialog.IsVisible = false;
            }
        }

        /// <summary>
        /// User does not want to rate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void No_Clicked(object sender, EventArgs e)
        {
            // HasRated stays unchanged, so the dialog shows again on the next launch count
            // divisible by ten.
            appRatingDialog.IsVisible = false;
            App.AppLogging.TrackEvent("RATINGRESPONSE_NO");
        }
        #endregion
    }
}
