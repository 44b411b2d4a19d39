/*
 * Runs a trainer calibration for one device behind a Xamarin.Forms page. Begin_Clicked builds a
 * CalibrateTrainerViewModel, subscribes to its success and failure events, plays a "Ready / Set /
 * Here We Go" countdown and then awaits BeginCalibration with a token the page owns. Either event
 * hides Cancel and shows Redo. Redo reruns on the same view model after ResetCalibration.
 * OnDisappearing cancels the token and detaches both handlers.
 */
using System;
using PelriZa.Utils;
using System.Threading;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PelriZa.Repositories;
using PelriZa.ViewModels;
using System.Threading.Tasks;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CalibrateTrainer : ContentPage
    {
        /// <summary>
        /// Null until Begin is clicked and again after the page disappears, so Cancel and Redo do
        /// nothing while it is null.
        /// </summary>
        CalibrateTrainerViewModel viewModel;
        CollectedDevice _selectedDevice;
        /// <summary>
        /// Replaced on each Begin and Redo because a cancelled source stays cancelled. The device
        /// constructor leaves it null until Begin, hence the null-conditional calls.
        /// </summary>
        CancellationTokenSource cancelSource;

        /// <summary>
        /// ScaleTo and FadeTo lengths are in milliseconds. A pulse grows text to 1.1 times its
        /// size, then shrinks it back.
        /// </summary>
        private const double scaleTo = 1.1;
        private const uint scaleUpLength = 1000;
        private const uint scaleDownLength = 250;

        public CalibrateTrainer()
        {
            InitializeComponent();

            cancelSource = new CancellationTokenSource();
        }

        /// <summary>
        /// The selected device is only stored here and is passed to the view model when Begin is
        /// clicked.
        /// </summary>
        public CalibrateTrainer(CollectedDevice device)
        {
            InitializeComponent();
            _selectedDevice = device;
        }

        private void ViewModel_TestSucceeded(object sender, EventArgs e)
        {
            // Visibility changes are posted to the main thread. The logging call below runs on
            // whatever thread raised the event.
            Device.BeginInvokeOnMainThread(() =>
            {
                btnCancel.IsVisible = false;
                btnRedo.IsVisible = true;
            });

            App.AppLogging.TrackEvent("CALIBRATION COMPLETE");
        }

        private void ViewModel_TestFailed(object sender, string e)
        {
            // Cancels the token that the running BeginCalibration received. A new source is
            // created only on Redo.
            cancelSource.Cancel();

            Device.BeginInvokeOnMainThread(() =>
            {
                btnCancel.IsVisible = false;
                btnRedo.IsVisible = true;
            });

            App.AppLogging.TrackEvent("CALIBRATION FAILURE", new System.Collections.Generic.Dictionary<string, string>
                {{"FAILUREINFO", e}
            });
        }

        /// <summary>
        /// The animation runs after base returns: each label pulses and fades out in turn, then all
        /// three fade back in. ConfigureAwait(true) keeps the continuations on the UI context that
        /// the views need.
        /// </summary>
        protected async override void OnAppearing()
        {
            base.OnAppearing();

            await Frame1Text.ScaleTo(scaleTo, scaleUpLength).ConfigureAwait(true);
            await Frame1Text.ScaleTo(1, scaleDownLength).ConfigureAwait(true);
            await Frame1Text.FadeTo(0, scaleDownLength).ConfigureAwait(true);

            await Frame2Text.ScaleTo(scaleTo, scaleUpLength).ConfigureAwait(true);
            await Frame2Text.ScaleTo(1, scaleDownLength).ConfigureAwait(true);
            await Frame2Text.FadeTo(0, scaleDownLength).ConfigureAwait(true);            

            await Frame3Text.ScaleTo(scaleTo, scaleUpLength).ConfigureAwait(true);
            await Frame3Text.ScaleTo(1, scaleDownLength).ConfigureAwait(true);
            await Frame3Text.FadeTo(0, scaleDownLength).ConfigureAwait(true);
            
            await Frame1Text.FadeTo(1, scaleDownLength).ConfigureAwait(true);
            await Frame2Text.FadeTo(1, scaleDownLength).ConfigureAwait(true);
            await Frame3Text.FadeTo(1, scaleDownLength).ConfigureAwait(true);
        }

        protected override void OnDisappearing()
        {
            // Cancelling before unsubscribing lets an in-flight calibration see the cancellation.
            cancelSource?.Cancel();

            if (viewModel != null)
            {
                viewModel.TestFailed -= ViewModel_TestFailed;
                viewModel.TestSucceeded -= ViewModel_TestSucceeded;
                viewModel = null;
            }

            base.OnDisappearing();
        }

        async void Begin_Clicked(object sender, EventArgs e)
        {
            cancelSource = new CancellationTokenSource();
            viewModel = new CalibrateTrainerViewModel(_selectedDevice);
            viewModel.TestFailed += ViewModel_TestFailed;
            viewModel.TestSucceeded += ViewModel_TestSucceeded;
            BindingContext = viewModel;

            // Each of the three steps takes 250+500+500+250, 250+500+500+250 and 250+1000+500+250
            // ms, so the countdown lasts about 5000 ms.
            frame1.IsVisible = false;
            frame2Text.Text = "Ready";
            frame2.Opacity = 0;
            frame2.IsVisible = true;

            await frame2.FadeTo(1, scaleDownLength).ConfigureAwait(true);
            await frame2Text.ScaleTo(scaleTo, 500).ConfigureAwait(true);
            await frame2Text.ScaleTo(1, 500).ConfigureAwait(true);
            await frame2Text.FadeTo(0, scaleDownLength).ConfigureAwait(true);

            frame2Text.Text = "Set";

            await frame2Text.FadeTo(1, scaleDownLength).ConfigureAwait(true);
            await frame2Text.ScaleTo(scaleTo, 500).ConfigureAwait(true);
            await frame2Text.ScaleTo(1, 500).ConfigureAwait(true);
            await frame2Text.FadeTo(0, scaleDownLength).ConfigureAwait(true);

            frame2Text.Text = "Here We Go";
            await frame2Text.FadeTo(1, scaleDownLength).ConfigureAwait(true);
            await frame2Text.ScaleTo(scaleTo, scaleUpLength).ConfigureAwait(true);
            await frame2Text.ScaleTo(1, 500).ConfigureAwait(true);
            await frame2Text.FadeTo(0, scaleDownLength).ConfigureAwait(true);

            // frame1 was hidden above, so only frame2 fades out here. frame3 fades in only if it
            // is not already showing.
            if (frame1.IsVisible)
                await frame1.FadeTo(0, scaleDownLength).ConfigureAwait(true);

            if (frame2.IsVisible)
                await frame2.FadeTo(0, scaleDownLength).ConfigureAwait(true);

            if (!frame3.IsVisible)
            {
                frame3.Opacity = 0;
                frame3.IsVisible = true;

                await frame3.FadeTo(1, scaleDownLength).ConfigureAwait(true);
            }

            // Calibration starts only after the countdown. This async void handler gives control
            // back at its first await.
            await viewModel.BeginCalibration(cancelSource.Token).ConfigureAwait(true);
        }

        async void Cancel_Clicked(object sender, EventArgs e)
        {
            // Buttons are not swapped here, and connections close even if no run is active.
            cancelSource?.Cancel();

            if (viewModel != null)
                await viewModel.CloseConnections().ConfigureAwait(true);
        }

        async void Redo_Clicked(object sender, EventArgs e)
        {
            if (viewModel != null)
            {
                // The previous token may already be cancelled by a failure, so a fresh one is
                // needed. This path skips the countdown.
                cancelSource = new CancellationTokenSource();

                viewModel.ResetCalibration();

                btnRedo.IsVisible = false;
                btnCancel.IsVisible = true;

                await viewModel.BeginCalibration(cancelSource.Token).ConfigureAwait(true);
            }
        }

    }

    
}
