// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Xamarin.Essentials
{
    internal sealed class JsonFileStore
    {
        private readonly string _fileName;

        public JsonFileStore(string fileName)
        {
            _fileName = fileName;
        }

        /// <summary>
        /// Xamarin.Essentials keeps these values in platform stores and encrypts secure storage;
        /// here each is a plain JSON file in app data.
        /// </summary>
        private string FilePath => Path.Combine(FileSystem.AppDataDirectory, _fileName);

        public T Get<T>(string key, T defaultValue)
        {
            lock (this)
            {
                return Load().TryGetPropertyValue(key, out JsonNode node) && node != null ? node.GetValue<T>() : defaultValue;
            }
        }

        public void Set<T>(string key, T value)
        {
            lock (this)
            {
                JsonObject values = Load();

                if (value == null)
                {
                    values.Remove(key);
                }
                else
                {
                    values[key] = JsonValue.Create(value);
                }

                File.WriteAllText(FilePath, values.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
            }
        }

        private JsonObject Load()
        {
            return File.Exists(FilePath) ? (JsonObject)JsonNode.Parse(File.ReadAllText(FilePath)) : new JsonObject();
        }
    }
}
