// Stand-in for Xamarin.Forms.Platform.Android.FormsAppCompatActivity: the activity a Forms app
// runs in. LoadApplication puts the app on the screen (Platform); the activity's start, resume,
// stop and back key reach the app as they do on Android.
using Android.App;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Activity
    {
        Application application;

        /// <summary>Layouts a real activity inflates for tabs and the toolbar; the text screen draws neither.</summary>
        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        /// <summary>The screen the app is shown on; null until LoadApplication.</summary>
        public Platform Platform { get; private set; }

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Platform = new Platform(application);
        }

        protected override void OnStart()
        {
            base.OnStart();
            application?.SendStart();
        }

        /// <summary>The app's current page appears once the activity is in front.</summary>
        protected override void OnResume()
        {
            base.OnResume();
            Platform?.UpdateShownPage();
        }

        protected override void OnStop()
        {
            base.OnStop();
            application?.SendSleep();
        }

        /// <summary>The pages handle the back key first (close the menu, go back a page).</summary>
        public override void OnBackPressed()
        {
            if (application?.MainPage?.SendBackButtonPressed() != true)
                base.OnBackPressed();
        }
    }
}
