// Stand-in for the maker's backend, which can't be had here: only the endpoints this project calls.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;

namespace ApiServer
{
    public class Store
    {
        private readonly Dictionary<string, List<JsonObject>> _measurements = new Dictionary<string, List<JsonObject>>();
        private readonly List<JsonObject> _contactForms = new List<JsonObject>();

        public ConcurrentDictionary<string, byte[]> Sounds { get; } = new ConcurrentDictionary<string, byte[]>();
        public ConcurrentDictionary<string, byte[]> Images { get; } = new ConcurrentDictionary<string, byte[]>();

        public JsonObject AddMeasurement(string deviceId, JsonObject measurement)
        {
            lock (_measurements)
            {
                if (!_measurements.TryGetValue(deviceId, out var list))
                {
                    list = new List<JsonObject>();
                    _measurements[deviceId] = list;
                }

                var id = (string)measurement["Id"];
                var existing = list.FirstOrDefault(m => (string)m["Id"] == id);
                measurement["RemoteId"] = existing != null ? (string)existing["RemoteId"] : Guid.NewGuid().ToString();
                list.Remove(existing);
                list.Add(measurement);
                return measurement;
            }
        }

        public List<JsonObject> Measurements(string deviceId)
        {
            lock (_measurements)
            {
                return _measurements.TryGetValue(deviceId, out var list) ? list.ToList() : new List<JsonObject>();
            }
        }

        public void AddContactForm(JsonObject form)
        {
            lock (_contactForms)
            {
                _contactForms.Add(form);
            }
        }

        public List<JsonObject> ContactForms()
        {
            lock (_contactForms)
            {
                return _contactForms.ToList();
            }
        }
    }
}
