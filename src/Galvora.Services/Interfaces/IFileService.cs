/*
 * File access by name: resolving a full path, saving bytes, and reading them back.
 */
using System.Threading.Tasks;

namespace Galvora.Services.Interfaces
{
    public interface IFileService
    {
        string GetFilePath(string fileName);
        Task SaveToFile(byte[] content, string fileName);
        Task<byte[]> GetFile(string fileName);
    }
}
