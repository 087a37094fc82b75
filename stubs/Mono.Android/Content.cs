// Stand-in for Mono.Android, which is not served here: only the members this project calls.
using System;
using System.IO;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
    public abstract class Context
    {
        public string PackageName => "com.galvora.sonolyzer";

        public PackageManager PackageManager { get; } = new PackageManager();

        public ContentResolver ContentResolver { get; } = new ContentResolver();

        public Resources Resources { get; } = new Resources();

        public Java.IO.File GetExternalFilesDir(string type)
        {
            string dataDirectory = System.Environment.GetEnvironmentVariable("SONOLYZER_DATA_DIR");
            string path = Path.Combine(string.IsNullOrEmpty(dataDirectory) ? "./sonolyzer-data" : dataDirectory, type);
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }
    }

    public class ContentResolver
    {
    }

    public class Intent
    {
        public Intent(Context packageContext, Type type)
        {
            ActivityType = type;
        }

        public Type ActivityType { get; }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400
    }

    public enum ScreenOrientation
    {
        Portrait = 1
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    public class PackageManager
    {
        public const string FeatureMicrophone = "android.hardware.microphone";

        public bool HasSystemFeature(string name)
        {
            return name == FeatureMicrophone;
        }

        public Permission CheckPermission(string permName, string packageName)
        {
            // The permission name is ignored: every permission is granted unless
            // SONOLYZER_PERMISSIONS is "denied", whereas Android checks each permission on its
            // own.
            return string.Equals(System.Environment.GetEnvironmentVariable("SONOLYZER_PERMISSIONS"), "denied", StringComparison.OrdinalIgnoreCase) ? Permission.Denied : Permission.Granted;
        }
    }
}

namespace Android.Content.Res
{
    public class Resources
    {
        private const int StatusBarHeight = 0x01050219;

        public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics();

        public int GetIdentifier(string name, string defType, string defPackage)
        {
            return name == "status_bar_height" && defType == "dimen" && defPackage == "android" ? StatusBarHeight : 0;
        }

        public int GetDimensionPixelSize(int id)
        {
            // An unknown id gives 0 here, where Android throws Resources.NotFoundException.
            return id == StatusBarHeight ? (int)(24 * DisplayMetrics.Density) : 0;
        }
    }
}

namespace Android.Util
{
    public class DisplayMetrics
    {
        public float Density => 1f;
    }
}
