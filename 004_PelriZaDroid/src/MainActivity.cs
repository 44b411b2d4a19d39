using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Plugin.CurrentActivity;
using Plugin.Permissions;
using Xamarin.Essentials;
using Xamarin.Forms.Platform.Android;
using PelriZa.Shared;

namespace PelriZa.Droid
{

    [Activity(Label = "PelriZa", Icon = "@mipmap/ic_launcher", Theme = "@style/MainTheme", MainLauncher = false, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.User)]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// Logging starts before anything else so later startup steps can report errors.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            var assembly = GetType().Assembly;
            LogService logger = new LogService();
            logger.Initialize(assembly, "PelriZa.Droid.Assets");


            // Essentials and the current-activity plugin are initialised before base.OnCreate, as
            // both need this activity and bundle.
            Xamarin.Essentials.Platform.Init(this, bundle);
            CrossCurrentActivity.Current.Init(this, bundle);
            base.OnCreate(bundle);
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;
            // Services are registered with App before Forms loads so pages can use them right
            // away.
            App.Init(new BootloaderCommand(), new VersionAndBuild(), new AppRating(), new LocationServiceDetector(), logger);
            //Catch unhandled exceptions and report them in our centralized exception reporting.
            try
            {
                KeepScreenOn();
                AddUnhandledExceptionHandlers();
                SetCultureCode();
            }
            catch (Exception)
            {
            }

            Xamarin.Forms.Forms.Init(this, bundle);
            LoadApplication(new App());
        }

        void KeepScreenOn()
        {
            try
            {
                Window.AddFlags(WindowManagerFlags.KeepScreenOn);
                DeviceDisplay.KeepScreenOn = true;
            }
            catch (Exception)
            {
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Forwards results to the permissions plugin so its pending requests complete.
            PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }



        void AddUnhandledExceptionHandlers()
        {
            // Catch any unhandled exceptions in the main .NET code
            AppDomain.CurrentDomain.UnhandledException += (sender, e) =>
            {
                App.AppLogging.TrackError((Exception)e.ExceptionObject, new System.Collections.Generic.Dictionary<string, string> { { "UNHANDLED EXCEPTION", e.ToString() } });
            };

            // Catch any unhandled exceptions in the main .NET Task code
            System.Threading.Tasks.TaskScheduler.UnobservedTaskException += (sender, e) =>
            {
                // Logs the inner exception, as the task exception is an aggregate wrapper.
                App.AppLogging.TrackError(e.Exception.InnerException, new System.Collections.Generic.Dictionary<string, string> { { "UNOVSERVED TASK EXCEPTION", e.ToString() } });
            };

            // Catch any unhandled exceptions in the Android (Java) system code (e.g. button callbacks, Android.* namespace methods, etc)
            Android.Runtime.AndroidEnvironment.UnhandledExceptionRaiser += (sender, e) =>
            {
                App.AppLogging.TrackError(e.Exception, new System.Collections.Generic.Dictionary<string, string> { { "ANDROID UNHANDLED EXCEPTION", e.ToString() } });
            };
        }

        void SetCultureCode()
        {
            // Use a fixed culture (en-US) instead of using the phone's culture. This will help us get 
            // consistent behavior across devices in different countries (because users can customize their 
            // culture and mess things up).
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
        }
        /// <summary>
        /// Culture is reapplied on every resume, as the thread culture may be reset while the app
        /// is in the background.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            SetCultureCode();
        }
    }
}
