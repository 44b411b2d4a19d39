// Stand-in for Android.Content.PM: the package manager answers for the app itself from its
// manifest and for the phone's other apps from Phone.InstalledPackages; the enums the app's
// attributes and callbacks name.
using System;
using System.IO;
using System.Xml.Linq;
using Android.OS;
using Android.Runtime;

namespace Android.Content.PM
{
    public class PackageManager : Java.Lang.Object
    {
        public virtual PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            var app = InstalledApp.Manifest;
            if (packageName == app.PackageName)
                return new PackageInfo { VersionName = app.VersionName, LongVersionCode = app.VersionCode };
            if (Phone.InstalledPackages.Contains(packageName))
                return new PackageInfo();
            throw new NameNotFoundException(packageName);
        }

        public class NameNotFoundException : Java.Lang.Exception
        {
            public NameNotFoundException(string message) : base(message)
            {
            }
        }
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; set; }
        public long LongVersionCode { get; set; }
    }

    [Flags]
    public enum PackageInfoFlags
    {
        Activities = 1,
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400,
    }

    public enum ScreenOrientation
    {
        User = 2,
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }

    /// <summary>
    /// The installed app as its package carries it: the build copies the app's AndroidManifest.xml
    /// next to the program.
    /// </summary>
    sealed class InstalledApp
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        static InstalledApp manifest;

        public string PackageName { get; private set; }
        public string VersionName { get; private set; }
        public long VersionCode { get; private set; }

        public static InstalledApp Manifest
        {
            get
            {
                if (manifest == null)
                {
                    var root = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml")).Root;
                    manifest = new InstalledApp
                    {
                        PackageName = (string)root.Attribute("package"),
                        VersionName = (string)root.Attribute(android + "versionName"),
                        VersionCode = (long?)root.Attribute(android + "versionCode") ?? 0,
                    };
                }
                return manifest;
            }
        }
    }
}
