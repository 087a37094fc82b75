/*
 * Configures NLog to write Debug and higher messages from every logger to a log file in the app
 * data folder, then logs a startup line with the assembly name and version.
 */
using System.IO;
using System.Reflection;
using NLog;
using Xamarin.Essentials;

namespace Galvora.DRASATOR.Xamarin.Services
{
    public class LogService
    {
        public static string LogFilePath => Path.Combine(FileSystem.AppDataDirectory, "sonolyzer.log");

        public void Initialize(Assembly assembly, string assemblyName)
        {
            LogManager.Setup().LoadConfiguration(builder => builder.ForLogger().FilterMinLevel(LogLevel.Debug).WriteToFile(LogFilePath));
            LogManager.GetLogger(assemblyName).Info($"{assemblyName} {assembly.GetName().Version} started");
        }
    }
}
