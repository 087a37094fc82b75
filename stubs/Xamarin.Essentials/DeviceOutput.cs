// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System;

namespace Xamarin.Essentials
{
    internal static class DeviceOutput
    {
        public static void Print(string line)
        {
            Console.WriteLine("[device] " + line);
        }

        public static bool IsSet(string variable, string value)
        {
            return string.Equals(Environment.GetEnvironmentVariable(variable), value, StringComparison.OrdinalIgnoreCase);
        }
    }
}
