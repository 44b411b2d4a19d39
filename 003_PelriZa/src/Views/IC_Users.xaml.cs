/*
 * Shows the stored user profiles and bikes and opens a profile editor for an existing or a new
 * user. The constructor builds the view model from readers taken from the container, pointing the
 * profile reader at the selected device address first. Each time the page appears, profiles load
 * and then bikes. A new user gets the lowest index no profile uses.
 */
using System;
using System.Threading.Tasks;
using PelriZa.Shared;
using PelriZa.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IC_UsersPage : ContentPage
    {
        IC_UsersViewModel viewModel;

        public IC_UsersPage()
        {
            InitializeComponent();

            if (viewModel == null)
            {
                var userReader = App.IocContainer.Resolve<IUserProfileReader>();
                var bikeReader = App.IocContainer.Resolve<IBikeReader>();
                userReader.SetDeviceAddress(App.SelectedDeviceAddress);
                viewModel = new IC_UsersViewModel(userReader, bikeReader);
                BindingContext = viewModel;
            }            
        }

        protected override async void OnAppearing()
        {
            if (viewModel != null)
            {
                try
                {
                    // Bikes load only after profiles succeed. Any exception from either load is
                    // swallowed, so the page keeps whatever had loaded.
                    await viewModel.LoadUserProfiles();
                    await viewModel.LoadBikes();
                }
                catch (Exception)
                {

                }
            }
            base.OnAppearing();

        }

        private async Task NavigatePage(Page pg)
        {
            await this.Navigation.PushAsync(pg);
        }
        private async void Profile_Clicked(object sender, EventArgs e)
        {
            var profile = (UserProfileListItem)((Button)sender).BindingContext;
            var ucPage = new IC_UserProfile();
            const bool requireDirty = false;
            await ucPage.LoadUserProfile(profile.Index, requireDirty);
            await NavigatePage(ucPage);
        }
        private async void AddNewUser_Clicked(object sender, EventArgs e)
        {
            var ucPage = new IC_UserProfile();
            // A new user starts dirty, so leaving it unsaved asks first. An existing profile keeps
            // the state its load left.
            const bool requireDirty = true;
            await ucPage.LoadUserProfile(NextAvailableIndex(), requireDirty);
            await NavigatePage(ucPage);
        }

        /// <summary>
        /// Finds the smallest non-negative index that no profile holds. The list need not be
        /// sorted. For indexes {1,0,3}: 0 matches at i=1, which gives 1. The rescan matches at i=0,
        /// which gives 2. Nothing then matches, so it returns 2.
        /// </summary>
        private int NextAvailableIndex()
        {
            const int firstIndex = 0;
            int nextIndex = firstIndex;
            for (int i = 0; i < viewModel.UserProfiles.Count; i++)
            {
                if (viewModel.UserProfiles[i].Index == nextIndex)
                {
                    nextIndex++;
                    // Setting -1 lets the loop increment restart the scan at 0, since an earlier
                    // entry may hold the new candidate.
                    i = -1;
                }
            }

            return nextIndex;
        }
    }   
}
