/*
 * Serves as the Xamarin.Forms application root. It builds the main page and, outside the designer,
 * registers services in a shared TinyIoC container, keeps the screen awake and passes two logging
 * preferences to the logger. Static properties expose platform services supplied through Init,
 * plus settings saved in Xamarin.Essentials Preferences with fixed defaults. The constructor calls
 * AppLogging, so Init must have run before the App is created.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;
using PelriZa.Models;
using PelriZa.Views;
using Xamarin.Essentials;
using PelriZa.Shared;
using TinyIoC;
using System.Globalization;

namespace PelriZa
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();

            MainPage = new MasterPage();

            // Designer previews skip the service registration, screen-awake setting and logging
            // calls below.
            if (!DesignMode.IsDesignModeEnabled)
            {
                SetExperimentalFlags();
                RegisterImplementations();
                DeviceDisplay.KeepScreenOn = true;
                // AppLogging is the instance stored by Init, so these two calls depend on Init
                // having run first.
                AppLogging.SetExternalData(AllowExternalData);
                AppLogging.SetDeveloperMode(DeveloperMode);
            }
        }

        /// <summary>
        /// One container for the whole process, filled by RegisterImplementations and read through
        /// IocContainer.
        /// </summary>
        private static TinyIoCContainer _container = new TinyIoCContainer();
        public static TinyIoCContainer IocContainer => _container;
        public static ILocationServiceDetector LocationServiceDetector { get; private set; }
        public static IBootloaderCommand BootloaderCommand { get; private set; }
        public static IVersionAndBuild VersionAndBuild { get; private set; }
        public static IAppRating AppRating { get; private set; }
        public static IAppLogging AppLogging { get; private set; }

        private static Guid selectedDeviceAddress = Guid.Empty;
        public static Guid SelectedDeviceAddress
        {
            get => selectedDeviceAddress;
            set
            {
                selectedDeviceAddress = value;
            }
        }

        /// <summary>
        /// These two flags are held only in memory, so they return to false on each launch, unlike
        /// the settings stored in Preferences.
        /// </summary>
        public static bool AdvancedFirmwareOptions { get; set; } = false;
        public static bool LowWattageCalibration { get; set; } = false;

        public static bool AutoConnect
        {
            get => Xamarin.Essentials.Preferences.Get(nameof(AutoConnect), false);
            set => Xamarin.Essentials.Preferences.Set(nameof(AutoConnect), value);
        }

        public static bool DisplayICApp
        {
            // Stored under the key "DisplayIC" rather than the property name, so a change to that
            // key loses values already saved.
            get => Xamarin.Essentials.Preferences.Get("DisplayIC", false);
            set => Xamarin.Essentials.Preferences.Set("DisplayIC", value);
        }

        public static double AppLaunchCount
        {
            get
            {
                // Read as a string with an empty default; when the text is empty or does not
                // parse, TryParse leaves result at 0, so the first launch reads 0.
                string strVal = Xamarin.Essentials.Preferences.Get(nameof(AppLaunchCount), "");
                double result = 0;
                double.TryParse(strVal, out result);
                return result;
            }
            set => Xamarin.Essentials.Preferences.Set(nameof(AppLaunchCount), value);
        }

        public static bool HasRated
        {
            get => Xamarin.Essentials.Preferences.Get(nameof(HasRated), false);
            set => Xamarin.Essentials.Preferences.Set(nameof(HasRated), value);
        }
        
        /// <summary>
        /// The per-level wattages default to 100, 150, 225, 300 and 400 for levels 1 to 5 until a
        /// value is stored.
        /// </summary>
        public static int Level1Watts { 
            get => Xamarin.Essentials.Preferences.Get(nameof(Level1Watts), 100);
            set => Xamarin.Essentials.Preferences.Set(nameof(Level1Watts), value);
        }
        public static int Level2Watts { 
            get => Xamarin.Essentials.Preferences.Get(nameof(Level2Watts), 150);
            set => Xamarin.Essentials.Preferences.Set(nameof(Level2Watts), value);
        }
        public static int Level3Watts { 
            get => Xamarin.Essentials.Preferences.Get(nameof(Level3Watts), 225);
            set => Xamarin.Essentials.Preferences.Set(nameof(Level3Watts), value);
        }
        public static int Level4Watts { 
            get => Xamarin.Essentials.Preferences.Get(nameof(Level4Watts), 300);
            set => Xamarin.Essentials.Preferences.Set(nameof(Level4Watts), value);
        }
        public static int Level5Watts { 
            get => Xamarin.Essentials.Preferences.Get(nameof(Level5Watts), 400);
            set => Xamarin.Essentials.Preferences.Set(nameof(Level5Watts), value);
        }

        /// <summary>
        /// Each call replaces all five services with the values given, null included.
        /// </summary>
        public static void Init(IBootloaderCommand bootloaderImpl, IVersionAndBuild versionAndBuild, IAppRating apprating, ILocationServiceDetector locationDetector, IAppLogging appLogging)
        {
            BootloaderCommand = bootloaderImpl;
            VersionAndBuild = versionAndBuild;
            AppRating = apprating;
            LocationServiceDetector = locationDetector;
            AppLogging = appLogging;
        }

        public static bool DeveloperMode
        {
            get => Xamarin.Essentials.Preferences.Get(nameof(DeveloperMode), false);
            set => Xamarin.Essentials.Preferences.Set(nameof(DeveloperMode), value);
        }

        public static bool AllowExternalData
        {
            get => Xamarin.Essentials.Preferences.Get(nameof(AllowExternalData), false);
            set => Xamarin.Essentials.Preferences.Set(nameof(AllowExternalData), value);
        }

        protected override void OnStart()
        {
            // Handle when your app starts
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("en-US");
            CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("en-US");
            
            // The increment reads the stored count and writes it back plus one, for example 3
            // becomes 4; any exception is swallowed so a failed count does not stop startup.
            try
            {
                ++AppLaunchCount;
            }
            catch (Exception)
            {

            }
            base.OnStart();
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
            base.OnSleep();
        }

        void RegisterImplementations()
        {

            // One BluetoothReader instance is shared. Each factory below resolves that same
            // instance and casts it with as, so all five interfaces map to one object, or to null
            // when the class lacks that interface.
            _container.Register<IUserProfileReader, BluetoothReader>().AsSingleton();
            _container.Register(delegate (TinyIoCContainer c, NamedParameterOverloads p)
            {
                return c.Resolve<IUserProfileReader>() as IBikeReader;
            });
            _container.Register(delegate (TinyIoCContainer c, NamedParameterOverloads p)
            {
                return c.Resolve<IUserProfileReader>() as IEepRomManager;
            });
            _container.Register(delegate (TinyIoCContainer c, NamedParameterOverloads p)
            {
                return c.Resolve<IUserProfileReader>() as IBluetoothControls;
            });
            _container.Register(delegate (TinyIoCContainer c, NamedParameterOverloads p)
            {
                return c.Resolve<IUserProfileReader>() as ISimpleRide;
            });
            _container.Register(delegate (TinyIoCContainer c, NamedParameterOverloads p)
            {
                return c.Resolve<IUserProfileReader>() as IICStatus;
            });
        }

        /// <summary>
        /// Currently sets nothing; the constructor calls it before services are registered.
        /// </summary>
        void SetExperimentalFlags()
        {
        }
    }
}
