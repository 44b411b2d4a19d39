using Android.App;
using Android.Content.PM;
using PelriZa.Shared;

namespace PelriZa.Droid
{
    /// <summary>
    /// The app's version name and version code, as the package manager reads them from the
    /// manifest.
    /// </summary>
    public class VersionAndBuild : IVersionAndBuild
    {
        public string VersionNumber()
        {
            return PackageInfo().VersionName;
        }

        public string BuildNumber()
        {
            return PackageInfo().LongVersionCode.ToString();
        }

        static PackageInfo PackageInfo()
        {
            var context = Application.Context;
            return context.PackageManager.GetPackageInfo(context.PackageName, 0);
        }
    }
}
