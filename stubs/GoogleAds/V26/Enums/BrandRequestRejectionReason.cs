// Stand-in for google/ads/googleads/v26/enums/brand_request_rejection_reason.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class BrandRequestRejectionReasonReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/brand_request_rejection_reason.proto", typeof(BrandRequestRejectionReasonEnum));
  }

  public sealed partial class BrandRequestRejectionReasonEnum : StandInMessage<BrandRequestRejectionReasonEnum> {
    public static partial class Types {
      public enum BrandRequestRejectionReason {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
