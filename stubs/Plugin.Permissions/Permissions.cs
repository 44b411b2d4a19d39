// Stand-in for Plugin.Permissions (v6 API): the phone's runtime permissions and its permission
// dialog. A request is answered by PermissionDialog.Answer (the launcher asks the user, a test
// sets it); the answer is remembered, as the phone does.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.Permissions.Abstractions;

namespace Plugin.Permissions.Abstractions
{
    public enum PermissionStatus { Denied, Disabled, Granted, Restricted, Unknown }

    public interface IPermissions
    {
        Task<PermissionStatus> CheckPermissionStatusAsync<T>() where T : BasePermission, new();
        /// <summary>Shows the permission dialog unless the permission is already granted.</summary>
        Task<PermissionStatus> RequestPermissionAsync<T>() where T : BasePermission, new();
        bool OpenAppSettings();
    }
}

namespace Plugin.Permissions
{
    public abstract class BasePermission
    {
    }

    public class LocationWhenInUsePermission : BasePermission
    {
    }

    public static class CrossPermissions
    {
        public static IPermissions Current { get; } = new Permissions();
    }

    /// <summary>The host's side of the permission dialog and of the app's settings screen.</summary>
    public static class PermissionDialog
    {
        /// <summary>The user's answer to a request for the given permission type; grants by default.</summary>
        public static Func<Type, PermissionStatus> Answer { get; set; } = permission => PermissionStatus.Granted;

        /// <summary>What the phone remembers; a permission not listed reads as Denied.</summary>
        public static Dictionary<Type, PermissionStatus> Statuses { get; } = new Dictionary<Type, PermissionStatus>();

        /// <summary>Raised when the app opens its settings screen.</summary>
        public static event EventHandler AppSettingsOpened;

        internal static void OpenAppSettings()
        {
            AppSettingsOpened?.Invoke(null, EventArgs.Empty);
        }
    }

    class Permissions : IPermissions
    {
        public Task<PermissionStatus> CheckPermissionStatusAsync<T>() where T : BasePermission, new()
        {
            PermissionStatus status;
            lock (PermissionDialog.Statuses)
                return Task.FromResult(PermissionDialog.Statuses.TryGetValue(typeof(T), out status) ? status : PermissionStatus.Denied);
        }

        public async Task<PermissionStatus> RequestPermissionAsync<T>() where T : BasePermission, new()
        {
            var status = await CheckPermissionStatusAsync<T>();
            if (status == PermissionStatus.Granted)
                return status;
            status = PermissionDialog.Answer(typeof(T));
            lock (PermissionDialog.Statuses)
                PermissionDialog.Statuses[typeof(T)] = status;
            return status;
        }

        public bool OpenAppSettings()
        {
            PermissionDialog.OpenAppSettings();
            return true;
        }
    }
}
