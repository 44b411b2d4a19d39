/*
 * Home page that builds its view model from two reader services taken from the app container and,
 * each time it appears, loads user profiles and then bikes into it; its three buttons push new
 * pages onto the navigation stack.
 */
namespace PelriZa.Views {
    using System;
    using System.Threading.Tasks;
    using PelriZa.Shared;
    using PelriZa.ViewModels;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IC_HomePage : ContentPage
    {
        private IC_HomePageViewModel viewModel;
        public IC_HomePage()
        {
            InitializeComponent();
            var userProfileStorage = App.IocContainer.Resolve<IUserProfileReader>();
            var bikeStorage = App.IocContainer.Resolve<IBikeReader>();
            // The profile reader is given the currently selected device address before the view
            // model receives it.
            userProfileStorage.SetDeviceAddress(App.SelectedDeviceAddress);
            this.viewModel = new IC_HomePageViewModel(userProfileStorage, bikeStorage);
            BindingContext = this.viewModel;
        }

        async Task NavigatePage(Page pg)
        {
            await Navigation.PushAsync(pg);
        }

        /// <summary>
        /// Each click creates a new page instance rather than reusing an earlier one.
        /// </summary>
        async void SimpleRide_Clicked(object sender, EventArgs e)
        {
            await this.NavigatePage(new IC_SimpleRide());
        }

        async void UserProfiles_Clicked(object sender, EventArgs e)
        {
            await this.NavigatePage(new IC_UsersPage());
        }

        async void Status_Clicked(object sender, EventArgs e)
        {
            await this.NavigatePage(new IC_Status());
        }

        /// <summary>
        /// Profiles are awaited before bikes, and base.OnAppearing runs only after both loads
        /// finish.
        /// </summary>
        protected override async void OnAppearing()
        {
            await this.viewModel.LoadUserProfiles();
            await this.viewModel.LoadBikes();
            base.OnAppearing();
        }
    }
}
