/*
 * A Xamarin.Forms page that loads one user profile into a fresh view model, lists that user's
 * bikes, and runs the save, delete and leave-with-unsaved-changes flows by setting view-model
 * flags that show confirmation prompts. LoadUserProfile must run before the page appears, because
 * it creates the view model that OnAppearing and every handler use. Editing or adding a bike
 * pushes an IC_UserBike page already loaded with a bike index. New bikes take the lowest free
 * index from 4 to 15.
 */
using PelriZa.Shared;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PelriZa.ViewModels;
using System.Threading.Tasks;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IC_UserProfile : ContentPage
    {
        IC_UserProfileViewModel viewModel;
        /// <summary>
        /// Stays -1 until LoadUserProfile sets it.
        /// </summary>
        int _userIndex = -1;

        public IC_UserProfile()
        {
            InitializeComponent();
            NavigationPage.SetHasBackButton(this, false);
        }

        async Task NavigatePage(Page pg)
        {
            await Navigation.PushAsync(pg);
        }

        async void Edit_Bike_Clicked(object sender, EventArgs e)
        {
            // The bike comes from the tapped button's binding context, so that button must be
            // bound to a Bike. The bike is loaded into both this view model and the new page
            // before the page is pushed.
            var newPage = new IC_UserBike(_userIndex);
            var currentButton = (Button)sender;
            var bike = ((Bike)currentButton.BindingContext);
            viewModel.LoadBike(bike.Index);
            await newPage.LoadBike(bike.Index);
            await NavigatePage(newPage);
        }

        public async Task<Boolean> LoadUserProfile(int userIndex, bool requireDirty)
        {
            _userIndex = userIndex;
            viewModel = new IC_UserProfileViewModel(App.IocContainer.Resolve<IUserProfileReader>(), App.IocContainer.Resolve<IBikeReader>());
            BindingContext = viewModel;
            viewModel.DisplayCurrentDisplayMessage = false;
            innerScrollView.IsVisible = false;
            await viewModel.LoadUserProfile(_userIndex);
            viewModel.Index = _userIndex;
            // This can only raise the dirty flag. Passing false leaves whatever value the view
            // model's load produced.
            if (requireDirty == true)
            {
                viewModel.IsDirty = requireDirty;
            }
            innerScrollView.IsVisible = true;
            return true;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // The bike list reloads on every appearance, including when a pushed bike page is
            // popped.
            await this.viewModel.LoadUserBikes(_userIndex);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the back press, so the save prompt shows instead of the page
            // closing. Returning false allows normal back navigation.
            if (viewModel.IsDirty == true)
            {
                viewModel.DisplayConfirmSave = true;
                return true;
            }
            return false;
        }

        public async void Save_UserProfile_Clicked(object sender, EventArgs e)
        {
            var result = await this.viewModel.SaveUserProfile();
            if (result.Success == true)
            {
                // The button flashes green and then returns to its original colour, 250 ms each
                // way. The dirty flag is cleared only after a successful save; on failure nothing
                // changes.
                var actualColor = btnSave.BackgroundColor;
                Color savedColor = Color.Green;
                await btnSave.ChangeBackgroundColorTo(savedColor, 250, Easing.CubicOut);
                await btnSave.ChangeBackgroundColorTo(actualColor, 250, Easing.SinOut);
                viewModel.IsDirty = false;
            }
        }

        public void Delete_UserProfile_Clicked(object sender, EventArgs e)
        {
            viewModel.DisplayConfirmDeletion = true;
        }

        void Dismiss_Current_Display_Message_Clicked(object sender, EventArgs e)
        {
            viewModel.DismissCurrentDisplayMessage();
        }


        async void Confirm_UserProfile_Delete_Clicked(object sender, EventArgs e)
        {
            viewModel.DisplayConfirmDeletion = false;
            // Only the index and default-user flag are copied into the profile passed for
            // deletion. The page pops only if deletion succeeds.
            var result = await this.viewModel.DeleteUserProfile(new UserProfile { Index = viewModel.Index, IsDefaultUser = viewModel.IsDefaultUser });
            if (result.Success == true)
            {
                await Navigation.PopAsync();
            }            
        }

        void Cancel_UserProfile_Delete_Clicked(object sender, EventArgs e)
        {
            viewModel.DisplayConfirmDeletion = false;
        }


        async void Close_UserProfile(object sender, EventArgs e)
        {
            if (viewModel.IsDirty == true)
            {
                viewModel.DisplayConfirmSave = true;
            }
            else
            {
                await Navigation.PopAsync();
            }
        }

        public async void Confirm_Save_UserProfile_Clicked(object sender, EventArgs e)
        {
            // The save result is ignored, so the page pops even if saving fails.
            await this.viewModel.SaveUserProfile();
            viewModel.DisplayConfirmSave = false;
            await Navigation.PopAsync();
        }

        public async void Confirm_NoSave_UserProfile_Delete_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }

        async void AddBike_Clicked(object sender, EventArgs e)
        {
            var newIndex = await NextAvailableIndex();
            var newPage = new IC_UserBike(_userIndex);
            await newPage.LoadBike(newIndex);
            await NavigatePage(newPage);
        }


        async Task<int> NextAvailableIndex()
        {
            byte[] usedBikeIndexes = await App.IocContainer.Resolve<IBikeReader>().UsedBikeIndexes();
            // Twelve candidate indexes are tried in order. For example, if 4, 5 and 7 are used, 6
            // is returned. The method returns -1 when all twelve are taken.
            int[] potentialBikeIndexes = new int[] { 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 };
            for (int i = 0; i < potentialBikeIndexes.Length; i++)
            {
                // A count of zero means no used byte equals this candidate.
                if (usedBikeIndexes.Where(f => f == Convert.ToByte(potentialBikeIndexes[i])).Count() == 0)
                {
                    return potentialBikeIndexes[i];
                }
            }
            return -1;
        }

    }
}
