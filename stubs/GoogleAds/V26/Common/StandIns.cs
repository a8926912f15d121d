// Stand-ins for the V26 common/*.proto files that the code imports and that are not in this code. Each
// holder carries the imported file's name and package and the field-less types that its importers name.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  /// <summary>
  /// Each message class in this file has an empty body, whereas the generated Google Ads classes
  /// carry their messages' fields, for example TargetCpa with TargetCpaMicros and
  /// CpcBidCeilingMicros.
  /// </summary>
  public static class BiddingReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/bidding.proto", typeof(ManualCpc), typeof(ManualCpm), typeof(TargetCpa), typeof(TargetSpend), typeof(TargetRoas), typeof(MaximizeConversions), typeof(MaximizeConversionValue), typeof(PercentCpc), typeof(ManualCpv), typeof(TargetCpm), typeof(TargetImpressionShare), typeof(Commission)); }
  public sealed partial class ManualCpc : StandInMessage<ManualCpc> { }
  public sealed partial class ManualCpm : StandInMessage<ManualCpm> { }
  public sealed partial class TargetCpa : StandInMessage<TargetCpa> { }
  public sealed partial class TargetSpend : StandInMessage<TargetSpend> { }
  public sealed partial class TargetRoas : StandInMessage<TargetRoas> { }
  public sealed partial class MaximizeConversions : StandInMessage<MaximizeConversions> { }
  public sealed partial class MaximizeConversionValue : StandInMessage<MaximizeConversionValue> { }
  public sealed partial class PercentCpc : StandInMessage<PercentCpc> { }
  public sealed partial class ManualCpv : StandInMessage<ManualCpv> { }
  public sealed partial class TargetCpm : StandInMessage<TargetCpm> { }
  public sealed partial class TargetImpressionShare : StandInMessage<TargetImpressionShare> { }
  public sealed partial class Commission : StandInMessage<Commission> { }
  /// <summary>
  /// CustomParameter here has no Key or Value, the two string properties of the generated class.
  /// </summary>
  public static class CustomParameterReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/custom_parameter.proto", typeof(CustomParameter)); }
  public sealed partial class CustomParameter : StandInMessage<CustomParameter> { }
  public static class FrequencyCapReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/frequency_cap.proto", typeof(FrequencyCapEntry)); }
  public sealed partial class FrequencyCapEntry : StandInMessage<FrequencyCapEntry> { }
  public static class RealTimeBiddingSettingReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/real_time_bidding_setting.proto", typeof(RealTimeBiddingSetting)); }
  public sealed partial class RealTimeBiddingSetting : StandInMessage<RealTimeBiddingSetting> { }
  public static class TargetingSettingReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/targeting_setting.proto", typeof(TargetingSetting)); }
  public sealed partial class TargetingSetting : StandInMessage<TargetingSetting> { }
  public static class AdditionalApplicationInfoReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/additional_application_info.proto", typeof(AdditionalApplicationInfo)); }
  public sealed partial class AdditionalApplicationInfo : StandInMessage<AdditionalApplicationInfo> { }
  public static class AudienceInsightsAttributeReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/audience_insights_attribute.proto", typeof(AudienceInsightsAttribute), typeof(AudienceInsightsAttributeMetadata), typeof(AudienceInsightsEntity), typeof(InsightsAudienceAttributeGroup)); }
  public sealed partial class AudienceInsightsAttribute : StandInMessage<AudienceInsightsAttribute> { }
  public sealed partial class AudienceInsightsAttributeMetadata : StandInMessage<AudienceInsightsAttributeMetadata> { }
  public sealed partial class AudienceInsightsEntity : StandInMessage<AudienceInsightsEntity> { }
  public sealed partial class InsightsAudienceAttributeGroup : StandInMessage<InsightsAudienceAttributeGroup> { }
  /// <summary>
  /// DateRange here has no StartDate or EndDate, which the generated class exposes as string
  /// properties.
  /// </summary>
  public static class DatesReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/dates.proto", typeof(DateRange)); }
  public sealed partial class DateRange : StandInMessage<DateRange> { }
  public static class SegmentsReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/common/segments.proto", typeof(Segments)); }
  public sealed partial class Segments : StandInMessage<Segments> { }
}
