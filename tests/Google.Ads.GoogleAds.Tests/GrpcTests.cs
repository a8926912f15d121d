/*
 * Runs unary gRPC calls over loopback against an in-process ASP.NET Core server that one
 * AdsServerFixture starts and shares across every test in GrpcTests. Tests reach the server
 * through a generated client or builder, and also through a hand-built Method whose service and
 * method names come from the service descriptor. Both paths must resolve to the same bound
 * implementation. Most calls send an empty request and expect an empty response; the content
 * creator insights test checks replies built from what the request carried.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Google.Ads.GoogleAds.AdsServer;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Google.Ads.GoogleAds.Tests
{
    // Job 13: gRPC calls over loopback against the stand-in server, started in-process on a free port.
    public sealed class AdsServerFixture : IAsyncLifetime
    {
        /// <summary>
        /// The fixture owns the host: it is created in InitializeAsync and disposed last in
        /// DisposeAsync.
        /// </summary>
        private WebApplication app;

        public string Address { get; private set; }

        public GrpcChannel Channel { get; private set; }

        public async Task InitializeAsync()
        {
            // Port 0 lets the operating system choose a free port, so the real address must be
            // read back after start-up.
            app = await StandInServer.StartAsync("http://127.0.0.1:0");
            // Single throws unless the server reports exactly one bound URL.
            Address = app.Urls.Single();
            // One channel, made only once the address is known, is shared by all tests that use
            // the fixture.
            Channel = GrpcChannel.ForAddress(Address);
        }

        public async Task DisposeAsync()
        {
            // The channel is closed before the server it points at is torn down.
            Channel.Dispose();
            await app.DisposeAsync();
        }
    }

    public class GrpcTests : IClassFixture<AdsServerFixture>
    {
        private readonly AdsServerFixture server;

        /// <summary>
        /// xUnit hands every test in this class the same fixture instance, so all of them share one
        /// server and channel.
        /// </summary>
        public GrpcTests(AdsServerFixture server) => this.server = server;

        // The server binds each service through its generated BindService; a call at the path that
        // the service descriptor gives ("/<service full name>/<method>") must reach it.
        private async Task CallByDescriptor<TRequest, TResponse>(ServiceDescriptor service, TRequest request)
            where TRequest : class, IMessage<TRequest>, new() where TResponse : class, IMessage<TResponse>, new()
        {
            // Takes the service's only method, and Single throws if there are none or several. Its
            // marshallers serialise with ToByteArray and parse with a MessageParser over new
            // instances, so the call goes to the descriptor's path without the generated client.
            var method = new Method<TRequest, TResponse>(MethodType.Unary, service.FullName, service.Methods.Single().Name,
                Marshallers.Create(m => m.ToByteArray(), new MessageParser<TRequest>(() => new TRequest()).ParseFrom),
                Marshallers.Create(m => m.ToByteArray(), new MessageParser<TResponse>(() => new TResponse()).ParseFrom));
            // The host is null and the options are default; the awaited call must return a
            // response equal to a default-constructed TResponse.
            Assert.Equal(new TResponse(), await server.Channel.CreateCallInvoker().AsyncUnaryCall(method, null, default, request));
        }

        [Fact]
        public async Task ShareablePreviewServiceClientCallsServer()
        {
            // The generated client is used first; the same request then goes again through the
            // descriptor-built method.
            var client = new V24.Services.ShareablePreviewService.ShareablePreviewServiceClient(server.Channel);
            var request = new V24.Services.GenerateShareablePreviewsRequest();
            Assert.Equal(new V24.Services.GenerateShareablePreviewsResponse(), await client.GenerateShareablePreviewsAsync(request));
            await CallByDescriptor<V24.Services.GenerateShareablePreviewsRequest, V24.Services.GenerateShareablePreviewsResponse>(
                V24.Services.ShareablePreviewService.Descriptor, request);
        }

        [Fact]
        public async Task CustomerAssetSetServiceRawClientCallsServer()
        {
            var client = new V26.Services.CustomerAssetSetService.CustomerAssetSetServiceClient(server.Channel);
            var request = new V26.Services.MutateCustomerAssetSetsRequest();
            Assert.Equal(new V26.Services.MutateCustomerAssetSetsResponse(), await client.MutateCustomerAssetSetsAsync(request));
            await CallByDescriptor<V26.Services.MutateCustomerAssetSetsRequest, V26.Services.MutateCustomerAssetSetsResponse>(
                V26.Services.CustomerAssetSetService.Descriptor, request);
        }

        [Fact]
        public async Task CustomerAssetSetServiceBuiltClientCallsServer()
        {
            // The builder makes its own insecure channel to the fixture's address instead of using
            // the shared channel.
            var builder = new V26.Services.CustomerAssetSetServiceClientBuilder { Endpoint = server.Address, ChannelCredentials = ChannelCredentials.Insecure };
            var client = await builder.BuildAsync();
            var response = await client.MutateCustomerAssetSetsAsync(new V26.Services.MutateCustomerAssetSetsRequest());
            Assert.Equal(new V26.Services.MutateCustomerAssetSetsResponse(), response);
        }

        // Joined V26 service: its descriptor's methods reach the implementation bound through BindService.
        private Task<TResponse> CallContentCreatorInsights<TRequest, TResponse>(string name, TRequest request)
            where TRequest : class, IMessage<TRequest> where TResponse : class, IMessage<TResponse>
        {
            // FindMethodByName returns null for an unknown name, which makes the next line throw.
            var found = V26.Services.ContentCreatorInsightsService.Descriptor.FindMethodByName(name);
            // Parsers come from the descriptor's input and output types rather than from new
            // instances, so no new() constraint is needed, but the casts must match those types'
            // CLR classes.
            var method = new Method<TRequest, TResponse>(MethodType.Unary, found.Service.FullName, found.Name,
                Marshallers.Create(m => m.ToByteArray(), b => (TRequest) found.InputType.Parser.ParseFrom(b)),
                Marshallers.Create(m => m.ToByteArray(), b => (TResponse) found.OutputType.Parser.ParseFrom(b)));
            // Returns ResponseAsync so the caller awaits just the typed response.
            return server.Channel.CreateCallInvoker().AsyncUnaryCall(method, null, default, request).ResponseAsync;
        }

        [Fact]
        public async Task ContentCreatorInsightsServiceCallsServer()
        {
            // One handle and one channel ID are sent. The assertions below expect one creator per
            // entry, the ID before the handle, each echoing its source.
            var channels = new V26.Services.GenerateCreatorInsightsRequest.Types.YouTubeChannels { YoutubeChannelHandles = { "@a" } };
            channels.YoutubeChannels.Add(new V26.Common.YouTubeChannelInfo { ChannelId = "UC1" });
            var creators = await CallContentCreatorInsights<V26.Services.GenerateCreatorInsightsRequest, V26.Services.GenerateCreatorInsightsResponse>(
                "GenerateCreatorInsights", new V26.Services.GenerateCreatorInsightsRequest { CustomerId = "1", SearchChannels = channels });
            Assert.Equal(new[] { "UC1", "@a" }, creators.CreatorInsights.Select(c => c.CreatorName));
            Assert.Equal("UC1", creators.CreatorInsights[0].CreatorChannels.Single().YoutubeChannel.ChannelId);
            Assert.Equal("@a", creators.CreatorInsights[1].CreatorChannels.Single().Handle);
            // The country location sent with the trending request must come back unchanged on the
            // single related creator's single channel.
            var location = new V26.Common.LocationInfo { GeoTargetConstant = "geoTargetConstants/2840" };
            var trends = await CallContentCreatorInsights<V26.Services.GenerateTrendingInsightsRequest, V26.Services.GenerateTrendingInsightsResponse>(
                "GenerateTrendingInsights", new V26.Services.GenerateTrendingInsightsRequest { CustomerId = "1", CountryLocation = location });
            Assert.Equal(location, trends.TrendInsights.Single().RelatedCreators.Single().CreatorChannels.Single().CountryLocation);
        }
    }
}
