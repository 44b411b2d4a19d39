// Stand-in for Plugin.Permissions' Android PermissionsImplementation: the permission dialog's
// results the phone hands the activity. The dialog stand-in (PermissionDialog) answers requests
// inside the plugin, so no request waits here; a location result is remembered as the plugin's
// LocationWhenInUse status.
using Android.Content.PM;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions
{
    public class PermissionsImplementation
    {
        const string FineLocation = "android.permission.ACCESS_FINE_LOCATION";

        public static PermissionsImplementation Current { get; } = new PermissionsImplementation();

        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            for (var i = 0; i < permissions.Length && i < grantResults.Length; i++)
            {
                if (permissions[i] != FineLocation)
                    continue;
                lock (PermissionDialog.Statuses)
                    PermissionDialog.Statuses[typeof(LocationWhenInUsePermission)] = grantResults[i] == Permission.Granted ? PermissionStatus.Granted : PermissionStatus.Denied;
            }
        }
    }
}
