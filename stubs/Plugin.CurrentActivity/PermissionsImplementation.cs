// Stand-in for Plugin.Permissions' Android PermissionsImplementation: the permission dialog's
// results the phone hands the activity. The dialog stand-in (PermissionDialog) answers requests
// inside the plugin, so no request waits here and no result is handed on.
using Android.Content.PM;

namespace Plugin.Permissions
{
    public class PermissionsImplementation
    {
        public static PermissionsImplementation Current { get; } = new PermissionsImplementation();

        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }
}
