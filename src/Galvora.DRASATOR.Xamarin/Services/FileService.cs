/*
 * Reads and writes whole files in the app data folder: each name is combined with that folder,
 * saving replaces an existing file, and reading a missing file throws FileNotFoundException.
 */
using System.IO;
using System.Threading.Tasks;
using Galvora.Services.Interfaces;
using Xamarin.Essentials;

namespace Galvora.DRASATOR.Xamarin.Services
{
    public class FileService : IFileService
    {
        public string GetFilePath(string fileName)
        {
            return Path.Combine(FileSystem.AppDataDirectory, fileName);
        }

        public Task SaveToFile(byte[] content, string fileName)
        {
            return File.WriteAllBytesAsync(GetFilePath(fileName), content);
        }

        public Task<byte[]> GetFile(string fileName)
        {
            return File.ReadAllBytesAsync(GetFilePath(fileName));
        }
    }
}
