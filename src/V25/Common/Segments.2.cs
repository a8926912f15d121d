/*
 * Holds one set of segmentation values as a protobuf message and implements copying, equality,
 * hashing, sizing, writing and parsing for it. Presence is tracked in three ways. Strings and
 * nested messages count as set when their backing field is non-null. Twenty-four numeric and bool
 * fields each own one bit of _hasBits0, using bits 0 through 23. Enum fields count as set when
 * they are not Unspecified. The writer, CalculateSize, GetHashCode and MergeFrom all repeat the
 * same per-field test, so they must change together, and InternalMergeFrom maps each wire tag back
 * to the matching property setter.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Common {

  public sealed partial class Segments {
    /// <summary>
    /// Copy constructor used by Clone. It chains to this() and then assigns every backing field
    /// from other, so a null other fails with NullReferenceException at the first read. Only the
    /// nested messages and the unknown-field set receive new objects; every other field is assigned
    /// directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Segments(Segments other) : this() {
      // Copies the whole presence mask in one step, covering bits 0–23 for the 24 numeric and bool
      // fields. Without this line the copied numbers would sit behind clear bits, so
      // HasHotelCenterId would read false and HotelCenterId would read 0 in the copy.
      _hasBits0 = other._hasBits0;
      // Reads the raw field, not the getter, so a value left behind by ClearActivityAccountId is
      // copied too. It stays invisible in the copy because bit 11 (2048) of the copied mask is
      // also clear.
      activityAccountId_ = other.activityAccountId_;
      // Strings are immutable in .NET, so sharing the reference is enough. A null here is copied
      // as null, which keeps ActivityCity absent in the copy rather than turning it into a present
      // empty string.
      activityCity_ = other.activityCity_;
      activityCountry_ = other.activityCountry_;
      activityRating_ = other.activityRating_;
      activityState_ = other.activityState_;
      externalActivityId_ = other.externalActivityId_;
      // Enum fields carry no presence bit. The stored value, Unspecified included, is copied as
      // is, and it alone later decides whether the field is written, hashed or merged.
      adDestinationType_ = other.adDestinationType_;
      adFormatType_ = other.adFormatType_;
      adNetworkType_ = other.adNetworkType_;
      adGroup_ = other.adGroup_;
      adSubFormatType_ = other.adSubFormatType_;
      adSubNetworkType_ = other.adSubNetworkType_;
      advanceBookingWindow_ = other.advanceBookingWindow_;
      ageRange_ = other.ageRange_;
      assetGroup_ = other.assetGroup_;
      auctionInsightDomain_ = other.auctionInsightDomain_;
      // Nested messages are the only fields not shared by reference. The copy receives what Clone
      // returns, so assigning into the copy's BudgetCampaignAssociationStatus does not go through
      // other's instance, and the null test keeps an absent field absent.
      budgetCampaignAssociationStatus_ = other.budgetCampaignAssociationStatus_ != null ? other.budgetCampaignAssociationStatus_.Clone() : null;
      brandLiftMeasurementType_ = other.brandLiftMeasurementType_;
      campaign_ = other.campaign_;
      clickType_ = other.clickType_;
      conversionAction_ = other.conversionAction_;
      conversionActionCategory_ = other.conversionActionCategory_;
      conversionActionName_ = other.conversionActionName_;
      conversionAdjustment_ = other.conversionAdjustment_;
      conversionAttributionEventType_ = other.conversionAttributionEventType_;
      conversionLagBucket_ = other.conversionLagBucket_;
      conversionLiftConversionCategory_ = other.conversionLiftConversionCategory_;
      conversionLiftEndDate_ = other.conversionLiftEndDate_;
      conversionLiftIncludedConversionActionTypes_ = other.conversionLiftIncludedConversionActionTypes_;
      conversionLiftStartDate_ = other.conversionLiftStartDate_;
      conversionOrAdjustmentLagBucket_ = other.conversionOrAdjustmentLagBucket_;
      country_ = other.country_;
      countryLocalizedName_ = other.countryLocalizedName_;
      date_ = other.date_;
      dayOfWeek_ = other.dayOfWeek_;
      device_ = other.device_;
      mobileDevicePlatform_ = other.mobileDevicePlatform_;
      experimentArm_ = other.experimentArm_;
      externalConversionSource_ = other.externalConversionSource_;
      gender_ = other.gender_;
      geoTargetAirport_ = other.geoTargetAirport_;
      geoTargetCanton_ = other.geoTargetCanton_;
      geoTargetCity_ = other.geoTargetCity_;
      geoTargetCountry_ = other.geoTargetCountry_;
      geoTargetCounty_ = other.geoTargetCounty_;
      geoTargetDistrict_ = other.geoTargetDistrict_;
      geoTargetMetro_ = other.geoTargetMetro_;
      geoTargetMostSpecificLocation_ = other.geoTargetMostSpecificLocation_;
      geoTargetPostalCode_ = other.geoTargetPostalCode_;
      geoTargetProvince_ = other.geoTargetProvince_;
      geoTargetRegion_ = other.geoTargetRegion_;
      geoTargetState_ = other.geoTargetState_;
      // Copied raw like the other numeric fields. Whether it counts as set depends only on bit 9
      // (512) of the mask copied above.
      hotelBookingWindowDays_ = other.hotelBookingWindowDays_;
      hotelCenterId_ = other.hotelCenterId_;
      hotelCheckInDate_ = other.hotelCheckInDate_;
      hotelCheckInDayOfWeek_ = other.hotelCheckInDayOfWeek_;
      hotelCity_ = other.hotelCity_;
      hotelClass_ = other.hotelClass_;
      hotelCountry_ = other.hotelCountry_;
      hotelDateSelectionType_ = other.hotelDateSelectionType_;
      hotelLengthOfStay_ = other.hotelLengthOfStay_;
      hotelRateRuleId_ = other.hotelRateRuleId_;
      hotelRateType_ = other.hotelRateType_;
      hotelPriceBucket_ = other.hotelPriceBucket_;
      hotelState_ = other.hotelState_;
      hour_ = other.hour_;
      interactionOnThisExtension_ = other.interactionOnThisExtension_;
      // Keyword follows the same rule as BudgetCampaignAssociationStatus: it is cloned when
      // present and stays null otherwise.
      keyword_ = other.keyword_ != null ? other.keyword_.Clone() : null;
      landingPageSource_ = other.landingPageSource_;
      lengthOfBooking_ = other.lengthOfBooking_;
      loyaltyMembership_ = other.loyaltyMembership_;
      month_ = other.month_;
      monthOfYear_ = other.monthOfYear_;
      partnerHotelId_ = other.partnerHotelId_;
      productAggregatorId_ = other.productAggregatorId_;
      productCategoryLevel1_ = other.productCategoryLevel1_;
      productCategoryLevel2_ = other.productCategoryLevel2_;
      productCategoryLevel3_ = other.productCategoryLevel3_;
      productCategoryLevel4_ = other.productCategoryLevel4_;
      productCategoryLevel5_ = other.productCategoryLevel5_;
      productBrand_ = other.productBrand_;
      productChannel_ = other.productChannel_;
      productChannelExclusivity_ = other.productChannelExclusivity_;
      productCondition_ = other.productCondition_;
      productCountry_ = other.productCountry_;
      productCustomAttribute0_ = other.productCustomAttribute0_;
      productCustomAttribute1_ = other.productCustomAttribute1_;
      productCustomAttribute2_ = other.productCustomAttribute2_;
      productCustomAttribute3_ = other.productCustomAttribute3_;
      productCustomAttribute4_ = other.productCustomAttribute4_;
      productFeedLabel_ = other.productFeedLabel_;
      productItemId_ = other.productItemId_;
      productLanguage_ = other.productLanguage_;
      productMerchantId_ = other.productMerchantId_;
      productSoldCategoryLevel1_ = other.productSoldCategoryLevel1_;
      productSoldCategoryLevel2_ = other.productSoldCategoryLevel2_;
      productSoldCategoryLevel3_ = other.productSoldCategoryLevel3_;
      productSoldCategoryLevel4_ = other.productSoldCategoryLevel4_;
      productSoldCategoryLevel5_ = other.productSoldCategoryLevel5_;
      productSoldBrand_ = other.productSoldBrand_;
      productSoldCondition_ = other.productSoldCondition_;
      productSoldCustomAttribute0_ = other.productSoldCustomAttribute0_;
      productSoldCustomAttribute1_ = other.productSoldCustomAttribute1_;
      productSoldCustomAttribute2_ = other.productSoldCustomAttribute2_;
      productSoldCustomAttribute3_ = other.productSoldCustomAttribute3_;
      productSoldCustomAttribute4_ = other.productSoldCustomAttribute4_;
      productSoldItemId_ = other.productSoldItemId_;
      productSoldTitle_ = other.productSoldTitle_;
      productSoldTypeL1_ = other.productSoldTypeL1_;
      productSoldTypeL2_ = other.productSoldTypeL2_;
      productSoldTypeL3_ = other.productSoldTypeL3_;
      productSoldTypeL4_ = other.productSoldTypeL4_;
      productSoldTypeL5_ = other.productSoldTypeL5_;
      productStoreId_ = other.productStoreId_;
      productTitle_ = other.productTitle_;
      productTypeL1_ = other.productTypeL1_;
      productTypeL2_ = other.productTypeL2_;
      productTypeL3_ = other.productTypeL3_;
      productTypeL4_ = other.productTypeL4_;
      productTypeL5_ = other.productTypeL5_;
      quarter_ = other.quarter_;
      travelDestinationCity_ = other.travelDestinationCity_;
      travelDestinationCountry_ = other.travelDestinationCountry_;
      travelDestinationRegion_ = other.travelDestinationRegion_;
      // UserSetDates holds the same enum type as hotelDateSelectionType_, but it is a separate
      // field with its own tag. Each of the two is copied independently.
      userSetDates_ = other.userSetDates_;
      verticalAdsEventParticipantDisplayNames_ = other.verticalAdsEventParticipantDisplayNames_;
      verticalAdsHotelClass_ = other.verticalAdsHotelClass_;
      verticalAdsListing_ = other.verticalAdsListing_;
      verticalAdsListingBrand_ = other.verticalAdsListingBrand_;
      verticalAdsListingCity_ = other.verticalAdsListingCity_;
      verticalAdsListingCountry_ = other.verticalAdsListingCountry_;
      verticalAdsListingRegion_ = other.verticalAdsListingRegion_;
      verticalAdsListingUserRating_ = other.verticalAdsListingUserRating_;
      verticalAdsListingVenue_ = other.verticalAdsListingVenue_;
      verticalAdsPartnerAccount_ = other.verticalAdsPartnerAccount_;
      verticalAdsPriceTier_ = other.verticalAdsPriceTier_;
      verticalAdsRateRuleId_ = other.verticalAdsRateRuleId_;
      verticalAdsRateType_ = other.verticalAdsRateType_;
      verticalAdsVertical_ = other.verticalAdsVertical_;
      recommendationType_ = other.recommendationType_;
      searchEngineResultsPageType_ = other.searchEngineResultsPageType_;
      searchSubcategory_ = other.searchSubcategory_;
      searchTerm_ = other.searchTerm_;
      searchTermMatchType_ = other.searchTermMatchType_;
      matchType_ = other.matchType_;
      slot_ = other.slot_;
      startDate_ = other.startDate_;
      startDayOfWeek_ = other.startDayOfWeek_;
      conversionValueRulePrimaryDimension_ = other.conversionValueRulePrimaryDimension_;
      webpage_ = other.webpage_;
      week_ = other.week_;
      year_ = other.year_;
      skAdNetworkFineConversionValue_ = other.skAdNetworkFineConversionValue_;
      skAdNetworkRedistributedFineConversionValue_ = other.skAdNetworkRedistributedFineConversionValue_;
      skAdNetworkUserType_ = other.skAdNetworkUserType_;
      skAdNetworkAdEventType_ = other.skAdNetworkAdEventType_;
      // SkAdNetworkSourceApp follows the nested-message rule: it is cloned when present and stays
      // null otherwise.
      skAdNetworkSourceApp_ = other.skAdNetworkSourceApp_ != null ? other.skAdNetworkSourceApp_.Clone() : null;
      skAdNetworkAttributionCredit_ = other.skAdNetworkAttributionCredit_;
      skAdNetworkCoarseConversionValue_ = other.skAdNetworkCoarseConversionValue_;
      skAdNetworkSourceDomain_ = other.skAdNetworkSourceDomain_;
      skAdNetworkSourceType_ = other.skAdNetworkSourceType_;
      skAdNetworkPostbackSequenceIndex_ = other.skAdNetworkPostbackSequenceIndex_;
      skAdNetworkVersion_ = other.skAdNetworkVersion_;
      // AssetInteractionTarget is the last field copied through Clone. Every field after it is an
      // enum or a bool and is assigned directly.
      assetInteractionTarget_ = other.assetInteractionTarget_ != null ? other.assetInteractionTarget_.Clone() : null;
      newVersusReturningCustomers_ = other.newVersusReturningCustomers_;
      adjustedAgeRange_ = other.adjustedAgeRange_;
      adjustedGender_ = other.adjustedGender_;
      searchTermMatchSource_ = other.searchTermMatchSource_;
      searchTermTargetingStatus_ = other.searchTermTargetingStatus_;
      adUsingProductData_ = other.adUsingProductData_;
      adUsingVideo_ = other.adUsingVideo_;
      // Fields the parser could not map are cloned as well, so writing the copy reproduces them
      // byte for byte. UnknownFieldSet.Clone returns null for a null set, so the copy then has no
      // set either.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a message built by the copy constructor. Strings and enum values are shared or
    /// copied by value, while nested messages and unknown fields come from their own Clone calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Segments Clone() {
      return new Segments(this);
    }
    /// <summary>
    /// Fallback the getter returns while bit 11 (2048) of _hasBits0 is clear. Because it is static
    /// readonly, every instance shares the same value.
    /// </summary>
    private readonly static long ActivityAccountIdDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ActivityAccountId {
      // Returns the stored value only when bit 11 is set. After ClearActivityAccountId the old
      // number is still in activityAccountId_, but the getter reports 0 until the field is set
      // again.
      get { if ((_hasBits0 & 2048) != 0) { return activityAccountId_; } else { return ActivityAccountIdDefaultValue; } }
      set {
        // Setting marks presence even for 0, so ActivityAccountId = 0 makes HasActivityAccountId
        // true and costs 3 bytes on the wire: two tag bytes plus a one-byte varint.
        _hasBits0 |= 2048;
        activityAccountId_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActivityAccountId {
      // Presence comes from the bit, not from the value. This is the test that InternalWriteTo,
      // CalculateSize, GetHashCode and MergeFrom use for this field.
      get { return (_hasBits0 & 2048) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActivityAccountId() {
      // ~2048 keeps every other bit, so only this field's presence is dropped. The backing field
      // is not reset, and the getter ignores it while the bit is clear.
      _hasBits0 &= ~2048;
    }
    /// <summary>
    /// Empty-string fallback for the getter. It is never stored in the backing field, so
    /// HasActivityCity stays false while the fallback is in use.
    /// </summary>
    private readonly static string ActivityCityDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActivityCity {
      // A null backing field means absent. The ?? maps it to "", so readers never get null, but
      // they cannot tell absent from empty without checking HasActivityCity.
      get { return activityCity_ ?? ActivityCityDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so ClearActivityCity is the only way
        // back to absent. Assigning "" marks the field present and writes it as 3 bytes: tag bytes
        // 202 and 11 followed by a zero length.
        activityCity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActivityCity {
      // Presence is only the null test, so an empty string counts as set.
      get { return activityCity_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActivityCity() {
      // Setting the field to null restores absence, and the field then drops out of output, size,
      // hash and merges.
      activityCity_ = null;
    }
    /// <summary>
    /// Same string scheme as ActivityCity: the getter reads "" while the field is absent, and the
    /// field counts as present once any non-null value is assigned.
    /// </summary>
    private readonly static string ActivityCountryDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActivityCountry {
      get { return activityCountry_ ?? ActivityCountryDefaultValue; }
      set {
        // Takes non-null values only. A three-character ASCII value such as "abc" later costs 6
        // bytes: 2 tag bytes, 1 length byte and 3 data bytes.
        activityCountry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActivityCountry {
      get { return activityCountry_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActivityCountry() {
      // Nulling the field is the only route back to absent, because the setter rejects null.
      activityCountry_ = null;
    }
    /// <summary>
    /// Fallback while bit 12 (4096) is clear.
    /// </summary>
    private readonly static long ActivityRatingDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ActivityRating {
      // An int64 guarded by bit 12. A cleared value keeps its storage but reads back as 0.
      get { if ((_hasBits0 & 4096) != 0) { return activityRating_; } else { return ActivityRatingDefaultValue; } }
      set {
        // Marking bit 12 is what makes a rating of 0 count as present, so it is written, sized and
        // hashed.
        _hasBits0 |= 4096;
        activityRating_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActivityRating {
      // True only after a set or a parse; the copy constructor and MergeFrom carry the bit across.
      get { return (_hasBits0 & 4096) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActivityRating() {
      // Clears bit 12 alone; the other 23 presence bits are left as they were.
      _hasBits0 &= ~4096;
    }
    private readonly static string ActivityStateDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActivityState {
      get { return activityState_ ?? ActivityStateDefaultValue; }
      set {
        // The same null guard as the other string setters applies: ArgumentNullException for null,
        // and any non-null value including "" means present.
        activityState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActivityState {
      get { return activityState_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActivityState() {
      activityState_ = null;
    }
    private readonly static string ExternalActivityIdDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExternalActivityId {
      get { return externalActivityId_ ?? ExternalActivityIdDefaultValue; }
      set {
        // The field arrives on the wire as field 150, so a parsed ExternalActivityId always passes
        // through this null-checking setter.
        externalActivityId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExternalActivityId {
      get { return externalActivityId_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExternalActivityId() {
      externalActivityId_ = null;
    }
    /// <summary>
    /// An enum property with no Has or Clear pair. Absence is expressed by Unspecified, and every
    /// serializing method skips the field while it holds that value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.AdDestinationTypeEnum.Types.AdDestinationType AdDestinationType {
      get { return adDestinationType_; }
      set {
        // Accepts any value of the enum type, including numbers outside its named members. The
        // parser can produce such values through its integer cast.
        adDestinationType_ = value;
      }
    }
    /// <summary>
    /// The same enum scheme applies here: set it to Unspecified to remove AdFormatType from output,
    /// hash and merges.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.AdFormatTypeEnum.Types.AdFormatType AdFormatType {
      get { return adFormatType_; }
      set {
        adFormatType_ = value;
      }
    }
    /// <summary>
    /// AdNetworkType is field 3, so its tag fits in one byte; CalculateSize counts 1 + the value
    /// size for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.AdNetworkTypeEnum.Types.AdNetworkType AdNetworkType {
      get { return adNetworkType_; }
      set {
        adNetworkType_ = value;
      }
    }
    /// <summary>
    /// Fallback for the AdGroup string; it is used only while adGroup_ is null.
    /// </summary>
    private readonly static string AdGroupDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AdGroup {
      get { return adGroup_ ?? AdGroupDefaultValue; }
      set {
        // Rejects null. A parsed AdGroup (tag 1266) also lands here, so parsed input can never
        // store null.
        adGroup_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdGroup {
      get { return adGroup_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdGroup() {
      // The only way to make HasAdGroup false again.
      adGroup_ = null;
    }
    /// <summary>
    /// An enum without presence tracking, like AdDestinationType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.AdSubFormatTypeEnum.Types.AdSubFormatType AdSubFormatType {
      get { return adSubFormatType_; }
      set {
        adSubFormatType_ = value;
      }
    }
    /// <summary>
    /// AdSubNetworkType is field 204, which takes two tag bytes (224, 12) on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.AdSubNetworkTypeEnum.Types.AdSubNetworkType AdSubNetworkType {
      get { return adSubNetworkType_; }
      set {
        adSubNetworkType_ = value;
      }
    }
    /// <summary>
    /// Fallback while bit 23 (8388608) is clear. Bit 23 is the highest presence bit in use.
    /// </summary>
    private readonly static long AdvanceBookingWindowDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AdvanceBookingWindow {
      // Reads advanceBookingWindow_ only when bit 23 is set, and 0 otherwise.
      get { if ((_hasBits0 & 8388608) != 0) { return advanceBookingWindow_; } else { return AdvanceBookingWindowDefaultValue; } }
      set {
        // Sets bit 23 even for 0, so a zero window is still written as field 238.
        _hasBits0 |= 8388608;
        advanceBookingWindow_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdvanceBookingWindow {
      // Tests bit 23. The writer, the size calculation, the hash and MergeFrom use this flag, not
      // the value.
      get { return (_hasBits0 & 8388608) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdvanceBookingWindow() {
      // ~8388608 clears bit 23 alone and leaves the stored number in place but hidden.
      _hasBits0 &= ~8388608;
    }
    /// <summary>
    /// Shares its enum type with AdjustedAgeRange, but the two are stored and written separately,
    /// as fields 225 and 196.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType AgeRange {
      get { return ageRange_; }
      set {
        ageRange_ = value;
      }
    }
    private readonly static string AssetGroupDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AssetGroup {
      get { return assetGroup_ ?? AssetGroupDefaultValue; }
      set {
        // The usual null guard; "" is a present value.
        assetGroup_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssetGroup {
      get { return assetGroup_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssetGroup() {
      assetGroup_ = null;
    }
    private readonly static string AuctionInsightDomainDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AuctionInsightDomain {
      get { return auctionInsightDomain_ ?? AuctionInsightDomainDefaultValue; }
      set {
        // A non-null value marks AuctionInsightDomain present and puts it on the wire as field
        // 145.
        auctionInsightDomain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAuctionInsightDomain {
      get { return auctionInsightDomain_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAuctionInsightDomain() {
      auctionInsightDomain_ = null;
    }
    /// <summary>
    /// A nested-message property with no default instance. The getter returns null while the field
    /// is absent, so callers must check for null before reading sub-fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Common.BudgetCampaignAssociationStatus BudgetCampaignAssociationStatus {
      get { return budgetCampaignAssociationStatus_; }
      set {
        // There is no CheckNotNull here, unlike the string setters. Assigning null is how this
        // field is cleared.
        budgetCampaignAssociationStatus_ = value;
      }
    }
    /// <summary>
    /// Unspecified means absent. Any other value is written as field 230.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.BrandLiftMeasurementTypeEnum.Types.BrandLiftMeasurementType BrandLiftMeasurementType {
      get { return brandLiftMeasurementType_; }
      set {
        brandLiftMeasurementType_ = value;
      }
    }
    private readonly static string CampaignDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Campaign {
      get { return campaign_ ?? CampaignDefaultValue; }
      set {
        // The getter never returns null; after ClearCampaign it reads "".
        campaign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCampaign {
      get { return campaign_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaign() {
      campaign_ = null;
    }
    /// <summary>
    /// Written as field 26, which takes two tag bytes (208, 1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ClickTypeEnum.Types.ClickType ClickType {
      get { return clickType_; }
      set {
        clickType_ = value;
      }
    }
    private readonly static string ConversionActionDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConversionAction {
      get { return conversionAction_ ?? ConversionActionDefaultValue; }
      set {
        // Rejects null, like the other string setters.
        conversionAction_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionAction {
      get { return conversionAction_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionAction() {
      conversionAction_ = null;
    }
    /// <summary>
    /// Shares its enum type with ConversionLiftConversionCategory. Each keeps its own value and
    /// wire field (53 and 229).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory ConversionActionCategory {
      get { return conversionActionCategory_; }
      set {
        conversionActionCategory_ = value;
      }
    }
    private readonly static string ConversionActionNameDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConversionActionName {
      get { return conversionActionName_ ?? ConversionActionNameDefaultValue; }
      set {
        // Non-null only; an empty name still counts as present.
        conversionActionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionActionName {
      get { return conversionActionName_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionActionName() {
      conversionActionName_ = null;
    }
    /// <summary>
    /// Fallback false while bit 5 (32) is clear.
    /// </summary>
    private readonly static bool ConversionAdjustmentDefaultValue = false;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConversionAdjustment {
      // A bool guarded by bit 5. Without the bit, a stored true is reported as false.
      get { if ((_hasBits0 & 32) != 0) { return conversionAdjustment_; } else { return ConversionAdjustmentDefaultValue; } }
      set {
        // Setting false still marks bit 5, so an explicit false is written as 3 bytes (2 tag bytes
        // and 1 value byte) while an unset field writes nothing.
        _hasBits0 |= 32;
        conversionAdjustment_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionAdjustment {
      // Distinguishes "not set" from "set to false", which the getter alone cannot do.
      get { return (_hasBits0 & 32) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionAdjustment() {
      // Drops bit 5; the getter then returns false whatever was stored.
      _hasBits0 &= ~32;
    }
    /// <summary>
    /// Field 2. Its one-byte tag 16 is why CalculateSize adds 1 rather than 2 for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ConversionAttributionEventTypeEnum.Types.ConversionAttributionEventType ConversionAttributionEventType {
      get { return conversionAttributionEventType_; }
      set {
        conversionAttributionEventType_ = value;
      }
    }
    /// <summary>
    /// Enum; Unspecified is treated as absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ConversionLagBucketEnum.Types.ConversionLagBucket ConversionLagBucket {
      get { return conversionLagBucket_; }
      set {
        conversionLagBucket_ = value;
      }
    }
    /// <summary>
    /// Holds a ConversionActionCategory value, but it is a separate field from
    /// ConversionActionCategory.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory ConversionLiftConversionCategory {
      get { return conversionLiftConversionCategory_; }
      set {
        conversionLiftConversionCategory_ = value;
      }
    }
    /// <summary>
    /// Fallback while bit 21 (2097152) is clear.
    /// </summary>
    private readonly static long ConversionLiftEndDateDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ConversionLiftEndDate {
      // An int64 guarded by bit 21.
      get { if ((_hasBits0 & 2097152) != 0) { return conversionLiftEndDate_; } else { return ConversionLiftEndDateDefaultValue; } }
      set {
        // Sets bit 21, so 0 is kept as an explicit value.
        _hasBits0 |= 2097152;
        conversionLiftEndDate_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionLiftEndDate {
      // True only while bit 21 is set.
      get { return (_hasBits0 & 2097152) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionLiftEndDate() {
      // Clears bit 21 and leaves bit 20, which belongs to ConversionLiftStartDate, alone.
      _hasBits0 &= ~2097152;
    }
    /// <summary>
    /// Unspecified means absent; any other value is written as field 224.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ConversionLiftIncludedConversionActionTypesEnum.Types.ConversionLiftIncludedConversionActionTypes ConversionLiftIncludedConversionActionTypes {
      get { return conversionLiftIncludedConversionActionTypes_; }
      set {
        conversionLiftIncludedConversionActionTypes_ = value;
      }
    }
    /// <summary>
    /// Fallback while bit 20 (1048576) is clear.
    /// </summary>
    private readonly static long ConversionLiftStartDateDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ConversionLiftStartDate {
      // An int64 guarded by bit 20, the neighbour of ConversionLiftEndDate's bit 21.
      get { if ((_hasBits0 & 1048576) != 0) { return conversionLiftStartDate_; } else { return ConversionLiftStartDateDefaultValue; } }
      set {
        // Sets bit 20 before storing, so an explicit 0 survives serialization.
        _hasBits0 |= 1048576;
        conversionLiftStartDate_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionLiftStartDate {
      // True only while bit 20 is set.
      get { return (_hasBits0 & 1048576) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionLiftStartDate() {
      // ~1048576 clears bit 20 alone.
      _hasBits0 &= ~1048576;
    }
    /// <summary>
    /// Enum without presence. Unspecified is skipped by the writer, the size calculation, the hash
    /// and merges.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ConversionOrAdjustmentLagBucketEnum.Types.ConversionOrAdjustmentLagBucket ConversionOrAdjustmentLagBucket {
      get { return conversionOrAdjustmentLagBucket_; }
      set {
        conversionOrAdjustmentLagBucket_ = value;
      }
    }
    private readonly static string CountryDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Country {
      get { return country_ ?? CountryDefaultValue; }
      set {
        // Non-null only; the Country string becomes field 227.
        country_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCountry {
      get { return country_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCountry() {
      country_ = null;
    }
    private readonly static string CountryLocalizedNameDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CountryLocalizedName {
      get { return countryLocalizedName_ ?? CountryLocalizedNameDefaultValue; }
      set {
        // A non-null value marks CountryLocalizedName present as field 228.
        countryLocalizedName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCountryLocalizedName {
      get { return countryLocalizedName_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCountryLocalizedName() {
      countryLocalizedName_ = null;
    }
    /// <summary>
    /// Date is a string field, not a numeric one, so its presence is the null test.
    /// </summary>
    private readonly static string DateDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Date {
      get { return date_ ?? DateDefaultValue; }
      set {
        // Rejects null. An empty date string still marks the field present.
        date_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDate {
      get { return date_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDate() {
      date_ = null;
    }
    /// <summary>
    /// One of three properties of the DayOfWeek enum type; HotelCheckInDayOfWeek and StartDayOfWeek
    /// are the others, each with its own field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek DayOfWeek {
      get { return dayOfWeek_; }
      set {
        dayOfWeek_ = value;
      }
    }
    /// <summary>
    /// Device is field 1, the first field the writer emits when it is not Unspecified.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.DeviceEnum.Types.Device Device {
      get { return device_; }
      set {
        device_ = value;
      }
    }
    /// <summary>
    /// MobileDevicePlatform is written as field 219 when it is not Unspecified.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.MobileDevicePlatformEnum.Types.MobileDevicePlatform MobileDevicePlatform {
      get { return mobileDevicePlatform_; }
      set {
        mobileDevicePlatform_ = value;
      }
    }
    private readonly static string ExperimentArmDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExperimentArm {
      get { return experimentArm_ ?? ExperimentArmDefaultValue; }
      set {
        // Non-null only.
        experimentArm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExperimentArm {
      get { return experimentArm_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExperimentArm() {
      experimentArm_ = null;
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ExternalConversionSourceEnum.Types.ExternalConversionSource ExternalConversionSource {
      get { return externalConversionSource_; }
      set {
        externalConversionSource_ = value;
      }
    }
    /// <summary>
    /// Shares its enum type with AdjustedGender, but the two are stored and written separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType Gender {
      get { return gender_; }
      set {
        gender_ = value;
      }
    }
    /// <summary>
    /// The geo-target strings that follow all use the null-means-absent scheme with a "" fallback.
    /// </summary>
    private readonly static string GeoTargetAirportDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeoTargetAirport {
      get { return geoTargetAirport_ ?? GeoTargetAirportDefaultValue; }
      set {
        // Rejects null. Any value, "" included, marks GeoTargetAirport present.
        geoTargetAirport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetAirport {
      get { return geoTargetAirport_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetAirport() {
      geoTargetAirport_ = null;
    }
    private readonly static string GeoTargetCantonDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeoTargetCanton {
      get { return geoTargetCanton_ ?? GeoTargetCantonDefaultValue; }
      set {
        // Non-null only.
        geoTargetCanton_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetCanton {
      get { return geoTargetCanton_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetCanton() {
      geoTargetCanton_ = null;
    }
    private readonly static string GeoTargetCityDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeoTargetCity {
      get { return geoTargetCity_ ?? GeoTargetCityDefaultValue; }
      set {
        // Non-null only; the value is written as field 118.
        geoTargetCity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetCity {
      get { return geoTargetCity_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetCity() {
      geoTargetCity_ = null;
    }
    private readonly static string GeoTargetCountryDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeoTargetCountry {
      get { return geoTargetCountry_ ?? GeoTargetCountryDefaultValue; }
      set {
        // Non-null only.
        geoTargetCountry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetCountry {
      get { return geoTargetCountry_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetCountry() {
      geoTargetCountry_ = null;
    }
    private readonly static string GeoTargetCountyDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeoTargetCounty {
      get { return geoTargetCounty_ ?? GeoTargetCountyDefaultValue; }
      set {
        // Non-null only.
        geoTargetCounty_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetCounty {
      get { return geoTargetCounty_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetCounty() {
      geoTargetCounty_ = null;
    }
    private readonly static string GeoTargetDistrictDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeoTargetDistrict {
      get { return geoTargetDistrict_ ?? GeoTargetDistrictDefaultValue; }
      set {
        // Non-null only.
        geoTargetDistrict_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetDistrict {
      get { return geoTargetDistrict_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetDistrict() {
      geoTargetDistrict_ = null;
    }
    private readonly static string GeoTargetMetroDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeoTargetMetro {
      get { return geoTargetMetro_ ?? GeoTargetMetroDefaultValue; }
      set {
        // Non-null only.
        geoTargetMetro_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetMetro {
      get { return geoTargetMetro_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetMetro() {
      geoTargetMetro_ = null;
    }
    private readonly static string GeoTargetMostSpecificLocationDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeoTargetMostSpecificLocation {
      get { return geoTargetMostSpecificLocation_ ?? GeoTargetMostSpecificLocationDefaultValue; }
      set {
        // Non-null only; the value becomes field 123.
        geoTargetMostSpecificLocation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetMostSpecificLocation {
      get { return geoTargetMostSpecificLocation_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetMostSpecificLocation() {
      geoTargetMostSpecificLocation_ = null;
    }
    private readonly static string GeoTargetPostalCodeDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeoTargetPostalCode {
      get { return geoTargetPostalCode_ ?? GeoTargetPostalCodeDefaultValue; }
      set {
        // Non-null only.
        geoTargetPostalCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetPostalCode {
      get { return geoTargetPostalCode_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetPostalCode() {
      geoTargetPostalCode_ = null;
    }
    private readonly static string GeoTargetProvinceDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeoTargetProvince {
      get { return geoTargetProvince_ ?? GeoTargetProvinceDefaultValue; }
      set {
        // Non-null only.
        geoTargetProvince_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetProvince {
      get { return geoTargetProvince_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetProvince() {
      geoTargetProvince_ = null;
    }
    private readonly static string GeoTargetRegionDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeoTargetRegion {
      get { return geoTargetRegion_ ?? GeoTargetRegionDefaultValue; }
      set {
        // Non-null only.
        geoTargetRegion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetRegion {
      get { return geoTargetRegion_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetRegion() {
      geoTargetRegion_ = null;
    }
    private readonly static string GeoTargetStateDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeoTargetState {
      get { return geoTargetState_ ?? GeoTargetStateDefaultValue; }
      set {
        // Non-null only; GeoTargetState is field 127, the last field number whose tag still begins
        // with byte 250 and ends with 7.
        geoTargetState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeoTargetState {
      get { return geoTargetState_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeoTargetState() {
      geoTargetState_ = null;
    }
    /// <summary>
    /// Fallback while bit 9 (512) is clear.
    /// </summary>
    private readonly static long HotelBookingWindowDaysDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long HotelBookingWindowDays {
      // An int64 guarded by bit 9.
      get { if ((_hasBits0 & 512) != 0) { return hotelBookingWindowDays_; } else { return HotelBookingWindowDaysDefaultValue; } }
      set {
        // Sets bit 9, so a window of 0 days is still present.
        _hasBits0 |= 512;
        hotelBookingWindowDays_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHotelBookingWindowDays {
      // Tests bit 9.
      get { return (_hasBits0 & 512) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHotelBookingWindowDays() {
      // Clears bit 9 only.
      _hasBits0 &= ~512;
    }
    /// <summary>
    /// Fallback while bit 0 (1) is clear.
    /// </summary>
    private readonly static long HotelCenterIdDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long HotelCenterId {
      // Bit 0 is the lowest presence bit and guards HotelCenterId.
      get { if ((_hasBits0 & 1) != 0) { return hotelCenterId_; } else { return HotelCenterIdDefaultValue; } }
      set {
        // Setting 0 still marks bit 0, so HotelCenterId = 0 writes tag bytes 128 and 5 followed by
        // a one-byte zero.
        _hasBits0 |= 1;
        hotelCenterId_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHotelCenterId {
      // Tests bit 0.
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHotelCenterId() {
      // ~1 clears only the lowest bit.
      _hasBits0 &= ~1;
    }
    private readonly static string HotelCheckInDateDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HotelCheckInDate {
      get { return hotelCheckInDate_ ?? HotelCheckInDateDefaultValue; }
      set {
        // Non-null only.
        hotelCheckInDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHotelCheckInDate {
      get { return hotelCheckInDate_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHotelCheckInDate() {
      hotelCheckInDate_ = null;
    }
    /// <summary>
    /// A DayOfWeek value stored separately from DayOfWeek and StartDayOfWeek, and written as field
    /// 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek HotelCheckInDayOfWeek {
      get { return hotelCheckInDayOfWeek_; }
      set {
        hotelCheckInDayOfWeek_ = value;
      }
    }
    private readonly static string HotelCityDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HotelCity {
      get { return hotelCity_ ?? HotelCityDefaultValue; }
      set {
        // Non-null only.
        hotelCity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHotelCity {
      get { return hotelCity_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHotelCity() {
      hotelCity_ = null;
    }
    /// <summary>
    /// Fallback while bit 1 (2) is clear. HotelClass is an int, not a long.
    /// </summary>
    private readonly static int HotelClassDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HotelClass {
      // An int32 guarded by bit 1.
      get { if ((_hasBits0 & 2) != 0) { return hotelClass_; } else { return HotelClassDefaultValue; } }
      set {
        // Sets bit 1. A negative class would be sign-extended to a 10-byte varint on the wire.
        _hasBits0 |= 2;
        hotelClass_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHotelClass {
      // Tests bit 1.
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHotelClass() {
      // Clears bit 1 only.
      _hasBits0 &= ~2;
    }
    private readonly static string HotelCountryDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HotelCountry {
      get { return hotelCountry_ ?? HotelCountryDefaultValue; }
      set {
        // Non-null only.
        hotelCountry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHotelCountry {
      get { return hotelCountry_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHotelCountry() {
      hotelCountry_ = null;
    }
    /// <summary>
    /// Shares its enum type with UserSetDates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType HotelDateSelectionType {
      get { return hotelDateSelectionType_; }
      set {
        hotelDateSelectionType_ = value;
      }
    }
    /// <summary>
    /// Fallback while bit 2 (4) is clear.
    /// </summary>
    private readonly static int HotelLengthOfStayDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int HotelLengthOfStay {
      // An int32 guarded by bit 2.
      get { if ((_hasBits0 & 4) != 0) { return hotelLengthOfStay_; } else { return HotelLengthOfStayDefaultValue; } }
      set {
        // Sets bit 2, so a stay of 0 is kept.
        _hasBits0 |= 4;
        hotelLengthOfStay_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHotelLengthOfStay {
      // Tests bit 2.
      get { return (_hasBits0 & 4) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHotelLengthOfStay() {
      // Clears bit 2 only.
      _hasBits0 &= ~4;
    }
    private readonly static string HotelRateRuleIdDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HotelRateRuleId {
      get { return hotelRateRuleId_ ?? HotelRateRuleIdDefaultValue; }
      set {
        // Non-null only.
        hotelRateRuleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHotelRateRuleId {
      get { return hotelRateRuleId_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHotelRateRuleId() {
      hotelRateRuleId_ = null;
    }
    /// <summary>
    /// Shares its enum type with VerticalAdsRateType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType HotelRateType {
      get { return hotelRateType_; }
      set {
        hotelRateType_ = value;
      }
    }
    /// <summary>
    /// Shares its enum type with VerticalAdsPriceTier.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket HotelPriceBucket {
      get { return hotelPriceBucket_; }
      set {
        hotelPriceBucket_ = value;
      }
    }
    private readonly static string HotelStateDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HotelState {
      get { return hotelState_ ?? HotelStateDefaultValue; }
      set {
        // Non-null only.
        hotelState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHotelState {
      get { return hotelState_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHotelState() {
      hotelState_ = null;
    }
    /// <summary>
    /// Fallback while bit 3 (8) is clear.
    /// </summary>
    private readonly static int HourDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Hour {
      // An int32 guarded by bit 3, so hour 0 and an unset hour can be told apart only with
      // HasHour.
      get { if ((_hasBits0 & 8) != 0) { return hour_; } else { return HourDefaultValue; } }
      set {
        // Sets bit 3, so Hour = 0 is written as field 88.
        _hasBits0 |= 8;
        hour_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHour {
      // Tests bit 3.
      get { return (_hasBits0 & 8) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHour() {
      // Clears bit 3 only.
      _hasBits0 &= ~8;
    }
    /// <summary>
    /// Fallback false while bit 4 (16) is clear.
    /// </summary>
    private readonly static bool InteractionOnThisExtensionDefaultValue = false;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool InteractionOnThisExtension {
      // A bool guarded by bit 4.
      get { if ((_hasBits0 & 16) != 0) { return interactionOnThisExtension_; } else { return InteractionOnThisExtensionDefaultValue; } }
      set {
        // Sets bit 4, so an explicit false is written.
        _hasBits0 |= 16;
        interactionOnThisExtension_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInteractionOnThisExtension {
      // Tests bit 4.
      get { return (_hasBits0 & 16) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInteractionOnThisExtension() {
      // Clears bit 4 only.
      _hasBits0 &= ~16;
    }
    /// <summary>
    /// A nested-message property that returns null while absent, like
    /// BudgetCampaignAssociationStatus.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Common.Keyword Keyword {
      get { return keyword_; }
      set {
        // Accepts null, which removes Keyword from output, hash and merges.
        keyword_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.LandingPageSourceEnum.Types.LandingPageSource LandingPageSource {
      get { return landingPageSource_; }
      set {
        landingPageSource_ = value;
      }
    }
    /// <summary>
    /// Fallback while bit 22 (4194304) is clear.
    /// </summary>
    private readonly static long LengthOfBookingDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LengthOfBooking {
      // An int64 guarded by bit 22.
      get { if ((_hasBits0 & 4194304) != 0) { return lengthOfBooking_; } else { return LengthOfBookingDefaultValue; } }
      set {
        // Sets bit 22.
        _hasBits0 |= 4194304;
        lengthOfBooking_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLengthOfBooking {
      // Tests bit 22.
      get { return (_hasBits0 & 4194304) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLengthOfBooking() {
      // Clears bit 22 only.
      _hasBits0 &= ~4194304;
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.LoyaltyMembershipEnum.Types.LoyaltyMembership LoyaltyMembership {
      get { return loyaltyMembership_; }
      set {
        loyaltyMembership_ = value;
      }
    }
    private readonly static string MonthDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Month {
      get { return month_ ?? MonthDefaultValue; }
      set {
        // Month is a string here, so its presence is the null test and not a bit.
        month_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMonth {
      get { return month_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMonth() {
      month_ = null;
    }
    /// <summary>
    /// MonthOfYear is the enum counterpart of the Month string. The two are independent fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.MonthOfYearEnum.Types.MonthOfYear MonthOfYear {
      get { return monthOfYear_; }
      set {
        monthOfYear_ = value;
      }
    }
    private readonly static string PartnerHotelIdDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartnerHotelId {
      get { return partnerHotelId_ ?? PartnerHotelIdDefaultValue; }
      set {
        // Non-null only.
        partnerHotelId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPartnerHotelId {
      get { return partnerHotelId_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPartnerHotelId() {
      partnerHotelId_ = null;
    }
    /// <summary>
    /// Fallback while bit 7 (128) is clear.
    /// </summary>
    private readonly static long ProductAggregatorIdDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ProductAggregatorId {
      // An int64 guarded by bit 7.
      get { if ((_hasBits0 & 128) != 0) { return productAggregatorId_; } else { return ProductAggregatorIdDefaultValue; } }
      set {
        // Sets bit 7.
        _hasBits0 |= 128;
        productAggregatorId_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductAggregatorId {
      // Tests bit 7.
      get { return (_hasBits0 & 128) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductAggregatorId() {
      // Clears bit 7 only.
      _hasBits0 &= ~128;
    }
    /// <summary>
    /// The five ProductCategoryLevel strings are independent fields. Setting level 3 does not
    /// require levels 1 and 2.
    /// </summary>
    private readonly static string ProductCategoryLevel1DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCategoryLevel1 {
      get { return productCategoryLevel1_ ?? ProductCategoryLevel1DefaultValue; }
      set {
        // Non-null only.
        productCategoryLevel1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductCategoryLevel1 {
      get { return productCategoryLevel1_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductCategoryLevel1() {
      productCategoryLevel1_ = null;
    }
    private readonly static string ProductCategoryLevel2DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCategoryLevel2 {
      get { return productCategoryLevel2_ ?? ProductCategoryLevel2DefaultValue; }
      set {
        // Non-null only.
        productCategoryLevel2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductCategoryLevel2 {
      get { return productCategoryLevel2_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductCategoryLevel2() {
      productCategoryLevel2_ = null;
    }
    private readonly static string ProductCategoryLevel3DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCategoryLevel3 {
      get { return productCategoryLevel3_ ?? ProductCategoryLevel3DefaultValue; }
      set {
        // Non-null only.
        productCategoryLevel3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductCategoryLevel3 {
      get { return productCategoryLevel3_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductCategoryLevel3() {
      productCategoryLevel3_ = null;
    }
    private readonly static string ProductCategoryLevel4DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCategoryLevel4 {
      get { return productCategoryLevel4_ ?? ProductCategoryLevel4DefaultValue; }
      set {
        // Non-null only.
        productCategoryLevel4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductCategoryLevel4 {
      get { return productCategoryLevel4_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductCategoryLevel4() {
      productCategoryLevel4_ = null;
    }
    private readonly static string ProductCategoryLevel5DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCategoryLevel5 {
      get { return productCategoryLevel5_ ?? ProductCategoryLevel5DefaultValue; }
      set {
        // Non-null only.
        productCategoryLevel5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductCategoryLevel5 {
      get { return productCategoryLevel5_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductCategoryLevel5() {
      productCategoryLevel5_ = null;
    }
    private readonly static string ProductBrandDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductBrand {
      get { return productBrand_ ?? ProductBrandDefaultValue; }
      set {
        // Non-null only.
        productBrand_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductBrand {
      get { return productBrand_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductBrand() {
      productBrand_ = null;
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ProductChannelEnum.Types.ProductChannel ProductChannel {
      get { return productChannel_; }
      set {
        productChannel_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity ProductChannelExclusivity {
      get { return productChannelExclusivity_; }
      set {
        productChannelExclusivity_ = value;
      }
    }
    /// <summary>
    /// Shares its enum type with ProductSoldCondition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition ProductCondition {
      get { return productCondition_; }
      set {
        productCondition_ = value;
      }
    }
    private readonly static string ProductCountryDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCountry {
      get { return productCountry_ ?? ProductCountryDefaultValue; }
      set {
        // Non-null only.
        productCountry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductCountry {
      get { return productCountry_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductCountry() {
      productCountry_ = null;
    }
    /// <summary>
    /// The five custom attributes, 0 to 4, are separate strings with consecutive field numbers 99
    /// to 103.
    /// </summary>
    private readonly static string ProductCustomAttribute0DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCustomAttribute0 {
      get { return productCustomAttribute0_ ?? ProductCustomAttribute0DefaultValue; }
      set {
        // Non-null only.
        productCustomAttribute0_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductCustomAttribute0 {
      get { return productCustomAttribute0_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductCustomAttribute0() {
      productCustomAttribute0_ = null;
    }
    private readonly static string ProductCustomAttribute1DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCustomAttribute1 {
      get { return productCustomAttribute1_ ?? ProductCustomAttribute1DefaultValue; }
      set {
        // Non-null only.
        productCustomAttribute1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductCustomAttribute1 {
      get { return productCustomAttribute1_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductCustomAttribute1() {
      productCustomAttribute1_ = null;
    }
    private readonly static string ProductCustomAttribute2DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCustomAttribute2 {
      get { return productCustomAttribute2_ ?? ProductCustomAttribute2DefaultValue; }
      set {
        // Non-null only.
        productCustomAttribute2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductCustomAttribute2 {
      get { return productCustomAttribute2_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductCustomAttribute2() {
      productCustomAttribute2_ = null;
    }
    private readonly static string ProductCustomAttribute3DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCustomAttribute3 {
      get { return productCustomAttribute3_ ?? ProductCustomAttribute3DefaultValue; }
      set {
        // Non-null only.
        productCustomAttribute3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductCustomAttribute3 {
      get { return productCustomAttribute3_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductCustomAttribute3() {
      productCustomAttribute3_ = null;
    }
    private readonly static string ProductCustomAttribute4DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductCustomAttribute4 {
      get { return productCustomAttribute4_ ?? ProductCustomAttribute4DefaultValue; }
      set {
        // Non-null only.
        productCustomAttribute4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductCustomAttribute4 {
      get { return productCustomAttribute4_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductCustomAttribute4() {
      productCustomAttribute4_ = null;
    }
    private readonly static string ProductFeedLabelDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductFeedLabel {
      get { return productFeedLabel_ ?? ProductFeedLabelDefaultValue; }
      set {
        // Non-null only.
        productFeedLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductFeedLabel {
      get { return productFeedLabel_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductFeedLabel() {
      productFeedLabel_ = null;
    }
    private readonly static string ProductItemIdDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductItemId {
      get { return productItemId_ ?? ProductItemIdDefaultValue; }
      set {
        // Non-null only.
        productItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductItemId {
      get { return productItemId_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductItemId() {
      productItemId_ = null;
    }
    private readonly static string ProductLanguageDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductLanguage {
      get { return productLanguage_ ?? ProductLanguageDefaultValue; }
      set {
        // Non-null only.
        productLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductLanguage {
      get { return productLanguage_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductLanguage() {
      productLanguage_ = null;
    }
    /// <summary>
    /// Fallback while bit 8 (256) is clear.
    /// </summary>
    private readonly static long ProductMerchantIdDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ProductMerchantId {
      // An int64 guarded by bit 8.
      get { if ((_hasBits0 & 256) != 0) { return productMerchantId_; } else { return ProductMerchantIdDefaultValue; } }
      set {
        // Sets bit 8.
        _hasBits0 |= 256;
        productMerchantId_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductMerchantId {
      // Tests bit 8.
      get { return (_hasBits0 & 256) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductMerchantId() {
      // Clears bit 8 only.
      _hasBits0 &= ~256;
    }
    private readonly static string ProductSoldCategoryLevel1DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldCategoryLevel1 {
      get { return productSoldCategoryLevel1_ ?? ProductSoldCategoryLevel1DefaultValue; }
      set {
        // Non-null only. The sold-category strings are written as fields 214 to 218.
        productSoldCategoryLevel1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldCategoryLevel1 {
      get { return productSoldCategoryLevel1_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldCategoryLevel1() {
      productSoldCategoryLevel1_ = null;
    }
    private readonly static string ProductSoldCategoryLevel2DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldCategoryLevel2 {
      get { return productSoldCategoryLevel2_ ?? ProductSoldCategoryLevel2DefaultValue; }
      set {
        // Non-null only.
        productSoldCategoryLevel2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldCategoryLevel2 {
      get { return productSoldCategoryLevel2_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldCategoryLevel2() {
      productSoldCategoryLevel2_ = null;
    }
    private readonly static string ProductSoldCategoryLevel3DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldCategoryLevel3 {
      get { return productSoldCategoryLevel3_ ?? ProductSoldCategoryLevel3DefaultValue; }
      set {
        // Non-null only.
        productSoldCategoryLevel3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldCategoryLevel3 {
      get { return productSoldCategoryLevel3_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldCategoryLevel3() {
      productSoldCategoryLevel3_ = null;
    }
    private readonly static string ProductSoldCategoryLevel4DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldCategoryLevel4 {
      get { return productSoldCategoryLevel4_ ?? ProductSoldCategoryLevel4DefaultValue; }
      set {
        // Non-null only.
        productSoldCategoryLevel4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldCategoryLevel4 {
      get { return productSoldCategoryLevel4_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldCategoryLevel4() {
      productSoldCategoryLevel4_ = null;
    }
    private readonly static string ProductSoldCategoryLevel5DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldCategoryLevel5 {
      get { return productSoldCategoryLevel5_ ?? ProductSoldCategoryLevel5DefaultValue; }
      set {
        // Non-null only.
        productSoldCategoryLevel5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldCategoryLevel5 {
      get { return productSoldCategoryLevel5_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldCategoryLevel5() {
      productSoldCategoryLevel5_ = null;
    }
    private readonly static string ProductSoldBrandDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldBrand {
      get { return productSoldBrand_ ?? ProductSoldBrandDefaultValue; }
      set {
        // Non-null only.
        productSoldBrand_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldBrand {
      get { return productSoldBrand_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldBrand() {
      productSoldBrand_ = null;
    }
    /// <summary>
    /// Holds a ProductCondition value separate from ProductCondition itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition ProductSoldCondition {
      get { return productSoldCondition_; }
      set {
        productSoldCondition_ = value;
      }
    }
    private readonly static string ProductSoldCustomAttribute0DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldCustomAttribute0 {
      get { return productSoldCustomAttribute0_ ?? ProductSoldCustomAttribute0DefaultValue; }
      set {
        // Non-null only.
        productSoldCustomAttribute0_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldCustomAttribute0 {
      get { return productSoldCustomAttribute0_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldCustomAttribute0() {
      productSoldCustomAttribute0_ = null;
    }
    private readonly static string ProductSoldCustomAttribute1DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldCustomAttribute1 {
      get { return productSoldCustomAttribute1_ ?? ProductSoldCustomAttribute1DefaultValue; }
      set {
        // Non-null only.
        productSoldCustomAttribute1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldCustomAttribute1 {
      get { return productSoldCustomAttribute1_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldCustomAttribute1() {
      productSoldCustomAttribute1_ = null;
    }
    private readonly static string ProductSoldCustomAttribute2DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldCustomAttribute2 {
      get { return productSoldCustomAttribute2_ ?? ProductSoldCustomAttribute2DefaultValue; }
      set {
        // Non-null only.
        productSoldCustomAttribute2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldCustomAttribute2 {
      get { return productSoldCustomAttribute2_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldCustomAttribute2() {
      productSoldCustomAttribute2_ = null;
    }
    private readonly static string ProductSoldCustomAttribute3DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldCustomAttribute3 {
      get { return productSoldCustomAttribute3_ ?? ProductSoldCustomAttribute3DefaultValue; }
      set {
        // Non-null only.
        productSoldCustomAttribute3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldCustomAttribute3 {
      get { return productSoldCustomAttribute3_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldCustomAttribute3() {
      productSoldCustomAttribute3_ = null;
    }
    private readonly static string ProductSoldCustomAttribute4DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldCustomAttribute4 {
      get { return productSoldCustomAttribute4_ ?? ProductSoldCustomAttribute4DefaultValue; }
      set {
        // Non-null only.
        productSoldCustomAttribute4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldCustomAttribute4 {
      get { return productSoldCustomAttribute4_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldCustomAttribute4() {
      productSoldCustomAttribute4_ = null;
    }
    private readonly static string ProductSoldItemIdDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldItemId {
      get { return productSoldItemId_ ?? ProductSoldItemIdDefaultValue; }
      set {
        // Non-null only.
        productSoldItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldItemId {
      get { return productSoldItemId_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldItemId() {
      productSoldItemId_ = null;
    }
    private readonly static string ProductSoldTitleDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldTitle {
      get { return productSoldTitle_ ?? ProductSoldTitleDefaultValue; }
      set {
        // Non-null only.
        productSoldTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldTitle {
      get { return productSoldTitle_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldTitle() {
      productSoldTitle_ = null;
    }
    private readonly static string ProductSoldTypeL1DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldTypeL1 {
      get { return productSoldTypeL1_ ?? ProductSoldTypeL1DefaultValue; }
      set {
        // Non-null only.
        productSoldTypeL1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldTypeL1 {
      get { return productSoldTypeL1_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldTypeL1() {
      productSoldTypeL1_ = null;
    }
    private readonly static string ProductSoldTypeL2DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldTypeL2 {
      get { return productSoldTypeL2_ ?? ProductSoldTypeL2DefaultValue; }
      set {
        // Non-null only.
        productSoldTypeL2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldTypeL2 {
      get { return productSoldTypeL2_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldTypeL2() {
      productSoldTypeL2_ = null;
    }
    private readonly static string ProductSoldTypeL3DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldTypeL3 {
      get { return productSoldTypeL3_ ?? ProductSoldTypeL3DefaultValue; }
      set {
        // Non-null only.
        productSoldTypeL3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldTypeL3 {
      get { return productSoldTypeL3_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldTypeL3() {
      productSoldTypeL3_ = null;
    }
    private readonly static string ProductSoldTypeL4DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldTypeL4 {
      get { return productSoldTypeL4_ ?? ProductSoldTypeL4DefaultValue; }
      set {
        // Non-null only.
        productSoldTypeL4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldTypeL4 {
      get { return productSoldTypeL4_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldTypeL4() {
      productSoldTypeL4_ = null;
    }
    private readonly static string ProductSoldTypeL5DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductSoldTypeL5 {
      get { return productSoldTypeL5_ ?? ProductSoldTypeL5DefaultValue; }
      set {
        // Non-null only.
        productSoldTypeL5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductSoldTypeL5 {
      get { return productSoldTypeL5_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductSoldTypeL5() {
      productSoldTypeL5_ = null;
    }
    private readonly static string ProductStoreIdDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductStoreId {
      get { return productStoreId_ ?? ProductStoreIdDefaultValue; }
      set {
        // Non-null only.
        productStoreId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductStoreId {
      get { return productStoreId_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductStoreId() {
      productStoreId_ = null;
    }
    private readonly static string ProductTitleDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductTitle {
      get { return productTitle_ ?? ProductTitleDefaultValue; }
      set {
        // Non-null only.
        productTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductTitle {
      get { return productTitle_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductTitle() {
      productTitle_ = null;
    }
    private readonly static string ProductTypeL1DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductTypeL1 {
      get { return productTypeL1_ ?? ProductTypeL1DefaultValue; }
      set {
        // Non-null only.
        productTypeL1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductTypeL1 {
      get { return productTypeL1_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductTypeL1() {
      productTypeL1_ = null;
    }
    private readonly static string ProductTypeL2DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductTypeL2 {
      get { return productTypeL2_ ?? ProductTypeL2DefaultValue; }
      set {
        // Non-null only.
        productTypeL2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductTypeL2 {
      get { return productTypeL2_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductTypeL2() {
      productTypeL2_ = null;
    }
    private readonly static string ProductTypeL3DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductTypeL3 {
      get { return productTypeL3_ ?? ProductTypeL3DefaultValue; }
      set {
        // Non-null only.
        productTypeL3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductTypeL3 {
      get { return productTypeL3_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductTypeL3() {
      productTypeL3_ = null;
    }
    private readonly static string ProductTypeL4DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductTypeL4 {
      get { return productTypeL4_ ?? ProductTypeL4DefaultValue; }
      set {
        // Non-null only.
        productTypeL4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductTypeL4 {
      get { return productTypeL4_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductTypeL4() {
      productTypeL4_ = null;
    }
    private readonly static string ProductTypeL5DefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductTypeL5 {
      get { return productTypeL5_ ?? ProductTypeL5DefaultValue; }
      set {
        // Non-null only.
        productTypeL5_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProductTypeL5 {
      get { return productTypeL5_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProductTypeL5() {
      productTypeL5_ = null;
    }
    private readonly static string QuarterDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Quarter {
      get { return quarter_ ?? QuarterDefaultValue; }
      set {
        // Quarter is a string; its presence is the null test.
        quarter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasQuarter {
      get { return quarter_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearQuarter() {
      quarter_ = null;
    }
    private readonly static string TravelDestinationCityDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TravelDestinationCity {
      get { return travelDestinationCity_ ?? TravelDestinationCityDefaultValue; }
      set {
        // Non-null only.
        travelDestinationCity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTravelDestinationCity {
      get { return travelDestinationCity_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTravelDestinationCity() {
      travelDestinationCity_ = null;
    }
    private readonly static string TravelDestinationCountryDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TravelDestinationCountry {
      get { return travelDestinationCountry_ ?? TravelDestinationCountryDefaultValue; }
      set {
        // Non-null only.
        travelDestinationCountry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTravelDestinationCountry {
      get { return travelDestinationCountry_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTravelDestinationCountry() {
      travelDestinationCountry_ = null;
    }
    private readonly static string TravelDestinationRegionDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TravelDestinationRegion {
      get { return travelDestinationRegion_ ?? TravelDestinationRegionDefaultValue; }
      set {
        // Non-null only.
        travelDestinationRegion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTravelDestinationRegion {
      get { return travelDestinationRegion_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTravelDestinationRegion() {
      travelDestinationRegion_ = null;
    }
    /// <summary>
    /// Holds a HotelDateSelectionType value in a field separate from HotelDateSelectionType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType UserSetDates {
      get { return userSetDates_; }
      set {
        userSetDates_ = value;
      }
    }
    private readonly static string VerticalAdsEventParticipantDisplayNamesDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VerticalAdsEventParticipantDisplayNames {
      get { return verticalAdsEventParticipantDisplayNames_ ?? VerticalAdsEventParticipantDisplayNamesDefaultValue; }
      set {
        // Non-null only.
        verticalAdsEventParticipantDisplayNames_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVerticalAdsEventParticipantDisplayNames {
      get { return verticalAdsEventParticipantDisplayNames_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVerticalAdsEventParticipantDisplayNames() {
      verticalAdsEventParticipantDisplayNames_ = null;
    }
    /// <summary>
    /// Fallback while bit 17 (131072) is clear.
    /// </summary>
    private readonly static long VerticalAdsHotelClassDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VerticalAdsHotelClass {
      // An int64 guarded by bit 17.
      get { if ((_hasBits0 & 131072) != 0) { return verticalAdsHotelClass_; } else { return VerticalAdsHotelClassDefaultValue; } }
      set {
        // Sets bit 17.
        _hasBits0 |= 131072;
        verticalAdsHotelClass_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVerticalAdsHotelClass {
      // Tests bit 17.
      get { return (_hasBits0 & 131072) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVerticalAdsHotelClass() {
      // Clears bit 17 only.
      _hasBits0 &= ~131072;
    }
    private readonly static string VerticalAdsListingDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VerticalAdsListing {
      get { return verticalAdsListing_ ?? VerticalAdsListingDefaultValue; }
      set {
        // Non-null only.
        verticalAdsListing_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVerticalAdsListing {
      get { return verticalAdsListing_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVerticalAdsListing() {
      verticalAdsListing_ = null;
    }
    private readonly static string VerticalAdsListingBrandDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VerticalAdsListingBrand {
      get { return verticalAdsListingBrand_ ?? VerticalAdsListingBrandDefaultValue; }
      set {
        // Non-null only.
        verticalAdsListingBrand_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVerticalAdsListingBrand {
      get { return verticalAdsListingBrand_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVerticalAdsListingBrand() {
      verticalAdsListingBrand_ = null;
    }
    private readonly static string VerticalAdsListingCityDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VerticalAdsListingCity {
      get { return verticalAdsListingCity_ ?? VerticalAdsListingCityDefaultValue; }
      set {
        // Non-null only.
        verticalAdsListingCity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVerticalAdsListingCity {
      get { return verticalAdsListingCity_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVerticalAdsListingCity() {
      verticalAdsListingCity_ = null;
    }
    private readonly static string VerticalAdsListingCountryDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VerticalAdsListingCountry {
      get { return verticalAdsListingCountry_ ?? VerticalAdsListingCountryDefaultValue; }
      set {
        // Non-null only.
        verticalAdsListingCountry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVerticalAdsListingCountry {
      get { return verticalAdsListingCountry_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVerticalAdsListingCountry() {
      verticalAdsListingCountry_ = null;
    }
    private readonly static string VerticalAdsListingRegionDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VerticalAdsListingRegion {
      get { return verticalAdsListingRegion_ ?? VerticalAdsListingRegionDefaultValue; }
      set {
        // Non-null only.
        verticalAdsListingRegion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVerticalAdsListingRegion {
      get { return verticalAdsListingRegion_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVerticalAdsListingRegion() {
      verticalAdsListingRegion_ = null;
    }
    /// <summary>
    /// Fallback while bit 19 (524288) is clear.
    /// </summary>
    private readonly static long VerticalAdsListingUserRatingDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VerticalAdsListingUserRating {
      // An int64 guarded by bit 19.
      get { if ((_hasBits0 & 524288) != 0) { return verticalAdsListingUserRating_; } else { return VerticalAdsListingUserRatingDefaultValue; } }
      set {
        // Sets bit 19.
        _hasBits0 |= 524288;
        verticalAdsListingUserRating_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVerticalAdsListingUserRating {
      // Tests bit 19.
      get { return (_hasBits0 & 524288) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVerticalAdsListingUserRating() {
      // Clears bit 19 only.
      _hasBits0 &= ~524288;
    }
    private readonly static string VerticalAdsListingVenueDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VerticalAdsListingVenue {
      get { return verticalAdsListingVenue_ ?? VerticalAdsListingVenueDefaultValue; }
      set {
        // Non-null only.
        verticalAdsListingVenue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVerticalAdsListingVenue {
      get { return verticalAdsListingVenue_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVerticalAdsListingVenue() {
      verticalAdsListingVenue_ = null;
    }
    /// <summary>
    /// Fallback while bit 18 (262144) is clear.
    /// </summary>
    private readonly static long VerticalAdsPartnerAccountDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VerticalAdsPartnerAccount {
      // An int64 guarded by bit 18, which sits between the bits of VerticalAdsHotelClass (17) and
      // VerticalAdsListingUserRating (19).
      get { if ((_hasBits0 & 262144) != 0) { return verticalAdsPartnerAccount_; } else { return VerticalAdsPartnerAccountDefaultValue; } }
      set {
        // Sets bit 18.
        _hasBits0 |= 262144;
        verticalAdsPartnerAccount_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVerticalAdsPartnerAccount {
      // Tests bit 18.
      get { return (_hasBits0 & 262144) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVerticalAdsPartnerAccount() {
      // Clears bit 18 only.
      _hasBits0 &= ~262144;
    }
    /// <summary>
    /// Holds a HotelPriceBucket value in a field separate from HotelPriceBucket.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket VerticalAdsPriceTier {
      get { return verticalAdsPriceTier_; }
      set {
        verticalAdsPriceTier_ = value;
      }
    }
    private readonly static string VerticalAdsRateRuleIdDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VerticalAdsRateRuleId {
      get { return verticalAdsRateRuleId_ ?? VerticalAdsRateRuleIdDefaultValue; }
      set {
        // Non-null only.
        verticalAdsRateRuleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVerticalAdsRateRuleId {
      get { return verticalAdsRateRuleId_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVerticalAdsRateRuleId() {
      verticalAdsRateRuleId_ = null;
    }
    /// <summary>
    /// Holds a HotelRateType value in a field separate from HotelRateType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType VerticalAdsRateType {
      get { return verticalAdsRateType_; }
      set {
        verticalAdsRateType_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.VerticalAdsItemVerticalTypeEnum.Types.VerticalAdsItemVerticalType VerticalAdsVertical {
      get { return verticalAdsVertical_; }
      set {
        verticalAdsVertical_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType RecommendationType {
      get { return recommendationType_; }
      set {
        recommendationType_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.SearchEngineResultsPageTypeEnum.Types.SearchEngineResultsPageType SearchEngineResultsPageType {
      get { return searchEngineResultsPageType_; }
      set {
        searchEngineResultsPageType_ = value;
      }
    }
    private readonly static string SearchSubcategoryDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SearchSubcategory {
      get { return searchSubcategory_ ?? SearchSubcategoryDefaultValue; }
      set {
        // Non-null only.
        searchSubcategory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSearchSubcategory {
      get { return searchSubcategory_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSearchSubcategory() {
      searchSubcategory_ = null;
    }
    private readonly static string SearchTermDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SearchTerm {
      get { return searchTerm_ ?? SearchTermDefaultValue; }
      set {
        // Non-null only.
        searchTerm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSearchTerm {
      get { return searchTerm_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSearchTerm() {
      searchTerm_ = null;
    }
    /// <summary>
    /// SearchTermMatchType and MatchType use different enum types and different fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchTypeEnum.Types.SearchTermMatchType SearchTermMatchType {
      get { return searchTermMatchType_; }
      set {
        searchTermMatchType_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.MatchTypeEnum.Types.MatchType MatchType {
      get { return matchType_; }
      set {
        matchType_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.SlotEnum.Types.Slot Slot {
      get { return slot_; }
      set {
        slot_ = value;
      }
    }
    private readonly static string StartDateDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartDate {
      get { return startDate_ ?? StartDateDefaultValue; }
      set {
        // Non-null only.
        startDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartDate {
      get { return startDate_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartDate() {
      startDate_ = null;
    }
    /// <summary>
    /// The third DayOfWeek-typed property, stored separately from the other two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek StartDayOfWeek {
      get { return startDayOfWeek_; }
      set {
        startDayOfWeek_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ConversionValueRulePrimaryDimensionEnum.Types.ConversionValueRulePrimaryDimension ConversionValueRulePrimaryDimension {
      get { return conversionValueRulePrimaryDimension_; }
      set {
        conversionValueRulePrimaryDimension_ = value;
      }
    }
    private readonly static string WebpageDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Webpage {
      get { return webpage_ ?? WebpageDefaultValue; }
      set {
        // Non-null only.
        webpage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWebpage {
      get { return webpage_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWebpage() {
      webpage_ = null;
    }
    private readonly static string WeekDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Week {
      get { return week_ ?? WeekDefaultValue; }
      set {
        // Week is a string; its presence is the null test.
        week_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWeek {
      get { return week_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWeek() {
      week_ = null;
    }
    /// <summary>
    /// Fallback while bit 6 (64) is clear. Year is an int.
    /// </summary>
    private readonly static int YearDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Year {
      // An int32 guarded by bit 6.
      get { if ((_hasBits0 & 64) != 0) { return year_; } else { return YearDefaultValue; } }
      set {
        // Sets bit 6.
        _hasBits0 |= 64;
        year_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasYear {
      // Tests bit 6.
      get { return (_hasBits0 & 64) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearYear() {
      // Clears bit 6 only.
      _hasBits0 &= ~64;
    }
    /// <summary>
    /// Fallback while bit 10 (1024) is clear.
    /// </summary>
    private readonly static long SkAdNetworkFineConversionValueDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SkAdNetworkFineConversionValue {
      // An int64 guarded by bit 10.
      get { if ((_hasBits0 & 1024) != 0) { return skAdNetworkFineConversionValue_; } else { return SkAdNetworkFineConversionValueDefaultValue; } }
      set {
        // Sets bit 10.
        _hasBits0 |= 1024;
        skAdNetworkFineConversionValue_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSkAdNetworkFineConversionValue {
      // Tests bit 10.
      get { return (_hasBits0 & 1024) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSkAdNetworkFineConversionValue() {
      // Clears bit 10 only.
      _hasBits0 &= ~1024;
    }
    /// <summary>
    /// Fallback while bit 14 (16384) is clear.
    /// </summary>
    private readonly static long SkAdNetworkRedistributedFineConversionValueDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SkAdNetworkRedistributedFineConversionValue {
      // An int64 guarded by bit 14.
      get { if ((_hasBits0 & 16384) != 0) { return skAdNetworkRedistributedFineConversionValue_; } else { return SkAdNetworkRedistributedFineConversionValueDefaultValue; } }
      set {
        // Sets bit 14.
        _hasBits0 |= 16384;
        skAdNetworkRedistributedFineConversionValue_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSkAdNetworkRedistributedFineConversionValue {
      // Tests bit 14.
      get { return (_hasBits0 & 16384) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSkAdNetworkRedistributedFineConversionValue() {
      // Clears bit 14 only.
      _hasBits0 &= ~16384;
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkUserTypeEnum.Types.SkAdNetworkUserType SkAdNetworkUserType {
      get { return skAdNetworkUserType_; }
      set {
        skAdNetworkUserType_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAdEventTypeEnum.Types.SkAdNetworkAdEventType SkAdNetworkAdEventType {
      get { return skAdNetworkAdEventType_; }
      set {
        skAdNetworkAdEventType_ = value;
      }
    }
    /// <summary>
    /// A nested message that returns null while absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Common.SkAdNetworkSourceApp SkAdNetworkSourceApp {
      get { return skAdNetworkSourceApp_; }
      set {
        // Accepts null, which clears the field.
        skAdNetworkSourceApp_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAttributionCreditEnum.Types.SkAdNetworkAttributionCredit SkAdNetworkAttributionCredit {
      get { return skAdNetworkAttributionCredit_; }
      set {
        skAdNetworkAttributionCredit_ = value;
      }
    }
    /// <summary>
    /// An enum, unlike the int64 fine conversion values above it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkCoarseConversionValueEnum.Types.SkAdNetworkCoarseConversionValue SkAdNetworkCoarseConversionValue {
      get { return skAdNetworkCoarseConversionValue_; }
      set {
        skAdNetworkCoarseConversionValue_ = value;
      }
    }
    private readonly static string SkAdNetworkSourceDomainDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SkAdNetworkSourceDomain {
      get { return skAdNetworkSourceDomain_ ?? SkAdNetworkSourceDomainDefaultValue; }
      set {
        // Non-null only.
        skAdNetworkSourceDomain_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSkAdNetworkSourceDomain {
      get { return skAdNetworkSourceDomain_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSkAdNetworkSourceDomain() {
      skAdNetworkSourceDomain_ = null;
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkSourceTypeEnum.Types.SkAdNetworkSourceType SkAdNetworkSourceType {
      get { return skAdNetworkSourceType_; }
      set {
        skAdNetworkSourceType_ = value;
      }
    }
    /// <summary>
    /// Fallback while bit 13 (8192) is clear.
    /// </summary>
    private readonly static long SkAdNetworkPostbackSequenceIndexDefaultValue = 0L;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SkAdNetworkPostbackSequenceIndex {
      // An int64 guarded by bit 13.
      get { if ((_hasBits0 & 8192) != 0) { return skAdNetworkPostbackSequenceIndex_; } else { return SkAdNetworkPostbackSequenceIndexDefaultValue; } }
      set {
        // Sets bit 13.
        _hasBits0 |= 8192;
        skAdNetworkPostbackSequenceIndex_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSkAdNetworkPostbackSequenceIndex {
      // Tests bit 13.
      get { return (_hasBits0 & 8192) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSkAdNetworkPostbackSequenceIndex() {
      // Clears bit 13 only.
      _hasBits0 &= ~8192;
    }
    private readonly static string SkAdNetworkVersionDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SkAdNetworkVersion {
      get { return skAdNetworkVersion_ ?? SkAdNetworkVersionDefaultValue; }
      set {
        // SkAdNetworkVersion is kept as a string and accepts non-null values only.
        skAdNetworkVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSkAdNetworkVersion {
      get { return skAdNetworkVersion_ != null; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSkAdNetworkVersion() {
      skAdNetworkVersion_ = null;
    }
    /// <summary>
    /// A nested message that returns null while absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Common.AssetInteractionTarget AssetInteractionTarget {
      get { return assetInteractionTarget_; }
      set {
        // Accepts null, which clears the field.
        assetInteractionTarget_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.ConvertingUserPriorEngagementTypeAndLtvBucketEnum.Types.ConvertingUserPriorEngagementTypeAndLtvBucket NewVersusReturningCustomers {
      get { return newVersusReturningCustomers_; }
      set {
        newVersusReturningCustomers_ = value;
      }
    }
    /// <summary>
    /// Holds an AgeRangeType value separate from AgeRange.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType AdjustedAgeRange {
      get { return adjustedAgeRange_; }
      set {
        adjustedAgeRange_ = value;
      }
    }
    /// <summary>
    /// Holds a GenderType value separate from Gender.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType AdjustedGender {
      get { return adjustedGender_; }
      set {
        adjustedGender_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchSourceEnum.Types.SearchTermMatchSource SearchTermMatchSource {
      get { return searchTermMatchSource_; }
      set {
        searchTermMatchSource_ = value;
      }
    }
    /// <summary>
    /// Enum without presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V25.Enums.SearchTermTargetingStatusEnum.Types.SearchTermTargetingStatus SearchTermTargetingStatus {
      get { return searchTermTargetingStatus_; }
      set {
        searchTermTargetingStatus_ = value;
      }
    }
    /// <summary>
    /// Fallback false while bit 15 (32768) is clear.
    /// </summary>
    private readonly static bool AdUsingProductDataDefaultValue = false;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AdUsingProductData {
      // A bool guarded by bit 15.
      get { if ((_hasBits0 & 32768) != 0) { return adUsingProductData_; } else { return AdUsingProductDataDefaultValue; } }
      set {
        // Sets bit 15, so an explicit false is written.
        _hasBits0 |= 32768;
        adUsingProductData_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdUsingProductData {
      // Tests bit 15.
      get { return (_hasBits0 & 32768) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdUsingProductData() {
      // Clears bit 15 only.
      _hasBits0 &= ~32768;
    }
    /// <summary>
    /// Fallback false while bit 16 (65536) is clear.
    /// </summary>
    private readonly static bool AdUsingVideoDefaultValue = false;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AdUsingVideo {
      // A bool guarded by bit 16.
      get { if ((_hasBits0 & 65536) != 0) { return adUsingVideo_; } else { return AdUsingVideoDefaultValue; } }
      set {
        // Sets bit 16.
        _hasBits0 |= 65536;
        adUsingVideo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdUsingVideo {
      // Tests bit 16.
      get { return (_hasBits0 & 65536) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdUsingVideo() {
      // Clears bit 16 only.
      _hasBits0 &= ~65536;
    }

    /// <summary>
    /// The as cast yields null for any argument that is not a Segments, and the typed overload then
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Segments);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Segments other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter results, not backing fields or presence bits. A cleared ActivityAccountId
      // therefore equals one explicitly set to 0.
      if (ActivityAccountId != other.ActivityAccountId) return false;
      // String != in C# compares values ordinally. The getters already turn null into "", so no
      // null reaches this comparison.
      if (ActivityCity != other.ActivityCity) return false;
      if (ActivityCountry != other.ActivityCountry) return false;
      if (ActivityRating != other.ActivityRating) return false;
      if (ActivityState != other.ActivityState) return false;
      if (ExternalActivityId != other.ExternalActivityId) return false;
      // Enums are compared by value, so two messages that both leave the field at Unspecified
      // match.
      if (AdDestinationType != other.AdDestinationType) return false;
      if (AdFormatType != other.AdFormatType) return false;
      if (AdNetworkType != other.AdNetworkType) return false;
      if (AdGroup != other.AdGroup) return false;
      if (AdSubFormatType != other.AdSubFormatType) return false;
      if (AdSubNetworkType != other.AdSubNetworkType) return false;
      if (AdvanceBookingWindow != other.AdvanceBookingWindow) return false;
      if (AgeRange != other.AgeRange) return false;
      if (AssetGroup != other.AssetGroup) return false;
      if (AuctionInsightDomain != other.AuctionInsightDomain) return false;
      // The static object.Equals treats two nulls as equal and one null as unequal, and otherwise
      // calls the nested message's own Equals.
      if (!object.Equals(BudgetCampaignAssociationStatus, other.BudgetCampaignAssociationStatus)) return false;
      if (BrandLiftMeasurementType != other.BrandLiftMeasurementType) return false;
      if (Campaign != other.Campaign) return false;
      if (ClickType != other.ClickType) return false;
      if (ConversionAction != other.ConversionAction) return false;
      if (ConversionActionCategory != other.ConversionActionCategory) return false;
      if (ConversionActionName != other.ConversionActionName) return false;
      // A cleared ConversionAdjustment reads false, so it equals an explicit false.
      if (ConversionAdjustment != other.ConversionAdjustment) return false;
      if (ConversionAttributionEventType != other.ConversionAttributionEventType) return false;
      if (ConversionLagBucket != other.ConversionLagBucket) return false;
      if (ConversionLiftConversionCategory != other.ConversionLiftConversionCategory) return false;
      if (ConversionLiftEndDate != other.ConversionLiftEndDate) return false;
      if (ConversionLiftIncludedConversionActionTypes != other.ConversionLiftIncludedConversionActionTypes) return false;
      if (ConversionLiftStartDate != other.ConversionLiftStartDate) return false;
      if (ConversionOrAdjustmentLagBucket != other.ConversionOrAdjustmentLagBucket) return false;
      if (Country != other.Country) return false;
      if (CountryLocalizedName != other.CountryLocalizedName) return false;
      if (Date != other.Date) return false;
      if (DayOfWeek != other.DayOfWeek) return false;
      if (Device != other.Device) return false;
      if (MobileDevicePlatform != other.MobileDevicePlatform) return false;
      if (ExperimentArm != other.ExperimentArm) return false;
      if (ExternalConversionSource != other.ExternalConversionSource) return false;
      if (Gender != other.Gender) return false;
      if (GeoTargetAirport != other.GeoTargetAirport) return false;
      if (GeoTargetCanton != other.GeoTargetCanton) return false;
      if (GeoTargetCity != other.GeoTargetCity) return false;
      if (GeoTargetCountry != other.GeoTargetCountry) return false;
      if (GeoTargetCounty != other.GeoTargetCounty) return false;
      if (GeoTargetDistrict != other.GeoTargetDistrict) return false;
      if (GeoTargetMetro != other.GeoTargetMetro) return false;
      if (GeoTargetMostSpecificLocation != other.GeoTargetMostSpecificLocation) return false;
      if (GeoTargetPostalCode != other.GeoTargetPostalCode) return false;
      if (GeoTargetProvince != other.GeoTargetProvince) return false;
      if (GeoTargetRegion != other.GeoTargetRegion) return false;
      if (GeoTargetState != other.GeoTargetState) return false;
      if (HotelBookingWindowDays != other.HotelBookingWindowDays) return false;
      if (HotelCenterId != other.HotelCenterId) return false;
      if (HotelCheckInDate != other.HotelCheckInDate) return false;
      if (HotelCheckInDayOfWeek != other.HotelCheckInDayOfWeek) return false;
      if (HotelCity != other.HotelCity) return false;
      if (HotelClass != other.HotelClass) return false;
      if (HotelCountry != other.HotelCountry) return false;
      if (HotelDateSelectionType != other.HotelDateSelectionType) return false;
      if (HotelLengthOfStay != other.HotelLengthOfStay) return false;
      if (HotelRateRuleId != other.HotelRateRuleId) return false;
      if (HotelRateType != other.HotelRateType) return false;
      if (HotelPriceBucket != other.HotelPriceBucket) return false;
      if (HotelState != other.HotelState) return false;
      if (Hour != other.Hour) return false;
      if (InteractionOnThisExtension != other.InteractionOnThisExtension) return false;
      // Keyword uses the same null-safe nested comparison as BudgetCampaignAssociationStatus.
      if (!object.Equals(Keyword, other.Keyword)) return false;
      if (LandingPageSource != other.LandingPageSource) return false;
      if (LengthOfBooking != other.LengthOfBooking) return false;
      if (LoyaltyMembership != other.LoyaltyMembership) return false;
      if (Month != other.Month) return false;
      if (MonthOfYear != other.MonthOfYear) return false;
      if (PartnerHotelId != other.PartnerHotelId) return false;
      if (ProductAggregatorId != other.ProductAggregatorId) return false;
      if (ProductCategoryLevel1 != other.ProductCategoryLevel1) return false;
      if (ProductCategoryLevel2 != other.ProductCategoryLevel2) return false;
      if (ProductCategoryLevel3 != other.ProductCategoryLevel3) return false;
      if (ProductCategoryLevel4 != other.ProductCategoryLevel4) return false;
      if (ProductCategoryLevel5 != other.ProductCategoryLevel5) return false;
      if (ProductBrand != other.ProductBrand) return false;
      if (ProductChannel != other.ProductChannel) return false;
      if (ProductChannelExclusivity != other.ProductChannelExclusivity) return false;
      if (ProductCondition != other.ProductCondition) return false;
      if (ProductCountry != other.ProductCountry) return false;
      if (ProductCustomAttribute0 != other.ProductCustomAttribute0) return false;
      if (ProductCustomAttribute1 != other.ProductCustomAttribute1) return false;
      if (ProductCustomAttribute2 != other.ProductCustomAttribute2) return false;
      if (ProductCustomAttribute3 != other.ProductCustomAttribute3) return false;
      if (ProductCustomAttribute4 != other.ProductCustomAttribute4) return false;
      if (ProductFeedLabel != other.ProductFeedLabel) return false;
      if (ProductItemId != other.ProductItemId) return false;
      if (ProductLanguage != other.ProductLanguage) return false;
      if (ProductMerchantId != other.ProductMerchantId) return false;
      if (ProductSoldCategoryLevel1 != other.ProductSoldCategoryLevel1) return false;
      if (ProductSoldCategoryLevel2 != other.ProductSoldCategoryLevel2) return false;
      if (ProductSoldCategoryLevel3 != other.ProductSoldCategoryLevel3) return false;
      if (ProductSoldCategoryLevel4 != other.ProductSoldCategoryLevel4) return false;
      if (ProductSoldCategoryLevel5 != other.ProductSoldCategoryLevel5) return false;
      if (ProductSoldBrand != other.ProductSoldBrand) return false;
      if (ProductSoldCondition != other.ProductSoldCondition) return false;
      if (ProductSoldCustomAttribute0 != other.ProductSoldCustomAttribute0) return false;
      if (ProductSoldCustomAttribute1 != other.ProductSoldCustomAttribute1) return false;
      if (ProductSoldCustomAttribute2 != other.ProductSoldCustomAttribute2) return false;
      if (ProductSoldCustomAttribute3 != other.ProductSoldCustomAttribute3) return false;
      if (ProductSoldCustomAttribute4 != other.ProductSoldCustomAttribute4) return false;
      if (ProductSoldItemId != other.ProductSoldItemId) return false;
      if (ProductSoldTitle != other.ProductSoldTitle) return false;
      if (ProductSoldTypeL1 != other.ProductSoldTypeL1) return false;
      if (ProductSoldTypeL2 != other.ProductSoldTypeL2) return false;
      if (ProductSoldTypeL3 != other.ProductSoldTypeL3) return false;
      if (ProductSoldTypeL4 != other.ProductSoldTypeL4) return false;
      if (ProductSoldTypeL5 != other.ProductSoldTypeL5) return false;
      if (ProductStoreId != other.ProductStoreId) return false;
      if (ProductTitle != other.ProductTitle) return false;
      if (ProductTypeL1 != other.ProductTypeL1) return false;
      if (ProductTypeL2 != other.ProductTypeL2) return false;
      if (ProductTypeL3 != other.ProductTypeL3) return false;
      if (ProductTypeL4 != other.ProductTypeL4) return false;
      if (ProductTypeL5 != other.ProductTypeL5) return false;
      if (Quarter != other.Quarter) return false;
      if (TravelDestinationCity != other.TravelDestinationCity) return false;
      if (TravelDestinationCountry != other.TravelDestinationCountry) return false;
      if (TravelDestinationRegion != other.TravelDestinationRegion) return false;
      if (UserSetDates != other.UserSetDates) return false;
      if (VerticalAdsEventParticipantDisplayNames != other.VerticalAdsEventParticipantDisplayNames) return false;
      if (VerticalAdsHotelClass != other.VerticalAdsHotelClass) return false;
      if (VerticalAdsListing != other.VerticalAdsListing) return false;
      if (VerticalAdsListingBrand != other.VerticalAdsListingBrand) return false;
      if (VerticalAdsListingCity != other.VerticalAdsListingCity) return false;
      if (VerticalAdsListingCountry != other.VerticalAdsListingCountry) return false;
      if (VerticalAdsListingRegion != other.VerticalAdsListingRegion) return false;
      if (VerticalAdsListingUserRating != other.VerticalAdsListingUserRating) return false;
      if (VerticalAdsListingVenue != other.VerticalAdsListingVenue) return false;
      if (VerticalAdsPartnerAccount != other.VerticalAdsPartnerAccount) return false;
      if (VerticalAdsPriceTier != other.VerticalAdsPriceTier) return false;
      if (VerticalAdsRateRuleId != other.VerticalAdsRateRuleId) return false;
      if (VerticalAdsRateType != other.VerticalAdsRateType) return false;
      if (VerticalAdsVertical != other.VerticalAdsVertical) return false;
      if (RecommendationType != other.RecommendationType) return false;
      if (SearchEngineResultsPageType != other.SearchEngineResultsPageType) return false;
      if (SearchSubcategory != other.SearchSubcategory) return false;
      if (SearchTerm != other.SearchTerm) return false;
      if (SearchTermMatchType != other.SearchTermMatchType) return false;
      if (MatchType != other.MatchType) return false;
      if (Slot != other.Slot) return false;
      if (StartDate != other.StartDate) return false;
      if (StartDayOfWeek != other.StartDayOfWeek) return false;
      if (ConversionValueRulePrimaryDimension != other.ConversionValueRulePrimaryDimension) return false;
      if (Webpage != other.Webpage) return false;
      if (Week != other.Week) return false;
      if (Year != other.Year) return false;
      if (SkAdNetworkFineConversionValue != other.SkAdNetworkFineConversionValue) return false;
      if (SkAdNetworkRedistributedFineConversionValue != other.SkAdNetworkRedistributedFineConversionValue) return false;
      if (SkAdNetworkUserType != other.SkAdNetworkUserType) return false;
      if (SkAdNetworkAdEventType != other.SkAdNetworkAdEventType) return false;
      // Null-safe nested comparison.
      if (!object.Equals(SkAdNetworkSourceApp, other.SkAdNetworkSourceApp)) return false;
      if (SkAdNetworkAttributionCredit != other.SkAdNetworkAttributionCredit) return false;
      if (SkAdNetworkCoarseConversionValue != other.SkAdNetworkCoarseConversionValue) return false;
      if (SkAdNetworkSourceDomain != other.SkAdNetworkSourceDomain) return false;
      if (SkAdNetworkSourceType != other.SkAdNetworkSourceType) return false;
      if (SkAdNetworkPostbackSequenceIndex != other.SkAdNetworkPostbackSequenceIndex) return false;
      if (SkAdNetworkVersion != other.SkAdNetworkVersion) return false;
      // Null-safe nested comparison for the last nested message.
      if (!object.Equals(AssetInteractionTarget, other.AssetInteractionTarget)) return false;
      if (NewVersusReturningCustomers != other.NewVersusReturningCustomers) return false;
      if (AdjustedAgeRange != other.AdjustedAgeRange) return false;
      if (AdjustedGender != other.AdjustedGender) return false;
      if (SearchTermMatchSource != other.SearchTermMatchSource) return false;
      if (SearchTermTargetingStatus != other.SearchTermTargetingStatus) return false;
      if (AdUsingProductData != other.AdUsingProductData) return false;
      if (AdUsingVideo != other.AdUsingVideo) return false;
      // Unknown fields take part in equality. Two messages that differ only in unrecognised input
      // are therefore not equal, while two null sets are.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field, so absent fields leave the value
      // unchanged.
      int hash = 1;
      // Numeric and bool fields are hashed only when their bit is set. An explicit 0 adds
      // 0L.GetHashCode(), which is 0, so it hashes the same as an unset field, matching Equals.
      if (HasActivityAccountId) hash ^= ActivityAccountId.GetHashCode();
      // Strings are hashed only when non-null.
      if (HasActivityCity) hash ^= ActivityCity.GetHashCode();
      if (HasActivityCountry) hash ^= ActivityCountry.GetHashCode();
      if (HasActivityRating) hash ^= ActivityRating.GetHashCode();
      if (HasActivityState) hash ^= ActivityState.GetHashCode();
      if (HasExternalActivityId) hash ^= ExternalActivityId.GetHashCode();
      // Enums are hashed only when not Unspecified, the same test the writer uses.
      if (AdDestinationType != global::Google.Ads.GoogleAds.V25.Enums.AdDestinationTypeEnum.Types.AdDestinationType.Unspecified) hash ^= AdDestinationType.GetHashCode();
      if (AdFormatType != global::Google.Ads.GoogleAds.V25.Enums.AdFormatTypeEnum.Types.AdFormatType.Unspecified) hash ^= AdFormatType.GetHashCode();
      if (AdNetworkType != global::Google.Ads.GoogleAds.V25.Enums.AdNetworkTypeEnum.Types.AdNetworkType.Unspecified) hash ^= AdNetworkType.GetHashCode();
      if (HasAdGroup) hash ^= AdGroup.GetHashCode();
      if (AdSubFormatType != global::Google.Ads.GoogleAds.V25.Enums.AdSubFormatTypeEnum.Types.AdSubFormatType.Unspecified) hash ^= AdSubFormatType.GetHashCode();
      if (AdSubNetworkType != global::Google.Ads.GoogleAds.V25.Enums.AdSubNetworkTypeEnum.Types.AdSubNetworkType.Unspecified) hash ^= AdSubNetworkType.GetHashCode();
      if (HasAdvanceBookingWindow) hash ^= AdvanceBookingWindow.GetHashCode();
      if (AgeRange != global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType.Unspecified) hash ^= AgeRange.GetHashCode();
      if (HasAssetGroup) hash ^= AssetGroup.GetHashCode();
      if (HasAuctionInsightDomain) hash ^= AuctionInsightDomain.GetHashCode();
      // Nested messages are tested on the backing field and then hashed through the getter, which
      // returns that same object.
      if (budgetCampaignAssociationStatus_ != null) hash ^= BudgetCampaignAssociationStatus.GetHashCode();
      if (BrandLiftMeasurementType != global::Google.Ads.GoogleAds.V25.Enums.BrandLiftMeasurementTypeEnum.Types.BrandLiftMeasurementType.Unspecified) hash ^= BrandLiftMeasurementType.GetHashCode();
      if (HasCampaign) hash ^= Campaign.GetHashCode();
      if (ClickType != global::Google.Ads.GoogleAds.V25.Enums.ClickTypeEnum.Types.ClickType.Unspecified) hash ^= ClickType.GetHashCode();
      if (HasConversionAction) hash ^= ConversionAction.GetHashCode();
      if (ConversionActionCategory != global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory.Unspecified) hash ^= ConversionActionCategory.GetHashCode();
      if (HasConversionActionName) hash ^= ConversionActionName.GetHashCode();
      // A bool present as false adds false.GetHashCode(), which is 0.
      if (HasConversionAdjustment) hash ^= ConversionAdjustment.GetHashCode();
      if (ConversionAttributionEventType != global::Google.Ads.GoogleAds.V25.Enums.ConversionAttributionEventTypeEnum.Types.ConversionAttributionEventType.Unspecified) hash ^= ConversionAttributionEventType.GetHashCode();
      if (ConversionLagBucket != global::Google.Ads.GoogleAds.V25.Enums.ConversionLagBucketEnum.Types.ConversionLagBucket.Unspecified) hash ^= ConversionLagBucket.GetHashCode();
      if (ConversionLiftConversionCategory != global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory.Unspecified) hash ^= ConversionLiftConversionCategory.GetHashCode();
      if (HasConversionLiftEndDate) hash ^= ConversionLiftEndDate.GetHashCode();
      if (ConversionLiftIncludedConversionActionTypes != global::Google.Ads.GoogleAds.V25.Enums.ConversionLiftIncludedConversionActionTypesEnum.Types.ConversionLiftIncludedConversionActionTypes.Unspecified) hash ^= ConversionLiftIncludedConversionActionTypes.GetHashCode();
      if (HasConversionLiftStartDate) hash ^= ConversionLiftStartDate.GetHashCode();
      if (ConversionOrAdjustmentLagBucket != global::Google.Ads.GoogleAds.V25.Enums.ConversionOrAdjustmentLagBucketEnum.Types.ConversionOrAdjustmentLagBucket.Unspecified) hash ^= ConversionOrAdjustmentLagBucket.GetHashCode();
      if (HasCountry) hash ^= Country.GetHashCode();
      if (HasCountryLocalizedName) hash ^= CountryLocalizedName.GetHashCode();
      if (HasDate) hash ^= Date.GetHashCode();
      if (DayOfWeek != global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified) hash ^= DayOfWeek.GetHashCode();
      if (Device != global::Google.Ads.GoogleAds.V25.Enums.DeviceEnum.Types.Device.Unspecified) hash ^= Device.GetHashCode();
      if (MobileDevicePlatform != global::Google.Ads.GoogleAds.V25.Enums.MobileDevicePlatformEnum.Types.MobileDevicePlatform.Unspecified) hash ^= MobileDevicePlatform.GetHashCode();
      if (HasExperimentArm) hash ^= ExperimentArm.GetHashCode();
      if (ExternalConversionSource != global::Google.Ads.GoogleAds.V25.Enums.ExternalConversionSourceEnum.Types.ExternalConversionSource.Unspecified) hash ^= ExternalConversionSource.GetHashCode();
      if (Gender != global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType.Unspecified) hash ^= Gender.GetHashCode();
      if (HasGeoTargetAirport) hash ^= GeoTargetAirport.GetHashCode();
      if (HasGeoTargetCanton) hash ^= GeoTargetCanton.GetHashCode();
      if (HasGeoTargetCity) hash ^= GeoTargetCity.GetHashCode();
      if (HasGeoTargetCountry) hash ^= GeoTargetCountry.GetHashCode();
      if (HasGeoTargetCounty) hash ^= GeoTargetCounty.GetHashCode();
      if (HasGeoTargetDistrict) hash ^= GeoTargetDistrict.GetHashCode();
      if (HasGeoTargetMetro) hash ^= GeoTargetMetro.GetHashCode();
      if (HasGeoTargetMostSpecificLocation) hash ^= GeoTargetMostSpecificLocation.GetHashCode();
      if (HasGeoTargetPostalCode) hash ^= GeoTargetPostalCode.GetHashCode();
      if (HasGeoTargetProvince) hash ^= GeoTargetProvince.GetHashCode();
      if (HasGeoTargetRegion) hash ^= GeoTargetRegion.GetHashCode();
      if (HasGeoTargetState) hash ^= GeoTargetState.GetHashCode();
      if (HasHotelBookingWindowDays) hash ^= HotelBookingWindowDays.GetHashCode();
      if (HasHotelCenterId) hash ^= HotelCenterId.GetHashCode();
      if (HasHotelCheckInDate) hash ^= HotelCheckInDate.GetHashCode();
      if (HotelCheckInDayOfWeek != global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified) hash ^= HotelCheckInDayOfWeek.GetHashCode();
      if (HasHotelCity) hash ^= HotelCity.GetHashCode();
      if (HasHotelClass) hash ^= HotelClass.GetHashCode();
      if (HasHotelCountry) hash ^= HotelCountry.GetHashCode();
      if (HotelDateSelectionType != global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType.Unspecified) hash ^= HotelDateSelectionType.GetHashCode();
      if (HasHotelLengthOfStay) hash ^= HotelLengthOfStay.GetHashCode();
      if (HasHotelRateRuleId) hash ^= HotelRateRuleId.GetHashCode();
      if (HotelRateType != global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType.Unspecified) hash ^= HotelRateType.GetHashCode();
      if (HotelPriceBucket != global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket.Unspecified) hash ^= HotelPriceBucket.GetHashCode();
      if (HasHotelState) hash ^= HotelState.GetHashCode();
      if (HasHour) hash ^= Hour.GetHashCode();
      if (HasInteractionOnThisExtension) hash ^= InteractionOnThisExtension.GetHashCode();
      // Keyword is hashed only when present.
      if (keyword_ != null) hash ^= Keyword.GetHashCode();
      if (LandingPageSource != global::Google.Ads.GoogleAds.V25.Enums.LandingPageSourceEnum.Types.LandingPageSource.Unspecified) hash ^= LandingPageSource.GetHashCode();
      if (HasLengthOfBooking) hash ^= LengthOfBooking.GetHashCode();
      if (LoyaltyMembership != global::Google.Ads.GoogleAds.V25.Enums.LoyaltyMembershipEnum.Types.LoyaltyMembership.Unspecified) hash ^= LoyaltyMembership.GetHashCode();
      if (HasMonth) hash ^= Month.GetHashCode();
      if (MonthOfYear != global::Google.Ads.GoogleAds.V25.Enums.MonthOfYearEnum.Types.MonthOfYear.Unspecified) hash ^= MonthOfYear.GetHashCode();
      if (HasPartnerHotelId) hash ^= PartnerHotelId.GetHashCode();
      if (HasProductAggregatorId) hash ^= ProductAggregatorId.GetHashCode();
      if (HasProductCategoryLevel1) hash ^= ProductCategoryLevel1.GetHashCode();
      if (HasProductCategoryLevel2) hash ^= ProductCategoryLevel2.GetHashCode();
      if (HasProductCategoryLevel3) hash ^= ProductCategoryLevel3.GetHashCode();
      if (HasProductCategoryLevel4) hash ^= ProductCategoryLevel4.GetHashCode();
      if (HasProductCategoryLevel5) hash ^= ProductCategoryLevel5.GetHashCode();
      if (HasProductBrand) hash ^= ProductBrand.GetHashCode();
      if (ProductChannel != global::Google.Ads.GoogleAds.V25.Enums.ProductChannelEnum.Types.ProductChannel.Unspecified) hash ^= ProductChannel.GetHashCode();
      if (ProductChannelExclusivity != global::Google.Ads.GoogleAds.V25.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity.Unspecified) hash ^= ProductChannelExclusivity.GetHashCode();
      if (ProductCondition != global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition.Unspecified) hash ^= ProductCondition.GetHashCode();
      if (HasProductCountry) hash ^= ProductCountry.GetHashCode();
      if (HasProductCustomAttribute0) hash ^= ProductCustomAttribute0.GetHashCode();
      if (HasProductCustomAttribute1) hash ^= ProductCustomAttribute1.GetHashCode();
      if (HasProductCustomAttribute2) hash ^= ProductCustomAttribute2.GetHashCode();
      if (HasProductCustomAttribute3) hash ^= ProductCustomAttribute3.GetHashCode();
      if (HasProductCustomAttribute4) hash ^= ProductCustomAttribute4.GetHashCode();
      if (HasProductFeedLabel) hash ^= ProductFeedLabel.GetHashCode();
      if (HasProductItemId) hash ^= ProductItemId.GetHashCode();
      if (HasProductLanguage) hash ^= ProductLanguage.GetHashCode();
      if (HasProductMerchantId) hash ^= ProductMerchantId.GetHashCode();
      if (HasProductSoldCategoryLevel1) hash ^= ProductSoldCategoryLevel1.GetHashCode();
      if (HasProductSoldCategoryLevel2) hash ^= ProductSoldCategoryLevel2.GetHashCode();
      if (HasProductSoldCategoryLevel3) hash ^= ProductSoldCategoryLevel3.GetHashCode();
      if (HasProductSoldCategoryLevel4) hash ^= ProductSoldCategoryLevel4.GetHashCode();
      if (HasProductSoldCategoryLevel5) hash ^= ProductSoldCategoryLevel5.GetHashCode();
      if (HasProductSoldBrand) hash ^= ProductSoldBrand.GetHashCode();
      if (ProductSoldCondition != global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition.Unspecified) hash ^= ProductSoldCondition.GetHashCode();
      if (HasProductSoldCustomAttribute0) hash ^= ProductSoldCustomAttribute0.GetHashCode();
      if (HasProductSoldCustomAttribute1) hash ^= ProductSoldCustomAttribute1.GetHashCode();
      if (HasProductSoldCustomAttribute2) hash ^= ProductSoldCustomAttribute2.GetHashCode();
      if (HasProductSoldCustomAttribute3) hash ^= ProductSoldCustomAttribute3.GetHashCode();
      if (HasProductSoldCustomAttribute4) hash ^= ProductSoldCustomAttribute4.GetHashCode();
      if (HasProductSoldItemId) hash ^= ProductSoldItemId.GetHashCode();
      if (HasProductSoldTitle) hash ^= ProductSoldTitle.GetHashCode();
      if (HasProductSoldTypeL1) hash ^= ProductSoldTypeL1.GetHashCode();
      if (HasProductSoldTypeL2) hash ^= ProductSoldTypeL2.GetHashCode();
      if (HasProductSoldTypeL3) hash ^= ProductSoldTypeL3.GetHashCode();
      if (HasProductSoldTypeL4) hash ^= ProductSoldTypeL4.GetHashCode();
      if (HasProductSoldTypeL5) hash ^= ProductSoldTypeL5.GetHashCode();
      if (HasProductStoreId) hash ^= ProductStoreId.GetHashCode();
      if (HasProductTitle) hash ^= ProductTitle.GetHashCode();
      if (HasProductTypeL1) hash ^= ProductTypeL1.GetHashCode();
      if (HasProductTypeL2) hash ^= ProductTypeL2.GetHashCode();
      if (HasProductTypeL3) hash ^= ProductTypeL3.GetHashCode();
      if (HasProductTypeL4) hash ^= ProductTypeL4.GetHashCode();
      if (HasProductTypeL5) hash ^= ProductTypeL5.GetHashCode();
      if (HasQuarter) hash ^= Quarter.GetHashCode();
      if (HasTravelDestinationCity) hash ^= TravelDestinationCity.GetHashCode();
      if (HasTravelDestinationCountry) hash ^= TravelDestinationCountry.GetHashCode();
      if (HasTravelDestinationRegion) hash ^= TravelDestinationRegion.GetHashCode();
      if (UserSetDates != global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType.Unspecified) hash ^= UserSetDates.GetHashCode();
      if (HasVerticalAdsEventParticipantDisplayNames) hash ^= VerticalAdsEventParticipantDisplayNames.GetHashCode();
      if (HasVerticalAdsHotelClass) hash ^= VerticalAdsHotelClass.GetHashCode();
      if (HasVerticalAdsListing) hash ^= VerticalAdsListing.GetHashCode();
      if (HasVerticalAdsListingBrand) hash ^= VerticalAdsListingBrand.GetHashCode();
      if (HasVerticalAdsListingCity) hash ^= VerticalAdsListingCity.GetHashCode();
      if (HasVerticalAdsListingCountry) hash ^= VerticalAdsListingCountry.GetHashCode();
      if (HasVerticalAdsListingRegion) hash ^= VerticalAdsListingRegion.GetHashCode();
      if (HasVerticalAdsListingUserRating) hash ^= VerticalAdsListingUserRating.GetHashCode();
      if (HasVerticalAdsListingVenue) hash ^= VerticalAdsListingVenue.GetHashCode();
      if (HasVerticalAdsPartnerAccount) hash ^= VerticalAdsPartnerAccount.GetHashCode();
      if (VerticalAdsPriceTier != global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket.Unspecified) hash ^= VerticalAdsPriceTier.GetHashCode();
      if (HasVerticalAdsRateRuleId) hash ^= VerticalAdsRateRuleId.GetHashCode();
      if (VerticalAdsRateType != global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType.Unspecified) hash ^= VerticalAdsRateType.GetHashCode();
      if (VerticalAdsVertical != global::Google.Ads.GoogleAds.V25.Enums.VerticalAdsItemVerticalTypeEnum.Types.VerticalAdsItemVerticalType.Unspecified) hash ^= VerticalAdsVertical.GetHashCode();
      if (RecommendationType != global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified) hash ^= RecommendationType.GetHashCode();
      if (SearchEngineResultsPageType != global::Google.Ads.GoogleAds.V25.Enums.SearchEngineResultsPageTypeEnum.Types.SearchEngineResultsPageType.Unspecified) hash ^= SearchEngineResultsPageType.GetHashCode();
      if (HasSearchSubcategory) hash ^= SearchSubcategory.GetHashCode();
      if (HasSearchTerm) hash ^= SearchTerm.GetHashCode();
      if (SearchTermMatchType != global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchTypeEnum.Types.SearchTermMatchType.Unspecified) hash ^= SearchTermMatchType.GetHashCode();
      if (MatchType != global::Google.Ads.GoogleAds.V25.Enums.MatchTypeEnum.Types.MatchType.Unspecified) hash ^= MatchType.GetHashCode();
      if (Slot != global::Google.Ads.GoogleAds.V25.Enums.SlotEnum.Types.Slot.Unspecified) hash ^= Slot.GetHashCode();
      if (HasStartDate) hash ^= StartDate.GetHashCode();
      if (StartDayOfWeek != global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified) hash ^= StartDayOfWeek.GetHashCode();
      if (ConversionValueRulePrimaryDimension != global::Google.Ads.GoogleAds.V25.Enums.ConversionValueRulePrimaryDimensionEnum.Types.ConversionValueRulePrimaryDimension.Unspecified) hash ^= ConversionValueRulePrimaryDimension.GetHashCode();
      if (HasWebpage) hash ^= Webpage.GetHashCode();
      if (HasWeek) hash ^= Week.GetHashCode();
      if (HasYear) hash ^= Year.GetHashCode();
      if (HasSkAdNetworkFineConversionValue) hash ^= SkAdNetworkFineConversionValue.GetHashCode();
      if (HasSkAdNetworkRedistributedFineConversionValue) hash ^= SkAdNetworkRedistributedFineConversionValue.GetHashCode();
      if (SkAdNetworkUserType != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkUserTypeEnum.Types.SkAdNetworkUserType.Unspecified) hash ^= SkAdNetworkUserType.GetHashCode();
      if (SkAdNetworkAdEventType != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAdEventTypeEnum.Types.SkAdNetworkAdEventType.Unspecified) hash ^= SkAdNetworkAdEventType.GetHashCode();
      // SkAdNetworkSourceApp is hashed only when present.
      if (skAdNetworkSourceApp_ != null) hash ^= SkAdNetworkSourceApp.GetHashCode();
      if (SkAdNetworkAttributionCredit != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAttributionCreditEnum.Types.SkAdNetworkAttributionCredit.Unspecified) hash ^= SkAdNetworkAttributionCredit.GetHashCode();
      if (SkAdNetworkCoarseConversionValue != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkCoarseConversionValueEnum.Types.SkAdNetworkCoarseConversionValue.Unspecified) hash ^= SkAdNetworkCoarseConversionValue.GetHashCode();
      if (HasSkAdNetworkSourceDomain) hash ^= SkAdNetworkSourceDomain.GetHashCode();
      if (SkAdNetworkSourceType != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkSourceTypeEnum.Types.SkAdNetworkSourceType.Unspecified) hash ^= SkAdNetworkSourceType.GetHashCode();
      if (HasSkAdNetworkPostbackSequenceIndex) hash ^= SkAdNetworkPostbackSequenceIndex.GetHashCode();
      if (HasSkAdNetworkVersion) hash ^= SkAdNetworkVersion.GetHashCode();
      // AssetInteractionTarget is hashed only when present.
      if (assetInteractionTarget_ != null) hash ^= AssetInteractionTarget.GetHashCode();
      if (NewVersusReturningCustomers != global::Google.Ads.GoogleAds.V25.Enums.ConvertingUserPriorEngagementTypeAndLtvBucketEnum.Types.ConvertingUserPriorEngagementTypeAndLtvBucket.Unspecified) hash ^= NewVersusReturningCustomers.GetHashCode();
      if (AdjustedAgeRange != global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType.Unspecified) hash ^= AdjustedAgeRange.GetHashCode();
      if (AdjustedGender != global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType.Unspecified) hash ^= AdjustedGender.GetHashCode();
      if (SearchTermMatchSource != global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchSourceEnum.Types.SearchTermMatchSource.Unspecified) hash ^= SearchTermMatchSource.GetHashCode();
      if (SearchTermTargetingStatus != global::Google.Ads.GoogleAds.V25.Enums.SearchTermTargetingStatusEnum.Types.SearchTermTargetingStatus.Unspecified) hash ^= SearchTermTargetingStatus.GetHashCode();
      if (HasAdUsingProductData) hash ^= AdUsingProductData.GetHashCode();
      if (HasAdUsingVideo) hash ^= AdUsingVideo.GetHashCode();
      // Unknown fields contribute too, which keeps the hash in line with Equals comparing them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON for logging and debugging, so
      // ToString shows field values rather than the type name.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands off to InternalWriteTo through IBufferMessage, so that method is the
      // single place that decides what goes on the wire.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number. Tag 8 is field 1 with wire type 0 (varint),
      // and an Unspecified Device writes nothing.
      if (Device != global::Google.Ads.GoogleAds.V25.Enums.DeviceEnum.Types.Device.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Device);
      }
      // Tag 16 is field 2, varint.
      if (ConversionAttributionEventType != global::Google.Ads.GoogleAds.V25.Enums.ConversionAttributionEventTypeEnum.Types.ConversionAttributionEventType.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ConversionAttributionEventType);
      }
      // Tag 24 is field 3, varint.
      if (AdNetworkType != global::Google.Ads.GoogleAds.V25.Enums.AdNetworkTypeEnum.Types.AdNetworkType.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) AdNetworkType);
      }
      // Tag 40 is field 5, varint.
      if (DayOfWeek != global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DayOfWeek);
      }
      // Tag 72 is field 9, varint.
      if (HotelCheckInDayOfWeek != global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified) {
        output.WriteRawTag(72);
        output.WriteEnum((int) HotelCheckInDayOfWeek);
      }
      // Tag 104 is field 13, varint. It is the last field here whose tag fits in one byte.
      if (HotelDateSelectionType != global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType.Unspecified) {
        output.WriteRawTag(104);
        output.WriteEnum((int) HotelDateSelectionType);
      }
      // Bytes 144 and 1 are the varint for tag 144: (144 − 128) + 1 × 128. That tag is field 18,
      // wire type 0, the first field needing two tag bytes.
      if (MonthOfYear != global::Google.Ads.GoogleAds.V25.Enums.MonthOfYearEnum.Types.MonthOfYear.Unspecified) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) MonthOfYear);
      }
      // Bytes 176 and 1 form tag 176: field 22, varint.
      if (SearchTermMatchType != global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchTypeEnum.Types.SearchTermMatchType.Unspecified) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) SearchTermMatchType);
      }
      // Bytes 184 and 1 form tag 184: field 23.
      if (Slot != global::Google.Ads.GoogleAds.V25.Enums.SlotEnum.Types.Slot.Unspecified) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) Slot);
      }
      // Bytes 208 and 1 form tag 208: field 26.
      if (ClickType != global::Google.Ads.GoogleAds.V25.Enums.ClickTypeEnum.Types.ClickType.Unspecified) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) ClickType);
      }
      // Bytes 240 and 1 form tag 240: field 30.
      if (ProductChannel != global::Google.Ads.GoogleAds.V25.Enums.ProductChannelEnum.Types.ProductChannel.Unspecified) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) ProductChannel);
      }
      // Bytes 248 and 1 form tag 248: field 31.
      if (ProductChannelExclusivity != global::Google.Ads.GoogleAds.V25.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity.Unspecified) {
        output.WriteRawTag(248, 1);
        output.WriteEnum((int) ProductChannelExclusivity);
      }
      // Bytes 128 and 2 form tag 256: field 32.
      if (ProductCondition != global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition.Unspecified) {
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) ProductCondition);
      }
      // Bytes 144 and 3 form tag 400: field 50.
      if (ConversionLagBucket != global::Google.Ads.GoogleAds.V25.Enums.ConversionLagBucketEnum.Types.ConversionLagBucket.Unspecified) {
        output.WriteRawTag(144, 3);
        output.WriteEnum((int) ConversionLagBucket);
      }
      // Bytes 152 and 3 form tag 408: field 51.
      if (ConversionOrAdjustmentLagBucket != global::Google.Ads.GoogleAds.V25.Enums.ConversionOrAdjustmentLagBucketEnum.Types.ConversionOrAdjustmentLagBucket.Unspecified) {
        output.WriteRawTag(152, 3);
        output.WriteEnum((int) ConversionOrAdjustmentLagBucket);
      }
      // Bytes 168 and 3 form tag 424: field 53.
      if (ConversionActionCategory != global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory.Unspecified) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) ConversionActionCategory);
      }
      // Bytes 184 and 3 form tag 440: field 55.
      if (ExternalConversionSource != global::Google.Ads.GoogleAds.V25.Enums.ExternalConversionSourceEnum.Types.ExternalConversionSource.Unspecified) {
        output.WriteRawTag(184, 3);
        output.WriteEnum((int) ExternalConversionSource);
      }
      // Bytes 234 and 3 form tag 490: field 61 with wire type 2. WriteMessage then writes the
      // Keyword's length followed by its bytes.
      if (keyword_ != null) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(Keyword);
      }
      // Bytes 176 and 4 form tag 560: field 70.
      if (SearchEngineResultsPageType != global::Google.Ads.GoogleAds.V25.Enums.SearchEngineResultsPageTypeEnum.Types.SearchEngineResultsPageType.Unspecified) {
        output.WriteRawTag(176, 4);
        output.WriteEnum((int) SearchEngineResultsPageType);
      }
      // Bytes 208 and 4 form tag 592: field 74.
      if (HotelRateType != global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType.Unspecified) {
        output.WriteRawTag(208, 4);
        output.WriteEnum((int) HotelRateType);
      }
      // Bytes 240 and 4 form tag 624: field 78.
      if (HotelPriceBucket != global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket.Unspecified) {
        output.WriteRawTag(240, 4);
        output.WriteEnum((int) HotelPriceBucket);
      }
      // Bytes 250 and 4 form tag 634: field 79, length-delimited. HasDate is true even for "", so
      // an empty Date is still written.
      if (HasDate) {
        output.WriteRawTag(250, 4);
        output.WriteString(Date);
      }
      // Bytes 128 and 5 form tag 640: field 80, varint.
      if (HasHotelCenterId) {
        output.WriteRawTag(128, 5);
        output.WriteInt64(HotelCenterId);
      }
      // Tag 650: field 81, length-delimited.
      if (HasHotelCheckInDate) {
        output.WriteRawTag(138, 5);
        output.WriteString(HotelCheckInDate);
      }
      // Tag 658: field 82.
      if (HasHotelCity) {
        output.WriteRawTag(146, 5);
        output.WriteString(HotelCity);
      }
      // Tag 664: field 83, varint. It is written as an int32.
      if (HasHotelClass) {
        output.WriteRawTag(152, 5);
        output.WriteInt32(HotelClass);
      }
      // Tag 674: field 84.
      if (HasHotelCountry) {
        output.WriteRawTag(162, 5);
        output.WriteString(HotelCountry);
      }
      // Tag 680: field 85, varint.
      if (HasHotelLengthOfStay) {
        output.WriteRawTag(168, 5);
        output.WriteInt32(HotelLengthOfStay);
      }
      // Tag 690: field 86.
      if (HasHotelRateRuleId) {
        output.WriteRawTag(178, 5);
        output.WriteString(HotelRateRuleId);
      }
      // Tag 698: field 87.
      if (HasHotelState) {
        output.WriteRawTag(186, 5);
        output.WriteString(HotelState);
      }
      // Tag 704: field 88. A set Hour of 0 is written because presence comes from bit 3.
      if (HasHour) {
        output.WriteRawTag(192, 5);
        output.WriteInt32(Hour);
      }
      // Tag 712: field 89. WriteBool emits a single byte.
      if (HasInteractionOnThisExtension) {
        output.WriteRawTag(200, 5);
        output.WriteBool(InteractionOnThisExtension);
      }
      // Tag 722: field 90.
      if (HasMonth) {
        output.WriteRawTag(210, 5);
        output.WriteString(Month);
      }
      // Tag 730: field 91.
      if (HasPartnerHotelId) {
        output.WriteRawTag(218, 5);
        output.WriteString(PartnerHotelId);
      }
      // Bytes 138 and 6 form tag 778: field 97.
      if (HasProductBrand) {
        output.WriteRawTag(138, 6);
        output.WriteString(ProductBrand);
      }
      // Tag 786: field 98.
      if (HasProductCountry) {
        output.WriteRawTag(146, 6);
        output.WriteString(ProductCountry);
      }
      // Tags 794 to 826 carry the five custom attributes as fields 99 to 103.
      if (HasProductCustomAttribute0) {
        output.WriteRawTag(154, 6);
        output.WriteString(ProductCustomAttribute0);
      }
      if (HasProductCustomAttribute1) {
        output.WriteRawTag(162, 6);
        output.WriteString(ProductCustomAttribute1);
      }
      if (HasProductCustomAttribute2) {
        output.WriteRawTag(170, 6);
        output.WriteString(ProductCustomAttribute2);
      }
      if (HasProductCustomAttribute3) {
        output.WriteRawTag(178, 6);
        output.WriteString(ProductCustomAttribute3);
      }
      if (HasProductCustomAttribute4) {
        output.WriteRawTag(186, 6);
        output.WriteString(ProductCustomAttribute4);
      }
      // Tag 834: field 104.
      if (HasProductItemId) {
        output.WriteRawTag(194, 6);
        output.WriteString(ProductItemId);
      }
      // Tag 842: field 105.
      if (HasProductLanguage) {
        output.WriteRawTag(202, 6);
        output.WriteString(ProductLanguage);
      }
      // Tag 850: field 106.
      if (HasProductStoreId) {
        output.WriteRawTag(210, 6);
        output.WriteString(ProductStoreId);
      }
      // Tag 858: field 107.
      if (HasProductTitle) {
        output.WriteRawTag(218, 6);
        output.WriteString(ProductTitle);
      }
      // Tags 866 to 898 carry ProductTypeL1 to L5 as fields 108 to 112.
      if (HasProductTypeL1) {
        output.WriteRawTag(226, 6);
        output.WriteString(ProductTypeL1);
      }
      if (HasProductTypeL2) {
        output.WriteRawTag(234, 6);
        output.WriteString(ProductTypeL2);
      }
      if (HasProductTypeL3) {
        output.WriteRawTag(242, 6);
        output.WriteString(ProductTypeL3);
      }
      if (HasProductTypeL4) {
        output.WriteRawTag(250, 6);
        output.WriteString(ProductTypeL4);
      }
      if (HasProductTypeL5) {
        output.WriteRawTag(130, 7);
        output.WriteString(ProductTypeL5);
      }
      // Tag 906: field 113.
      if (HasConversionAction) {
        output.WriteRawTag(138, 7);
        output.WriteString(ConversionAction);
      }
      // Tag 914: field 114.
      if (HasConversionActionName) {
        output.WriteRawTag(146, 7);
        output.WriteString(ConversionActionName);
      }
      // Tag 920: field 115, varint bool.
      if (HasConversionAdjustment) {
        output.WriteRawTag(152, 7);
        output.WriteBool(ConversionAdjustment);
      }
      // Tags 930 to 1018 carry the twelve geo-target strings as fields 116 to 127, in the same
      // order as the properties.
      if (HasGeoTargetAirport) {
        output.WriteRawTag(162, 7);
        output.WriteString(GeoTargetAirport);
      }
      if (HasGeoTargetCanton) {
        output.WriteRawTag(170, 7);
        output.WriteString(GeoTargetCanton);
      }
      if (HasGeoTargetCity) {
        output.WriteRawTag(178, 7);
        output.WriteString(GeoTargetCity);
      }
      if (HasGeoTargetCountry) {
        output.WriteRawTag(186, 7);
        output.WriteString(GeoTargetCountry);
      }
      if (HasGeoTargetCounty) {
        output.WriteRawTag(194, 7);
        output.WriteString(GeoTargetCounty);
      }
      if (HasGeoTargetDistrict) {
        output.WriteRawTag(202, 7);
        output.WriteString(GeoTargetDistrict);
      }
      if (HasGeoTargetMetro) {
        output.WriteRawTag(210, 7);
        output.WriteString(GeoTargetMetro);
      }
      if (HasGeoTargetMostSpecificLocation) {
        output.WriteRawTag(218, 7);
        output.WriteString(GeoTargetMostSpecificLocation);
      }
      if (HasGeoTargetPostalCode) {
        output.WriteRawTag(226, 7);
        output.WriteString(GeoTargetPostalCode);
      }
      if (HasGeoTargetProvince) {
        output.WriteRawTag(234, 7);
        output.WriteString(GeoTargetProvince);
      }
      if (HasGeoTargetRegion) {
        output.WriteRawTag(242, 7);
        output.WriteString(GeoTargetRegion);
      }
      if (HasGeoTargetState) {
        output.WriteRawTag(250, 7);
        output.WriteString(GeoTargetState);
      }
      // Bytes 130 and 8 form tag 1026: field 128.
      if (HasQuarter) {
        output.WriteRawTag(130, 8);
        output.WriteString(Quarter);
      }
      // Tag 1034: field 129.
      if (HasWebpage) {
        output.WriteRawTag(138, 8);
        output.WriteString(Webpage);
      }
      // Tag 1042: field 130.
      if (HasWeek) {
        output.WriteRawTag(146, 8);
        output.WriteString(Week);
      }
      // Tag 1048: field 131, varint int32.
      if (HasYear) {
        output.WriteRawTag(152, 8);
        output.WriteInt32(Year);
      }
      // Tag 1056: field 132.
      if (HasProductAggregatorId) {
        output.WriteRawTag(160, 8);
        output.WriteInt64(ProductAggregatorId);
      }
      // Tag 1064: field 133.
      if (HasProductMerchantId) {
        output.WriteRawTag(168, 8);
        output.WriteInt64(ProductMerchantId);
      }
      // Tag 1074: field 134, length-delimited nested message.
      if (budgetCampaignAssociationStatus_ != null) {
        output.WriteRawTag(178, 8);
        output.WriteMessage(BudgetCampaignAssociationStatus);
      }
      // Tag 1080: field 135.
      if (HasHotelBookingWindowDays) {
        output.WriteRawTag(184, 8);
        output.WriteInt64(HotelBookingWindowDays);
      }
      // Tag 1088: field 136. AdDestinationType is written here by field number, far from where its
      // property is declared.
      if (AdDestinationType != global::Google.Ads.GoogleAds.V25.Enums.AdDestinationTypeEnum.Types.AdDestinationType.Unspecified) {
        output.WriteRawTag(192, 8);
        output.WriteEnum((int) AdDestinationType);
      }
      // Tag 1096: field 137.
      if (HasSkAdNetworkFineConversionValue) {
        output.WriteRawTag(200, 8);
        output.WriteInt64(SkAdNetworkFineConversionValue);
      }
      // Tag 1104: field 138.
      if (ConversionValueRulePrimaryDimension != global::Google.Ads.GoogleAds.V25.Enums.ConversionValueRulePrimaryDimensionEnum.Types.ConversionValueRulePrimaryDimension.Unspecified) {
        output.WriteRawTag(208, 8);
        output.WriteEnum((int) ConversionValueRulePrimaryDimension);
      }
      // Tag 1114: field 139, nested message.
      if (assetInteractionTarget_ != null) {
        output.WriteRawTag(218, 8);
        output.WriteMessage(AssetInteractionTarget);
      }
      // Tag 1120: field 140.
      if (RecommendationType != global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified) {
        output.WriteRawTag(224, 8);
        output.WriteEnum((int) RecommendationType);
      }
      // Tag 1128: field 141.
      if (SkAdNetworkUserType != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkUserTypeEnum.Types.SkAdNetworkUserType.Unspecified) {
        output.WriteRawTag(232, 8);
        output.WriteEnum((int) SkAdNetworkUserType);
      }
      // Tag 1136: field 142.
      if (SkAdNetworkAdEventType != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAdEventTypeEnum.Types.SkAdNetworkAdEventType.Unspecified) {
        output.WriteRawTag(240, 8);
        output.WriteEnum((int) SkAdNetworkAdEventType);
      }
      // Tag 1146: field 143, nested message.
      if (skAdNetworkSourceApp_ != null) {
        output.WriteRawTag(250, 8);
        output.WriteMessage(SkAdNetworkSourceApp);
      }
      // Bytes 128 and 9 form tag 1152: field 144.
      if (SkAdNetworkAttributionCredit != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAttributionCreditEnum.Types.SkAdNetworkAttributionCredit.Unspecified) {
        output.WriteRawTag(128, 9);
        output.WriteEnum((int) SkAdNetworkAttributionCredit);
      }
      // Tag 1162: field 145.
      if (HasAuctionInsightDomain) {
        output.WriteRawTag(138, 9);
        output.WriteString(AuctionInsightDomain);
      }
      // Tag 1178: field 147.
      if (HasProductFeedLabel) {
        output.WriteRawTag(154, 9);
        output.WriteString(ProductFeedLabel);
      }
      // Tag 1184: field 148, varint int64.
      if (HasActivityAccountId) {
        output.WriteRawTag(160, 9);
        output.WriteInt64(ActivityAccountId);
      }
      // Tag 1192: field 149.
      if (HasActivityRating) {
        output.WriteRawTag(168, 9);
        output.WriteInt64(ActivityRating);
      }
      // Tag 1202: field 150.
      if (HasExternalActivityId) {
        output.WriteRawTag(178, 9);
        output.WriteString(ExternalActivityId);
      }
      // Tag 1208: field 151.
      if (SkAdNetworkCoarseConversionValue != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkCoarseConversionValueEnum.Types.SkAdNetworkCoarseConversionValue.Unspecified) {
        output.WriteRawTag(184, 9);
        output.WriteEnum((int) SkAdNetworkCoarseConversionValue);
      }
      // Tag 1218: field 152.
      if (HasSkAdNetworkSourceDomain) {
        output.WriteRawTag(194, 9);
        output.WriteString(SkAdNetworkSourceDomain);
      }
      // Tag 1224: field 153.
      if (SkAdNetworkSourceType != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkSourceTypeEnum.Types.SkAdNetworkSourceType.Unspecified) {
        output.WriteRawTag(200, 9);
        output.WriteEnum((int) SkAdNetworkSourceType);
      }
      // Tag 1232: field 154.
      if (HasSkAdNetworkPostbackSequenceIndex) {
        output.WriteRawTag(208, 9);
        output.WriteInt64(SkAdNetworkPostbackSequenceIndex);
      }
      // Tag 1242: field 155.
      if (HasSearchSubcategory) {
        output.WriteRawTag(218, 9);
        output.WriteString(SearchSubcategory);
      }
      // Tag 1250: field 156.
      if (HasSearchTerm) {
        output.WriteRawTag(226, 9);
        output.WriteString(SearchTerm);
      }
      // Tag 1258: field 157.
      if (HasCampaign) {
        output.WriteRawTag(234, 9);
        output.WriteString(Campaign);
      }
      // Tag 1266: field 158.
      if (HasAdGroup) {
        output.WriteRawTag(242, 9);
        output.WriteString(AdGroup);
      }
      // Tag 1274: field 159.
      if (HasAssetGroup) {
        output.WriteRawTag(250, 9);
        output.WriteString(AssetGroup);
      }
      // Bytes 128 and 10 form tag 1280: field 160.
      if (NewVersusReturningCustomers != global::Google.Ads.GoogleAds.V25.Enums.ConvertingUserPriorEngagementTypeAndLtvBucketEnum.Types.ConvertingUserPriorEngagementTypeAndLtvBucket.Unspecified) {
        output.WriteRawTag(128, 10);
        output.WriteEnum((int) NewVersusReturningCustomers);
      }
      // Tags 1290 to 1322 carry ProductCategoryLevel1 to 5 as fields 161 to 165.
      if (HasProductCategoryLevel1) {
        output.WriteRawTag(138, 10);
        output.WriteString(ProductCategoryLevel1);
      }
      if (HasProductCategoryLevel2) {
        output.WriteRawTag(146, 10);
        output.WriteString(ProductCategoryLevel2);
      }
      if (HasProductCategoryLevel3) {
        output.WriteRawTag(154, 10);
        output.WriteString(ProductCategoryLevel3);
      }
      if (HasProductCategoryLevel4) {
        output.WriteRawTag(162, 10);
        output.WriteString(ProductCategoryLevel4);
      }
      if (HasProductCategoryLevel5) {
        output.WriteRawTag(170, 10);
        output.WriteString(ProductCategoryLevel5);
      }
      // Tag 1370: field 171.
      if (HasProductSoldBrand) {
        output.WriteRawTag(218, 10);
        output.WriteString(ProductSoldBrand);
      }
      // Tag 1376: field 172, varint.
      if (ProductSoldCondition != global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition.Unspecified) {
        output.WriteRawTag(224, 10);
        output.WriteEnum((int) ProductSoldCondition);
      }
      // Tags 1386 to 1418 carry the sold custom attributes as fields 173 to 177.
      if (HasProductSoldCustomAttribute0) {
        output.WriteRawTag(234, 10);
        output.WriteString(ProductSoldCustomAttribute0);
      }
      if (HasProductSoldCustomAttribute1) {
        output.WriteRawTag(242, 10);
        output.WriteString(ProductSoldCustomAttribute1);
      }
      if (HasProductSoldCustomAttribute2) {
        output.WriteRawTag(250, 10);
        output.WriteString(ProductSoldCustomAttribute2);
      }
      if (HasProductSoldCustomAttribute3) {
        output.WriteRawTag(130, 11);
        output.WriteString(ProductSoldCustomAttribute3);
      }
      if (HasProductSoldCustomAttribute4) {
        output.WriteRawTag(138, 11);
        output.WriteString(ProductSoldCustomAttribute4);
      }
      // Tag 1426: field 178.
      if (HasProductSoldItemId) {
        output.WriteRawTag(146, 11);
        output.WriteString(ProductSoldItemId);
      }
      // Tag 1434: field 179.
      if (HasProductSoldTitle) {
        output.WriteRawTag(154, 11);
        output.WriteString(ProductSoldTitle);
      }
      // Tags 1442 to 1474 carry ProductSoldTypeL1 to L5 as fields 180 to 184.
      if (HasProductSoldTypeL1) {
        output.WriteRawTag(162, 11);
        output.WriteString(ProductSoldTypeL1);
      }
      if (HasProductSoldTypeL2) {
        output.WriteRawTag(170, 11);
        output.WriteString(ProductSoldTypeL2);
      }
      if (HasProductSoldTypeL3) {
        output.WriteRawTag(178, 11);
        output.WriteString(ProductSoldTypeL3);
      }
      if (HasProductSoldTypeL4) {
        output.WriteRawTag(186, 11);
        output.WriteString(ProductSoldTypeL4);
      }
      if (HasProductSoldTypeL5) {
        output.WriteRawTag(194, 11);
        output.WriteString(ProductSoldTypeL5);
      }
      // Tag 1482: field 185.
      if (HasActivityCity) {
        output.WriteRawTag(202, 11);
        output.WriteString(ActivityCity);
      }
      // Tag 1490: field 186.
      if (HasActivityCountry) {
        output.WriteRawTag(210, 11);
        output.WriteString(ActivityCountry);
      }
      // Tag 1498: field 187.
      if (HasActivityState) {
        output.WriteRawTag(218, 11);
        output.WriteString(ActivityState);
      }
      // Tag 1520: field 190.
      if (HasSkAdNetworkRedistributedFineConversionValue) {
        output.WriteRawTag(240, 11);
        output.WriteInt64(SkAdNetworkRedistributedFineConversionValue);
      }
      // Tag 1528: field 191.
      if (AdFormatType != global::Google.Ads.GoogleAds.V25.Enums.AdFormatTypeEnum.Types.AdFormatType.Unspecified) {
        output.WriteRawTag(248, 11);
        output.WriteEnum((int) AdFormatType);
      }
      // Bytes 130 and 12 form tag 1538: field 192.
      if (HasSkAdNetworkVersion) {
        output.WriteRawTag(130, 12);
        output.WriteString(SkAdNetworkVersion);
      }
      // Tags 1546, 1554 and 1562 are fields 193 to 195.
      if (HasTravelDestinationCity) {
        output.WriteRawTag(138, 12);
        output.WriteString(TravelDestinationCity);
      }
      if (HasTravelDestinationCountry) {
        output.WriteRawTag(146, 12);
        output.WriteString(TravelDestinationCountry);
      }
      if (HasTravelDestinationRegion) {
        output.WriteRawTag(154, 12);
        output.WriteString(TravelDestinationRegion);
      }
      // Tag 1568: field 196.
      if (AdjustedAgeRange != global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType.Unspecified) {
        output.WriteRawTag(160, 12);
        output.WriteEnum((int) AdjustedAgeRange);
      }
      // Tag 1576: field 197.
      if (AdjustedGender != global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType.Unspecified) {
        output.WriteRawTag(168, 12);
        output.WriteEnum((int) AdjustedGender);
      }
      // Tag 1584: field 198.
      if (SearchTermMatchSource != global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchSourceEnum.Types.SearchTermMatchSource.Unspecified) {
        output.WriteRawTag(176, 12);
        output.WriteEnum((int) SearchTermMatchSource);
      }
      // Tag 1592: field 199.
      if (MatchType != global::Google.Ads.GoogleAds.V25.Enums.MatchTypeEnum.Types.MatchType.Unspecified) {
        output.WriteRawTag(184, 12);
        output.WriteEnum((int) MatchType);
      }
      // Tag 1600: field 200.
      if (LandingPageSource != global::Google.Ads.GoogleAds.V25.Enums.LandingPageSourceEnum.Types.LandingPageSource.Unspecified) {
        output.WriteRawTag(192, 12);
        output.WriteEnum((int) LandingPageSource);
      }
      // Tag 1608: field 201.
      if (SearchTermTargetingStatus != global::Google.Ads.GoogleAds.V25.Enums.SearchTermTargetingStatusEnum.Types.SearchTermTargetingStatus.Unspecified) {
        output.WriteRawTag(200, 12);
        output.WriteEnum((int) SearchTermTargetingStatus);
      }
      // Tag 1616: field 202, bool.
      if (HasAdUsingProductData) {
        output.WriteRawTag(208, 12);
        output.WriteBool(AdUsingProductData);
      }
      // Tag 1624: field 203, bool.
      if (HasAdUsingVideo) {
        output.WriteRawTag(216, 12);
        output.WriteBool(AdUsingVideo);
      }
      // Tag 1632: field 204.
      if (AdSubNetworkType != global::Google.Ads.GoogleAds.V25.Enums.AdSubNetworkTypeEnum.Types.AdSubNetworkType.Unspecified) {
        output.WriteRawTag(224, 12);
        output.WriteEnum((int) AdSubNetworkType);
      }
      // Tag 1642: field 205.
      if (HasVerticalAdsEventParticipantDisplayNames) {
        output.WriteRawTag(234, 12);
        output.WriteString(VerticalAdsEventParticipantDisplayNames);
      }
      // Tag 1648: field 206, varint int64.
      if (HasVerticalAdsHotelClass) {
        output.WriteRawTag(240, 12);
        output.WriteInt64(VerticalAdsHotelClass);
      }
      // Tag 1658: field 207.
      if (HasVerticalAdsListing) {
        output.WriteRawTag(250, 12);
        output.WriteString(VerticalAdsListing);
      }
      // Tags 1666 to 1690 carry the listing brand, city, country and region as fields 208 to 211.
      if (HasVerticalAdsListingBrand) {
        output.WriteRawTag(130, 13);
        output.WriteString(VerticalAdsListingBrand);
      }
      if (HasVerticalAdsListingCity) {
        output.WriteRawTag(138, 13);
        output.WriteString(VerticalAdsListingCity);
      }
      if (HasVerticalAdsListingCountry) {
        output.WriteRawTag(146, 13);
        output.WriteString(VerticalAdsListingCountry);
      }
      if (HasVerticalAdsListingRegion) {
        output.WriteRawTag(154, 13);
        output.WriteString(VerticalAdsListingRegion);
      }
      // Tag 1696: field 212.
      if (HasVerticalAdsPartnerAccount) {
        output.WriteRawTag(160, 13);
        output.WriteInt64(VerticalAdsPartnerAccount);
      }
      // Tag 1704: field 213.
      if (VerticalAdsVertical != global::Google.Ads.GoogleAds.V25.Enums.VerticalAdsItemVerticalTypeEnum.Types.VerticalAdsItemVerticalType.Unspecified) {
        output.WriteRawTag(168, 13);
        output.WriteEnum((int) VerticalAdsVertical);
      }
      // Tags 1714 to 1746 carry ProductSoldCategoryLevel1 to 5 as fields 214 to 218.
      if (HasProductSoldCategoryLevel1) {
        output.WriteRawTag(178, 13);
        output.WriteString(ProductSoldCategoryLevel1);
      }
      if (HasProductSoldCategoryLevel2) {
        output.WriteRawTag(186, 13);
        output.WriteString(ProductSoldCategoryLevel2);
      }
      if (HasProductSoldCategoryLevel3) {
        output.WriteRawTag(194, 13);
        output.WriteString(ProductSoldCategoryLevel3);
      }
      if (HasProductSoldCategoryLevel4) {
        output.WriteRawTag(202, 13);
        output.WriteString(ProductSoldCategoryLevel4);
      }
      if (HasProductSoldCategoryLevel5) {
        output.WriteRawTag(210, 13);
        output.WriteString(ProductSoldCategoryLevel5);
      }
      // Tag 1752: field 219.
      if (MobileDevicePlatform != global::Google.Ads.GoogleAds.V25.Enums.MobileDevicePlatformEnum.Types.MobileDevicePlatform.Unspecified) {
        output.WriteRawTag(216, 13);
        output.WriteEnum((int) MobileDevicePlatform);
      }
      // Tag 1760: field 220.
      if (HasVerticalAdsListingUserRating) {
        output.WriteRawTag(224, 13);
        output.WriteInt64(VerticalAdsListingUserRating);
      }
      // Tag 1770: field 221.
      if (HasVerticalAdsListingVenue) {
        output.WriteRawTag(234, 13);
        output.WriteString(VerticalAdsListingVenue);
      }
      // Tag 1776: field 222.
      if (HasConversionLiftStartDate) {
        output.WriteRawTag(240, 13);
        output.WriteInt64(ConversionLiftStartDate);
      }
      // Tag 1784: field 223.
      if (HasConversionLiftEndDate) {
        output.WriteRawTag(248, 13);
        output.WriteInt64(ConversionLiftEndDate);
      }
      // Bytes 128 and 14 form tag 1792: field 224.
      if (ConversionLiftIncludedConversionActionTypes != global::Google.Ads.GoogleAds.V25.Enums.ConversionLiftIncludedConversionActionTypesEnum.Types.ConversionLiftIncludedConversionActionTypes.Unspecified) {
        output.WriteRawTag(128, 14);
        output.WriteEnum((int) ConversionLiftIncludedConversionActionTypes);
      }
      // Tag 1800: field 225.
      if (AgeRange != global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType.Unspecified) {
        output.WriteRawTag(136, 14);
        output.WriteEnum((int) AgeRange);
      }
      // Tag 1808: field 226.
      if (Gender != global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType.Unspecified) {
        output.WriteRawTag(144, 14);
        output.WriteEnum((int) Gender);
      }
      // Tag 1818: field 227.
      if (HasCountry) {
        output.WriteRawTag(154, 14);
        output.WriteString(Country);
      }
      // Tag 1826: field 228.
      if (HasCountryLocalizedName) {
        output.WriteRawTag(162, 14);
        output.WriteString(CountryLocalizedName);
      }
      // Tag 1832: field 229.
      if (ConversionLiftConversionCategory != global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory.Unspecified) {
        output.WriteRawTag(168, 14);
        output.WriteEnum((int) ConversionLiftConversionCategory);
      }
      // Tag 1840: field 230.
      if (BrandLiftMeasurementType != global::Google.Ads.GoogleAds.V25.Enums.BrandLiftMeasurementTypeEnum.Types.BrandLiftMeasurementType.Unspecified) {
        output.WriteRawTag(176, 14);
        output.WriteEnum((int) BrandLiftMeasurementType);
      }
      // Tag 1850: field 231.
      if (HasExperimentArm) {
        output.WriteRawTag(186, 14);
        output.WriteString(ExperimentArm);
      }
      // Tag 1856: field 232.
      if (AdSubFormatType != global::Google.Ads.GoogleAds.V25.Enums.AdSubFormatTypeEnum.Types.AdSubFormatType.Unspecified) {
        output.WriteRawTag(192, 14);
        output.WriteEnum((int) AdSubFormatType);
      }
      // Tag 1864: field 233.
      if (LoyaltyMembership != global::Google.Ads.GoogleAds.V25.Enums.LoyaltyMembershipEnum.Types.LoyaltyMembership.Unspecified) {
        output.WriteRawTag(200, 14);
        output.WriteEnum((int) LoyaltyMembership);
      }
      // Tag 1874: field 234.
      if (HasStartDate) {
        output.WriteRawTag(210, 14);
        output.WriteString(StartDate);
      }
      // Tag 1880: field 235.
      if (StartDayOfWeek != global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified) {
        output.WriteRawTag(216, 14);
        output.WriteEnum((int) StartDayOfWeek);
      }
      // Tag 1888: field 236.
      if (UserSetDates != global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType.Unspecified) {
        output.WriteRawTag(224, 14);
        output.WriteEnum((int) UserSetDates);
      }
      // Tag 1896: field 237.
      if (HasLengthOfBooking) {
        output.WriteRawTag(232, 14);
        output.WriteInt64(LengthOfBooking);
      }
      // Tag 1904: field 238.
      if (HasAdvanceBookingWindow) {
        output.WriteRawTag(240, 14);
        output.WriteInt64(AdvanceBookingWindow);
      }
      // Tag 1912: field 239.
      if (VerticalAdsPriceTier != global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket.Unspecified) {
        output.WriteRawTag(248, 14);
        output.WriteEnum((int) VerticalAdsPriceTier);
      }
      // Bytes 130 and 15 form tag 1922: field 240.
      if (HasVerticalAdsRateRuleId) {
        output.WriteRawTag(130, 15);
        output.WriteString(VerticalAdsRateRuleId);
      }
      // Bytes 136 and 15 form tag 1928: field 241, the highest field number here.
      if (VerticalAdsRateType != global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType.Unspecified) {
        output.WriteRawTag(136, 15);
        output.WriteEnum((int) VerticalAdsRateType);
      }
      // Unknown fields go last, after every known field, so a parse-then-write round trip keeps
      // them but moves them to the end.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds up exactly what InternalWriteTo would emit, using the same presence test for every
      // field. Any field written but not counted, or counted but not written, corrupts the length
      // prefix when this message is nested inside another.
      int size = 0;
      if (HasActivityAccountId) {
        // The 2 covers the two tag bytes 160 and 9. ComputeInt64Size adds 1 byte for values 0–127
        // and 10 bytes for any negative value, so a set value of 300 costs 2 + 2 = 4 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ActivityAccountId);
      }
      if (HasActivityCity) {
        // ComputeStringSize includes the length prefix, so "abc" costs 2 + 1 + 3 = 6 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ActivityCity);
      }
      if (HasActivityCountry) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ActivityCountry);
      }
      if (HasActivityRating) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ActivityRating);
      }
      if (HasActivityState) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ActivityState);
      }
      if (HasExternalActivityId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExternalActivityId);
      }
      if (AdDestinationType != global::Google.Ads.GoogleAds.V25.Enums.AdDestinationTypeEnum.Types.AdDestinationType.Unspecified) {
        // ComputeEnumSize measures the enum's integer value, and a negative value takes 10 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdDestinationType);
      }
      if (AdFormatType != global::Google.Ads.GoogleAds.V25.Enums.AdFormatTypeEnum.Types.AdFormatType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdFormatType);
      }
      if (AdNetworkType != global::Google.Ads.GoogleAds.V25.Enums.AdNetworkTypeEnum.Types.AdNetworkType.Unspecified) {
        // Only 1 tag byte, because tag 24 (field 3) is below 128.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdNetworkType);
      }
      if (HasAdGroup) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AdGroup);
      }
      if (AdSubFormatType != global::Google.Ads.GoogleAds.V25.Enums.AdSubFormatTypeEnum.Types.AdSubFormatType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdSubFormatType);
      }
      if (AdSubNetworkType != global::Google.Ads.GoogleAds.V25.Enums.AdSubNetworkTypeEnum.Types.AdSubNetworkType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdSubNetworkType);
      }
      if (HasAdvanceBookingWindow) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AdvanceBookingWindow);
      }
      if (AgeRange != global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AgeRange);
      }
      if (HasAssetGroup) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AssetGroup);
      }
      if (HasAuctionInsightDomain) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AuctionInsightDomain);
      }
      if (budgetCampaignAssociationStatus_ != null) {
        // ComputeMessageSize adds the nested message's size plus its length prefix. A 10-byte
        // nested message costs 2 + 1 + 10 = 13 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BudgetCampaignAssociationStatus);
      }
      if (BrandLiftMeasurementType != global::Google.Ads.GoogleAds.V25.Enums.BrandLiftMeasurementTypeEnum.Types.BrandLiftMeasurementType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BrandLiftMeasurementType);
      }
      if (HasCampaign) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Campaign);
      }
      if (ClickType != global::Google.Ads.GoogleAds.V25.Enums.ClickTypeEnum.Types.ClickType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClickType);
      }
      if (HasConversionAction) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ConversionAction);
      }
      if (ConversionActionCategory != global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionActionCategory);
      }
      if (HasConversionActionName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ConversionActionName);
      }
      if (HasConversionAdjustment) {
        // Two tag bytes plus one byte for the bool, with no call needed because a bool varint is
        // always one byte.
        size += 2 + 1;
      }
      if (ConversionAttributionEventType != global::Google.Ads.GoogleAds.V25.Enums.ConversionAttributionEventTypeEnum.Types.ConversionAttributionEventType.Unspecified) {
        // Field 2 uses a 1-byte tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionAttributionEventType);
      }
      if (ConversionLagBucket != global::Google.Ads.GoogleAds.V25.Enums.ConversionLagBucketEnum.Types.ConversionLagBucket.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionLagBucket);
      }
      if (ConversionLiftConversionCategory != global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionLiftConversionCategory);
      }
      if (HasConversionLiftEndDate) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ConversionLiftEndDate);
      }
      if (ConversionLiftIncludedConversionActionTypes != global::Google.Ads.GoogleAds.V25.Enums.ConversionLiftIncludedConversionActionTypesEnum.Types.ConversionLiftIncludedConversionActionTypes.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionLiftIncludedConversionActionTypes);
      }
      if (HasConversionLiftStartDate) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ConversionLiftStartDate);
      }
      if (ConversionOrAdjustmentLagBucket != global::Google.Ads.GoogleAds.V25.Enums.ConversionOrAdjustmentLagBucketEnum.Types.ConversionOrAdjustmentLagBucket.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionOrAdjustmentLagBucket);
      }
      if (HasCountry) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Country);
      }
      if (HasCountryLocalizedName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CountryLocalizedName);
      }
      if (HasDate) {
        // Date is counted whenever HasDate is true, including the empty string.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Date);
      }
      if (DayOfWeek != global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified) {
        // Field 5 uses a 1-byte tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DayOfWeek);
      }
      if (Device != global::Google.Ads.GoogleAds.V25.Enums.DeviceEnum.Types.Device.Unspecified) {
        // Field 1 uses a 1-byte tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Device);
      }
      if (MobileDevicePlatform != global::Google.Ads.GoogleAds.V25.Enums.MobileDevicePlatformEnum.Types.MobileDevicePlatform.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MobileDevicePlatform);
      }
      if (HasExperimentArm) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExperimentArm);
      }
      if (ExternalConversionSource != global::Google.Ads.GoogleAds.V25.Enums.ExternalConversionSourceEnum.Types.ExternalConversionSource.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ExternalConversionSource);
      }
      if (Gender != global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Gender);
      }
      if (HasGeoTargetAirport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeoTargetAirport);
      }
      if (HasGeoTargetCanton) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeoTargetCanton);
      }
      if (HasGeoTargetCity) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeoTargetCity);
      }
      if (HasGeoTargetCountry) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeoTargetCountry);
      }
      if (HasGeoTargetCounty) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeoTargetCounty);
      }
      if (HasGeoTargetDistrict) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeoTargetDistrict);
      }
      if (HasGeoTargetMetro) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeoTargetMetro);
      }
      if (HasGeoTargetMostSpecificLocation) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeoTargetMostSpecificLocation);
      }
      if (HasGeoTargetPostalCode) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeoTargetPostalCode);
      }
      if (HasGeoTargetProvince) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeoTargetProvince);
      }
      if (HasGeoTargetRegion) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeoTargetRegion);
      }
      if (HasGeoTargetState) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeoTargetState);
      }
      if (HasHotelBookingWindowDays) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(HotelBookingWindowDays);
      }
      if (HasHotelCenterId) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(HotelCenterId);
      }
      if (HasHotelCheckInDate) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HotelCheckInDate);
      }
      if (HotelCheckInDayOfWeek != global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified) {
        // Field 9 uses a 1-byte tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HotelCheckInDayOfWeek);
      }
      if (HasHotelCity) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HotelCity);
      }
      if (HasHotelClass) {
        // ComputeInt32Size gives 1 byte for 0–127 and 10 bytes for a negative value, because
        // negative int32 values are sign-extended.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HotelClass);
      }
      if (HasHotelCountry) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HotelCountry);
      }
      if (HotelDateSelectionType != global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType.Unspecified) {
        // Field 13 uses a 1-byte tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HotelDateSelectionType);
      }
      if (HasHotelLengthOfStay) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(HotelLengthOfStay);
      }
      if (HasHotelRateRuleId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HotelRateRuleId);
      }
      if (HotelRateType != global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) HotelRateType);
      }
      if (HotelPriceBucket != global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) HotelPriceBucket);
      }
      if (HasHotelState) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HotelState);
      }
      if (HasHour) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Hour);
      }
      if (HasInteractionOnThisExtension) {
        // A bool: 2 tag bytes plus 1 value byte.
        size += 2 + 1;
      }
      if (keyword_ != null) {
        // Keyword's cost includes its own length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Keyword);
      }
      if (LandingPageSource != global::Google.Ads.GoogleAds.V25.Enums.LandingPageSourceEnum.Types.LandingPageSource.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LandingPageSource);
      }
      if (HasLengthOfBooking) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LengthOfBooking);
      }
      if (LoyaltyMembership != global::Google.Ads.GoogleAds.V25.Enums.LoyaltyMembershipEnum.Types.LoyaltyMembership.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LoyaltyMembership);
      }
      if (HasMonth) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Month);
      }
      if (MonthOfYear != global::Google.Ads.GoogleAds.V25.Enums.MonthOfYearEnum.Types.MonthOfYear.Unspecified) {
        // Field 18 is the first enum here that needs 2 tag bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MonthOfYear);
      }
      if (HasPartnerHotelId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PartnerHotelId);
      }
      if (HasProductAggregatorId) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ProductAggregatorId);
      }
      if (HasProductCategoryLevel1) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductCategoryLevel1);
      }
      if (HasProductCategoryLevel2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductCategoryLevel2);
      }
      if (HasProductCategoryLevel3) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductCategoryLevel3);
      }
      if (HasProductCategoryLevel4) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductCategoryLevel4);
      }
      if (HasProductCategoryLevel5) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductCategoryLevel5);
      }
      if (HasProductBrand) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductBrand);
      }
      if (ProductChannel != global::Google.Ads.GoogleAds.V25.Enums.ProductChannelEnum.Types.ProductChannel.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ProductChannel);
      }
      if (ProductChannelExclusivity != global::Google.Ads.GoogleAds.V25.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ProductChannelExclusivity);
      }
      if (ProductCondition != global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ProductCondition);
      }
      if (HasProductCountry) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductCountry);
      }
      if (HasProductCustomAttribute0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductCustomAttribute0);
      }
      if (HasProductCustomAttribute1) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductCustomAttribute1);
      }
      if (HasProductCustomAttribute2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductCustomAttribute2);
      }
      if (HasProductCustomAttribute3) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductCustomAttribute3);
      }
      if (HasProductCustomAttribute4) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductCustomAttribute4);
      }
      if (HasProductFeedLabel) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductFeedLabel);
      }
      if (HasProductItemId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductItemId);
      }
      if (HasProductLanguage) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductLanguage);
      }
      if (HasProductMerchantId) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ProductMerchantId);
      }
      if (HasProductSoldCategoryLevel1) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldCategoryLevel1);
      }
      if (HasProductSoldCategoryLevel2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldCategoryLevel2);
      }
      if (HasProductSoldCategoryLevel3) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldCategoryLevel3);
      }
      if (HasProductSoldCategoryLevel4) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldCategoryLevel4);
      }
      if (HasProductSoldCategoryLevel5) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldCategoryLevel5);
      }
      if (HasProductSoldBrand) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldBrand);
      }
      if (ProductSoldCondition != global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ProductSoldCondition);
      }
      if (HasProductSoldCustomAttribute0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldCustomAttribute0);
      }
      if (HasProductSoldCustomAttribute1) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldCustomAttribute1);
      }
      if (HasProductSoldCustomAttribute2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldCustomAttribute2);
      }
      if (HasProductSoldCustomAttribute3) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldCustomAttribute3);
      }
      if (HasProductSoldCustomAttribute4) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldCustomAttribute4);
      }
      if (HasProductSoldItemId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldItemId);
      }
      if (HasProductSoldTitle) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldTitle);
      }
      if (HasProductSoldTypeL1) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldTypeL1);
      }
      if (HasProductSoldTypeL2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldTypeL2);
      }
      if (HasProductSoldTypeL3) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldTypeL3);
      }
      if (HasProductSoldTypeL4) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldTypeL4);
      }
      if (HasProductSoldTypeL5) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductSoldTypeL5);
      }
      if (HasProductStoreId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductStoreId);
      }
      if (HasProductTitle) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductTitle);
      }
      if (HasProductTypeL1) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductTypeL1);
      }
      if (HasProductTypeL2) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductTypeL2);
      }
      if (HasProductTypeL3) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductTypeL3);
      }
      if (HasProductTypeL4) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductTypeL4);
      }
      if (HasProductTypeL5) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProductTypeL5);
      }
      if (HasQuarter) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Quarter);
      }
      if (HasTravelDestinationCity) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TravelDestinationCity);
      }
      if (HasTravelDestinationCountry) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TravelDestinationCountry);
      }
      if (HasTravelDestinationRegion) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TravelDestinationRegion);
      }
      if (UserSetDates != global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UserSetDates);
      }
      if (HasVerticalAdsEventParticipantDisplayNames) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VerticalAdsEventParticipantDisplayNames);
      }
      if (HasVerticalAdsHotelClass) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(VerticalAdsHotelClass);
      }
      if (HasVerticalAdsListing) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VerticalAdsListing);
      }
      if (HasVerticalAdsListingBrand) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VerticalAdsListingBrand);
      }
      if (HasVerticalAdsListingCity) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VerticalAdsListingCity);
      }
      if (HasVerticalAdsListingCountry) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VerticalAdsListingCountry);
      }
      if (HasVerticalAdsListingRegion) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VerticalAdsListingRegion);
      }
      if (HasVerticalAdsListingUserRating) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(VerticalAdsListingUserRating);
      }
      if (HasVerticalAdsListingVenue) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VerticalAdsListingVenue);
      }
      if (HasVerticalAdsPartnerAccount) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(VerticalAdsPartnerAccount);
      }
      if (VerticalAdsPriceTier != global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VerticalAdsPriceTier);
      }
      if (HasVerticalAdsRateRuleId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VerticalAdsRateRuleId);
      }
      if (VerticalAdsRateType != global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VerticalAdsRateType);
      }
      if (VerticalAdsVertical != global::Google.Ads.GoogleAds.V25.Enums.VerticalAdsItemVerticalTypeEnum.Types.VerticalAdsItemVerticalType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VerticalAdsVertical);
      }
      if (RecommendationType != global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RecommendationType);
      }
      if (SearchEngineResultsPageType != global::Google.Ads.GoogleAds.V25.Enums.SearchEngineResultsPageTypeEnum.Types.SearchEngineResultsPageType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SearchEngineResultsPageType);
      }
      if (HasSearchSubcategory) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SearchSubcategory);
      }
      if (HasSearchTerm) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SearchTerm);
      }
      if (SearchTermMatchType != global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchTypeEnum.Types.SearchTermMatchType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SearchTermMatchType);
      }
      if (MatchType != global::Google.Ads.GoogleAds.V25.Enums.MatchTypeEnum.Types.MatchType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MatchType);
      }
      if (Slot != global::Google.Ads.GoogleAds.V25.Enums.SlotEnum.Types.Slot.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Slot);
      }
      if (HasStartDate) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StartDate);
      }
      if (StartDayOfWeek != global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StartDayOfWeek);
      }
      if (ConversionValueRulePrimaryDimension != global::Google.Ads.GoogleAds.V25.Enums.ConversionValueRulePrimaryDimensionEnum.Types.ConversionValueRulePrimaryDimension.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ConversionValueRulePrimaryDimension);
      }
      if (HasWebpage) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Webpage);
      }
      if (HasWeek) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Week);
      }
      if (HasYear) {
        // Year is an int32, so ComputeInt32Size applies.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Year);
      }
      if (HasSkAdNetworkFineConversionValue) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SkAdNetworkFineConversionValue);
      }
      if (HasSkAdNetworkRedistributedFineConversionValue) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SkAdNetworkRedistributedFineConversionValue);
      }
      if (SkAdNetworkUserType != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkUserTypeEnum.Types.SkAdNetworkUserType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SkAdNetworkUserType);
      }
      if (SkAdNetworkAdEventType != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAdEventTypeEnum.Types.SkAdNetworkAdEventType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SkAdNetworkAdEventType);
      }
      if (skAdNetworkSourceApp_ != null) {
        // Nested message size plus its prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SkAdNetworkSourceApp);
      }
      if (SkAdNetworkAttributionCredit != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAttributionCreditEnum.Types.SkAdNetworkAttributionCredit.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SkAdNetworkAttributionCredit);
      }
      if (SkAdNetworkCoarseConversionValue != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkCoarseConversionValueEnum.Types.SkAdNetworkCoarseConversionValue.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SkAdNetworkCoarseConversionValue);
      }
      if (HasSkAdNetworkSourceDomain) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SkAdNetworkSourceDomain);
      }
      if (SkAdNetworkSourceType != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkSourceTypeEnum.Types.SkAdNetworkSourceType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SkAdNetworkSourceType);
      }
      if (HasSkAdNetworkPostbackSequenceIndex) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SkAdNetworkPostbackSequenceIndex);
      }
      if (HasSkAdNetworkVersion) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SkAdNetworkVersion);
      }
      if (assetInteractionTarget_ != null) {
        // Nested message size plus its prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AssetInteractionTarget);
      }
      if (NewVersusReturningCustomers != global::Google.Ads.GoogleAds.V25.Enums.ConvertingUserPriorEngagementTypeAndLtvBucketEnum.Types.ConvertingUserPriorEngagementTypeAndLtvBucket.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NewVersusReturningCustomers);
      }
      if (AdjustedAgeRange != global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdjustedAgeRange);
      }
      if (AdjustedGender != global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AdjustedGender);
      }
      if (SearchTermMatchSource != global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchSourceEnum.Types.SearchTermMatchSource.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SearchTermMatchSource);
      }
      if (SearchTermTargetingStatus != global::Google.Ads.GoogleAds.V25.Enums.SearchTermTargetingStatusEnum.Types.SearchTermTargetingStatus.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SearchTermTargetingStatus);
      }
      if (HasAdUsingProductData) {
        // A bool: 2 + 1.
        size += 2 + 1;
      }
      if (HasAdUsingVideo) {
        // A bool: 2 + 1.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known fields, so their size is added the same way.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Segments other) {
      // Merging null is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Scalars are copied only when other has them set, so an absent field in other never wipes a
      // value here. A set 0 in other does overwrite.
      if (other.HasActivityAccountId) {
        ActivityAccountId = other.ActivityAccountId;
      }
      // Strings follow the same rule: other's present value, "" included, replaces this one.
      if (other.HasActivityCity) {
        ActivityCity = other.ActivityCity;
      }
      if (other.HasActivityCountry) {
        ActivityCountry = other.ActivityCountry;
      }
      if (other.HasActivityRating) {
        ActivityRating = other.ActivityRating;
      }
      if (other.HasActivityState) {
        ActivityState = other.ActivityState;
      }
      if (other.HasExternalActivityId) {
        ExternalActivityId = other.ExternalActivityId;
      }
      // Enums are copied only when other's value is not Unspecified, so a merge can never reset an
      // enum back to Unspecified.
      if (other.AdDestinationType != global::Google.Ads.GoogleAds.V25.Enums.AdDestinationTypeEnum.Types.AdDestinationType.Unspecified) {
        AdDestinationType = other.AdDestinationType;
      }
      if (other.AdFormatType != global::Google.Ads.GoogleAds.V25.Enums.AdFormatTypeEnum.Types.AdFormatType.Unspecified) {
        AdFormatType = other.AdFormatType;
      }
      if (other.AdNetworkType != global::Google.Ads.GoogleAds.V25.Enums.AdNetworkTypeEnum.Types.AdNetworkType.Unspecified) {
        AdNetworkType = other.AdNetworkType;
      }
      if (other.HasAdGroup) {
        AdGroup = other.AdGroup;
      }
      if (other.AdSubFormatType != global::Google.Ads.GoogleAds.V25.Enums.AdSubFormatTypeEnum.Types.AdSubFormatType.Unspecified) {
        AdSubFormatType = other.AdSubFormatType;
      }
      if (other.AdSubNetworkType != global::Google.Ads.GoogleAds.V25.Enums.AdSubNetworkTypeEnum.Types.AdSubNetworkType.Unspecified) {
        AdSubNetworkType = other.AdSubNetworkType;
      }
      if (other.HasAdvanceBookingWindow) {
        AdvanceBookingWindow = other.AdvanceBookingWindow;
      }
      if (other.AgeRange != global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType.Unspecified) {
        AgeRange = other.AgeRange;
      }
      if (other.HasAssetGroup) {
        AssetGroup = other.AssetGroup;
      }
      if (other.HasAuctionInsightDomain) {
        AuctionInsightDomain = other.AuctionInsightDomain;
      }
      // Nested messages are merged field by field instead of replaced. An instance is created
      // first if this side has none, and then other's values are merged into it.
      if (other.budgetCampaignAssociationStatus_ != null) {
        if (budgetCampaignAssociationStatus_ == null) {
          // Goes through the property setter, so the new instance becomes this message's
          // BudgetCampaignAssociationStatus before the merge runs.
          BudgetCampaignAssociationStatus = new global::Google.Ads.GoogleAds.V25.Common.BudgetCampaignAssociationStatus();
        }
        // Merges recursively, so fields already set here survive unless other sets them too.
        BudgetCampaignAssociationStatus.MergeFrom(other.BudgetCampaignAssociationStatus);
      }
      if (other.BrandLiftMeasurementType != global::Google.Ads.GoogleAds.V25.Enums.BrandLiftMeasurementTypeEnum.Types.BrandLiftMeasurementType.Unspecified) {
        BrandLiftMeasurementType = other.BrandLiftMeasurementType;
      }
      if (other.HasCampaign) {
        Campaign = other.Campaign;
      }
      if (other.ClickType != global::Google.Ads.GoogleAds.V25.Enums.ClickTypeEnum.Types.ClickType.Unspecified) {
        ClickType = other.ClickType;
      }
      if (other.HasConversionAction) {
        ConversionAction = other.ConversionAction;
      }
      if (other.ConversionActionCategory != global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory.Unspecified) {
        ConversionActionCategory = other.ConversionActionCategory;
      }
      if (other.HasConversionActionName) {
        ConversionActionName = other.ConversionActionName;
      }
      // A present false in other overwrites a true here, because presence, not the value, decides
      // the copy.
      if (other.HasConversionAdjustment) {
        ConversionAdjustment = other.ConversionAdjustment;
      }
      if (other.ConversionAttributionEventType != global::Google.Ads.GoogleAds.V25.Enums.ConversionAttributionEventTypeEnum.Types.ConversionAttributionEventType.Unspecified) {
        ConversionAttributionEventType = other.ConversionAttributionEventType;
      }
      if (other.ConversionLagBucket != global::Google.Ads.GoogleAds.V25.Enums.ConversionLagBucketEnum.Types.ConversionLagBucket.Unspecified) {
        ConversionLagBucket = other.ConversionLagBucket;
      }
      if (other.ConversionLiftConversionCategory != global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory.Unspecified) {
        ConversionLiftConversionCategory = other.ConversionLiftConversionCategory;
      }
      if (other.HasConversionLiftEndDate) {
        ConversionLiftEndDate = other.ConversionLiftEndDate;
      }
      if (other.ConversionLiftIncludedConversionActionTypes != global::Google.Ads.GoogleAds.V25.Enums.ConversionLiftIncludedConversionActionTypesEnum.Types.ConversionLiftIncludedConversionActionTypes.Unspecified) {
        ConversionLiftIncludedConversionActionTypes = other.ConversionLiftIncludedConversionActionTypes;
      }
      if (other.HasConversionLiftStartDate) {
        ConversionLiftStartDate = other.ConversionLiftStartDate;
      }
      if (other.ConversionOrAdjustmentLagBucket != global::Google.Ads.GoogleAds.V25.Enums.ConversionOrAdjustmentLagBucketEnum.Types.ConversionOrAdjustmentLagBucket.Unspecified) {
        ConversionOrAdjustmentLagBucket = other.ConversionOrAdjustmentLagBucket;
      }
      if (other.HasCountry) {
        Country = other.Country;
      }
      if (other.HasCountryLocalizedName) {
        CountryLocalizedName = other.CountryLocalizedName;
      }
      if (other.HasDate) {
        Date = other.Date;
      }
      if (other.DayOfWeek != global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified) {
        DayOfWeek = other.DayOfWeek;
      }
      if (other.Device != global::Google.Ads.GoogleAds.V25.Enums.DeviceEnum.Types.Device.Unspecified) {
        Device = other.Device;
      }
      if (other.MobileDevicePlatform != global::Google.Ads.GoogleAds.V25.Enums.MobileDevicePlatformEnum.Types.MobileDevicePlatform.Unspecified) {
        MobileDevicePlatform = other.MobileDevicePlatform;
      }
      if (other.HasExperimentArm) {
        ExperimentArm = other.ExperimentArm;
      }
      if (other.ExternalConversionSource != global::Google.Ads.GoogleAds.V25.Enums.ExternalConversionSourceEnum.Types.ExternalConversionSource.Unspecified) {
        ExternalConversionSource = other.ExternalConversionSource;
      }
      if (other.Gender != global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType.Unspecified) {
        Gender = other.Gender;
      }
      if (other.HasGeoTargetAirport) {
        GeoTargetAirport = other.GeoTargetAirport;
      }
      if (other.HasGeoTargetCanton) {
        GeoTargetCanton = other.GeoTargetCanton;
      }
      if (other.HasGeoTargetCity) {
        GeoTargetCity = other.GeoTargetCity;
      }
      if (other.HasGeoTargetCountry) {
        GeoTargetCountry = other.GeoTargetCountry;
      }
      if (other.HasGeoTargetCounty) {
        GeoTargetCounty = other.GeoTargetCounty;
      }
      if (other.HasGeoTargetDistrict) {
        GeoTargetDistrict = other.GeoTargetDistrict;
      }
      if (other.HasGeoTargetMetro) {
        GeoTargetMetro = other.GeoTargetMetro;
      }
      if (other.HasGeoTargetMostSpecificLocation) {
        GeoTargetMostSpecificLocation = other.GeoTargetMostSpecificLocation;
      }
      if (other.HasGeoTargetPostalCode) {
        GeoTargetPostalCode = other.GeoTargetPostalCode;
      }
      if (other.HasGeoTargetProvince) {
        GeoTargetProvince = other.GeoTargetProvince;
      }
      if (other.HasGeoTargetRegion) {
        GeoTargetRegion = other.GeoTargetRegion;
      }
      if (other.HasGeoTargetState) {
        GeoTargetState = other.GeoTargetState;
      }
      if (other.HasHotelBookingWindowDays) {
        HotelBookingWindowDays = other.HotelBookingWindowDays;
      }
      if (other.HasHotelCenterId) {
        HotelCenterId = other.HotelCenterId;
      }
      if (other.HasHotelCheckInDate) {
        HotelCheckInDate = other.HotelCheckInDate;
      }
      if (other.HotelCheckInDayOfWeek != global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified) {
        HotelCheckInDayOfWeek = other.HotelCheckInDayOfWeek;
      }
      if (other.HasHotelCity) {
        HotelCity = other.HotelCity;
      }
      if (other.HasHotelClass) {
        HotelClass = other.HotelClass;
      }
      if (other.HasHotelCountry) {
        HotelCountry = other.HotelCountry;
      }
      if (other.HotelDateSelectionType != global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType.Unspecified) {
        HotelDateSelectionType = other.HotelDateSelectionType;
      }
      if (other.HasHotelLengthOfStay) {
        HotelLengthOfStay = other.HotelLengthOfStay;
      }
      if (other.HasHotelRateRuleId) {
        HotelRateRuleId = other.HotelRateRuleId;
      }
      if (other.HotelRateType != global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType.Unspecified) {
        HotelRateType = other.HotelRateType;
      }
      if (other.HotelPriceBucket != global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket.Unspecified) {
        HotelPriceBucket = other.HotelPriceBucket;
      }
      if (other.HasHotelState) {
        HotelState = other.HotelState;
      }
      if (other.HasHour) {
        Hour = other.Hour;
      }
      if (other.HasInteractionOnThisExtension) {
        InteractionOnThisExtension = other.InteractionOnThisExtension;
      }
      // Keyword is merged recursively, the same way as BudgetCampaignAssociationStatus.
      if (other.keyword_ != null) {
        if (keyword_ == null) {
          // Creates an empty Keyword so that the merge has a target.
          Keyword = new global::Google.Ads.GoogleAds.V25.Common.Keyword();
        }
        Keyword.MergeFrom(other.Keyword);
      }
      if (other.LandingPageSource != global::Google.Ads.GoogleAds.V25.Enums.LandingPageSourceEnum.Types.LandingPageSource.Unspecified) {
        LandingPageSource = other.LandingPageSource;
      }
      if (other.HasLengthOfBooking) {
        LengthOfBooking = other.LengthOfBooking;
      }
      if (other.LoyaltyMembership != global::Google.Ads.GoogleAds.V25.Enums.LoyaltyMembershipEnum.Types.LoyaltyMembership.Unspecified) {
        LoyaltyMembership = other.LoyaltyMembership;
      }
      if (other.HasMonth) {
        Month = other.Month;
      }
      if (other.MonthOfYear != global::Google.Ads.GoogleAds.V25.Enums.MonthOfYearEnum.Types.MonthOfYear.Unspecified) {
        MonthOfYear = other.MonthOfYear;
      }
      if (other.HasPartnerHotelId) {
        PartnerHotelId = other.PartnerHotelId;
      }
      if (other.HasProductAggregatorId) {
        ProductAggregatorId = other.ProductAggregatorId;
      }
      if (other.HasProductCategoryLevel1) {
        ProductCategoryLevel1 = other.ProductCategoryLevel1;
      }
      if (other.HasProductCategoryLevel2) {
        ProductCategoryLevel2 = other.ProductCategoryLevel2;
      }
      if (other.HasProductCategoryLevel3) {
        ProductCategoryLevel3 = other.ProductCategoryLevel3;
      }
      if (other.HasProductCategoryLevel4) {
        ProductCategoryLevel4 = other.ProductCategoryLevel4;
      }
      if (other.HasProductCategoryLevel5) {
        ProductCategoryLevel5 = other.ProductCategoryLevel5;
      }
      if (other.HasProductBrand) {
        ProductBrand = other.ProductBrand;
      }
      if (other.ProductChannel != global::Google.Ads.GoogleAds.V25.Enums.ProductChannelEnum.Types.ProductChannel.Unspecified) {
        ProductChannel = other.ProductChannel;
      }
      if (other.ProductChannelExclusivity != global::Google.Ads.GoogleAds.V25.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity.Unspecified) {
        ProductChannelExclusivity = other.ProductChannelExclusivity;
      }
      if (other.ProductCondition != global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition.Unspecified) {
        ProductCondition = other.ProductCondition;
      }
      if (other.HasProductCountry) {
        ProductCountry = other.ProductCountry;
      }
      if (other.HasProductCustomAttribute0) {
        ProductCustomAttribute0 = other.ProductCustomAttribute0;
      }
      if (other.HasProductCustomAttribute1) {
        ProductCustomAttribute1 = other.ProductCustomAttribute1;
      }
      if (other.HasProductCustomAttribute2) {
        ProductCustomAttribute2 = other.ProductCustomAttribute2;
      }
      if (other.HasProductCustomAttribute3) {
        ProductCustomAttribute3 = other.ProductCustomAttribute3;
      }
      if (other.HasProductCustomAttribute4) {
        ProductCustomAttribute4 = other.ProductCustomAttribute4;
      }
      if (other.HasProductFeedLabel) {
        ProductFeedLabel = other.ProductFeedLabel;
      }
      if (other.HasProductItemId) {
        ProductItemId = other.ProductItemId;
      }
      if (other.HasProductLanguage) {
        ProductLanguage = other.ProductLanguage;
      }
      if (other.HasProductMerchantId) {
        ProductMerchantId = other.ProductMerchantId;
      }
      if (other.HasProductSoldCategoryLevel1) {
        ProductSoldCategoryLevel1 = other.ProductSoldCategoryLevel1;
      }
      if (other.HasProductSoldCategoryLevel2) {
        ProductSoldCategoryLevel2 = other.ProductSoldCategoryLevel2;
      }
      if (other.HasProductSoldCategoryLevel3) {
        ProductSoldCategoryLevel3 = other.ProductSoldCategoryLevel3;
      }
      if (other.HasProductSoldCategoryLevel4) {
        ProductSoldCategoryLevel4 = other.ProductSoldCategoryLevel4;
      }
      if (other.HasProductSoldCategoryLevel5) {
        ProductSoldCategoryLevel5 = other.ProductSoldCategoryLevel5;
      }
      if (other.HasProductSoldBrand) {
        ProductSoldBrand = other.ProductSoldBrand;
      }
      if (other.ProductSoldCondition != global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition.Unspecified) {
        ProductSoldCondition = other.ProductSoldCondition;
      }
      if (other.HasProductSoldCustomAttribute0) {
        ProductSoldCustomAttribute0 = other.ProductSoldCustomAttribute0;
      }
      if (other.HasProductSoldCustomAttribute1) {
        ProductSoldCustomAttribute1 = other.ProductSoldCustomAttribute1;
      }
      if (other.HasProductSoldCustomAttribute2) {
        ProductSoldCustomAttribute2 = other.ProductSoldCustomAttribute2;
      }
      if (other.HasProductSoldCustomAttribute3) {
        ProductSoldCustomAttribute3 = other.ProductSoldCustomAttribute3;
      }
      if (other.HasProductSoldCustomAttribute4) {
        ProductSoldCustomAttribute4 = other.ProductSoldCustomAttribute4;
      }
      if (other.HasProductSoldItemId) {
        ProductSoldItemId = other.ProductSoldItemId;
      }
      if (other.HasProductSoldTitle) {
        ProductSoldTitle = other.ProductSoldTitle;
      }
      if (other.HasProductSoldTypeL1) {
        ProductSoldTypeL1 = other.ProductSoldTypeL1;
      }
      if (other.HasProductSoldTypeL2) {
        ProductSoldTypeL2 = other.ProductSoldTypeL2;
      }
      if (other.HasProductSoldTypeL3) {
        ProductSoldTypeL3 = other.ProductSoldTypeL3;
      }
      if (other.HasProductSoldTypeL4) {
        ProductSoldTypeL4 = other.ProductSoldTypeL4;
      }
      if (other.HasProductSoldTypeL5) {
        ProductSoldTypeL5 = other.ProductSoldTypeL5;
      }
      if (other.HasProductStoreId) {
        ProductStoreId = other.ProductStoreId;
      }
      if (other.HasProductTitle) {
        ProductTitle = other.ProductTitle;
      }
      if (other.HasProductTypeL1) {
        ProductTypeL1 = other.ProductTypeL1;
      }
      if (other.HasProductTypeL2) {
        ProductTypeL2 = other.ProductTypeL2;
      }
      if (other.HasProductTypeL3) {
        ProductTypeL3 = other.ProductTypeL3;
      }
      if (other.HasProductTypeL4) {
        ProductTypeL4 = other.ProductTypeL4;
      }
      if (other.HasProductTypeL5) {
        ProductTypeL5 = other.ProductTypeL5;
      }
      if (other.HasQuarter) {
        Quarter = other.Quarter;
      }
      if (other.HasTravelDestinationCity) {
        TravelDestinationCity = other.TravelDestinationCity;
      }
      if (other.HasTravelDestinationCountry) {
        TravelDestinationCountry = other.TravelDestinationCountry;
      }
      if (other.HasTravelDestinationRegion) {
        TravelDestinationRegion = other.TravelDestinationRegion;
      }
      if (other.UserSetDates != global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType.Unspecified) {
        UserSetDates = other.UserSetDates;
      }
      if (other.HasVerticalAdsEventParticipantDisplayNames) {
        VerticalAdsEventParticipantDisplayNames = other.VerticalAdsEventParticipantDisplayNames;
      }
      if (other.HasVerticalAdsHotelClass) {
        VerticalAdsHotelClass = other.VerticalAdsHotelClass;
      }
      if (other.HasVerticalAdsListing) {
        VerticalAdsListing = other.VerticalAdsListing;
      }
      if (other.HasVerticalAdsListingBrand) {
        VerticalAdsListingBrand = other.VerticalAdsListingBrand;
      }
      if (other.HasVerticalAdsListingCity) {
        VerticalAdsListingCity = other.VerticalAdsListingCity;
      }
      if (other.HasVerticalAdsListingCountry) {
        VerticalAdsListingCountry = other.VerticalAdsListingCountry;
      }
      if (other.HasVerticalAdsListingRegion) {
        VerticalAdsListingRegion = other.VerticalAdsListingRegion;
      }
      if (other.HasVerticalAdsListingUserRating) {
        VerticalAdsListingUserRating = other.VerticalAdsListingUserRating;
      }
      if (other.HasVerticalAdsListingVenue) {
        VerticalAdsListingVenue = other.VerticalAdsListingVenue;
      }
      if (other.HasVerticalAdsPartnerAccount) {
        VerticalAdsPartnerAccount = other.VerticalAdsPartnerAccount;
      }
      if (other.VerticalAdsPriceTier != global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket.Unspecified) {
        VerticalAdsPriceTier = other.VerticalAdsPriceTier;
      }
      if (other.HasVerticalAdsRateRuleId) {
        VerticalAdsRateRuleId = other.VerticalAdsRateRuleId;
      }
      if (other.VerticalAdsRateType != global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType.Unspecified) {
        VerticalAdsRateType = other.VerticalAdsRateType;
      }
      if (other.VerticalAdsVertical != global::Google.Ads.GoogleAds.V25.Enums.VerticalAdsItemVerticalTypeEnum.Types.VerticalAdsItemVerticalType.Unspecified) {
        VerticalAdsVertical = other.VerticalAdsVertical;
      }
      if (other.RecommendationType != global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType.Unspecified) {
        RecommendationType = other.RecommendationType;
      }
      if (other.SearchEngineResultsPageType != global::Google.Ads.GoogleAds.V25.Enums.SearchEngineResultsPageTypeEnum.Types.SearchEngineResultsPageType.Unspecified) {
        SearchEngineResultsPageType = other.SearchEngineResultsPageType;
      }
      if (other.HasSearchSubcategory) {
        SearchSubcategory = other.SearchSubcategory;
      }
      if (other.HasSearchTerm) {
        SearchTerm = other.SearchTerm;
      }
      if (other.SearchTermMatchType != global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchTypeEnum.Types.SearchTermMatchType.Unspecified) {
        SearchTermMatchType = other.SearchTermMatchType;
      }
      if (other.MatchType != global::Google.Ads.GoogleAds.V25.Enums.MatchTypeEnum.Types.MatchType.Unspecified) {
        MatchType = other.MatchType;
      }
      if (other.Slot != global::Google.Ads.GoogleAds.V25.Enums.SlotEnum.Types.Slot.Unspecified) {
        Slot = other.Slot;
      }
      if (other.HasStartDate) {
        StartDate = other.StartDate;
      }
      if (other.StartDayOfWeek != global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek.Unspecified) {
        StartDayOfWeek = other.StartDayOfWeek;
      }
      if (other.ConversionValueRulePrimaryDimension != global::Google.Ads.GoogleAds.V25.Enums.ConversionValueRulePrimaryDimensionEnum.Types.ConversionValueRulePrimaryDimension.Unspecified) {
        ConversionValueRulePrimaryDimension = other.ConversionValueRulePrimaryDimension;
      }
      if (other.HasWebpage) {
        Webpage = other.Webpage;
      }
      if (other.HasWeek) {
        Week = other.Week;
      }
      if (other.HasYear) {
        Year = other.Year;
      }
      if (other.HasSkAdNetworkFineConversionValue) {
        SkAdNetworkFineConversionValue = other.SkAdNetworkFineConversionValue;
      }
      if (other.HasSkAdNetworkRedistributedFineConversionValue) {
        SkAdNetworkRedistributedFineConversionValue = other.SkAdNetworkRedistributedFineConversionValue;
      }
      if (other.SkAdNetworkUserType != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkUserTypeEnum.Types.SkAdNetworkUserType.Unspecified) {
        SkAdNetworkUserType = other.SkAdNetworkUserType;
      }
      if (other.SkAdNetworkAdEventType != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAdEventTypeEnum.Types.SkAdNetworkAdEventType.Unspecified) {
        SkAdNetworkAdEventType = other.SkAdNetworkAdEventType;
      }
      // SkAdNetworkSourceApp is merged recursively.
      if (other.skAdNetworkSourceApp_ != null) {
        if (skAdNetworkSourceApp_ == null) {
          SkAdNetworkSourceApp = new global::Google.Ads.GoogleAds.V25.Common.SkAdNetworkSourceApp();
        }
        SkAdNetworkSourceApp.MergeFrom(other.SkAdNetworkSourceApp);
      }
      if (other.SkAdNetworkAttributionCredit != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAttributionCreditEnum.Types.SkAdNetworkAttributionCredit.Unspecified) {
        SkAdNetworkAttributionCredit = other.SkAdNetworkAttributionCredit;
      }
      if (other.SkAdNetworkCoarseConversionValue != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkCoarseConversionValueEnum.Types.SkAdNetworkCoarseConversionValue.Unspecified) {
        SkAdNetworkCoarseConversionValue = other.SkAdNetworkCoarseConversionValue;
      }
      if (other.HasSkAdNetworkSourceDomain) {
        SkAdNetworkSourceDomain = other.SkAdNetworkSourceDomain;
      }
      if (other.SkAdNetworkSourceType != global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkSourceTypeEnum.Types.SkAdNetworkSourceType.Unspecified) {
        SkAdNetworkSourceType = other.SkAdNetworkSourceType;
      }
      if (other.HasSkAdNetworkPostbackSequenceIndex) {
        SkAdNetworkPostbackSequenceIndex = other.SkAdNetworkPostbackSequenceIndex;
      }
      if (other.HasSkAdNetworkVersion) {
        SkAdNetworkVersion = other.SkAdNetworkVersion;
      }
      // AssetInteractionTarget is merged recursively.
      if (other.assetInteractionTarget_ != null) {
        if (assetInteractionTarget_ == null) {
          AssetInteractionTarget = new global::Google.Ads.GoogleAds.V25.Common.AssetInteractionTarget();
        }
        AssetInteractionTarget.MergeFrom(other.AssetInteractionTarget);
      }
      if (other.NewVersusReturningCustomers != global::Google.Ads.GoogleAds.V25.Enums.ConvertingUserPriorEngagementTypeAndLtvBucketEnum.Types.ConvertingUserPriorEngagementTypeAndLtvBucket.Unspecified) {
        NewVersusReturningCustomers = other.NewVersusReturningCustomers;
      }
      if (other.AdjustedAgeRange != global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType.Unspecified) {
        AdjustedAgeRange = other.AdjustedAgeRange;
      }
      if (other.AdjustedGender != global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType.Unspecified) {
        AdjustedGender = other.AdjustedGender;
      }
      if (other.SearchTermMatchSource != global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchSourceEnum.Types.SearchTermMatchSource.Unspecified) {
        SearchTermMatchSource = other.SearchTermMatchSource;
      }
      if (other.SearchTermTargetingStatus != global::Google.Ads.GoogleAds.V25.Enums.SearchTermTargetingStatusEnum.Types.SearchTermTargetingStatus.Unspecified) {
        SearchTermTargetingStatus = other.SearchTermTargetingStatus;
      }
      if (other.HasAdUsingProductData) {
        AdUsingProductData = other.AdUsingProductData;
      }
      if (other.HasAdUsingVideo) {
        AdUsingVideo = other.AdUsingVideo;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands off to InternalMergeFrom. Parsing merges into the current state, so
      // parsing into a non-empty message overlays the existing values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tag by tag. Each case matches a full tag value, which is field number × 8 + wire
      // type.
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group; tag 12,
      // for example, is field 1 with wire type 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Matching on the whole tag means a known field number arriving with an unexpected wire type
      // falls through to default. Device sent length-delimited would arrive as tag 10 and be kept
      // as an unknown field.
      switch(tag) {
          default:
            // Unrecognised tags are stored with their data so that writing the message reproduces
            // them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1, varint. The cast keeps any integer, including values with no named
          // enum member.
          case 8: {
            Device = (global::Google.Ads.GoogleAds.V25.Enums.DeviceEnum.Types.Device) input.ReadEnum();
            break;
          }
          // Tag 16 is field 2.
          case 16: {
            ConversionAttributionEventType = (global::Google.Ads.GoogleAds.V25.Enums.ConversionAttributionEventTypeEnum.Types.ConversionAttributionEventType) input.ReadEnum();
            break;
          }
          // Tag 24 is field 3.
          case 24: {
            AdNetworkType = (global::Google.Ads.GoogleAds.V25.Enums.AdNetworkTypeEnum.Types.AdNetworkType) input.ReadEnum();
            break;
          }
          // Tag 40 is field 5.
          case 40: {
            DayOfWeek = (global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek) input.ReadEnum();
            break;
          }
          // Tag 72 is field 9.
          case 72: {
            HotelCheckInDayOfWeek = (global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek) input.ReadEnum();
            break;
          }
          // Tag 104 is field 13.
          case 104: {
            HotelDateSelectionType = (global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType) input.ReadEnum();
            break;
          }
          // Tag 144 is field 18, matching the two bytes 144 and 1 written by InternalWriteTo.
          case 144: {
            MonthOfYear = (global::Google.Ads.GoogleAds.V25.Enums.MonthOfYearEnum.Types.MonthOfYear) input.ReadEnum();
            break;
          }
          // Tag 176 is field 22.
          case 176: {
            SearchTermMatchType = (global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchTypeEnum.Types.SearchTermMatchType) input.ReadEnum();
            break;
          }
          // Tag 184 is field 23.
          case 184: {
            Slot = (global::Google.Ads.GoogleAds.V25.Enums.SlotEnum.Types.Slot) input.ReadEnum();
            break;
          }
          // Tag 208 is field 26.
          case 208: {
            ClickType = (global::Google.Ads.GoogleAds.V25.Enums.ClickTypeEnum.Types.ClickType) input.ReadEnum();
            break;
          }
          // Tag 240 is field 30.
          case 240: {
            ProductChannel = (global::Google.Ads.GoogleAds.V25.Enums.ProductChannelEnum.Types.ProductChannel) input.ReadEnum();
            break;
          }
          // Tag 248 is field 31.
          case 248: {
            ProductChannelExclusivity = (global::Google.Ads.GoogleAds.V25.Enums.ProductChannelExclusivityEnum.Types.ProductChannelExclusivity) input.ReadEnum();
            break;
          }
          // Tag 256 is field 32.
          case 256: {
            ProductCondition = (global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition) input.ReadEnum();
            break;
          }
          // Tag 400 is field 50.
          case 400: {
            ConversionLagBucket = (global::Google.Ads.GoogleAds.V25.Enums.ConversionLagBucketEnum.Types.ConversionLagBucket) input.ReadEnum();
            break;
          }
          // Tag 408 is field 51.
          case 408: {
            ConversionOrAdjustmentLagBucket = (global::Google.Ads.GoogleAds.V25.Enums.ConversionOrAdjustmentLagBucketEnum.Types.ConversionOrAdjustmentLagBucket) input.ReadEnum();
            break;
          }
          // Tag 424 is field 53.
          case 424: {
            ConversionActionCategory = (global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory) input.ReadEnum();
            break;
          }
          // Tag 440 is field 55.
          case 440: {
            ExternalConversionSource = (global::Google.Ads.GoogleAds.V25.Enums.ExternalConversionSourceEnum.Types.ExternalConversionSource) input.ReadEnum();
            break;
          }
          // Tag 490 is field 61, length-delimited. If Keyword appears twice, the second occurrence
          // merges into the first rather than replacing it.
          case 490: {
            if (keyword_ == null) {
              // Creates the target only on first sight, so repeated occurrences accumulate in one
              // instance.
              Keyword = new global::Google.Ads.GoogleAds.V25.Common.Keyword();
            }
            input.ReadMessage(Keyword);
            break;
          }
          // Tag 560 is field 70.
          case 560: {
            SearchEngineResultsPageType = (global::Google.Ads.GoogleAds.V25.Enums.SearchEngineResultsPageTypeEnum.Types.SearchEngineResultsPageType) input.ReadEnum();
            break;
          }
          // Tag 592 is field 74.
          case 592: {
            HotelRateType = (global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType) input.ReadEnum();
            break;
          }
          // Tag 624 is field 78.
          case 624: {
            HotelPriceBucket = (global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket) input.ReadEnum();
            break;
          }
          // Tag 634 is field 79. Strings go through the setter, so a parsed empty string still
          // sets HasDate, and a repeated field keeps its last value.
          case 634: {
            Date = input.ReadString();
            break;
          }
          // Tag 640 is field 80. The setter sets bit 0 even when the value read is 0.
          case 640: {
            HotelCenterId = input.ReadInt64();
            break;
          }
          // Tag 650 is field 81.
          case 650: {
            HotelCheckInDate = input.ReadString();
            break;
          }
          // Tag 658 is field 82.
          case 658: {
            HotelCity = input.ReadString();
            break;
          }
          // Tag 664 is field 83, read as int32.
          case 664: {
            HotelClass = input.ReadInt32();
            break;
          }
          // Tag 674 is field 84.
          case 674: {
            HotelCountry = input.ReadString();
            break;
          }
          // Tag 680 is field 85.
          case 680: {
            HotelLengthOfStay = input.ReadInt32();
            break;
          }
          // Tag 690 is field 86.
          case 690: {
            HotelRateRuleId = input.ReadString();
            break;
          }
          // Tag 698 is field 87.
          case 698: {
            HotelState = input.ReadString();
            break;
          }
          // Tag 704 is field 88.
          case 704: {
            Hour = input.ReadInt32();
            break;
          }
          // Tag 712 is field 89, bool.
          case 712: {
            InteractionOnThisExtension = input.ReadBool();
            break;
          }
          // Tag 722 is field 90.
          case 722: {
            Month = input.ReadString();
            break;
          }
          // Tag 730 is field 91.
          case 730: {
            PartnerHotelId = input.ReadString();
            break;
          }
          // Tag 778 is field 97.
          case 778: {
            ProductBrand = input.ReadString();
            break;
          }
          // Tag 786 is field 98.
          case 786: {
            ProductCountry = input.ReadString();
            break;
          }
          // Tags 794 to 826 are fields 99 to 103, the five custom attributes.
          case 794: {
            ProductCustomAttribute0 = input.ReadString();
            break;
          }
          case 802: {
            ProductCustomAttribute1 = input.ReadString();
            break;
          }
          case 810: {
            ProductCustomAttribute2 = input.ReadString();
            break;
          }
          case 818: {
            ProductCustomAttribute3 = input.ReadString();
            break;
          }
          case 826: {
            ProductCustomAttribute4 = input.ReadString();
            break;
          }
          // Tag 834 is field 104.
          case 834: {
            ProductItemId = input.ReadString();
            break;
          }
          // Tag 842 is field 105.
          case 842: {
            ProductLanguage = input.ReadString();
            break;
          }
          // Tag 850 is field 106.
          case 850: {
            ProductStoreId = input.ReadString();
            break;
          }
          // Tag 858 is field 107.
          case 858: {
            ProductTitle = input.ReadString();
            break;
          }
          // Tags 866 to 898 are fields 108 to 112, the product type levels.
          case 866: {
            ProductTypeL1 = input.ReadString();
            break;
          }
          case 874: {
            ProductTypeL2 = input.ReadString();
            break;
          }
          case 882: {
            ProductTypeL3 = input.ReadString();
            break;
          }
          case 890: {
            ProductTypeL4 = input.ReadString();
            break;
          }
          case 898: {
            ProductTypeL5 = input.ReadString();
            break;
          }
          // Tag 906 is field 113.
          case 906: {
            ConversionAction = input.ReadString();
            break;
          }
          // Tag 914 is field 114.
          case 914: {
            ConversionActionName = input.ReadString();
            break;
          }
          // Tag 920 is field 115, bool.
          case 920: {
            ConversionAdjustment = input.ReadBool();
            break;
          }
          // Tags 930 to 1018 are fields 116 to 127, the geo-target strings.
          case 930: {
            GeoTargetAirport = input.ReadString();
            break;
          }
          case 938: {
            GeoTargetCanton = input.ReadString();
            break;
          }
          case 946: {
            GeoTargetCity = input.ReadString();
            break;
          }
          case 954: {
            GeoTargetCountry = input.ReadString();
            break;
          }
          case 962: {
            GeoTargetCounty = input.ReadString();
            break;
          }
          case 970: {
            GeoTargetDistrict = input.ReadString();
            break;
          }
          case 978: {
            GeoTargetMetro = input.ReadString();
            break;
          }
          case 986: {
            GeoTargetMostSpecificLocation = input.ReadString();
            break;
          }
          case 994: {
            GeoTargetPostalCode = input.ReadString();
            break;
          }
          case 1002: {
            GeoTargetProvince = input.ReadString();
            break;
          }
          case 1010: {
            GeoTargetRegion = input.ReadString();
            break;
          }
          case 1018: {
            GeoTargetState = input.ReadString();
            break;
          }
          // Tag 1026 is field 128.
          case 1026: {
            Quarter = input.ReadString();
            break;
          }
          // Tag 1034 is field 129.
          case 1034: {
            Webpage = input.ReadString();
            break;
          }
          // Tag 1042 is field 130.
          case 1042: {
            Week = input.ReadString();
            break;
          }
          // Tag 1048 is field 131, int32.
          case 1048: {
            Year = input.ReadInt32();
            break;
          }
          // Tag 1056 is field 132.
          case 1056: {
            ProductAggregatorId = input.ReadInt64();
            break;
          }
          // Tag 1064 is field 133.
          case 1064: {
            ProductMerchantId = input.ReadInt64();
            break;
          }
          // Tag 1074 is field 134. The nested message merges into any existing instance.
          case 1074: {
            if (budgetCampaignAssociationStatus_ == null) {
              BudgetCampaignAssociationStatus = new global::Google.Ads.GoogleAds.V25.Common.BudgetCampaignAssociationStatus();
            }
            input.ReadMessage(BudgetCampaignAssociationStatus);
            break;
          }
          // Tag 1080 is field 135.
          case 1080: {
            HotelBookingWindowDays = input.ReadInt64();
            break;
          }
          // Tag 1088 is field 136.
          case 1088: {
            AdDestinationType = (global::Google.Ads.GoogleAds.V25.Enums.AdDestinationTypeEnum.Types.AdDestinationType) input.ReadEnum();
            break;
          }
          // Tag 1096 is field 137.
          case 1096: {
            SkAdNetworkFineConversionValue = input.ReadInt64();
            break;
          }
          // Tag 1104 is field 138.
          case 1104: {
            ConversionValueRulePrimaryDimension = (global::Google.Ads.GoogleAds.V25.Enums.ConversionValueRulePrimaryDimensionEnum.Types.ConversionValueRulePrimaryDimension) input.ReadEnum();
            break;
          }
          // Tag 1114 is field 139, a nested message merged in place.
          case 1114: {
            if (assetInteractionTarget_ == null) {
              AssetInteractionTarget = new global::Google.Ads.GoogleAds.V25.Common.AssetInteractionTarget();
            }
            input.ReadMessage(AssetInteractionTarget);
            break;
          }
          // Tag 1120 is field 140.
          case 1120: {
            RecommendationType = (global::Google.Ads.GoogleAds.V25.Enums.RecommendationTypeEnum.Types.RecommendationType) input.ReadEnum();
            break;
          }
          // Tag 1128 is field 141.
          case 1128: {
            SkAdNetworkUserType = (global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkUserTypeEnum.Types.SkAdNetworkUserType) input.ReadEnum();
            break;
          }
          // Tag 1136 is field 142.
          case 1136: {
            SkAdNetworkAdEventType = (global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAdEventTypeEnum.Types.SkAdNetworkAdEventType) input.ReadEnum();
            break;
          }
          // Tag 1146 is field 143, a nested message merged in place.
          case 1146: {
            if (skAdNetworkSourceApp_ == null) {
              SkAdNetworkSourceApp = new global::Google.Ads.GoogleAds.V25.Common.SkAdNetworkSourceApp();
            }
            input.ReadMessage(SkAdNetworkSourceApp);
            break;
          }
          // Tag 1152 is field 144.
          case 1152: {
            SkAdNetworkAttributionCredit = (global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkAttributionCreditEnum.Types.SkAdNetworkAttributionCredit) input.ReadEnum();
            break;
          }
          // Tag 1162 is field 145.
          case 1162: {
            AuctionInsightDomain = input.ReadString();
            break;
          }
          // Tag 1178 is field 147.
          case 1178: {
            ProductFeedLabel = input.ReadString();
            break;
          }
          // Tag 1184 is field 148. This sets bit 11 through the property setter.
          case 1184: {
            ActivityAccountId = input.ReadInt64();
            break;
          }
          // Tag 1192 is field 149.
          case 1192: {
            ActivityRating = input.ReadInt64();
            break;
          }
          // Tag 1202 is field 150.
          case 1202: {
            ExternalActivityId = input.ReadString();
            break;
          }
          // Tag 1208 is field 151.
          case 1208: {
            SkAdNetworkCoarseConversionValue = (global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkCoarseConversionValueEnum.Types.SkAdNetworkCoarseConversionValue) input.ReadEnum();
            break;
          }
          // Tag 1218 is field 152.
          case 1218: {
            SkAdNetworkSourceDomain = input.ReadString();
            break;
          }
          // Tag 1224 is field 153.
          case 1224: {
            SkAdNetworkSourceType = (global::Google.Ads.GoogleAds.V25.Enums.SkAdNetworkSourceTypeEnum.Types.SkAdNetworkSourceType) input.ReadEnum();
            break;
          }
          // Tag 1232 is field 154.
          case 1232: {
            SkAdNetworkPostbackSequenceIndex = input.ReadInt64();
            break;
          }
          // Tag 1242 is field 155.
          case 1242: {
            SearchSubcategory = input.ReadString();
            break;
          }
          // Tag 1250 is field 156.
          case 1250: {
            SearchTerm = input.ReadString();
            break;
          }
          // Tag 1258 is field 157.
          case 1258: {
            Campaign = input.ReadString();
            break;
          }
          // Tag 1266 is field 158.
          case 1266: {
            AdGroup = input.ReadString();
            break;
          }
          // Tag 1274 is field 159.
          case 1274: {
            AssetGroup = input.ReadString();
            break;
          }
          // Tag 1280 is field 160.
          case 1280: {
            NewVersusReturningCustomers = (global::Google.Ads.GoogleAds.V25.Enums.ConvertingUserPriorEngagementTypeAndLtvBucketEnum.Types.ConvertingUserPriorEngagementTypeAndLtvBucket) input.ReadEnum();
            break;
          }
          // Tags 1290 to 1322 are fields 161 to 165.
          case 1290: {
            ProductCategoryLevel1 = input.ReadString();
            break;
          }
          case 1298: {
            ProductCategoryLevel2 = input.ReadString();
            break;
          }
          case 1306: {
            ProductCategoryLevel3 = input.ReadString();
            break;
          }
          case 1314: {
            ProductCategoryLevel4 = input.ReadString();
            break;
          }
          case 1322: {
            ProductCategoryLevel5 = input.ReadString();
            break;
          }
          // Tag 1370 is field 171.
          case 1370: {
            ProductSoldBrand = input.ReadString();
            break;
          }
          // Tag 1376 is field 172.
          case 1376: {
            ProductSoldCondition = (global::Google.Ads.GoogleAds.V25.Enums.ProductConditionEnum.Types.ProductCondition) input.ReadEnum();
            break;
          }
          // Tags 1386 to 1418 are fields 173 to 177.
          case 1386: {
            ProductSoldCustomAttribute0 = input.ReadString();
            break;
          }
          case 1394: {
            ProductSoldCustomAttribute1 = input.ReadString();
            break;
          }
          case 1402: {
            ProductSoldCustomAttribute2 = input.ReadString();
            break;
          }
          case 1410: {
            ProductSoldCustomAttribute3 = input.ReadString();
            break;
          }
          case 1418: {
            ProductSoldCustomAttribute4 = input.ReadString();
            break;
          }
          // Tag 1426 is field 178.
          case 1426: {
            ProductSoldItemId = input.ReadString();
            break;
          }
          // Tag 1434 is field 179.
          case 1434: {
            ProductSoldTitle = input.ReadString();
            break;
          }
          // Tags 1442 to 1474 are fields 180 to 184.
          case 1442: {
            ProductSoldTypeL1 = input.ReadString();
            break;
          }
          case 1450: {
            ProductSoldTypeL2 = input.ReadString();
            break;
          }
          case 1458: {
            ProductSoldTypeL3 = input.ReadString();
            break;
          }
          case 1466: {
            ProductSoldTypeL4 = input.ReadString();
            break;
          }
          case 1474: {
            ProductSoldTypeL5 = input.ReadString();
            break;
          }
          // Tag 1482 is field 185.
          case 1482: {
            ActivityCity = input.ReadString();
            break;
          }
          // Tag 1490 is field 186.
          case 1490: {
            ActivityCountry = input.ReadString();
            break;
          }
          // Tag 1498 is field 187.
          case 1498: {
            ActivityState = input.ReadString();
            break;
          }
          // Tag 1520 is field 190.
          case 1520: {
            SkAdNetworkRedistributedFineConversionValue = input.ReadInt64();
            break;
          }
          // Tag 1528 is field 191.
          case 1528: {
            AdFormatType = (global::Google.Ads.GoogleAds.V25.Enums.AdFormatTypeEnum.Types.AdFormatType) input.ReadEnum();
            break;
          }
          // Tag 1538 is field 192.
          case 1538: {
            SkAdNetworkVersion = input.ReadString();
            break;
          }
          // Tags 1546, 1554 and 1562 are fields 193 to 195.
          case 1546: {
            TravelDestinationCity = input.ReadString();
            break;
          }
          case 1554: {
            TravelDestinationCountry = input.ReadString();
            break;
          }
          case 1562: {
            TravelDestinationRegion = input.ReadString();
            break;
          }
          // Tag 1568 is field 196.
          case 1568: {
            AdjustedAgeRange = (global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType) input.ReadEnum();
            break;
          }
          // Tag 1576 is field 197.
          case 1576: {
            AdjustedGender = (global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType) input.ReadEnum();
            break;
          }
          // Tag 1584 is field 198.
          case 1584: {
            SearchTermMatchSource = (global::Google.Ads.GoogleAds.V25.Enums.SearchTermMatchSourceEnum.Types.SearchTermMatchSource) input.ReadEnum();
            break;
          }
          // Tag 1592 is field 199.
          case 1592: {
            MatchType = (global::Google.Ads.GoogleAds.V25.Enums.MatchTypeEnum.Types.MatchType) input.ReadEnum();
            break;
          }
          // Tag 1600 is field 200.
          case 1600: {
            LandingPageSource = (global::Google.Ads.GoogleAds.V25.Enums.LandingPageSourceEnum.Types.LandingPageSource) input.ReadEnum();
            break;
          }
          // Tag 1608 is field 201.
          case 1608: {
            SearchTermTargetingStatus = (global::Google.Ads.GoogleAds.V25.Enums.SearchTermTargetingStatusEnum.Types.SearchTermTargetingStatus) input.ReadEnum();
            break;
          }
          // Tag 1616 is field 202, bool.
          case 1616: {
            AdUsingProductData = input.ReadBool();
            break;
          }
          // Tag 1624 is field 203, bool.
          case 1624: {
            AdUsingVideo = input.ReadBool();
            break;
          }
          // Tag 1632 is field 204.
          case 1632: {
            AdSubNetworkType = (global::Google.Ads.GoogleAds.V25.Enums.AdSubNetworkTypeEnum.Types.AdSubNetworkType) input.ReadEnum();
            break;
          }
          // Tag 1642 is field 205.
          case 1642: {
            VerticalAdsEventParticipantDisplayNames = input.ReadString();
            break;
          }
          // Tag 1648 is field 206.
          case 1648: {
            VerticalAdsHotelClass = input.ReadInt64();
            break;
          }
          // Tag 1658 is field 207.
          case 1658: {
            VerticalAdsListing = input.ReadString();
            break;
          }
          // Tags 1666 to 1690 are fields 208 to 211.
          case 1666: {
            VerticalAdsListingBrand = input.ReadString();
            break;
          }
          case 1674: {
            VerticalAdsListingCity = input.ReadString();
            break;
          }
          case 1682: {
            VerticalAdsListingCountry = input.ReadString();
            break;
          }
          case 1690: {
            VerticalAdsListingRegion = input.ReadString();
            break;
          }
          // Tag 1696 is field 212.
          case 1696: {
            VerticalAdsPartnerAccount = input.ReadInt64();
            break;
          }
          // Tag 1704 is field 213.
          case 1704: {
            VerticalAdsVertical = (global::Google.Ads.GoogleAds.V25.Enums.VerticalAdsItemVerticalTypeEnum.Types.VerticalAdsItemVerticalType) input.ReadEnum();
            break;
          }
          // Tags 1714 to 1746 are fields 214 to 218.
          case 1714: {
            ProductSoldCategoryLevel1 = input.ReadString();
            break;
          }
          case 1722: {
            ProductSoldCategoryLevel2 = input.ReadString();
            break;
          }
          case 1730: {
            ProductSoldCategoryLevel3 = input.ReadString();
            break;
          }
          case 1738: {
            ProductSoldCategoryLevel4 = input.ReadString();
            break;
          }
          case 1746: {
            ProductSoldCategoryLevel5 = input.ReadString();
            break;
          }
          // Tag 1752 is field 219.
          case 1752: {
            MobileDevicePlatform = (global::Google.Ads.GoogleAds.V25.Enums.MobileDevicePlatformEnum.Types.MobileDevicePlatform) input.ReadEnum();
            break;
          }
          // Tag 1760 is field 220.
          case 1760: {
            VerticalAdsListingUserRating = input.ReadInt64();
            break;
          }
          // Tag 1770 is field 221.
          case 1770: {
            VerticalAdsListingVenue = input.ReadString();
            break;
          }
          // Tag 1776 is field 222.
          case 1776: {
            ConversionLiftStartDate = input.ReadInt64();
            break;
          }
          // Tag 1784 is field 223.
          case 1784: {
            ConversionLiftEndDate = input.ReadInt64();
            break;
          }
          // Tag 1792 is field 224.
          case 1792: {
            ConversionLiftIncludedConversionActionTypes = (global::Google.Ads.GoogleAds.V25.Enums.ConversionLiftIncludedConversionActionTypesEnum.Types.ConversionLiftIncludedConversionActionTypes) input.ReadEnum();
            break;
          }
          // Tag 1800 is field 225.
          case 1800: {
            AgeRange = (global::Google.Ads.GoogleAds.V25.Enums.AgeRangeTypeEnum.Types.AgeRangeType) input.ReadEnum();
            break;
          }
          // Tag 1808 is field 226.
          case 1808: {
            Gender = (global::Google.Ads.GoogleAds.V25.Enums.GenderTypeEnum.Types.GenderType) input.ReadEnum();
            break;
          }
          // Tag 1818 is field 227.
          case 1818: {
            Country = input.ReadString();
            break;
          }
          // Tag 1826 is field 228.
          case 1826: {
            CountryLocalizedName = input.ReadString();
            break;
          }
          // Tag 1832 is field 229.
          case 1832: {
            ConversionLiftConversionCategory = (global::Google.Ads.GoogleAds.V25.Enums.ConversionActionCategoryEnum.Types.ConversionActionCategory) input.ReadEnum();
            break;
          }
          // Tag 1840 is field 230.
          case 1840: {
            BrandLiftMeasurementType = (global::Google.Ads.GoogleAds.V25.Enums.BrandLiftMeasurementTypeEnum.Types.BrandLiftMeasurementType) input.ReadEnum();
            break;
          }
          // Tag 1850 is field 231.
          case 1850: {
            ExperimentArm = input.ReadString();
            break;
          }
          // Tag 1856 is field 232.
          case 1856: {
            AdSubFormatType = (global::Google.Ads.GoogleAds.V25.Enums.AdSubFormatTypeEnum.Types.AdSubFormatType) input.ReadEnum();
            break;
          }
          // Tag 1864 is field 233.
          case 1864: {
            LoyaltyMembership = (global::Google.Ads.GoogleAds.V25.Enums.LoyaltyMembershipEnum.Types.LoyaltyMembership) input.ReadEnum();
            break;
          }
          // Tag 1874 is field 234.
          case 1874: {
            StartDate = input.ReadString();
            break;
          }
          // Tag 1880 is field 235.
          case 1880: {
            StartDayOfWeek = (global::Google.Ads.GoogleAds.V25.Enums.DayOfWeekEnum.Types.DayOfWeek) input.ReadEnum();
            break;
          }
          // Tag 1888 is field 236.
          case 1888: {
            UserSetDates = (global::Google.Ads.GoogleAds.V25.Enums.HotelDateSelectionTypeEnum.Types.HotelDateSelectionType) input.ReadEnum();
            break;
          }
          // Tag 1896 is field 237.
          case 1896: {
            LengthOfBooking = input.ReadInt64();
            break;
          }
          // Tag 1904 is field 238, which sets bit 23.
          case 1904: {
            AdvanceBookingWindow = input.ReadInt64();
            break;
          }
          // Tag 1912 is field 239.
          case 1912: {
            VerticalAdsPriceTier = (global::Google.Ads.GoogleAds.V25.Enums.HotelPriceBucketEnum.Types.HotelPriceBucket) input.ReadEnum();
            break;
          }
          // Tag 1922 is field 240.
          case 1922: {
            VerticalAdsRateRuleId = input.ReadString();
            break;
          }
          // Tag 1928 is field 241, matching the bytes 136 and 15 written by InternalWriteTo.
          case 1928: {
            VerticalAdsRateType = (global::Google.Ads.GoogleAds.V25.Enums.HotelRateTypeEnum.Types.HotelRateType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
