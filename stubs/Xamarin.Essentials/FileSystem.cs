// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System;
using System.IO;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        /// <summary>
        /// This is SONOLYZER_DATA_DIR, or ./sonolyzer-data under the working directory. The folder
        /// is created on each access instead of being the app's private folder.
        /// </summary>
        public static string AppDataDirectory
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("SONOLYZER_DATA_DIR");
                return Directory.CreateDirectory(Path.GetFullPath(string.IsNullOrEmpty(path) ? "./sonolyzer-data" : path)).FullName;
            }
        }

        public static string CacheDirectory => Directory.CreateDirectory(Path.Combine(AppDataDirectory, "cache")).FullName;
    }

    public class FileBase
    {
        public FileBase(string fullPath)
        {
            FullPath = fullPath;
        }

        public string FullPath { get; }

        public System.Threading.Tasks.Task<Stream> OpenReadAsync()
        {
            return System.Threading.Tasks.Task.FromResult<Stream>(File.OpenRead(FullPath));
        }
    }

    public class FileResult : FileBase
    {
        public FileResult(string fullPath) : base(fullPath)
        {
        }
    }
}
