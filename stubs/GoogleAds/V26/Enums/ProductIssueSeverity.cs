// Stand-in for google/ads/googleads/v26/enums/product_issue_severity.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ProductIssueSeverityReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/product_issue_severity.proto", typeof(ProductIssueSeverityEnum));
  }

  public sealed partial class ProductIssueSeverityEnum : StandInMessage<ProductIssueSeverityEnum> {
    public static partial class Types {
      public enum ProductIssueSeverity {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
