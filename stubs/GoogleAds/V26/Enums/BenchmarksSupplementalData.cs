// Stand-in for google/ads/googleads/v26/enums/benchmarks_supplemental_data.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class BenchmarksSupplementalDataReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/benchmarks_supplemental_data.proto", typeof(BenchmarksSupplementalDataEnum));
  }

  public sealed partial class BenchmarksSupplementalDataEnum : StandInMessage<BenchmarksSupplementalDataEnum> {
    public static partial class Types {
      public enum BenchmarksSupplementalData {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
