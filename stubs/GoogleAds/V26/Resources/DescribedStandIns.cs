// Stand-ins for generated classes of Google.Ads.GoogleAds.V26.Resources that are not in this code.
// The schema of each is in the holder named above it, through which its fields are read and written.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Resources {
  // CampaignAggregateAssetViewReflection (google/ads/googleads/v26/resources/campaign_aggregate_asset_view.proto)
  public sealed partial class CampaignAggregateAssetView : StandInMessage<CampaignAggregateAssetView> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public string Campaign { get => Get<string>(); set => Set(value); }
    public bool HasCampaign => Has(nameof(Campaign));
    public void ClearCampaign() => Clear(nameof(Campaign));
    public string Asset { get => Get<string>(); set => Set(value); }
    public bool HasAsset => Has(nameof(Asset));
    public void ClearAsset() => Clear(nameof(Asset));
    public global::Google.Ads.GoogleAds.V26.Enums.AssetSourceEnum.Types.AssetSource AssetSource { get => Get<global::Google.Ads.GoogleAds.V26.Enums.AssetSourceEnum.Types.AssetSource>(); set => Set(value); }
    public bool HasAssetSource => Has(nameof(AssetSource));
    public void ClearAssetSource() => Clear(nameof(AssetSource));
    public global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType FieldType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType>(); set => Set(value); }
    public bool HasFieldType => Has(nameof(FieldType));
    public void ClearFieldType() => Clear(nameof(FieldType));
  }

  // CustomInterestReflection (google/ads/googleads/v26/resources/custom_interest.proto)
  public sealed partial class CustomInterest : StandInMessage<CustomInterest> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long Id { get => Get<long>(); set => Set(value); }
    public bool HasId => Has(nameof(Id));
    public void ClearId() => Clear(nameof(Id));
    public global::Google.Ads.GoogleAds.V26.Enums.CustomInterestStatusEnum.Types.CustomInterestStatus Status { get => Get<global::Google.Ads.GoogleAds.V26.Enums.CustomInterestStatusEnum.Types.CustomInterestStatus>(); set => Set(value); }
    public string Name { get => Get<string>(); set => Set(value); }
    public bool HasName => Has(nameof(Name));
    public void ClearName() => Clear(nameof(Name));
    public global::Google.Ads.GoogleAds.V26.Enums.CustomInterestTypeEnum.Types.CustomInterestType Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.CustomInterestTypeEnum.Types.CustomInterestType>(); set => Set(value); }
    public string Description { get => Get<string>(); set => Set(value); }
    public bool HasDescription => Has(nameof(Description));
    public void ClearDescription() => Clear(nameof(Description));
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Resources.CustomInterestMember> Members => List<global::Google.Ads.GoogleAds.V26.Resources.CustomInterestMember>();
  }

  // CustomInterestReflection (google/ads/googleads/v26/resources/custom_interest.proto)
  public sealed partial class CustomInterestMember : StandInMessage<CustomInterestMember> {
    public global::Google.Ads.GoogleAds.V26.Enums.CustomInterestMemberTypeEnum.Types.CustomInterestMemberType MemberType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.CustomInterestMemberTypeEnum.Types.CustomInterestMemberType>(); set => Set(value); }
    public string Parameter { get => Get<string>(); set => Set(value); }
    public bool HasParameter => Has(nameof(Parameter));
    public void ClearParameter() => Clear(nameof(Parameter));
  }

  // LiftMeasurementFlightReflection (google/ads/googleads/v26/resources/lift_measurement_flight.proto)
  public sealed partial class LiftMeasurementFlight : StandInMessage<LiftMeasurementFlight> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long LiftMeasurementConfigId { get => Get<long>(); set => Set(value); }
    public bool HasLiftMeasurementConfigId => Has(nameof(LiftMeasurementConfigId));
    public void ClearLiftMeasurementConfigId() => Clear(nameof(LiftMeasurementConfigId));
    public long LiftMeasurementFlightId { get => Get<long>(); set => Set(value); }
    public bool HasLiftMeasurementFlightId => Has(nameof(LiftMeasurementFlightId));
    public void ClearLiftMeasurementFlightId() => Clear(nameof(LiftMeasurementFlightId));
    public global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlightSurveyLiftInfo SurveyLiftInfo { get => Get<global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlightSurveyLiftInfo>(); set => Set(value); }
    public bool HasSurveyLiftInfo => Has(nameof(SurveyLiftInfo));
    public void ClearSurveyLiftInfo() => Clear(nameof(SurveyLiftInfo));
    public string Name { get => Get<string>(); set => Set(value); }
    public bool HasName => Has(nameof(Name));
    public void ClearName() => Clear(nameof(Name));
    public global::Google.Ads.GoogleAds.V26.Enums.LiftMeasurementFlightStatusEnum.Types.LiftMeasurementFlightStatus Status { get => Get<global::Google.Ads.GoogleAds.V26.Enums.LiftMeasurementFlightStatusEnum.Types.LiftMeasurementFlightStatus>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.LiftMetricTypeEnum.Types.LiftMetricType LiftType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.LiftMetricTypeEnum.Types.LiftMetricType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlightSurveyLiftMeasurement SurveyLiftMeasurement { get => Get<global::Google.Ads.GoogleAds.V26.Resources.LiftMeasurementFlightSurveyLiftMeasurement>(); set => Set(value); }
    public bool HasSurveyLiftMeasurement => Has(nameof(SurveyLiftMeasurement));
    public void ClearSurveyLiftMeasurement() => Clear(nameof(SurveyLiftMeasurement));
    public string StartDate { get => Get<string>(); set => Set(value); }
    public bool HasStartDate => Has(nameof(StartDate));
    public void ClearStartDate() => Clear(nameof(StartDate));
    public string EndDate { get => Get<string>(); set => Set(value); }
    public bool HasEndDate => Has(nameof(EndDate));
    public void ClearEndDate() => Clear(nameof(EndDate));
  }

  // LiftMeasurementFlightReflection (google/ads/googleads/v26/resources/lift_measurement_flight.proto)
  public sealed partial class LiftMeasurementFlightSurveyLiftInfo : StandInMessage<LiftMeasurementFlightSurveyLiftInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.SurveyLiftFlightTargetResponseModeEnum.Types.SurveyLiftFlightTargetResponseMode TargetResponseMode { get => Get<global::Google.Ads.GoogleAds.V26.Enums.SurveyLiftFlightTargetResponseModeEnum.Types.SurveyLiftFlightTargetResponseMode>(); set => Set(value); }
  }

  // LiftMeasurementFlightReflection (google/ads/googleads/v26/resources/lift_measurement_flight.proto)
  public sealed partial class LiftMeasurementFlightSurveyLiftMeasurement : StandInMessage<LiftMeasurementFlightSurveyLiftMeasurement> {
    public long ResponseCollectionRatioMicros { get => Get<long>(); set => Set(value); }
    public bool HasResponseCollectionRatioMicros => Has(nameof(ResponseCollectionRatioMicros));
    public void ClearResponseCollectionRatioMicros() => Clear(nameof(ResponseCollectionRatioMicros));
    public string MinSurveyResponseDate { get => Get<string>(); set => Set(value); }
    public bool HasMinSurveyResponseDate => Has(nameof(MinSurveyResponseDate));
    public void ClearMinSurveyResponseDate() => Clear(nameof(MinSurveyResponseDate));
    public string MaxSurveyResponseDate { get => Get<string>(); set => Set(value); }
    public bool HasMaxSurveyResponseDate => Has(nameof(MaxSurveyResponseDate));
    public void ClearMaxSurveyResponseDate() => Clear(nameof(MaxSurveyResponseDate));
  }

  // ShoppingProductReflection (google/ads/googleads/v26/resources/shopping_product.proto)
  public sealed partial class ShoppingProduct : StandInMessage<ShoppingProduct> {
    public string ResourceName { get => Get<string>(); set => Set(value); }
    public long MerchantCenterId { get => Get<long>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.ProductChannelEnum.Types.ProductChannel Channel { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductChannelEnum.Types.ProductChannel>(); set => Set(value); }
    public string LanguageCode { get => Get<string>(); set => Set(value); }
    public string FeedLabel { get => Get<string>(); set => Set(value); }
    public string ItemId { get => Get<string>(); set => Set(value); }
    public long MultiClientAccountId { get => Get<long>(); set => Set(value); }
    public bool HasMultiClientAccountId => Has(nameof(MultiClientAccountId));
    public void ClearMultiClientAccountId() => Clear(nameof(MultiClientAccountId));
    public string Title { get => Get<string>(); set => Set(value); }
    public bool HasTitle => Has(nameof(Title));
    public void ClearTitle() => Clear(nameof(Title));
    public string Brand { get => Get<string>(); set => Set(value); }
    public bool HasBrand => Has(nameof(Brand));
    public void ClearBrand() => Clear(nameof(Brand));
    public string ProductImageUri { get => Get<string>(); set => Set(value); }
    public bool HasProductImageUri => Has(nameof(ProductImageUri));
    public void ClearProductImageUri() => Clear(nameof(ProductImageUri));
    public long PriceMicros { get => Get<long>(); set => Set(value); }
    public bool HasPriceMicros => Has(nameof(PriceMicros));
    public void ClearPriceMicros() => Clear(nameof(PriceMicros));
    public string CurrencyCode { get => Get<string>(); set => Set(value); }
    public bool HasCurrencyCode => Has(nameof(CurrencyCode));
    public void ClearCurrencyCode() => Clear(nameof(CurrencyCode));
    public global::Google.Ads.GoogleAds.V26.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity ChannelExclusivity { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity>(); set => Set(value); }
    public bool HasChannelExclusivity => Has(nameof(ChannelExclusivity));
    public void ClearChannelExclusivity() => Clear(nameof(ChannelExclusivity));
    public global::Google.Ads.GoogleAds.V26.Enums.ProductConditionEnum.Types.ProductCondition Condition { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductConditionEnum.Types.ProductCondition>(); set => Set(value); }
    public bool HasCondition => Has(nameof(Condition));
    public void ClearCondition() => Clear(nameof(Condition));
    public global::Google.Ads.GoogleAds.V26.Enums.ProductAvailabilityEnum.Types.ProductAvailability Availability { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductAvailabilityEnum.Types.ProductAvailability>(); set => Set(value); }
    public bool HasAvailability => Has(nameof(Availability));
    public void ClearAvailability() => Clear(nameof(Availability));
    public pbc::RepeatedField<string> TargetCountries => List<string>();
    public string CustomAttribute0 { get => Get<string>(); set => Set(value); }
    public bool HasCustomAttribute0 => Has(nameof(CustomAttribute0));
    public void ClearCustomAttribute0() => Clear(nameof(CustomAttribute0));
    public string CustomAttribute1 { get => Get<string>(); set => Set(value); }
    public bool HasCustomAttribute1 => Has(nameof(CustomAttribute1));
    public void ClearCustomAttribute1() => Clear(nameof(CustomAttribute1));
    public string CustomAttribute2 { get => Get<string>(); set => Set(value); }
    public bool HasCustomAttribute2 => Has(nameof(CustomAttribute2));
    public void ClearCustomAttribute2() => Clear(nameof(CustomAttribute2));
    public string CustomAttribute3 { get => Get<string>(); set => Set(value); }
    public bool HasCustomAttribute3 => Has(nameof(CustomAttribute3));
    public void ClearCustomAttribute3() => Clear(nameof(CustomAttribute3));
    public string CustomAttribute4 { get => Get<string>(); set => Set(value); }
    public bool HasCustomAttribute4 => Has(nameof(CustomAttribute4));
    public void ClearCustomAttribute4() => Clear(nameof(CustomAttribute4));
    public string CategoryLevel1 { get => Get<string>(); set => Set(value); }
    public bool HasCategoryLevel1 => Has(nameof(CategoryLevel1));
    public void ClearCategoryLevel1() => Clear(nameof(CategoryLevel1));
    public string CategoryLevel2 { get => Get<string>(); set => Set(value); }
    public bool HasCategoryLevel2 => Has(nameof(CategoryLevel2));
    public void ClearCategoryLevel2() => Clear(nameof(CategoryLevel2));
    public string CategoryLevel3 { get => Get<string>(); set => Set(value); }
    public bool HasCategoryLevel3 => Has(nameof(CategoryLevel3));
    public void ClearCategoryLevel3() => Clear(nameof(CategoryLevel3));
    public string CategoryLevel4 { get => Get<string>(); set => Set(value); }
    public bool HasCategoryLevel4 => Has(nameof(CategoryLevel4));
    public void ClearCategoryLevel4() => Clear(nameof(CategoryLevel4));
    public string CategoryLevel5 { get => Get<string>(); set => Set(value); }
    public bool HasCategoryLevel5 => Has(nameof(CategoryLevel5));
    public void ClearCategoryLevel5() => Clear(nameof(CategoryLevel5));
    public string ProductTypeLevel1 { get => Get<string>(); set => Set(value); }
    public bool HasProductTypeLevel1 => Has(nameof(ProductTypeLevel1));
    public void ClearProductTypeLevel1() => Clear(nameof(ProductTypeLevel1));
    public string ProductTypeLevel2 { get => Get<string>(); set => Set(value); }
    public bool HasProductTypeLevel2 => Has(nameof(ProductTypeLevel2));
    public void ClearProductTypeLevel2() => Clear(nameof(ProductTypeLevel2));
    public string ProductTypeLevel3 { get => Get<string>(); set => Set(value); }
    public bool HasProductTypeLevel3 => Has(nameof(ProductTypeLevel3));
    public void ClearProductTypeLevel3() => Clear(nameof(ProductTypeLevel3));
    public string ProductTypeLevel4 { get => Get<string>(); set => Set(value); }
    public bool HasProductTypeLevel4 => Has(nameof(ProductTypeLevel4));
    public void ClearProductTypeLevel4() => Clear(nameof(ProductTypeLevel4));
    public string ProductTypeLevel5 { get => Get<string>(); set => Set(value); }
    public bool HasProductTypeLevel5 => Has(nameof(ProductTypeLevel5));
    public void ClearProductTypeLevel5() => Clear(nameof(ProductTypeLevel5));
    public long EffectiveMaxCpcMicros { get => Get<long>(); set => Set(value); }
    public bool HasEffectiveMaxCpcMicros => Has(nameof(EffectiveMaxCpcMicros));
    public void ClearEffectiveMaxCpcMicros() => Clear(nameof(EffectiveMaxCpcMicros));
    public global::Google.Ads.GoogleAds.V26.Enums.ProductStatusEnum.Types.ProductStatus Status { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductStatusEnum.Types.ProductStatus>(); set => Set(value); }
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Resources.ShoppingProduct.Types.ProductIssue> Issues => List<global::Google.Ads.GoogleAds.V26.Resources.ShoppingProduct.Types.ProductIssue>();
    public string Campaign { get => Get<string>(); set => Set(value); }
    public bool HasCampaign => Has(nameof(Campaign));
    public void ClearCampaign() => Clear(nameof(Campaign));
    public string AdGroup { get => Get<string>(); set => Set(value); }
    public bool HasAdGroup => Has(nameof(AdGroup));
    public void ClearAdGroup() => Clear(nameof(AdGroup));
    public static partial class Types {
      public sealed partial class ProductIssue : StandInMessage<ProductIssue> {
        public string ErrorCode { get => Get<string>(); set => Set(value); }
        public global::Google.Ads.GoogleAds.V26.Enums.ProductIssueSeverityEnum.Types.ProductIssueSeverity AdsSeverity { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductIssueSeverityEnum.Types.ProductIssueSeverity>(); set => Set(value); }
        public string AttributeName { get => Get<string>(); set => Set(value); }
        public bool HasAttributeName => Has(nameof(AttributeName));
        public void ClearAttributeName() => Clear(nameof(AttributeName));
        public string Description { get => Get<string>(); set => Set(value); }
        public string Detail { get => Get<string>(); set => Set(value); }
        public string Documentation { get => Get<string>(); set => Set(value); }
        public pbc::RepeatedField<string> AffectedRegions => List<string>();
      }
    }
  }
}
