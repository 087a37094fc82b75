/*
 * Stores byte-array values under string keys, with a presence check.
 */
namespace Galvora.Interfaces.Services
{
    public interface IGenericPasswordDeviceVaultService
    {
        bool HasKey(string key);
        byte[] GetValue(string key);
        void SetValue(string key, byte[] value);
    }
}
