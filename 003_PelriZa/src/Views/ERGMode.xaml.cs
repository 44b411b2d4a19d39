using System;
using PelriZa.Repositories;
using PelriZa.Shared;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    /// <summary>
    /// Connects to the chosen trainer and sets its target power to one of the five levels from the
    /// settings page. The trainer is disconnected when the page goes away.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ERGMode : ContentPage
    {
        CollectedDevice _selectedDevice;
        IBluetoothControls controls;
        ISimpleRide ride;
        Button[] levelButtons;
        int[] levelWatts;

        public ERGMode(CollectedDevice device)
        {
            InitializeComponent();
            _selectedDevice = device;
            controls = App.IocContainer.Resolve<IBluetoothControls>();
            ride = App.IocContainer.Resolve<ISimpleRide>();
            levelButtons = new[] { level1, level2, level3, level4, level5 };
            levelWatts = new[] { App.Level1Watts, App.Level2Watts, App.Level3Watts, App.Level4Watts, App.Level5Watts };
            for (int i = 0; i < levelButtons.Length; i++)
            {
                levelButtons[i].Text = $"Level {i + 1}: {levelWatts[i]} Watts";
            }
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            status.Text = "Connecting to your trainer";
            controls.SetDeviceAddress(_selectedDevice.Address);
            bool connected;
            try
            {
                connected = await controls.ConnectToDevice();
            }
            catch (OperationCanceledException)
            {
                // The page was left while connecting, and its Disconnect ended the attempt.
                return;
            }
            status.Text = connected ? "Choose a level" : "We couldn't connect to your trainer.";
            foreach (var button in levelButtons)
            {
                button.IsEnabled = connected;
            }
        }

        protected override async void OnDisappearing()
        {
            base.OnDisappearing();
            await controls.Disconnect();
        }

        async void Level_Clicked(object sender, EventArgs e)
        {
            int watts = levelWatts[Array.IndexOf(levelButtons, sender)];
            try
            {
                await ride.RequestWatts(watts);
                status.Text = $"Target: {watts} Watts";
            }
            catch (Exception)
            {
                status.Text = "We couldn't reach your trainer.";
            }
        }
    }
}
