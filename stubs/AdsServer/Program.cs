// Stand-in API server: hosts the library's gRPC services (AdsServices.cs) over HTTP/2 cleartext.
// Start it with `dotnet run --project stubs/AdsServer -- --urls http://127.0.0.1:5050`.
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;

namespace Google.Ads.GoogleAds.AdsServer
{
    public static class StandInServer
    {
        public static Task Main(string[] args) => Build(args).RunAsync();

        /// <summary>Builds the server from command-line arguments (e.g. <c>--urls http://127.0.0.1:5050</c>).</summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.WebHost.ConfigureKestrel(k => k.ConfigureEndpointDefaults(e => e.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc();
            var app = builder.Build();
            AdsServices.Map(app);
            return app;
        }

        /// <summary>Builds and starts the server on <paramref name="url"/> (port 0 picks a free port; see the app's Urls).</summary>
        public static async Task<WebApplication> StartAsync(string url)
        {
            var app = Build(new[] { "--urls", url });
            await app.StartAsync();
            return app;
        }
    }
}
