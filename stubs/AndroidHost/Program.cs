// Stand-in for the Android system and the phone's screen, which can't be had here: it starts the app and shows its screens as text.
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Xamarin.Essentials;
using Xamarin.Forms.Internals;

namespace AndroidHost
{
    public static class Program
    {
        private static readonly TimeSpan Quiet = TimeSpan.FromMilliseconds(300);
        private static readonly TimeSpan Cap = TimeSpan.FromSeconds(60);

        private static MainLooper _mainLooper;
        private static ActivityStack _activities;
        private static string _screen;

        public static int Main(string[] args)
        {
            _mainLooper = new MainLooper();
            _activities = new ActivityStack(_mainLooper);
            MainThread.SetMainThreadContext(_mainLooper);

            Type launcher = Assembly.Load("Galvora.DRASATOR.Xamarin.Droid").GetTypes().Single(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            _mainLooper.Post(state => _activities.Launch(new Intent(Android.App.Application.Context, launcher)), null);
            Settle(false);

            string line;

            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);

                if (words.Length == 0)
                {
                    continue;
                }

                if (words[0] == "quit")
                {
                    break;
                }

                if (words[0] == "wait" && words.Length > 1)
                {
                    Thread.Sleep(TimeSpan.FromSeconds(double.Parse(words[1], System.Globalization.CultureInfo.InvariantCulture)));
                }
                else
                {
                    string message = null;
                    _mainLooper.Send(state => message = Act(words), null);

                    if (message != null)
                    {
                        Console.WriteLine(message);
                    }
                }

                Settle(words[0] == "show");
            }

            return 0;
        }

        private static string Act(string[] words)
        {
            string argument = words.Length > 2 ? words[2] : null;

            switch (words[0])
            {
                case "show":
                case "wait":
                    return null;
                case "tap" when words.Length > 1:
                    return Screen.Tap(words[1], argument);
                case "set" when words.Length > 2:
                    return Screen.Set(words[1], argument);
                case "back":
                    _activities.Top.OnBackPressed();
                    return null;
                case "tab" when words.Length > 1 && int.TryParse(words[1], out int number) && Screen.Tabs()?.Children.ElementAtOrDefault(number - 1) != null:
                    Screen.Tabs().CurrentPage = Screen.Tabs().Children[number - 1];
                    return null;
                case "yes":
                case "no":
                    return AlertQueue.Answer(words[0] == "yes") ? null : "no alert";
                case "network" when words.Length > 1:
                    Connectivity.SetNetworkAccess(words[1] == "on");
                    return null;
                default:
                    return "actions: show, tap <Command> [<item number>|<text>], set <Property>[.<Property>] <text>, back, tab <n>, yes, no, network on|off, wait <seconds>, quit";
            }
        }

        /// <summary>
        /// Unlike a device that redraws as it changes, the screen is printed only after the looper,
        /// thread-pool workers and main page have been quiet for Quiet, or after at most Cap, and
        /// only when its text changed unless the command was show.
        /// </summary>
        private static void Settle(bool always)
        {
            _mainLooper.WaitUntilIdle(() => Xamarin.Forms.Application.Current?.MainPage != null, Quiet, Cap);
            string screen = null;
            _mainLooper.Send(state => screen = Screen.Render(), null);

            if (always || screen != _screen)
            {
                Console.WriteLine(screen);
                _screen = screen;
            }
        }
    }
}
