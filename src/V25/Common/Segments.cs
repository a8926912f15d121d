#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Google.Ads.GoogleAds.V25.Common
{

  /// <remarks>
  ///<para>
  /// Container for enumeration of segments.
  ///</para>
  /// </remarks>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class Segments : pb::IMessage<Segments>
      , global::System.IEquatable<Segments>
      , pb::IDeepCloneable<Segments>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fields read from the wire whose numbers this class does not declare are kept here, so they
    /// are written back out after a parse and not dropped. The field has no initializer, so it
    /// stays null until the first such field is read. Any code that touches it must allow for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Presence flags are packed into this one int, which gives at most 32 bit positions. It starts
    /// at zero, so every flag is clear on a new message. A flag is kept apart from the value it
    /// describes, because a scalar backing field holding 0 cannot by itself tell a set zero from
    /// one never touched.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "activity_account_id" field.</summary>
    public const int ActivityAccountIdFieldNumber = 148;
    /// <summary>
    /// This is the first of the 64-bit fields, and it starts at 0. Field number 148 is above 15, so
    /// its tag takes two bytes. With varint wire type 0 the tag is 148 × 8 = 1184, which needs two
    /// base-128 digits.
    /// </summary>
    private long activityAccountId_;

    /// <summary>Field number for the "activity_city" field.</summary>
    public const int ActivityCityFieldNumber = 185;
    /// <summary>
    /// String fields have no initializer, so this one and every string field below is null, not
    /// empty, on a new message. The field is length-delimited (wire type 2), so number 185 gives
    /// the tag 185 × 8 + 2 = 1482, also two bytes.
    /// </summary>
    private string activityCity_;

    /// <summary>Field number for the "activity_country" field.</summary>
    public const int ActivityCountryFieldNumber = 186;
    private string activityCountry_;

    /// <summary>Field number for the "activity_rating" field.</summary>
    public const int ActivityRatingFieldNumber = 149;
    /// <summary>
    /// This rating is held as a 64-bit integer, the same width as vertical_ads_listing_user_rating
    /// (220).
    /// </summary>
    private long activityRating_;

    /// <summary>Field number for the "activity_state" field.</summary>
    public const int ActivityStateFieldNumber = 187;
    private string activityState_;

    /// <summary>Field number for the "external_activity_id" field.</summary>
    public const int ExternalActivityIdFieldNumber = 150;
    private string externalActivityId_;

    /// <summary>Field number for the "ad_destination_type" field.</summary>
    public const int AdDestinationTypeFieldNumber = 136;
    /// <summary>
    /// Each enum field is given Unspecified explicitly, so its starting value is spelled out. A
    /// field still equal to Unspecified may have been left alone or set to that member, and the
    /// value does not say which.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.AdDestinationTypeEnum.Types.AdDestinationType adDestinationType_ = global::Google.Ads.GoogleAds.V25.Enums.AdDestinationTypeEnum.Types.AdDestinationType.Unspecified;

    /// <summary>Field number for the "ad_format_type" field.</summary>
    public const int AdFormatTypeFieldNumber = 191;
    private global::Google.Ads.GoogleAds.V25.Enums.AdFormatTypeEnum.Types.AdFormatType adFormatType_ = global::Google.Ads.GoogleAds.V25.Enums.AdFormatTypeEnum.Types.AdFormatType.Unspecified;

    /// <summary>Field number for the "ad_network_type" field.</summary>
    public const int AdNetworkTypeFieldNumber = 3;
    /// <summary>
    /// Number 3 lies in the range 1 to 15, whose tags fit in one byte: 3 × 8 + 0 = 24. Changing a
    /// field number changes the bytes already stored or sent, and old data would then decode into
    /// the wrong field. Every number here must stay as it is.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.AdNetworkTypeEnum.Types.AdNetworkType adNetworkType_ = global::Google.Ads.GoogleAds.V25.Enums.AdNetworkTypeEnum.Types.AdNetworkType.Unspecified;

    /// <summary>Field number for the "ad_group" field.</summary>
    public const int AdGroupFieldNumber = 158;
    private string adGroup_;

    /// <summary>Field number for the "ad_sub_format_type" field.</summary>
    public const int AdSubFormatTypeFieldNumber = 232;
    private global::Google.Ads.GoogleAds.V25.Enums.AdSubFormatTypeEnum.Types.AdSubFormatType adSubFormatType_ = global::Google.Ads.GoogleAds.V25.Enums.AdSubFormatTypeEnum.Types.AdSubFormatType.Unspecified;

    /// <summary>Field number for the "ad_sub_network_type" field.</summary>
    public const int AdSubNetworkTypeFieldNumber = 204;
    private global::Google.Ads.GoogleAds.V25.Enums.AdSubNetworkTypeEnum.Types.AdSubNetworkType adSubNetworkType_ = global::Google.Ads.GoogleAds.V25.Enums.AdSubNetworkTypeEnum.Types.AdSubNetworkType.Unspecified;

    /// <summary>Field number for the "advance_booking_window" field.</summary>
    public const int AdvanceBookingWindowFieldNumber = 238;
    /// <summary>
    /// This field (238) and length_of_booking (237) are 64-bit. The older hotel_length_of_stay (85)
    /// is a 32-bit int, so values cannot be moved between them without a cast.
    /// </summary>
    private long advanceBookingWindow_;

    /// <summary>Field number for the "age_range" field.</summary>
    public const int AgeRangeFieldNumber = 225;
    private global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType ageRange_ = global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType.Unspecified;

    /// <summary>Field number for the "asset_group" field.</summary>
    public const int AssetGroupFieldNumber = 159;
    private string assetGroup_;

    /// <summary>Field number for the "auction_insight_domain" field.</summary>
    public const int AuctionInsightDomainFieldNumber = 145;
    private string auctionInsightDomain_;

    /// <summary>Field number for the "budget_campaign_association_status" field.</summary>
    public const int BudgetCampaignAssociationStatusFieldNumber = 134;
    /// <summary>
    /// This is a nested message, not a scalar, and it is null on a new instance. Callers must check
    /// it before reading any member.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Common.BudgetCampaignAssociationStatus budgetCampaignAssociationStatus_;

    /// <summary>Field number for the "brand_lift_measurement_type" field.</summary>
    public const int BrandLiftMeasurementTypeFieldNumber = 230;
    private global::Google.Ads.GoogleAds.V25.Enums.BrandLiftMeasurementTypeEnum.Types.BrandLiftMeasurementType brandLiftMeasurementType_ = global::Google.Ads.GoogleAds.V25.Enums.BrandLiftMeasurementTypeEnum.Types.BrandLiftMeasurementType.Unspecified;

    /// <summary>Field number for the "campaign" field.</summary>
    public const int CampaignFieldNumber = 157;
    private string campaign_;

    /// <summary>Field number for the "click_type" field.</summary>
    public const int ClickTypeFieldNumber = 26;
    /// <summary>
    /// Number 26 is small, but 26 × 8 = 208 is past 127. So the tag needs two varint bytes, D0 01,
    /// unlike the one-byte tags of numbers 1 to 15.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.ClickTypeEnum.Types.ClickType clickType_ = global::Google.Ads.GoogleAds.V25.Enums.ClickTypeEnum.Types.ClickType.Unspecified;

    /// <summary>Field number for the "conversion_action" field.</summary>
    public const int ConversionActionFieldNumber = 113;
    private string conversionAction_;

    /// <summary>Field number for the "conversion_action_category" field.</summary>
    public const int ConversionActionCategoryFieldNumber = 53;
    private global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory conversionActionCategory_ = global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory.Unspecified;

    /// <summary>Field number for the "conversion_action_name" field.</summary>
    public const int ConversionActionNameFieldNumber = 114;
    private string conversionActionName_;

    /// <summary>Field number for the "conversion_adjustment" field.</summary>
    public const int ConversionAdjustmentFieldNumber = 115;
    /// <summary>
    /// Booleans start false. Number 115 gives the tag 115 × 8 = 920, which takes two bytes, and the
    /// value itself takes one more.
    /// </summary>
    private bool conversionAdjustment_;

    /// <summary>Field number for the "conversion_attribution_event_type" field.</summary>
    public const int ConversionAttributionEventTypeFieldNumber = 2;
    private global::Google.Ads.GoogleAds.V25.Enums.ConversionAttributionEventTypeEnum.Types.ConversionAttributionEventType conversionAttributionEventType_ = global::Google.Ads.GoogleAds.V25.Enums.ConversionAttributionEventTypeEnum.Types.ConversionAttributionEventType.Unspecified;

    /// <summary>Field number for the "conversion_lag_bucket" field.</summary>
    public const int ConversionLagBucketFieldNumber = 50;
    private global::Google.Ads.GoogleAds.V25.Enums.ConversionLagBucketEnum.Types.ConversionLagBucket conversionLagBucket_ = global::Google.Ads.GoogleAds.V25.Enums.ConversionLagBucketEnum.Types.ConversionLagBucket.Unspecified;

    /// <summary>Field number for the "conversion_lift_conversion_category" field.</summary>
    public const int ConversionLiftConversionCategoryFieldNumber = 229;
    /// <summary>
    /// This shares the ConversionActionCategory type with conversion_action_category (53), but it
    /// is a separate field with its own number. Setting one leaves the other untouched.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory conversionLiftConversionCategory_ = global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory.Unspecified;

    /// <summary>Field number for the "conversion_lift_end_date" field.</summary>
    public const int ConversionLiftEndDateFieldNumber = 223;
    /// <summary>
    /// This date is held as a 64-bit integer, unlike the string fields date (79) and start_date
    /// (234). The two kinds cannot be compared without a conversion.
    /// </summary>
    private long conversionLiftEndDate_;

    /// <summary>Field number for the "conversion_lift_included_conversion_action_types" field.</summary>
    public const int ConversionLiftIncludedConversionActionTypesFieldNumber = 224;
    private global::Google.Ads.GoogleAds.V25.Enums.ConversionLiftIncludedConversionActionTypesEnum.Types.ConversionLiftIncludedConversionActionTypes conversionLiftIncludedConversionActionTypes_ = global::Google.Ads.GoogleAds.V25.Enums.ConversionLiftIncludedConversionActionTypesEnum.Types.ConversionLiftIncludedConversionActionTypes.Unspecified;

    /// <summary>Field number for the "conversion_lift_start_date" field.</summary>
    public const int ConversionLiftStartDateFieldNumber = 222;
    /// <summary>
    /// This pairs with conversion_lift_end_date (223). The class holds each value on its own and
    /// does not relate the two.
    /// </summary>
    private long conversionLiftStartDate_;

    /// <summary>Field number for the "conversion_or_adjustment_lag_bucket" field.</summary>
    public const int ConversionOrAdjustmentLagBucketFieldNumber = 51;
    private global::Google.Ads.GoogleAds.V25.Enums.ConversionOrAdjustmentLagBucketEnum.Types.ConversionOrAdjustmentLagBucket conversionOrAdjustmentLagBucket_ = global::Google.Ads.GoogleAds.V25.Enums.ConversionOrAdjustmentLagBucketEnum.Types.ConversionOrAdjustmentLagBucket.Unspecified;

    /// <summary>Field number for the "country" field.</summary>
    public const int CountryFieldNumber = 227;
    private string country_;

    /// <summary>Field number for the "country_localized_name" field.</summary>
    public const int CountryLocalizedNameFieldNumber = 228;
    private string countryLocalizedName_;

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 79;
    /// <summary>
    /// Number 79 with wire type 2 gives the tag 79 × 8 + 2 = 634, two bytes.
    /// </summary>
    private string date_;

    /// <summary>Field number for the "day_of_week" field.</summary>
    public const int DayOfWeekFieldNumber = 5;
    private global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek dayOfWeek_ = global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified;

    /// <summary>Field number for the "device" field.</summary>
    public const int DeviceFieldNumber = 1;
    /// <summary>
    /// Field number 1 is the lowest in the message. Its enum value goes out as a varint after the
    /// single tag byte 0x08, which is 1 × 8 + 0.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.DeviceEnum.Types.Device device_ = global::Google.Ads.GoogleAds.V25.Enums.DeviceEnum.Types.Device.Unspecified;

    /// <summary>Field number for the "mobile_device_platform" field.</summary>
    public const int MobileDevicePlatformFieldNumber = 219;
    private global::Google.Ads.GoogleAds.V25.Enums.MobileDevicePlatformEnum.Types.MobileDevicePlatform mobileDevicePlatform_ = global::Google.Ads.GoogleAds.V25.Enums.MobileDevicePlatformEnum.Types.MobileDevicePlatform.Unspecified;

    /// <summary>Field number for the "experiment_arm" field.</summary>
    public const int ExperimentArmFieldNumber = 231;
    private string experimentArm_;

    /// <summary>Field number for the "external_conversion_source" field.</summary>
    public const int ExternalConversionSourceFieldNumber = 55;
    private global::Google.Ads.GoogleAds.V25.Enums.ExternalConversionSourceEnum.Types.ExternalConversionSource externalConversionSource_ = global::Google.Ads.GoogleAds.V25.Enums.ExternalConversionSourceEnum.Types.ExternalConversionSource.Unspecified;

    /// <summary>Field number for the "gender" field.</summary>
    public const int GenderFieldNumber = 226;
    private global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType gender_ = global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType.Unspecified;

    /// <summary>Field number for the "geo_target_airport" field.</summary>
    public const int GeoTargetAirportFieldNumber = 116;
    /// <summary>
    /// The geo_target_* strings take the unbroken run of numbers 116 to 127. For geo_target_city,
    /// 118, the tag is 118 × 8 + 2 = 946, written as the varint bytes B2 07.
    /// </summary>
    private string geoTargetAirport_;

    /// <summary>Field number for the "geo_target_canton" field.</summary>
    public const int GeoTargetCantonFieldNumber = 117;
    private string geoTargetCanton_;

    /// <summary>Field number for the "geo_target_city" field.</summary>
    public const int GeoTargetCityFieldNumber = 118;
    private string geoTargetCity_;

    /// <summary>Field number for the "geo_target_country" field.</summary>
    public const int GeoTargetCountryFieldNumber = 119;
    private string geoTargetCountry_;

    /// <summary>Field number for the "geo_target_county" field.</summary>
    public const int GeoTargetCountyFieldNumber = 120;
    private string geoTargetCounty_;

    /// <summary>Field number for the "geo_target_district" field.</summary>
    public const int GeoTargetDistrictFieldNumber = 121;
    private string geoTargetDistrict_;

    /// <summary>Field number for the "geo_target_metro" field.</summary>
    public const int GeoTargetMetroFieldNumber = 122;
    private string geoTargetMetro_;

    /// <summary>Field number for the "geo_target_most_specific_location" field.</summary>
    public const int GeoTargetMostSpecificLocationFieldNumber = 123;
    private string geoTargetMostSpecificLocation_;

    /// <summary>Field number for the "geo_target_postal_code" field.</summary>
    public const int GeoTargetPostalCodeFieldNumber = 124;
    private string geoTargetPostalCode_;

    /// <summary>Field number for the "geo_target_province" field.</summary>
    public const int GeoTargetProvinceFieldNumber = 125;
    private string geoTargetProvince_;

    /// <summary>Field number for the "geo_target_region" field.</summary>
    public const int GeoTargetRegionFieldNumber = 126;
    private string geoTargetRegion_;

    /// <summary>Field number for the "geo_target_state" field.</summary>
    public const int GeoTargetStateFieldNumber = 127;
    private string geoTargetState_;

    /// <summary>Field number for the "hotel_booking_window_days" field.</summary>
    public const int HotelBookingWindowDaysFieldNumber = 135;
    private long hotelBookingWindowDays_;

    /// <summary>Field number for the "hotel_center_id" field.</summary>
    public const int HotelCenterIdFieldNumber = 80;
    private long hotelCenterId_;

    /// <summary>Field number for the "hotel_check_in_date" field.</summary>
    public const int HotelCheckInDateFieldNumber = 81;
    private string hotelCheckInDate_;

    /// <summary>Field number for the "hotel_check_in_day_of_week" field.</summary>
    public const int HotelCheckInDayOfWeekFieldNumber = 9;
    /// <summary>
    /// This uses the same DayOfWeek type as day_of_week (5) and start_day_of_week (235). Each of
    /// the three holds its own value.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek hotelCheckInDayOfWeek_ = global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified;

    /// <summary>Field number for the "hotel_city" field.</summary>
    public const int HotelCityFieldNumber = 82;
    private string hotelCity_;

    /// <summary>Field number for the "hotel_class" field.</summary>
    public const int HotelClassFieldNumber = 83;
    /// <summary>
    /// This is a 32-bit int, while vertical_ads_hotel_class (206) is 64-bit. Copying that long into
    /// this field needs a cast, and values out of range wrap: 5000000000 becomes 705032704.
    /// </summary>
    private int hotelClass_;

    /// <summary>Field number for the "hotel_country" field.</summary>
    public const int HotelCountryFieldNumber = 84;
    private string hotelCountry_;

    /// <summary>Field number for the "hotel_date_selection_type" field.</summary>
    public const int HotelDateSelectionTypeFieldNumber = 13;
    private global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType hotelDateSelectionType_ = global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType.Unspecified;

    /// <summary>Field number for the "hotel_length_of_stay" field.</summary>
    public const int HotelLengthOfStayFieldNumber = 85;
    /// <summary>
    /// This is a 32-bit int. Any int value, including a negative one, is stored as given; this
    /// class places no bound on it.
    /// </summary>
    private int hotelLengthOfStay_;

    /// <summary>Field number for the "hotel_rate_rule_id" field.</summary>
    public const int HotelRateRuleIdFieldNumber = 86;
    private string hotelRateRuleId_;

    /// <summary>Field number for the "hotel_rate_type" field.</summary>
    public const int HotelRateTypeFieldNumber = 74;
    private global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType hotelRateType_ = global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType.Unspecified;

    /// <summary>Field number for the "hotel_price_bucket" field.</summary>
    public const int HotelPriceBucketFieldNumber = 78;
    private global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket hotelPriceBucket_ = global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket.Unspecified;

    /// <summary>Field number for the "hotel_state" field.</summary>
    public const int HotelStateFieldNumber = 87;
    private string hotelState_;

    /// <summary>Field number for the "hour" field.</summary>
    public const int HourFieldNumber = 88;
    /// <summary>
    /// Any int is accepted here, and the class itself keeps no bound on the value.
    /// </summary>
    private int hour_;

    /// <summary>Field number for the "interaction_on_this_extension" field.</summary>
    public const int InteractionOnThisExtensionFieldNumber = 89;
    private bool interactionOnThisExtension_;

    /// <summary>Field number for the "keyword" field.</summary>
    public const int KeywordFieldNumber = 61;
    /// <summary>
    /// This is a nested message and is null until assigned. Read it only after a null check.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Common.Keyword keyword_;

    /// <summary>Field number for the "landing_page_source" field.</summary>
    public const int LandingPageSourceFieldNumber = 200;
    private global::Google.Ads.GoogleAds.V25.Enums.LandingPageSourceEnum.Types.LandingPageSource landingPageSource_ = global::Google.Ads.GoogleAds.V25.Enums.LandingPageSourceEnum.Types.LandingPageSource.Unspecified;

    /// <summary>Field number for the "length_of_booking" field.</summary>
    public const int LengthOfBookingFieldNumber = 237;
    private long lengthOfBooking_;

    /// <summary>Field number for the "loyalty_membership" field.</summary>
    public const int LoyaltyMembershipFieldNumber = 233;
    private global::Google.Ads.GoogleAds.V25.Enums.LoyaltyMembershipEnum.Types.LoyaltyMembership loyaltyMembership_ = global::Google.Ads.GoogleAds.V25.Enums.LoyaltyMembershipEnum.Types.LoyaltyMembership.Unspecified;

    /// <summary>Field number for the "month" field.</summary>
    public const int MonthFieldNumber = 90;
    private string month_;

    /// <summary>Field number for the "month_of_year" field.</summary>
    public const int MonthOfYearFieldNumber = 18;
    private global::Google.Ads.GoogleAds.V25.Enums.MonthOfYearEnum.Types.MonthOfYear monthOfYear_ = global::Google.Ads.GoogleAds.V25.Enums.MonthOfYearEnum.Types.MonthOfYear.Unspecified;

    /// <summary>Field number for the "partner_hotel_id" field.</summary>
    public const int PartnerHotelIdFieldNumber = 91;
    private string partnerHotelId_;

    /// <summary>Field number for the "product_aggregator_id" field.</summary>
    public const int ProductAggregatorIdFieldNumber = 132;
    /// <summary>
    /// The aggregator and merchant ids (132, 133) are 64-bit integers. The item and store ids (104,
    /// 106) are strings, so the two kinds cannot be swapped without a conversion.
    /// </summary>
    private long productAggregatorId_;

    /// <summary>Field number for the "product_category_level1" field.</summary>
    public const int ProductCategoryLevel1FieldNumber = 161;
    private string productCategoryLevel1_;

    /// <summary>Field number for the "product_category_level2" field.</summary>
    public const int ProductCategoryLevel2FieldNumber = 162;
    private string productCategoryLevel2_;

    /// <summary>Field number for the "product_category_level3" field.</summary>
    public const int ProductCategoryLevel3FieldNumber = 163;
    private string productCategoryLevel3_;

    /// <summary>Field number for the "product_category_level4" field.</summary>
    public const int ProductCategoryLevel4FieldNumber = 164;
    private string productCategoryLevel4_;

    /// <summary>Field number for the "product_category_level5" field.</summary>
    public const int ProductCategoryLevel5FieldNumber = 165;
    private string productCategoryLevel5_;

    /// <summary>Field number for the "product_brand" field.</summary>
    public const int ProductBrandFieldNumber = 97;
    private string productBrand_;

    /// <summary>Field number for the "product_channel" field.</summary>
    public const int ProductChannelFieldNumber = 30;
    private global::Google.Ads.GoogleAds.V25.Enums.ProductChannelEnum.Types.ProductChannel productChannel_ = global::Google.Ads.GoogleAds.V25.Enums.ProductChannelEnum.Types.ProductChannel.Unspecified;

    /// <summary>Field number for the "product_channel_exclusivity" field.</summary>
    public const int ProductChannelExclusivityFieldNumber = 31;
    private global::Google.Ads.GoogleAds.V25.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity productChannelExclusivity_ = global::Google.Ads.GoogleAds.V25.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity.Unspecified;

    /// <summary>Field number for the "product_condition" field.</summary>
    public const int ProductConditionFieldNumber = 32;
    private global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition productCondition_ = global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition.Unspecified;

    /// <summary>Field number for the "product_country" field.</summary>
    public const int ProductCountryFieldNumber = 98;
    private string productCountry_;

    /// <summary>Field number for the "product_custom_attribute0" field.</summary>
    public const int ProductCustomAttribute0FieldNumber = 99;
    /// <summary>
    /// The custom attributes 0 to 4 take numbers 99 to 103, and the sold counterparts take 173 to
    /// 177. In both groups, the digit in the name equals the offset from the group's first number.
    /// </summary>
    private string productCustomAttribute0_;

    /// <summary>Field number for the "product_custom_attribute1" field.</summary>
    public const int ProductCustomAttribute1FieldNumber = 100;
    private string productCustomAttribute1_;

    /// <summary>Field number for the "product_custom_attribute2" field.</summary>
    public const int ProductCustomAttribute2FieldNumber = 101;
    private string productCustomAttribute2_;

    /// <summary>Field number for the "product_custom_attribute3" field.</summary>
    public const int ProductCustomAttribute3FieldNumber = 102;
    private string productCustomAttribute3_;

    /// <summary>Field number for the "product_custom_attribute4" field.</summary>
    public const int ProductCustomAttribute4FieldNumber = 103;
    private string productCustomAttribute4_;

    /// <summary>Field number for the "product_feed_label" field.</summary>
    public const int ProductFeedLabelFieldNumber = 147;
    private string productFeedLabel_;

    /// <summary>Field number for the "product_item_id" field.</summary>
    public const int ProductItemIdFieldNumber = 104;
    private string productItemId_;

    /// <summary>Field number for the "product_language" field.</summary>
    public const int ProductLanguageFieldNumber = 105;
    private string productLanguage_;

    /// <summary>Field number for the "product_merchant_id" field.</summary>
    public const int ProductMerchantIdFieldNumber = 133;
    private long productMerchantId_;

    /// <summary>Field number for the "product_sold_category_level1" field.</summary>
    public const int ProductSoldCategoryLevel1FieldNumber = 214;
    /// <summary>
    /// The sold category levels 1 to 5 take numbers 214 to 218, apart from the other product_sold_*
    /// fields at 171 to 184. A group of related fields is not always one contiguous block of
    /// numbers.
    /// </summary>
    private string productSoldCategoryLevel1_;

    /// <summary>Field number for the "product_sold_category_level2" field.</summary>
    public const int ProductSoldCategoryLevel2FieldNumber = 215;
    private string productSoldCategoryLevel2_;

    /// <summary>Field number for the "product_sold_category_level3" field.</summary>
    public const int ProductSoldCategoryLevel3FieldNumber = 216;
    private string productSoldCategoryLevel3_;

    /// <summary>Field number for the "product_sold_category_level4" field.</summary>
    public const int ProductSoldCategoryLevel4FieldNumber = 217;
    private string productSoldCategoryLevel4_;

    /// <summary>Field number for the "product_sold_category_level5" field.</summary>
    public const int ProductSoldCategoryLevel5FieldNumber = 218;
    private string productSoldCategoryLevel5_;

    /// <summary>Field number for the "product_sold_brand" field.</summary>
    public const int ProductSoldBrandFieldNumber = 171;
    private string productSoldBrand_;

    /// <summary>Field number for the "product_sold_condition" field.</summary>
    public const int ProductSoldConditionFieldNumber = 172;
    /// <summary>
    /// This has the same ProductCondition type as product_condition (32), under its own number 172.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition productSoldCondition_ = global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition.Unspecified;

    /// <summary>Field number for the "product_sold_custom_attribute0" field.</summary>
    public const int ProductSoldCustomAttribute0FieldNumber = 173;
    private string productSoldCustomAttribute0_;

    /// <summary>Field number for the "product_sold_custom_attribute1" field.</summary>
    public const int ProductSoldCustomAttribute1FieldNumber = 174;
    private string productSoldCustomAttribute1_;

    /// <summary>Field number for the "product_sold_custom_attribute2" field.</summary>
    public const int ProductSoldCustomAttribute2FieldNumber = 175;
    private string productSoldCustomAttribute2_;

    /// <summary>Field number for the "product_sold_custom_attribute3" field.</summary>
    public const int ProductSoldCustomAttribute3FieldNumber = 176;
    private string productSoldCustomAttribute3_;

    /// <summary>Field number for the "product_sold_custom_attribute4" field.</summary>
    public const int ProductSoldCustomAttribute4FieldNumber = 177;
    private string productSoldCustomAttribute4_;

    /// <summary>Field number for the "product_sold_item_id" field.</summary>
    public const int ProductSoldItemIdFieldNumber = 178;
    private string productSoldItemId_;

    /// <summary>Field number for the "product_sold_title" field.</summary>
    public const int ProductSoldTitleFieldNumber = 179;
    private string productSoldTitle_;

    /// <summary>Field number for the "product_sold_type_l1" field.</summary>
    public const int ProductSoldTypeL1FieldNumber = 180;
    private string productSoldTypeL1_;

    /// <summary>Field number for the "product_sold_type_l2" field.</summary>
    public const int ProductSoldTypeL2FieldNumber = 181;
    private string productSoldTypeL2_;

    /// <summary>Field number for the "product_sold_type_l3" field.</summary>
    public const int ProductSoldTypeL3FieldNumber = 182;
    private string productSoldTypeL3_;

    /// <summary>Field number for the "product_sold_type_l4" field.</summary>
    public const int ProductSoldTypeL4FieldNumber = 183;
    private string productSoldTypeL4_;

    /// <summary>Field number for the "product_sold_type_l5" field.</summary>
    public const int ProductSoldTypeL5FieldNumber = 184;
    private string productSoldTypeL5_;

    /// <summary>Field number for the "product_store_id" field.</summary>
    public const int ProductStoreIdFieldNumber = 106;
    private string productStoreId_;

    /// <summary>Field number for the "product_title" field.</summary>
    public const int ProductTitleFieldNumber = 107;
    private string productTitle_;

    /// <summary>Field number for the "product_type_l1" field.</summary>
    public const int ProductTypeL1FieldNumber = 108;
    private string productTypeL1_;

    /// <summary>Field number for the "product_type_l2" field.</summary>
    public const int ProductTypeL2FieldNumber = 109;
    private string productTypeL2_;

    /// <summary>Field number for the "product_type_l3" field.</summary>
    public const int ProductTypeL3FieldNumber = 110;
    private string productTypeL3_;

    /// <summary>Field number for the "product_type_l4" field.</summary>
    public const int ProductTypeL4FieldNumber = 111;
    private string productTypeL4_;

    /// <summary>Field number for the "product_type_l5" field.</summary>
    public const int ProductTypeL5FieldNumber = 112;
    private string productTypeL5_;

    /// <summary>Field number for the "quarter" field.</summary>
    public const int QuarterFieldNumber = 128;
    private string quarter_;

    /// <summary>Field number for the "travel_destination_city" field.</summary>
    public const int TravelDestinationCityFieldNumber = 193;
    private string travelDestinationCity_;

    /// <summary>Field number for the "travel_destination_country" field.</summary>
    public const int TravelDestinationCountryFieldNumber = 194;
    private string travelDestinationCountry_;

    /// <summary>Field number for the "travel_destination_region" field.</summary>
    public const int TravelDestinationRegionFieldNumber = 195;
    private string travelDestinationRegion_;

    /// <summary>Field number for the "user_set_dates" field.</summary>
    public const int UserSetDatesFieldNumber = 236;
    /// <summary>
    /// This uses HotelDateSelectionType, the same type as hotel_date_selection_type (13), but it is
    /// a distinct field at 236.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType userSetDates_ = global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType.Unspecified;

    /// <summary>Field number for the "vertical_ads_event_participant_display_names" field.</summary>
    public const int VerticalAdsEventParticipantDisplayNamesFieldNumber = 205;
    private string verticalAdsEventParticipantDisplayNames_;

    /// <summary>Field number for the "vertical_ads_hotel_class" field.</summary>
    public const int VerticalAdsHotelClassFieldNumber = 206;
    /// <summary>
    /// This is 64-bit, unlike the 32-bit hotel_class (83).
    /// </summary>
    private long verticalAdsHotelClass_;

    /// <summary>Field number for the "vertical_ads_listing" field.</summary>
    public const int VerticalAdsListingFieldNumber = 207;
    private string verticalAdsListing_;

    /// <summary>Field number for the "vertical_ads_listing_brand" field.</summary>
    public const int VerticalAdsListingBrandFieldNumber = 208;
    private string verticalAdsListingBrand_;

    /// <summary>Field number for the "vertical_ads_listing_city" field.</summary>
    public const int VerticalAdsListingCityFieldNumber = 209;
    private string verticalAdsListingCity_;

    /// <summary>Field number for the "vertical_ads_listing_country" field.</summary>
    public const int VerticalAdsListingCountryFieldNumber = 210;
    private string verticalAdsListingCountry_;

    /// <summary>Field number for the "vertical_ads_listing_region" field.</summary>
    public const int VerticalAdsListingRegionFieldNumber = 211;
    private string verticalAdsListingRegion_;

    /// <summary>Field number for the "vertical_ads_listing_user_rating" field.</summary>
    public const int VerticalAdsListingUserRatingFieldNumber = 220;
    /// <summary>
    /// This rating is held as a 64-bit integer.
    /// </summary>
    private long verticalAdsListingUserRating_;

    /// <summary>Field number for the "vertical_ads_listing_venue" field.</summary>
    public const int VerticalAdsListingVenueFieldNumber = 221;
    private string verticalAdsListingVenue_;

    /// <summary>Field number for the "vertical_ads_partner_account" field.</summary>
    public const int VerticalAdsPartnerAccountFieldNumber = 212;
    private long verticalAdsPartnerAccount_;

    /// <summary>Field number for the "vertical_ads_price_tier" field.</summary>
    public const int VerticalAdsPriceTierFieldNumber = 239;
    /// <summary>
    /// This reuses the HotelPriceBucket type of hotel_price_bucket (78) under its own number 239.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket verticalAdsPriceTier_ = global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket.Unspecified;

    /// <summary>Field number for the "vertical_ads_rate_rule_id" field.</summary>
    public const int VerticalAdsRateRuleIdFieldNumber = 240;
    private string verticalAdsRateRuleId_;

    /// <summary>Field number for the "vertical_ads_rate_type" field.</summary>
    public const int VerticalAdsRateTypeFieldNumber = 241;
    /// <summary>
    /// This reuses the HotelRateType type of hotel_rate_type (74). At 241 it is the highest number
    /// in the message, although it is not the last field declared. Declaration order does not
    /// follow number order.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType verticalAdsRateType_ = global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType.Unspecified;

    /// <summary>Field number for the "vertical_ads_vertical" field.</summary>
    public const int VerticalAdsVerticalFieldNumber = 213;
    private global::Google.Ads.GoogleAds.V25.Enums.VerticalAdsItemVerticalTypeEnum.Types.VerticalAdsItemVerticalType verticalAdsVertical_ = global::Google.Ads.GoogleAds.V25.Enums.VerticalAdsItemVerticalTypeEnum.Types.VerticalAdsItemVerticalType.Unspecified;

    /// <summary>Field number for the "recommendation_type" field.</summary>
    public const int RecommendationTypeFieldNumber = 140;
    private global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType recommendationType_ = global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified;

    /// <summary>Field number for the "search_engine_results_page_type" field.</summary>
    public const int SearchEngineResultsPageTypeFieldNumber = 70;
    private global::Google.Ads.GoogleAds.V25.Enums.SearchEngineResultsPageTypeEnum.Types.SearchEngineResultsPageType searchEngineResultsPageType_ = global::Google.Ads.GoogleAds.V25.Enums.SearchEngineResultsPageTypeEnum.Types.SearchEngineResultsPageType.Unspecified;

    /// <summary>Field number for the "search_subcategory" field.</summary>
    public const int SearchSubcategoryFieldNumber = 155;
    private string searchSubcategory_;

    /// <summary>Field number for the "search_term" field.</summary>
    public const int SearchTermFieldNumber = 156;
    private string searchTerm_;

    /// <summary>Field number for the "search_term_match_type" field.</summary>
    public const int SearchTermMatchTypeFieldNumber = 22;
    private global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchTypeEnum.Types.SearchTermMatchType searchTermMatchType_ = global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchTypeEnum.Types.SearchTermMatchType.Unspecified;

    /// <summary>Field number for the "match_type" field.</summary>
    public const int MatchTypeFieldNumber = 199;
    private global::Google.Ads.GoogleAds.V25.Enums.MatchTypeEnum.Types.MatchType matchType_ = global::Google.Ads.GoogleAds.V25.Enums.MatchTypeEnum.Types.MatchType.Unspecified;

    /// <summary>Field number for the "slot" field.</summary>
    public const int SlotFieldNumber = 23;
    private global::Google.Ads.GoogleAds.V25.Enums.SlotEnum.Types.Slot slot_ = global::Google.Ads.GoogleAds.V25.Enums.SlotEnum.Types.Slot.Unspecified;

    /// <summary>Field number for the "start_date" field.</summary>
    public const int StartDateFieldNumber = 234;
    private string startDate_;

    /// <summary>Field number for the "start_day_of_week" field.</summary>
    public const int StartDayOfWeekFieldNumber = 235;
    private global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek startDayOfWeek_ = global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified;

    /// <summary>Field number for the "conversion_value_rule_primary_dimension" field.</summary>
    public const int ConversionValueRulePrimaryDimensionFieldNumber = 138;
    private global::Google.Ads.GoogleAds.V25.Enums.ConversionValueRulePrimaryDimensionEnum.Types.ConversionValueRulePrimaryDimension conversionValueRulePrimaryDimension_ = global::Google.Ads.GoogleAds.V25.Enums.ConversionValueRulePrimaryDimensionEnum.Types.ConversionValueRulePrimaryDimension.Unspecified;

    /// <summary>Field number for the "webpage" field.</summary>
    public const int WebpageFieldNumber = 129;
    private string webpage_;

    /// <summary>Field number for the "week" field.</summary>
    public const int WeekFieldNumber = 130;
    private string week_;

    /// <summary>Field number for the "year" field.</summary>
    public const int YearFieldNumber = 131;
    /// <summary>
    /// This is a 32-bit int, like hour and hotel_class.
    /// </summary>
    private int year_;

    /// <summary>Field number for the "sk_ad_network_fine_conversion_value" field.</summary>
    public const int SkAdNetworkFineConversionValueFieldNumber = 137;
    /// <summary>
    /// This field and the redistributed value (190) are 64-bit integers, while the coarse
    /// conversion value (151) is an enum.
    /// </summary>
    private long skAdNetworkFineConversionValue_;

    /// <summary>Field number for the "sk_ad_network_redistributed_fine_conversion_value" field.</summary>
    public const int SkAdNetworkRedistributedFineConversionValueFieldNumber = 190;
    private long skAdNetworkRedistributedFineConversionValue_;

    /// <summary>Field number for the "sk_ad_network_user_type" field.</summary>
    public const int SkAdNetworkUserTypeFieldNumber = 141;
    private global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkUserTypeEnum.Types.SkAdNetworkUserType skAdNetworkUserType_ = global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkUserTypeEnum.Types.SkAdNetworkUserType.Unspecified;

    /// <summary>Field number for the "sk_ad_network_ad_event_type" field.</summary>
    public const int SkAdNetworkAdEventTypeFieldNumber = 142;
    private global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAdEventTypeEnum.Types.SkAdNetworkAdEventType skAdNetworkAdEventType_ = global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAdEventTypeEnum.Types.SkAdNetworkAdEventType.Unspecified;

    /// <summary>Field number for the "sk_ad_network_source_app" field.</summary>
    public const int SkAdNetworkSourceAppFieldNumber = 143;
    /// <summary>
    /// This is a nested message and is null on a new instance.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Common.SkAdNetworkSourceApp skAdNetworkSourceApp_;

    /// <summary>Field number for the "sk_ad_network_attribution_credit" field.</summary>
    public const int SkAdNetworkAttributionCreditFieldNumber = 144;
    private global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAttributionCreditEnum.Types.SkAdNetworkAttributionCredit skAdNetworkAttributionCredit_ = global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAttributionCreditEnum.Types.SkAdNetworkAttributionCredit.Unspecified;

    /// <summary>Field number for the "sk_ad_network_coarse_conversion_value" field.</summary>
    public const int SkAdNetworkCoarseConversionValueFieldNumber = 151;
    /// <summary>
    /// This starts at Unspecified, like the other enum fields.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkCoarseConversionValueEnum.Types.SkAdNetworkCoarseConversionValue skAdNetworkCoarseConversionValue_ = global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkCoarseConversionValueEnum.Types.SkAdNetworkCoarseConversionValue.Unspecified;

    /// <summary>Field number for the "sk_ad_network_source_domain" field.</summary>
    public const int SkAdNetworkSourceDomainFieldNumber = 152;
    private string skAdNetworkSourceDomain_;

    /// <summary>Field number for the "sk_ad_network_source_type" field.</summary>
    public const int SkAdNetworkSourceTypeFieldNumber = 153;
    private global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkSourceTypeEnum.Types.SkAdNetworkSourceType skAdNetworkSourceType_ = global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkSourceTypeEnum.Types.SkAdNetworkSourceType.Unspecified;

    /// <summary>Field number for the "sk_ad_network_postback_sequence_index" field.</summary>
    public const int SkAdNetworkPostbackSequenceIndexFieldNumber = 154;
    /// <summary>
    /// This sequence index is held as a 64-bit integer and starts at 0.
    /// </summary>
    private long skAdNetworkPostbackSequenceIndex_;

    /// <summary>Field number for the "sk_ad_network_version" field.</summary>
    public const int SkAdNetworkVersionFieldNumber = 192;
    private string skAdNetworkVersion_;

    /// <summary>Field number for the "asset_interaction_target" field.</summary>
    public const int AssetInteractionTargetFieldNumber = 139;
    /// <summary>
    /// This is a nested message and is null until assigned. Check it before reading.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Common.AssetInteractionTarget assetInteractionTarget_;

    /// <summary>Field number for the "new_versus_returning_customers" field.</summary>
    public const int NewVersusReturningCustomersFieldNumber = 160;
    private global::Google.Ads.GoogleAds.V25.Enums.ConvertingUserPriorEngagementTypeAndLtvBucketEnum.Types.ConvertingUserPriorEngagementTypeAndLtvBucket newVersusReturningCustomers_ = global::Google.Ads.GoogleAds.V25.Enums.ConvertingUserPriorEngagementTypeAndLtvBucketEnum.Types.ConvertingUserPriorEngagementTypeAndLtvBucket.Unspecified;

    /// <summary>Field number for the "adjusted_age_range" field.</summary>
    public const int AdjustedAgeRangeFieldNumber = 196;
    /// <summary>
    /// This shares AgeRangeType with age_range (225). The two are separate fields and do not affect
    /// each other.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType adjustedAgeRange_ = global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType.Unspecified;

    /// <summary>Field number for the "adjusted_gender" field.</summary>
    public const int AdjustedGenderFieldNumber = 197;
    /// <summary>
    /// This shares GenderType with gender (226), under its own number 197.
    /// </summary>
    private global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType adjustedGender_ = global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType.Unspecified;

    /// <summary>Field number for the "search_term_match_source" field.</summary>
    public const int SearchTermMatchSourceFieldNumber = 198;
    private global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchSourceEnum.Types.SearchTermMatchSource searchTermMatchSource_ = global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchSourceEnum.Types.SearchTermMatchSource.Unspecified;

    /// <summary>Field number for the "search_term_targeting_status" field.</summary>
    public const int SearchTermTargetingStatusFieldNumber = 201;
    private global::Google.Ads.GoogleAds.V25.Enums.SearchTermTargetingStatusEnum.Types.SearchTermTargetingStatus searchTermTargetingStatus_ = global::Google.Ads.GoogleAds.V25.Enums.SearchTermTargetingStatusEnum.Types.SearchTermTargetingStatus.Unspecified;

    /// <summary>Field number for the "ad_using_product_data" field.</summary>
    public const int AdUsingProductDataFieldNumber = 202;
    private bool adUsingProductData_;

    /// <summary>Field number for the "ad_using_video" field.</summary>
    public const int AdUsingVideoFieldNumber = 203;
    /// <summary>
    /// Like the other booleans, this starts false. Its number 203 gives the tag 203 × 8 = 1624,
    /// which takes two bytes.
    /// </summary>
    private bool adUsingVideo_;

    /// <summary>
    /// One parser serves the whole type. It is built once and shared. Its factory must return a new
    /// Segments on every call, because the parser fills in the instance it gets. A shared instance
    /// would let two parses write into one object.
    /// </summary>
    private static readonly pb::MessageParser<Segments> _parser = new pb::MessageParser<Segments>(() => new Segments());

    /// <summary>
    /// Gets the parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Segments> Parser { get { return _parser; } }

    /// <summary>
    /// Gets the descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file descriptor held by
      // SegmentsReflection. The class and that position must stay matched, or Descriptor would
      // describe a different message.
      get { return global::Google.Ads.GoogleAds.V25.Common.SegmentsReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// This explicit interface member exists so that code holding only an IMessage still reaches
    /// the type's descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // This forwards to the static property, so a caller through IMessage and a caller using the
      // type name get the same descriptor object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Constructor for use by parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Segments() {
    }
  }

}

#endregion Designer generated code
