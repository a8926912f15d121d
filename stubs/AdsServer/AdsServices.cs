// Stand-in API server: the service implementations it hosts. Each answers from the request; the
// requests of these services have no known fields, so each answers with an empty response.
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
        }
    }

    public class ShareablePreviewServiceImpl : v24.ShareablePreviewService.ShareablePreviewServiceBase
    {
        public override Task<v24.GenerateShareablePreviewsResponse> GenerateShareablePreviews(v24.GenerateShareablePreviewsRequest request, ServerCallContext context) =>
            Task.FromResult(new v24.GenerateShareablePreviewsResponse());
    }

    public class CustomerAssetSetServiceImpl : v26.CustomerAssetSetService.CustomerAssetSetServiceBase
    {
        public override Task<v26.MutateCustomerAssetSetsResponse> MutateCustomerAssetSets(v26.MutateCustomerAssetSetsRequest request, ServerCallContext context) =>
            Task.FromResult(new v26.MutateCustomerAssetSetsResponse());
    }
}
