using System;
using System.IO;
using PelriZa.Droid;
using PelriZa.Host;
using Xamarin.Essentials;
using Xunit;

namespace PelriZa.Tests
{
    /// <summary>
    /// The app as the launcher starts it (MainActivity's lifecycle on the Android stand-in), once
    /// for every test class in the "App" collection: the app and the phone are process-wide. The
    /// preferences go to a file of their own.
    /// </summary>
    public class AppFixture
    {
        public AppFixture()
        {
            Preferences.StorePath = Path.Combine(Path.GetTempPath(), "PelriZa.Tests." + Guid.NewGuid() + ".txt");
            Activity = Launcher.Start();
        }

        public MainActivity Activity { get; }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
    }
}
