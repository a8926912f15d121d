// Stand-ins for the V25 common/*.proto files that the code imports and that are not in this code. Each
// holder carries the imported file's name and package and the field-less types that its importers name.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Common {
  public static class AdditionalApplicationInfoReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/common/additional_application_info.proto", typeof(AdditionalApplicationInfo)); }
  public sealed partial class AdditionalApplicationInfo : StandInMessage<AdditionalApplicationInfo> { }
  public static class DatesReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/common/dates.proto", typeof(DateRange)); }
  public sealed partial class DateRange : StandInMessage<DateRange> { }
  public static class MetricsReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/common/metrics.proto", typeof(Metrics)); }
  public sealed partial class Metrics : StandInMessage<Metrics> { }
}
