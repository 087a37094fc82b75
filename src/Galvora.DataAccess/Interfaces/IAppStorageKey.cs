/*
 * Supplies a byte-array key, passed to AppStorageFactory at registration, plus Reset.
 */
namespace Galvora.DataAccess.Interfaces
{
    public interface IAppStorageKey
    {
        byte[] Get();
        void Reset();
    }
}
