// Stand-in for google/ads/googleads/v25/errors/business_profile_location_sync_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class BusinessProfileLocationSyncErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/business_profile_location_sync_error.proto", typeof(BusinessProfileLocationSyncErrorEnum));
  }

  public sealed partial class BusinessProfileLocationSyncErrorEnum : StandInMessage<BusinessProfileLocationSyncErrorEnum> {
    public static partial class Types {
      public enum BusinessProfileLocationSyncError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
