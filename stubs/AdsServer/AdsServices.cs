// Stand-in API server: the service implementations it hosts. Each answers from the request; the
// requests of ShareablePreviewService and CustomerAssetSetService have no known fields, so those answer with an empty response.
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;
using v24 = Google.Ads.GoogleAds.V24.Services;
using v26 = Google.Ads.GoogleAds.V26.Services;

namespace Google.Ads.GoogleAds.AdsServer
{
    public static class AdsServices
    {
        /// <summary>Maps every hosted service (bound through its generated BindService).</summary>
        public static void Map(IEndpointRouteBuilder endpoints)
        {
            endpoints.MapGrpcService<ShareablePreviewServiceImpl>();
            endpoints.MapGrpcService<CustomerAssetSetServiceImpl>();
            endpoints.MapGrpcService<ContentCreatorInsightsServiceImpl>();
        }
    }

    public class ShareablePreviewServiceImpl : v24.ShareablePreviewService.ShareablePreviewServiceBase
    {
        /// <summary>
        /// The call context is never read, so requests without the developer token or OAuth
        /// credentials that the Google Ads API requires are still answered.
        /// </summary>
        public override Task<v24.GenerateShareablePreviewsResponse> GenerateShareablePreviews(v24.GenerateShareablePreviewsRequest request, ServerCallContext context) =>
            Task.FromResult(new v24.GenerateShareablePreviewsResponse());
    }

    public class CustomerAssetSetServiceImpl : v26.CustomerAssetSetService.CustomerAssetSetServiceBase
    {
        public override Task<v26.MutateCustomerAssetSetsResponse> MutateCustomerAssetSets(v26.MutateCustomerAssetSetsRequest request, ServerCallContext context) =>
            Task.FromResult(new v26.MutateCustomerAssetSetsResponse());
    }

    // One creator per requested channel id or handle; one trend per requested location, naming a creator there.
    public class ContentCreatorInsightsServiceImpl : v26.ContentCreatorInsightsService.ContentCreatorInsightsServiceBase
    {
        static v26.YouTubeCreatorInsights Creator(string name, v26.YouTubeChannelInsights channel) =>
            new v26.YouTubeCreatorInsights { CreatorName = name, CreatorChannels = { channel } };

        public override Task<v26.GenerateCreatorInsightsResponse> GenerateCreatorInsights(v26.GenerateCreatorInsightsRequest request, ServerCallContext context)
        {
            var response = new v26.GenerateCreatorInsightsResponse();
            var search = request.SearchChannels ?? new v26.GenerateCreatorInsightsRequest.Types.YouTubeChannels();
            // The creator name just echoes the requested channel id (or, below, the handle),
            // whereas the live service returns the channel owner's own name.
            response.CreatorInsights.Add(search.YoutubeChannels.Select(c => Creator(c.ChannelId, new v26.YouTubeChannelInsights { YoutubeChannel = c })));
            response.CreatorInsights.Add(search.YoutubeChannelHandles.Select(h => Creator(h, new v26.YouTubeChannelInsights { Handle = h })));
            return Task.FromResult(response);
        }

        public override Task<v26.GenerateTrendingInsightsResponse> GenerateTrendingInsights(v26.GenerateTrendingInsightsRequest request, ServerCallContext context)
        {
            var response = new v26.GenerateTrendingInsightsResponse();
            var locations = request.SubCountryLocations.Prepend(request.CountryLocation).Where(l => l != null);
            response.TrendInsights.Add(locations.Select(l => new v26.TrendInsight { RelatedCreators = { Creator(l.GeoTargetConstant, new v26.YouTubeChannelInsights { CountryLocation = l }) } }));
            return Task.FromResult(response);
        }
    }
}
