// Stand-ins for the V24 common/*.proto files that the code imports and that are not in this code. Each
// holder carries the imported file's name and package and the field-less types that its importers name.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Common {
  /// <summary>
  /// Each message held here is built with no fields, unlike the library's classes, such as
  /// AdTextAsset with its text. None of them exposes properties, and any fields they are sent
  /// survive only as unknown fields.
  /// </summary>
  public static class AdAssetReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/common/ad_asset.proto", typeof(AdCallToActionAsset), typeof(AdImageAsset), typeof(AdTextAsset), typeof(AdVideoAsset)); }
  public sealed partial class AdCallToActionAsset : StandInMessage<AdCallToActionAsset> { }
  public sealed partial class AdImageAsset : StandInMessage<AdImageAsset> { }
  public sealed partial class AdTextAsset : StandInMessage<AdTextAsset> { }
  public sealed partial class AdVideoAsset : StandInMessage<AdVideoAsset> { }
  public static class CriteriaReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/common/criteria.proto", typeof(AdScheduleInfo), typeof(KeywordThemeInfo), typeof(LocationInfo), typeof(ProximityInfo)); }
  public sealed partial class AdScheduleInfo : StandInMessage<AdScheduleInfo> { }
  public sealed partial class KeywordThemeInfo : StandInMessage<KeywordThemeInfo> { }
  public sealed partial class LocationInfo : StandInMessage<LocationInfo> { }
  public sealed partial class ProximityInfo : StandInMessage<ProximityInfo> { }
  public static class DatesReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/common/dates.proto", typeof(DateRange)); }
  public sealed partial class DateRange : StandInMessage<DateRange> { }
  public static class ExperimentTypesReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/common/experiment_types.proto", typeof(OptimizeAssetsExperimentInfo), typeof(VideoExperimentInfo)); }
  public sealed partial class OptimizeAssetsExperimentInfo : StandInMessage<OptimizeAssetsExperimentInfo> { }
  public sealed partial class VideoExperimentInfo : StandInMessage<VideoExperimentInfo> { }
  public static class MetricGoalReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/common/metric_goal.proto", typeof(MetricGoal)); }
  public sealed partial class MetricGoal : StandInMessage<MetricGoal> { }
  public static class SegmentsReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/common/segments.proto", typeof(Segments)); }
  public sealed partial class Segments : StandInMessage<Segments> { }
}
