// Stand-in for WebpageConditionInfo of google/ads/googleads/v26/common/criteria.proto: the schema is in CriteriaReflection, the generated class is not in this code.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  public sealed partial class WebpageConditionInfo : StandInMessage<WebpageConditionInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.WebpageConditionOperandEnum.Types.WebpageConditionOperand Operand { get => Get<global::Google.Ads.GoogleAds.V26.Enums.WebpageConditionOperandEnum.Types.WebpageConditionOperand>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.WebpageConditionOperatorEnum.Types.WebpageConditionOperator Operator { get => Get<global::Google.Ads.GoogleAds.V26.Enums.WebpageConditionOperatorEnum.Types.WebpageConditionOperator>(); set => Set(value); }
    public string Argument { get => Get<string>(); set => Set(value); }
    public bool HasArgument => Has(nameof(Argument));
    public void ClearArgument() => Clear(nameof(Argument));
  }
}
