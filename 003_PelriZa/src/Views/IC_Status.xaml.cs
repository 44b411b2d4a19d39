/*
 * A Xamarin.Forms page that binds to a view model built from IoC-resolved status and EEPROM
 * services, reloads its values on every appearance, and drives a two-step factory reset through
 * the view model's confirmation flag.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using PelriZa.Shared;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IC_Status : ContentPage
    {
        ViewModels.IC_StatusViewModel viewModel;

        public IC_Status()
        {
            InitializeComponent();

            viewModel = new ViewModels.IC_StatusViewModel(App.IocContainer.Resolve<IICStatus>(), App.IocContainer.Resolve<IEepRomManager>());
            BindingContext = viewModel;
        }

        protected async override void OnAppearing()
        {
            // Values are awaited before the base call, so they refresh each time the page
            // reappears.
            await viewModel.LoadValues();

            base.OnAppearing();
        }

        public void FactoryReset_Clicked(Object sender, EventArgs e)
        {
            // Only raises the confirmation; the reset itself runs from
            // Confirm_FactoryReset_Clicked.
            viewModel.DisplayConfirmFactoryReset = true;
        }

        void Dismiss_Current_Display_Message_Clicked(Object sender, EventArgs e)
        {
            viewModel.DismissCurrentDisplayMessage();
        }

        async void Confirm_FactoryReset_Clicked(Object sender, EventArgs e)
        {
            var result = await viewModel.FactoryReset();

            // On failure the flag stays set, leaving the confirmation open.
            if (result.Success)
                viewModel.DisplayConfirmFactoryReset = false;
        }

        void Cancel_FactoryReset_Clicked(Object sender, EventArgs e)
        {
            viewModel.DisplayConfirmFactoryReset = false;
        }
    }
}
