/*
 * Edits one bike belonging to one user: it loads the bike into a view model bound to the page and
 * opens reusable modal pages for the front and rear cog sets. Changes come back through the
 * modals' close event and are written to the view model only when they differ. Back navigation,
 * closing, saving and deleting all go through the view model's IsDirty, DisplayConfirmSave and
 * DisplayConfirmDeletion flags. LoadBike must finish before any click handler runs, since it
 * creates the view model and both modal pages. The exit paths unhook the close handlers and null
 * the modals.
 */
using PelriZa.Shared;
using PelriZa.ViewModels;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IC_UserBike : ContentPage
    {
        private IC_BikeViewModel viewModel;
        /// <summary>
        /// Stays -1 until the constructor stores the caller's index.
        /// </summary>
        private int _userIndex = -1;
        public int _bikeIndex = -1;

        IC_CogConfigurationModal frontCogView;
        IC_CogConfigurationModal rearCogView;

        public event EventHandler OnBikeDeleted;

        /// <summary>
        /// The back button is hidden here, but the bike is not loaded until LoadBike is called with
        /// its index.
        /// </summary>
        public IC_UserBike(int userIndex)
        {
            InitializeComponent();
            NavigationPage.SetHasBackButton(this, false);
            _userIndex = userIndex;
        }

        /// <summary>
        /// Hides outerLayout while it builds a fresh view model from the resolved IBikeReader and
        /// awaits its load, then shows the layout again; a completed call returns true.
        /// </summary>
        public async Task<bool> LoadBike(int bikeIndex)
        {
            _bikeIndex = bikeIndex;
            outerLayout.IsVisible = false;

            viewModel = new IC_BikeViewModel(App.IocContainer.Resolve<IBikeReader>());
            this.BindingContext = viewModel;

            await viewModel.LoadBike(_bikeIndex);
            // UserIndex is assigned only after the view model has loaded the bike.
            viewModel.UserIndex = _userIndex;

            // Each load creates one modal per side, and every later tap reuses it, so each close
            // handler is subscribed once per load.
            frontCogView = new IC_CogConfigurationModal();
            rearCogView = new IC_CogConfigurationModal();

            frontCogView.CogSetClosed += FrontCogClosed;
            rearCogView.CogSetClosed += RearCogClosed;


            outerLayout.IsVisible = true;
            return true;
        }

        /// <summary>
        /// The button stays disabled only until PushAsync completes, which blocks a double tap from
        /// pushing the modal twice.
        /// </summary>
        private async void Front_Cog_Configuration_Click(object sender, EventArgs e)
        {
            ((ImageButton)sender).IsEnabled = false;

            frontCogView.SetCogs(viewModel.FrontCogConfiguration, CogLocation.Front);
            await Navigation.PushAsync(frontCogView);

            ((ImageButton)sender).IsEnabled = true;

        }
        /// <summary>
        /// Compares the returned cogs with the current front configuration and stops at the first
        /// difference. Example: current [34,50] against returned [34,50,52] differs at i=2 because
        /// i reaches Length 2. Current [34,50] against returned [34] differs at i=0 because Length
        /// 2 is greater than 1. An empty returned collection never enters the loop, so nothing is
        /// updated.
        /// </summary>
        private void FrontCogClosed(object sender, ObservableCollection<CogViewModel> cogs)
        {
            bool cogsChanged = false;
            for(int i = 0; i < cogs.Count; i++)
            {
                if(i >= viewModel.FrontCogConfiguration.Length)
                {
                    cogsChanged = true;
                    break;
                }
                if(viewModel.FrontCogConfiguration.Length > cogs.Count)
                {
                    cogsChanged = true;
                    break;
                }
                if(viewModel.FrontCogConfiguration[i] != cogs[i].Count)
                {
                    cogsChanged = true;
                    break;
                }
                if(viewModel.FrontCogConfiguration.Length != cogs.Count)
                {
                    cogsChanged = true;
                    break;
                }
            }

            if (cogsChanged)
            {
                // Replaces the front configuration with an array built from each returned cog's
                // Count.
                viewModel.UpdateFrontCogs(cogs.Select(g => { return g.Count; }).ToArray());
            }

        }

        private async void Rear_Cog_Configuration_Click(object sender, EventArgs e)
        {
            ((ImageButton)sender).IsEnabled = false;

            rearCogView.SetCogs(viewModel.RearCogConfiguration, CogLocation.Rear);
            await Navigation.PushAsync(rearCogView);
            ((ImageButton)sender).IsEnabled = true;

        }
        /// <summary>
        /// Uses the same comparison as FrontCogClosed, applied to the rear configuration.
        /// </summary>
        private void RearCogClosed(object sender, ObservableCollection<CogViewModel> cogs)
        {
            bool cogsChanged = false;
            for (int i = 0; i < cogs.Count; i++)
            {
                if (i >= viewModel.RearCogConfiguration.Length)
                {
                    cogsChanged = true;
                    break;
                }
                if (viewModel.RearCogConfiguration.Length > cogs.Count)
                {
                    cogsChanged = true;
                    break;
                }
                if (viewModel.RearCogConfiguration[i] != cogs[i].Count)
                {
                    cogsChanged = true;
                    break;
                }
                if (viewModel.RearCogConfiguration.Length != cogs.Count)
                {
                    cogsChanged = true;
                    break;
                }
            }

            if (cogsChanged)
            {
                viewModel.UpdateRearCogs(cogs.Select(g => { return g.Count; }).ToArray());
            }
        }

        /// <summary>
        /// Returning true while there are unsaved changes cancels the navigation and shows the save
        /// prompt instead; returning false lets the page close after the modal handlers are
        /// unhooked.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (viewModel.IsDirty)
            {
                viewModel.DisplayConfirmSave = true;
                return true;
            }
            else
            {

                frontCogView.CogSetClosed -= FrontCogClosed;
                rearCogView.CogSetClosed -= RearCogClosed;
                frontCogView = null;
                rearCogView = null;

                return false;
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();


        }

        /// <summary>
        /// IsDirty is cleared only when SaveBike reports success; a failed save leaves the page
        /// unchanged.
        /// </summary>
        public async void Save_Bike_Clicked(object sender, EventArgs e)
        {
            if ((await viewModel.SaveBike()).Success)
            {
                // The original colour is captured first so the 250 ms green flash can return to
                // it.
                var actualColor = btnSave.BackgroundColor;
                var animateColor = Color.Green;
                await btnSave.ChangeBackgroundColorTo(animateColor, 250, Easing.CubicOut);
                await btnSave.ChangeBackgroundColorTo(actualColor, 250, Easing.SinOut);
                viewModel.IsDirty = false;
            }
        }

        public void Delete_Bike_Clicked(object sender, EventArgs e)
        {
                viewModel.DisplayConfirmDeletion = true;
        }

        private void Dismiss_Current_Display_Message_Clicked(object sender, EventArgs e)
        {
            viewModel.DismissCurrentDisplayMessage();
        }
        /// <summary>
        /// Hides the prompt, then deletes by the stored bike index.
        /// </summary>
        private async void Confirm_Bike_Delete_Clicked(object sender, EventArgs e)
        {
            viewModel.DisplayConfirmDeletion = false;
            var deleteResponse = await viewModel.DeleteBike(new Bike() { Index = _bikeIndex });

            // OnBikeDeleted is raised whether or not the delete succeeded; the page only pops on
            // success.
            if (OnBikeDeleted != null)
            {
                OnBikeDeleted(this, null);
            }
            
            if(deleteResponse.Success)
            {
                frontCogView.CogSetClosed -= FrontCogClosed;
                rearCogView.CogSetClosed -= RearCogClosed;
                frontCogView = null;
                rearCogView = null;

                await Navigation.PopAsync();
            }
        }

        private void Cancel_Bike_Delete_Clicked(object sender, EventArgs e)
        {
            viewModel.DisplayConfirmDeletion = false;
        }

        private async void Close_Bike(object sender, EventArgs e)
        {
           

            // Unsaved changes show the save prompt instead of leaving.
            if (viewModel.IsDirty)
            {
                viewModel.DisplayConfirmSave = true;
            }
            else
            {
                await Navigation.PopAsync();
            }
        }

        /// <summary>
        /// Pops after the save completes, whatever result SaveBike returns.
        /// </summary>
        public async void Confirm_Save_Bike_Clicked(object sender, EventArgs e)
        {
            viewModel.DisplayConfirmSave = false;
            await viewModel.SaveBike();


            frontCogView.CogSetClosed -= FrontCogClosed;
            rearCogView.CogSetClosed -= RearCogClosed;
            frontCogView = null;
            rearCogView = null;

            await Navigation.PopAsync();
        }

        /// <summary>
        /// Discards the edits: it unhooks the modals and leaves without saving.
        /// </summary>
        public async void Confirm_NoSave_Bike_Clicked(object sender, EventArgs e)
        {

            frontCogView.CogSetClosed -= FrontCogClosed;
            rearCogView.CogSetClosed -= RearCogClosed;
            frontCogView = null;
            rearCogView = null;
            await Navigation.PopAsync();
        }

    }
}
