// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Every permission reports Granted unless SONOLYZER_PERMISSIONS is flagged denied; requests
    /// show no dialog, and only two of the library's status values exist.
    /// </summary>
    public enum PermissionStatus
    {
        Denied,
        Granted
    }

    public static class Permissions
    {
        public static Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : BasePermission, new()
        {
            return new TPermission().CheckStatusAsync();
        }

        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new()
        {
            return new TPermission().RequestAsync();
        }

        public abstract class BasePermission
        {
            private static PermissionStatus Status => DeviceOutput.IsSet("SONOLYZER_PERMISSIONS", "denied") ? PermissionStatus.Denied : PermissionStatus.Granted;

            public virtual Task<PermissionStatus> CheckStatusAsync()
            {
                return Task.FromResult(Status);
            }

            public virtual Task<PermissionStatus> RequestAsync()
            {
                PermissionStatus status = Status;
                DeviceOutput.Print("permission " + GetType().Name + " asked: " + status);
                return Task.FromResult(status);
            }
        }

        public class Microphone : BasePermission
        {
        }

        public class LocationWhenInUse : BasePermission
        {
        }

        public class Camera : BasePermission
        {
        }
    }
}
