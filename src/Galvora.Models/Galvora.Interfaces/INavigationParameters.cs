/*
 * String-keyed parameter bag with typed retrieval through GetValue<T>.
 */
namespace Galvora.Interfaces
{
    public interface INavigationParameters
    {
        int Count { get; }
        bool ContainsKey(string key);
        void Add(string key, object value);
        T GetValue<T>(string key);
    }
}
