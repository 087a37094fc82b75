// Stand-in for Mono.Android, which is not served here: only the members this project calls.
using System;
using System.Collections.Generic;

namespace Android.OS
{
    public enum BuildVersionCodes
    {
        R = 30
    }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>
            /// This is fixed at R whatever the host is.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.R;
        }
    }

    public static class Environment
    {
        public const string DirectoryPictures = "Pictures";
    }

    public class Bundle
    {
        private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

        public void PutString(string key, string value)
        {
            _values[key] = value;
        }

        public string GetString(string key)
        {
            return _values.TryGetValue(key, out string value) ? value : null;
        }

        public ICollection<string> KeySet()
        {
            return _values.Keys;
        }
    }
}

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    public static class ResourceIdManager
    {
        /// <summary>
        /// This does nothing here.
        /// </summary>
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android
{
    public sealed class Resource
    {
        public sealed class Id
        {
            public const int Content = 16908290;
        }

        public sealed class Layout
        {
            public const int SimpleSpinnerItem = 17367048;

            public const int SimpleSpinnerDropDownItem = 17367049;
        }
    }

    public sealed class Manifest
    {
        public sealed class Permission
        {
            public const string RecordAudio = "android.permission.RECORD_AUDIO";
        }
    }
}

namespace Android.Graphics
{
    public struct Color
    {
        public static Color Transparent => default;
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable
    {
    }
}

namespace Android.Views
{
    [Flags]
    public enum SystemUiFlags
    {
        LayoutStable = 0x100,
        LayoutFullscreen = 0x400,
        LightStatusBar = 0x2000
    }

    public class View
    {
        public SystemUiFlags SystemUiVisibility { get; set; }
    }

    public class Window
    {
        public void SetStatusBarColor(Android.Graphics.Color color)
        {
        }
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public static class Secure
        {
            public const string AndroidId = "android_id";

            /// <summary>
            /// The resolver is ignored. The Android id comes from SONOLYZER_DEVICE_ID, or
            /// "device-0001" when that is unset, and any other name gives null.
            /// </summary>
            public static string GetString(Android.Content.ContentResolver resolver, string name)
            {
                string deviceId = System.Environment.GetEnvironmentVariable("SONOLYZER_DEVICE_ID");
                return name == AndroidId ? (string.IsNullOrEmpty(deviceId) ? "device-0001" : deviceId) : null;
            }
        }
    }
}
