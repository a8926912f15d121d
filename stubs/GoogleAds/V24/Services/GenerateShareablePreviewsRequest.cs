// Stand-in for GenerateShareablePreviewsRequest of google/ads/googleads/v24/services/shareable_preview_service.proto: no file here holds its
// schema; ShareablePreviewServiceReflection describes it without fields.
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Services {
  public sealed partial class GenerateShareablePreviewsRequest : StandInMessage<GenerateShareablePreviewsRequest> {
  }
}
