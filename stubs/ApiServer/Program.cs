// Stand-in for the maker's backend, which can't be had here: only the endpoints this project calls.
using System.Collections.Concurrent;
using System.IO;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;

namespace ApiServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.WebHost.UseUrls($"http://127.0.0.1:{builder.Configuration["port"]}");
            var app = builder.Build();

            var contactFinder = File.ReadAllText(builder.Configuration["data"]);
            var store = new Store();

            app.MapGet("/api/contactfinder", () => Results.Text(contactFinder, "application/json"));

            app.MapPost("/api/contactforms", (JsonObject form) => store.AddContactForm(form));
            app.MapGet("/api/contactforms", () => store.ContactForms());

            app.MapPost("/api/devices/{deviceId}/measurements", (string deviceId, JsonObject measurement) => store.AddMeasurement(deviceId, measurement));
            app.MapGet("/api/devices/{deviceId}/measurements", (string deviceId) => store.Measurements(deviceId));

            app.MapPut("/api/sounds/{fileName}", async (string fileName, HttpRequest request) => { store.Sounds[fileName] = await ReadBody(request); });
            app.MapGet("/api/sounds/{fileName}", (string fileName) => Download(store.Sounds, fileName));
            app.MapPut("/api/images/{fileName}", async (string fileName, HttpRequest request) => { store.Images[fileName] = await ReadBody(request); });
            app.MapGet("/api/images/{fileName}", (string fileName) => Download(store.Images, fileName));

            return app;
        }

        private static async Task<byte[]> ReadBody(HttpRequest request)
        {
            using var body = new MemoryStream();
            await request.Body.CopyToAsync(body);
            return body.ToArray();
        }

        private static IResult Download(ConcurrentDictionary<string, byte[]> files, string fileName)
        {
            return files.TryGetValue(fileName, out var content) ? Results.Bytes(content, "application/octet-stream") : Results.NotFound();
        }
    }
}
