// Stand-ins for generated classes of Google.Ads.GoogleAds.V26.Common that are not in this code.
// The schema of each is in the holder named above it, through which its fields are read and written.
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Common {
  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ActivityCityInfo : StandInMessage<ActivityCityInfo> {
    /// <summary>
    /// The setter passes the value straight to Set with no null check of its own, as does every
    /// string setter in this file. The generated Google.Ads class rejects null here with
    /// ArgumentNullException. In this stub, whether null is refused depends only on Set.
    /// </summary>
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ActivityCountryInfo : StandInMessage<ActivityCountryInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ActivityIdInfo : StandInMessage<ActivityIdInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ActivityRatingInfo : StandInMessage<ActivityRatingInfo> {
    public long Value { get => Get<long>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ActivityStateInfo : StandInMessage<ActivityStateInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class AdScheduleInfo : StandInMessage<AdScheduleInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.MinuteOfHourEnum.Types.MinuteOfHour StartMinute { get => Get<global::Google.Ads.GoogleAds.V26.Enums.MinuteOfHourEnum.Types.MinuteOfHour>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.MinuteOfHourEnum.Types.MinuteOfHour EndMinute { get => Get<global::Google.Ads.GoogleAds.V26.Enums.MinuteOfHourEnum.Types.MinuteOfHour>(); set => Set(value); }
    public int StartHour { get => Get<int>(); set => Set(value); }
    public bool HasStartHour => Has(nameof(StartHour));
    public void ClearStartHour() => Clear(nameof(StartHour));
    public int EndHour { get => Get<int>(); set => Set(value); }
    public bool HasEndHour => Has(nameof(EndHour));
    public void ClearEndHour() => Clear(nameof(EndHour));
    public global::Google.Ads.GoogleAds.V26.Enums.DayOfWeekEnum.Types.DayOfWeek DayOfWeek { get => Get<global::Google.Ads.GoogleAds.V26.Enums.DayOfWeekEnum.Types.DayOfWeek>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class AddressInfo : StandInMessage<AddressInfo> {
    public string PostalCode { get => Get<string>(); set => Set(value); }
    public bool HasPostalCode => Has(nameof(PostalCode));
    public void ClearPostalCode() => Clear(nameof(PostalCode));
    public string ProvinceCode { get => Get<string>(); set => Set(value); }
    public bool HasProvinceCode => Has(nameof(ProvinceCode));
    public void ClearProvinceCode() => Clear(nameof(ProvinceCode));
    public string CountryCode { get => Get<string>(); set => Set(value); }
    public bool HasCountryCode => Has(nameof(CountryCode));
    public void ClearCountryCode() => Clear(nameof(CountryCode));
    public string ProvinceName { get => Get<string>(); set => Set(value); }
    public bool HasProvinceName => Has(nameof(ProvinceName));
    public void ClearProvinceName() => Clear(nameof(ProvinceName));
    public string StreetAddress { get => Get<string>(); set => Set(value); }
    public bool HasStreetAddress => Has(nameof(StreetAddress));
    public void ClearStreetAddress() => Clear(nameof(StreetAddress));
    public string StreetAddress2 { get => Get<string>(); set => Set(value); }
    public bool HasStreetAddress2 => Has(nameof(StreetAddress2));
    public void ClearStreetAddress2() => Clear(nameof(StreetAddress2));
    public string CityName { get => Get<string>(); set => Set(value); }
    public bool HasCityName => Has(nameof(CityName));
    public void ClearCityName() => Clear(nameof(CityName));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class AgeRangeInfo : StandInMessage<AgeRangeInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.AgeRangeTypeEnum.Types.AgeRangeType Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.AgeRangeTypeEnum.Types.AgeRangeType>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class AppPaymentModelInfo : StandInMessage<AppPaymentModelInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.AppPaymentModelTypeEnum.Types.AppPaymentModelType Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.AppPaymentModelTypeEnum.Types.AppPaymentModelType>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class AudienceInfo : StandInMessage<AudienceInfo> {
    public string Audience { get => Get<string>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class BrandInfo : StandInMessage<BrandInfo> {
    public string DisplayName { get => Get<string>(); set => Set(value); }
    public bool HasDisplayName => Has(nameof(DisplayName));
    public void ClearDisplayName() => Clear(nameof(DisplayName));
    public string EntityId { get => Get<string>(); set => Set(value); }
    public bool HasEntityId => Has(nameof(EntityId));
    public void ClearEntityId() => Clear(nameof(EntityId));
    public string PrimaryUrl { get => Get<string>(); set => Set(value); }
    public bool HasPrimaryUrl => Has(nameof(PrimaryUrl));
    public void ClearPrimaryUrl() => Clear(nameof(PrimaryUrl));
    public global::Google.Ads.GoogleAds.V26.Enums.BrandRequestRejectionReasonEnum.Types.BrandRequestRejectionReason RejectionReason { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BrandRequestRejectionReasonEnum.Types.BrandRequestRejectionReason>(); set => Set(value); }
    public bool HasRejectionReason => Has(nameof(RejectionReason));
    public void ClearRejectionReason() => Clear(nameof(RejectionReason));
    public global::Google.Ads.GoogleAds.V26.Enums.BrandStateEnum.Types.BrandState Status { get => Get<global::Google.Ads.GoogleAds.V26.Enums.BrandStateEnum.Types.BrandState>(); set => Set(value); }
    public bool HasStatus => Has(nameof(Status));
    public void ClearStatus() => Clear(nameof(Status));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class BrandListInfo : StandInMessage<BrandListInfo> {
    public string SharedSet { get => Get<string>(); set => Set(value); }
    public bool HasSharedSet => Has(nameof(SharedSet));
    public void ClearSharedSet() => Clear(nameof(SharedSet));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class CarrierInfo : StandInMessage<CarrierInfo> {
    public string CarrierConstant { get => Get<string>(); set => Set(value); }
    public bool HasCarrierConstant => Has(nameof(CarrierConstant));
    public void ClearCarrierConstant() => Clear(nameof(CarrierConstant));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class CombinedAudienceInfo : StandInMessage<CombinedAudienceInfo> {
    public string CombinedAudience { get => Get<string>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ContentLabelInfo : StandInMessage<ContentLabelInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.ContentLabelTypeEnum.Types.ContentLabelType Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ContentLabelTypeEnum.Types.ContentLabelType>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class CustomAffinityInfo : StandInMessage<CustomAffinityInfo> {
    public string CustomAffinity { get => Get<string>(); set => Set(value); }
    public bool HasCustomAffinity => Has(nameof(CustomAffinity));
    public void ClearCustomAffinity() => Clear(nameof(CustomAffinity));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class CustomAudienceInfo : StandInMessage<CustomAudienceInfo> {
    public string CustomAudience { get => Get<string>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class CustomIntentInfo : StandInMessage<CustomIntentInfo> {
    public string CustomIntent { get => Get<string>(); set => Set(value); }
    public bool HasCustomIntent => Has(nameof(CustomIntent));
    public void ClearCustomIntent() => Clear(nameof(CustomIntent));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class DeviceInfo : StandInMessage<DeviceInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.DeviceEnum.Types.Device Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.DeviceEnum.Types.Device>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ExtendedDemographicInfo : StandInMessage<ExtendedDemographicInfo> {
    public long ExtendedDemographicId { get => Get<long>(); set => Set(value); }
    public bool HasExtendedDemographicId => Has(nameof(ExtendedDemographicId));
    public void ClearExtendedDemographicId() => Clear(nameof(ExtendedDemographicId));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class GenderInfo : StandInMessage<GenderInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.GenderTypeEnum.Types.GenderType Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.GenderTypeEnum.Types.GenderType>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class GeoPointInfo : StandInMessage<GeoPointInfo> {
    public int LongitudeInMicroDegrees { get => Get<int>(); set => Set(value); }
    public bool HasLongitudeInMicroDegrees => Has(nameof(LongitudeInMicroDegrees));
    public void ClearLongitudeInMicroDegrees() => Clear(nameof(LongitudeInMicroDegrees));
    public int LatitudeInMicroDegrees { get => Get<int>(); set => Set(value); }
    public bool HasLatitudeInMicroDegrees => Has(nameof(LatitudeInMicroDegrees));
    public void ClearLatitudeInMicroDegrees() => Clear(nameof(LatitudeInMicroDegrees));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class HotelAdvanceBookingWindowInfo : StandInMessage<HotelAdvanceBookingWindowInfo> {
    public long MinDays { get => Get<long>(); set => Set(value); }
    public bool HasMinDays => Has(nameof(MinDays));
    public void ClearMinDays() => Clear(nameof(MinDays));
    public long MaxDays { get => Get<long>(); set => Set(value); }
    public bool HasMaxDays => Has(nameof(MaxDays));
    public void ClearMaxDays() => Clear(nameof(MaxDays));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class HotelCheckInDateRangeInfo : StandInMessage<HotelCheckInDateRangeInfo> {
    public string StartDate { get => Get<string>(); set => Set(value); }
    public string EndDate { get => Get<string>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class HotelCheckInDayInfo : StandInMessage<HotelCheckInDayInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.DayOfWeekEnum.Types.DayOfWeek DayOfWeek { get => Get<global::Google.Ads.GoogleAds.V26.Enums.DayOfWeekEnum.Types.DayOfWeek>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class HotelCityInfo : StandInMessage<HotelCityInfo> {
    public string CityCriterion { get => Get<string>(); set => Set(value); }
    public bool HasCityCriterion => Has(nameof(CityCriterion));
    public void ClearCityCriterion() => Clear(nameof(CityCriterion));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class HotelClassInfo : StandInMessage<HotelClassInfo> {
    public long Value { get => Get<long>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class HotelCountryRegionInfo : StandInMessage<HotelCountryRegionInfo> {
    public string CountryRegionCriterion { get => Get<string>(); set => Set(value); }
    public bool HasCountryRegionCriterion => Has(nameof(CountryRegionCriterion));
    public void ClearCountryRegionCriterion() => Clear(nameof(CountryRegionCriterion));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class HotelDateSelectionTypeInfo : StandInMessage<HotelDateSelectionTypeInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class HotelIdInfo : StandInMessage<HotelIdInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class HotelLengthOfStayInfo : StandInMessage<HotelLengthOfStayInfo> {
    public long MinNights { get => Get<long>(); set => Set(value); }
    public bool HasMinNights => Has(nameof(MinNights));
    public void ClearMinNights() => Clear(nameof(MinNights));
    public long MaxNights { get => Get<long>(); set => Set(value); }
    public bool HasMaxNights => Has(nameof(MaxNights));
    public void ClearMaxNights() => Clear(nameof(MaxNights));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class HotelStateInfo : StandInMessage<HotelStateInfo> {
    public string StateCriterion { get => Get<string>(); set => Set(value); }
    public bool HasStateCriterion => Has(nameof(StateCriterion));
    public void ClearStateCriterion() => Clear(nameof(StateCriterion));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class IncomeRangeInfo : StandInMessage<IncomeRangeInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.IncomeRangeTypeEnum.Types.IncomeRangeType Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.IncomeRangeTypeEnum.Types.IncomeRangeType>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class InteractionTypeInfo : StandInMessage<InteractionTypeInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.InteractionTypeEnum.Types.InteractionType Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.InteractionTypeEnum.Types.InteractionType>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class IpBlockInfo : StandInMessage<IpBlockInfo> {
    public string IpAddress { get => Get<string>(); set => Set(value); }
    public bool HasIpAddress => Has(nameof(IpAddress));
    public void ClearIpAddress() => Clear(nameof(IpAddress));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class KeywordInfo : StandInMessage<KeywordInfo> {
    public string Text { get => Get<string>(); set => Set(value); }
    public bool HasText => Has(nameof(Text));
    public void ClearText() => Clear(nameof(Text));
    public global::Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType MatchType { get => Get<global::Google.Ads.GoogleAds.V26.Enums.KeywordMatchTypeEnum.Types.KeywordMatchType>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class KeywordThemeInfo : StandInMessage<KeywordThemeInfo> {
    public string KeywordThemeConstant { get => Get<string>(); set => Set(value); }
    public string FreeFormKeywordTheme { get => Get<string>(); set => Set(value); }
    public enum KeywordThemeOneofCase { None = 0, KeywordThemeConstant = 1, FreeFormKeywordTheme = 2 }
    public KeywordThemeOneofCase KeywordThemeCase => (KeywordThemeOneofCase) OneofCase("keyword_theme");
    public void ClearKeywordTheme() => ClearOneof("keyword_theme");
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class LanguageInfo : StandInMessage<LanguageInfo> {
    public string LanguageConstant { get => Get<string>(); set => Set(value); }
    public bool HasLanguageConstant => Has(nameof(LanguageConstant));
    public void ClearLanguageConstant() => Clear(nameof(LanguageConstant));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class LifeEventInfo : StandInMessage<LifeEventInfo> {
    public long LifeEventId { get => Get<long>(); set => Set(value); }
    public bool HasLifeEventId => Has(nameof(LifeEventId));
    public void ClearLifeEventId() => Clear(nameof(LifeEventId));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ListingDimensionInfo : StandInMessage<ListingDimensionInfo> {
    public global::Google.Ads.GoogleAds.V26.Common.HotelIdInfo HotelId { get => Get<global::Google.Ads.GoogleAds.V26.Common.HotelIdInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.HotelClassInfo HotelClass { get => Get<global::Google.Ads.GoogleAds.V26.Common.HotelClassInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.HotelCountryRegionInfo HotelCountryRegion { get => Get<global::Google.Ads.GoogleAds.V26.Common.HotelCountryRegionInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.HotelStateInfo HotelState { get => Get<global::Google.Ads.GoogleAds.V26.Common.HotelStateInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.HotelCityInfo HotelCity { get => Get<global::Google.Ads.GoogleAds.V26.Common.HotelCityInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductCategoryInfo ProductCategory { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductCategoryInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductBrandInfo ProductBrand { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductBrandInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductChannelInfo ProductChannel { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductChannelInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductChannelExclusivityInfo ProductChannelExclusivity { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductChannelExclusivityInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductConditionInfo ProductCondition { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductConditionInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductCustomAttributeInfo ProductCustomAttribute { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductCustomAttributeInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductItemIdInfo ProductItemId { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductItemIdInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductTypeInfo ProductType { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductTypeInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductGroupingInfo ProductGrouping { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductGroupingInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductLabelsInfo ProductLabels { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductLabelsInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductLegacyConditionInfo ProductLegacyCondition { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductLegacyConditionInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ProductTypeFullInfo ProductTypeFull { get => Get<global::Google.Ads.GoogleAds.V26.Common.ProductTypeFullInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ActivityIdInfo ActivityId { get => Get<global::Google.Ads.GoogleAds.V26.Common.ActivityIdInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ActivityRatingInfo ActivityRating { get => Get<global::Google.Ads.GoogleAds.V26.Common.ActivityRatingInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ActivityCountryInfo ActivityCountry { get => Get<global::Google.Ads.GoogleAds.V26.Common.ActivityCountryInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ActivityStateInfo ActivityState { get => Get<global::Google.Ads.GoogleAds.V26.Common.ActivityStateInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ActivityCityInfo ActivityCity { get => Get<global::Google.Ads.GoogleAds.V26.Common.ActivityCityInfo>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.UnknownListingDimensionInfo UnknownListingDimension { get => Get<global::Google.Ads.GoogleAds.V26.Common.UnknownListingDimensionInfo>(); set => Set(value); }
    public enum DimensionOneofCase { None = 0, HotelId = 2, HotelClass = 3, HotelCountryRegion = 4, HotelState = 5, HotelCity = 6, ProductCategory = 24, ProductBrand = 15, ProductChannel = 8, ProductChannelExclusivity = 9, ProductCondition = 10, ProductCustomAttribute = 16, ProductItemId = 11, ProductType = 12, ProductGrouping = 17, ProductLabels = 18, ProductLegacyCondition = 19, ProductTypeFull = 20, ActivityId = 21, ActivityRating = 22, ActivityCountry = 23, ActivityState = 25, ActivityCity = 26, UnknownListingDimension = 14 }
    public DimensionOneofCase DimensionCase => (DimensionOneofCase) OneofCase("dimension");
    public void ClearDimension() => ClearOneof("dimension");
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ListingDimensionPath : StandInMessage<ListingDimensionPath> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.ListingDimensionInfo> Dimensions => List<global::Google.Ads.GoogleAds.V26.Common.ListingDimensionInfo>();
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ListingGroupInfo : StandInMessage<ListingGroupInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.ListingGroupTypeEnum.Types.ListingGroupType Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ListingGroupTypeEnum.Types.ListingGroupType>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.ListingDimensionInfo CaseValue { get => Get<global::Google.Ads.GoogleAds.V26.Common.ListingDimensionInfo>(); set => Set(value); }
    public string ParentAdGroupCriterion { get => Get<string>(); set => Set(value); }
    public bool HasParentAdGroupCriterion => Has(nameof(ParentAdGroupCriterion));
    public void ClearParentAdGroupCriterion() => Clear(nameof(ParentAdGroupCriterion));
    public global::Google.Ads.GoogleAds.V26.Common.ListingDimensionPath Path { get => Get<global::Google.Ads.GoogleAds.V26.Common.ListingDimensionPath>(); set => Set(value); }
    public bool HasPath => Has(nameof(Path));
    public void ClearPath() => Clear(nameof(Path));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ListingScopeInfo : StandInMessage<ListingScopeInfo> {
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.ListingDimensionInfo> Dimensions => List<global::Google.Ads.GoogleAds.V26.Common.ListingDimensionInfo>();
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class LocalServiceIdInfo : StandInMessage<LocalServiceIdInfo> {
    public string ServiceId { get => Get<string>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class LocationGroupInfo : StandInMessage<LocationGroupInfo> {
    public pbc::RepeatedField<string> GeoTargetConstants => List<string>();
    public long Radius { get => Get<long>(); set => Set(value); }
    public bool HasRadius => Has(nameof(Radius));
    public void ClearRadius() => Clear(nameof(Radius));
    public global::Google.Ads.GoogleAds.V26.Enums.LocationGroupRadiusUnitsEnum.Types.LocationGroupRadiusUnits RadiusUnits { get => Get<global::Google.Ads.GoogleAds.V26.Enums.LocationGroupRadiusUnitsEnum.Types.LocationGroupRadiusUnits>(); set => Set(value); }
    public pbc::RepeatedField<string> FeedItemSets => List<string>();
    public bool EnableCustomerLevelLocationAssetSet { get => Get<bool>(); set => Set(value); }
    public bool HasEnableCustomerLevelLocationAssetSet => Has(nameof(EnableCustomerLevelLocationAssetSet));
    public void ClearEnableCustomerLevelLocationAssetSet() => Clear(nameof(EnableCustomerLevelLocationAssetSet));
    public pbc::RepeatedField<string> LocationGroupAssetSets => List<string>();
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class LocationInfo : StandInMessage<LocationInfo> {
    public string GeoTargetConstant { get => Get<string>(); set => Set(value); }
    public bool HasGeoTargetConstant => Has(nameof(GeoTargetConstant));
    public void ClearGeoTargetConstant() => Clear(nameof(GeoTargetConstant));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class MobileAppCategoryInfo : StandInMessage<MobileAppCategoryInfo> {
    public string MobileAppCategoryConstant { get => Get<string>(); set => Set(value); }
    public bool HasMobileAppCategoryConstant => Has(nameof(MobileAppCategoryConstant));
    public void ClearMobileAppCategoryConstant() => Clear(nameof(MobileAppCategoryConstant));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class MobileApplicationInfo : StandInMessage<MobileApplicationInfo> {
    public string AppId { get => Get<string>(); set => Set(value); }
    public bool HasAppId => Has(nameof(AppId));
    public void ClearAppId() => Clear(nameof(AppId));
    public string Name { get => Get<string>(); set => Set(value); }
    public bool HasName => Has(nameof(Name));
    public void ClearName() => Clear(nameof(Name));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class MobileDeviceInfo : StandInMessage<MobileDeviceInfo> {
    public string MobileDeviceConstant { get => Get<string>(); set => Set(value); }
    public bool HasMobileDeviceConstant => Has(nameof(MobileDeviceConstant));
    public void ClearMobileDeviceConstant() => Clear(nameof(MobileDeviceConstant));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class NegativeKeywordListInfo : StandInMessage<NegativeKeywordListInfo> {
    public string SharedSet { get => Get<string>(); set => Set(value); }
    public bool HasSharedSet => Has(nameof(SharedSet));
    public void ClearSharedSet() => Clear(nameof(SharedSet));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class OperatingSystemVersionInfo : StandInMessage<OperatingSystemVersionInfo> {
    public string OperatingSystemVersionConstant { get => Get<string>(); set => Set(value); }
    public bool HasOperatingSystemVersionConstant => Has(nameof(OperatingSystemVersionConstant));
    public void ClearOperatingSystemVersionConstant() => Clear(nameof(OperatingSystemVersionConstant));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ParentalStatusInfo : StandInMessage<ParentalStatusInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.ParentalStatusTypeEnum.Types.ParentalStatusType Type { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ParentalStatusTypeEnum.Types.ParentalStatusType>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class PlacementInfo : StandInMessage<PlacementInfo> {
    public string Url { get => Get<string>(); set => Set(value); }
    public bool HasUrl => Has(nameof(Url));
    public void ClearUrl() => Clear(nameof(Url));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class PlacementListInfo : StandInMessage<PlacementListInfo> {
    public string SharedSet { get => Get<string>(); set => Set(value); }
    public bool HasSharedSet => Has(nameof(SharedSet));
    public void ClearSharedSet() => Clear(nameof(SharedSet));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProductBrandInfo : StandInMessage<ProductBrandInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProductCategoryInfo : StandInMessage<ProductCategoryInfo> {
    public long CategoryId { get => Get<long>(); set => Set(value); }
    public bool HasCategoryId => Has(nameof(CategoryId));
    public void ClearCategoryId() => Clear(nameof(CategoryId));
    public global::Google.Ads.GoogleAds.V26.Enums.ProductCategoryLevelEnum.Types.ProductCategoryLevel Level { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductCategoryLevelEnum.Types.ProductCategoryLevel>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProductChannelExclusivityInfo : StandInMessage<ProductChannelExclusivityInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity ChannelExclusivity { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProductChannelInfo : StandInMessage<ProductChannelInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.ProductChannelEnum.Types.ProductChannel Channel { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductChannelEnum.Types.ProductChannel>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProductConditionInfo : StandInMessage<ProductConditionInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.ProductConditionEnum.Types.ProductCondition Condition { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductConditionEnum.Types.ProductCondition>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProductCustomAttributeInfo : StandInMessage<ProductCustomAttributeInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
    public global::Google.Ads.GoogleAds.V26.Enums.ProductCustomAttributeIndexEnum.Types.ProductCustomAttributeIndex Index { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductCustomAttributeIndexEnum.Types.ProductCustomAttributeIndex>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProductGroupingInfo : StandInMessage<ProductGroupingInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProductItemIdInfo : StandInMessage<ProductItemIdInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProductLabelsInfo : StandInMessage<ProductLabelsInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProductLegacyConditionInfo : StandInMessage<ProductLegacyConditionInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProductTypeFullInfo : StandInMessage<ProductTypeFullInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProductTypeInfo : StandInMessage<ProductTypeInfo> {
    public string Value { get => Get<string>(); set => Set(value); }
    public bool HasValue => Has(nameof(Value));
    public void ClearValue() => Clear(nameof(Value));
    public global::Google.Ads.GoogleAds.V26.Enums.ProductTypeLevelEnum.Types.ProductTypeLevel Level { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProductTypeLevelEnum.Types.ProductTypeLevel>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class ProximityInfo : StandInMessage<ProximityInfo> {
    public global::Google.Ads.GoogleAds.V26.Common.GeoPointInfo GeoPoint { get => Get<global::Google.Ads.GoogleAds.V26.Common.GeoPointInfo>(); set => Set(value); }
    public double Radius { get => Get<double>(); set => Set(value); }
    public bool HasRadius => Has(nameof(Radius));
    public void ClearRadius() => Clear(nameof(Radius));
    public global::Google.Ads.GoogleAds.V26.Enums.ProximityRadiusUnitsEnum.Types.ProximityRadiusUnits RadiusUnits { get => Get<global::Google.Ads.GoogleAds.V26.Enums.ProximityRadiusUnitsEnum.Types.ProximityRadiusUnits>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.AddressInfo Address { get => Get<global::Google.Ads.GoogleAds.V26.Common.AddressInfo>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class SearchThemeInfo : StandInMessage<SearchThemeInfo> {
    public string Text { get => Get<string>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class TopicInfo : StandInMessage<TopicInfo> {
    public string TopicConstant { get => Get<string>(); set => Set(value); }
    public bool HasTopicConstant => Has(nameof(TopicConstant));
    public void ClearTopicConstant() => Clear(nameof(TopicConstant));
    public pbc::RepeatedField<string> Path => List<string>();
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class UnknownListingDimensionInfo : StandInMessage<UnknownListingDimensionInfo> {
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class UserInterestInfo : StandInMessage<UserInterestInfo> {
    public string UserInterestCategory { get => Get<string>(); set => Set(value); }
    public bool HasUserInterestCategory => Has(nameof(UserInterestCategory));
    public void ClearUserInterestCategory() => Clear(nameof(UserInterestCategory));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class UserListInfo : StandInMessage<UserListInfo> {
    public string UserList { get => Get<string>(); set => Set(value); }
    public bool HasUserList => Has(nameof(UserList));
    public void ClearUserList() => Clear(nameof(UserList));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class VerticalAdsItemGroupRuleInfo : StandInMessage<VerticalAdsItemGroupRuleInfo> {
    public string ItemCode { get => Get<string>(); set => Set(value); }
    public string CountryCriterionId { get => Get<string>(); set => Set(value); }
    public string RegionCriterionId { get => Get<string>(); set => Set(value); }
    public string CityCriterionId { get => Get<string>(); set => Set(value); }
    public long HotelClass { get => Get<long>(); set => Set(value); }
    public enum DimensionOneofCase { None = 0, ItemCode = 1, CountryCriterionId = 2, RegionCriterionId = 3, CityCriterionId = 4, HotelClass = 6 }
    public DimensionOneofCase DimensionCase => (DimensionOneofCase) OneofCase("dimension");
    public void ClearDimension() => ClearOneof("dimension");
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class VerticalAdsItemGroupRuleListInfo : StandInMessage<VerticalAdsItemGroupRuleListInfo> {
    public string SharedSet { get => Get<string>(); set => Set(value); }
    public bool HasSharedSet => Has(nameof(SharedSet));
    public void ClearSharedSet() => Clear(nameof(SharedSet));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class VideoLineupInfo : StandInMessage<VideoLineupInfo> {
    public long VideoLineupId { get => Get<long>(); set => Set(value); }
    public bool HasVideoLineupId => Has(nameof(VideoLineupId));
    public void ClearVideoLineupId() => Clear(nameof(VideoLineupId));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class WebpageConditionInfo : StandInMessage<WebpageConditionInfo> {
    public global::Google.Ads.GoogleAds.V26.Enums.WebpageConditionOperandEnum.Types.WebpageConditionOperand Operand { get => Get<global::Google.Ads.GoogleAds.V26.Enums.WebpageConditionOperandEnum.Types.WebpageConditionOperand>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Enums.WebpageConditionOperatorEnum.Types.WebpageConditionOperator Operator { get => Get<global::Google.Ads.GoogleAds.V26.Enums.WebpageConditionOperatorEnum.Types.WebpageConditionOperator>(); set => Set(value); }
    public string Argument { get => Get<string>(); set => Set(value); }
    public bool HasArgument => Has(nameof(Argument));
    public void ClearArgument() => Clear(nameof(Argument));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class WebpageInfo : StandInMessage<WebpageInfo> {
    public string CriterionName { get => Get<string>(); set => Set(value); }
    public bool HasCriterionName => Has(nameof(CriterionName));
    public void ClearCriterionName() => Clear(nameof(CriterionName));
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.WebpageConditionInfo> Conditions => List<global::Google.Ads.GoogleAds.V26.Common.WebpageConditionInfo>();
    public double CoveragePercentage { get => Get<double>(); set => Set(value); }
    public global::Google.Ads.GoogleAds.V26.Common.WebpageSampleInfo Sample { get => Get<global::Google.Ads.GoogleAds.V26.Common.WebpageSampleInfo>(); set => Set(value); }
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class WebpageListInfo : StandInMessage<WebpageListInfo> {
    public string SharedSet { get => Get<string>(); set => Set(value); }
    public bool HasSharedSet => Has(nameof(SharedSet));
    public void ClearSharedSet() => Clear(nameof(SharedSet));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class WebpageSampleInfo : StandInMessage<WebpageSampleInfo> {
    public pbc::RepeatedField<string> SampleUrls => List<string>();
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class YouTubeChannelInfo : StandInMessage<YouTubeChannelInfo> {
    public string ChannelId { get => Get<string>(); set => Set(value); }
    public bool HasChannelId => Has(nameof(ChannelId));
    public void ClearChannelId() => Clear(nameof(ChannelId));
  }

  // CriteriaReflection (google/ads/googleads/v26/common/criteria.proto)
  public sealed partial class YouTubeVideoInfo : StandInMessage<YouTubeVideoInfo> {
    public string VideoId { get => Get<string>(); set => Set(value); }
    public bool HasVideoId => Has(nameof(VideoId));
    public void ClearVideoId() => Clear(nameof(VideoId));
  }
}
