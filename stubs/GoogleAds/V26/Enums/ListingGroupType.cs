// Stand-in for google/ads/googleads/v26/enums/listing_group_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class ListingGroupTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/listing_group_type.proto", typeof(ListingGroupTypeEnum));
  }

  public sealed partial class ListingGroupTypeEnum : StandInMessage<ListingGroupTypeEnum> {
    public static partial class Types {
      public enum ListingGroupType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
