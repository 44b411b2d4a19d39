/*
 * A settings page that shows and edits app-wide settings kept as static members on App.
 * OnAppearing copies each flag into its checkbox, and each CheckedChanged handler writes the new
 * value straight back to App. The LevelNWatts properties read and write App's wattage values
 * directly, offering the choices in WattSelections. The page is its own BindingContext, and a
 * share button sends the log file when one exists.
 */
using PelriZa;
using PelriZa.Views;
using System;
using System.Collections.Generic;
using System.IO;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AboutPage : ContentPage
    {
        List<int> _watts = new List<int>();

        public AboutPage()
        {
            InitializeComponent();

            // Fills the choices with 5 to 2000 in steps of 5, which is 400 entries; the bound of
            // 2001 keeps 2000 in the list. Items go into the list through the getter, so no change
            // notification is raised, but the list is full before OnAppearing sets BindingContext.
            for (int watts = 5; watts < 2001; watts += 5)
            {
                WattSelections.Add(watts);
            }
        }

        protected override void OnAppearing()
        {
            checkbox.IsChecked = App.AdvancedFirmwareOptions;
            lblVersion.Text = App.VersionAndBuild.VersionNumber();

            autoConnectCheckbox.IsChecked = App.AutoConnect;
            developerModeCheckbox.IsChecked = App.DeveloperMode;
            icAppCheckbox.IsChecked = App.DisplayICApp;
            lowWattageCheckbox.IsChecked = App.LowWattageCalibration;

            try
            {
                // The send-logs button is shown only if the log file exists; if the path lookup or
                // check throws, the error is logged and the button keeps its previous visibility.
                sendLogsButton.IsVisible = File.Exists(App.AppLogging.FilePath());
            }
            catch (Exception ex)
            {
                App.AppLogging.TrackError(ex);
            }

            // BindingContext is set again each time the page appears, after the checkboxes are
            // loaded, so bindings re-read the current App values.
            BindingContext = this;
            base.OnAppearing();
        }

        private void CheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            App.AdvancedFirmwareOptions = e.Value;
        }

        private void LowWattage_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            App.LowWattageCalibration = e.Value;
        }

        private void ICApp_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            App.DisplayICApp = e.Value;
        }

        private void AutoConnect_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            App.AutoConnect = e.Value;
        }

        private void DeveloperMode_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            App.DeveloperMode = e.Value;
            // The logger is told too, so logging follows the checkbox at once rather than waiting
            // for a restart.
            App.AppLogging.SetDeveloperMode(e.Value);
        }

        private async void SendLogs_Clicked(object sender, EventArgs e)
        {
            ShareFileRequest file = new ShareFileRequest
            {
                Title = "PelriZa - Log File",
                File = new ShareFile(App.AppLogging.FilePath(), "*/*")
            };

            await Share.RequestAsync(file);

        }

        public List<int> WattSelections {
            get { return _watts; }
            set {
                _watts = value;
                OnPropertyChanged("WattSelections");
            }
        }


        /// <summary>
        /// No backing field: the getter returns App's stored value and the setter writes it before
        /// raising the change.
        /// </summary>
        public int Level1Watts {
            get { return App.Level1Watts; }
            set {
                App.Level1Watts = value;
                OnPropertyChanged("Level1Watts");
            }
        }

        public int Level2Watts {
            get { return App.Level2Watts; }
            set {
                App.Level2Watts = value;
                OnPropertyChanged("Level2Watts");
            }
        }

        public int Level3Watts {
            get { return App.Level3Watts; }
            set {
                App.Level3Watts = value;
                OnPropertyChanged("Level3Watts");
            }
        }

        public int Level4Watts {
            get { return App.Level4Watts; }
            set {
                App.Level4Watts = value;
                OnPropertyChanged("Level4Watts");

            }
        }

        public int Level5Watts {
            get { return App.Level5Watts; }
            set {
                App.Level5Watts = value;
                OnPropertyChanged("Level5Watts");
            }
        }
    }
}
