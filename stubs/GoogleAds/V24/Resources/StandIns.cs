// Stand-ins for the V24 resources/*.proto files that the code imports and that are not in this code. Each
// holder carries the imported file's name and package and the field-less types that its importers name.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Resources {
  public static class KeywordThemeConstantReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/keyword_theme_constant.proto", typeof(KeywordThemeConstant)); }
  public sealed partial class KeywordThemeConstant : StandInMessage<KeywordThemeConstant> { }
  public static class SharedCriterionReflection { public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/resources/shared_criterion.proto", typeof(SharedCriterion)); }
  public sealed partial class SharedCriterion : StandInMessage<SharedCriterion> { }
}
