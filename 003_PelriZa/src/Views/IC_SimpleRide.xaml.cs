/*
 * Builds a ride page whose view model gets user, bike and ride services from the app's IoC
 * container. On first appearance it loads profiles, picks one at random and begins the ride, and
 * disappearance ends it.
 */
using System;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using PelriZa.ViewModels;
using PelriZa.Shared;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IC_SimpleRide : ContentPage
    {
        IC_SimpleRideViewModel viewModel;
        /// <summary>
        /// Cleared after the first OnAppearing pass, so later appearances skip loading and do not
        /// begin a ride again.
        /// </summary>
        bool reloadUsers = true;

        public IC_SimpleRide()
        {
            InitializeComponent();

            if (viewModel == null)
            {
                var userReader = App.IocContainer.Resolve<IUserProfileReader>();
                var bikeReader = App.IocContainer.Resolve<IBikeReader>();
                var ride = App.IocContainer.Resolve<ISimpleRide>();
                // Set before the view model is built so the user reader targets the app's selected
                // device.
                userReader.SetDeviceAddress(App.SelectedDeviceAddress);

                viewModel = new IC_SimpleRideViewModel(userReader, bikeReader, ride);
                BindingContext = viewModel;
            }
        }

        protected override async void OnAppearing()
        {
            if(viewModel != null && reloadUsers)
            {
                // load the user profiles / bike configs and select a random one
                await viewModel.LoadUsersAndDefaultBikes();
                if (viewModel.UserProfiles != null)
                {
                    if (viewModel.UserProfiles.Count > 0)
                    {
                        Random r = new Random();
                        // Next's upper bound is exclusive: with 3 profiles the index is 0, 1 or 2.
                        viewModel.CurrentUserIndex = r.Next(0, viewModel.UserProfiles.Count);

                        await viewModel.BeginRide();
                    }
                }

                // Cleared even when no profiles loaded, so loading is not retried.
                reloadUsers = false;
            }

            base.OnAppearing();
        }

        protected override async void OnDisappearing()
        {
            await viewModel.EndRide();

            base.OnDisappearing();
        }
    }
}
