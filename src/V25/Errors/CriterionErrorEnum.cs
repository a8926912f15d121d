/*
 * Defines a protobuf message with no declared fields, which serves as the container for the large
 * CriterionError enumeration. All parsing funnels into InternalMergeFrom, which keeps every tag in
 * _unknownFields until the input ends or an end-group tag arrives. All writing funnels into
 * InternalWriteTo, which emits that set back. Clone, the copy constructor, MergeFrom, Equals,
 * GetHashCode and CalculateSize act on _unknownFields alone. The enumeration's numbers are not
 * declared in ascending order, so code handling it must go by member, never by position or numeric
 * range.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Errors {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CriterionErrorEnum : pb::IMessage<CriterionErrorEnum>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A shared static parser; each parse gets a fresh instance from the factory lambda, so parsed
    /// messages never share an object.
    /// </summary>
    private static readonly pb::MessageParser<CriterionErrorEnum> _parser = new pb::MessageParser<CriterionErrorEnum>(() => new CriterionErrorEnum());
    /// <summary>
    /// The sole instance state; null stands for no unknown fields, and each member checks for null
    /// before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CriterionErrorEnum> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor comes from CriterionErrorReflection at message index 0, so this must remain
      // the first message type in that descriptor.
      get { return global::Google.Ads.GoogleAds.V25.Errors.CriterionErrorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // An explicit IMessage implementation that returns the same static descriptor, so code
      // working through the interface sees the same metadata as direct callers.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CriterionErrorEnum() {
      // OnConstruction is partial, and without an implementing declaration the call is removed.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CriterionErrorEnum(CriterionErrorEnum other) : this() {
      // Runs after this(), so OnConstruction also fires for copies; other is used without a null
      // check and must be non-null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CriterionErrorEnum Clone() {
      // Goes through the copy constructor, so the copy gets its unknown fields through
      // UnknownFieldSet.Clone.
      return new CriterionErrorEnum(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Arguments of any other type become null through the as cast and so compare unequal.
      return Equals(other as CriterionErrorEnum);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CriterionErrorEnum other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With the reference checks done, the unknown fields alone decide, and object.Equals returns
      // true when both are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the unknown fields' hash, so an instance without unknown
      // fields yields 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON text from the protobuf formatter, meant for diagnostics and also shown by the
      // debugger display attribute on the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Nothing is written when no unknown fields exist, so an empty message encodes to zero
      // bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // The encoded size is just the unknown fields' size, which keeps it consistent with what
        // InternalWriteTo writes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CriterionErrorEnum other) {
      // A null source is ignored rather than reported.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage parses through InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0, meaning the input is exhausted.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 is end-group; tag 44 is field 5 with wire
      // type 4 (44 & 7 = 4), so parsing returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // With no case labels, every other tag is stored here; tag 10 (field 1, wire type 2)
            // has its length-delimited bytes kept, so a later write sends them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CriterionErrorEnum message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Each member's number is its wire value and must not change, while OriginalName pairs the
      /// member with its proto name; any int can be cast to this enum in C#, so a switch over it
      /// needs a default branch.
      /// </summary>
      public enum CriterionError {
        /// <summary>
        /// Zero is Unspecified, the value an unset proto3 enum field reads as.
        /// </summary>
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
        /// <summary>
        /// Numbers 2 to 23 run consecutively in declaration order from here.
        /// </summary>
        [pbr::OriginalName("CONCRETE_TYPE_REQUIRED")] ConcreteTypeRequired = 2,
        [pbr::OriginalName("INVALID_EXCLUDED_CATEGORY")] InvalidExcludedCategory = 3,
        [pbr::OriginalName("INVALID_KEYWORD_TEXT")] InvalidKeywordText = 4,
        [pbr::OriginalName("KEYWORD_TEXT_TOO_LONG")] KeywordTextTooLong = 5,
        [pbr::OriginalName("KEYWORD_HAS_TOO_MANY_WORDS")] KeywordHasTooManyWords = 6,
        [pbr::OriginalName("KEYWORD_HAS_INVALID_CHARS")] KeywordHasInvalidChars = 7,
        [pbr::OriginalName("INVALID_PLACEMENT_URL")] InvalidPlacementUrl = 8,
        [pbr::OriginalName("INVALID_USER_LIST")] InvalidUserList = 9,
        [pbr::OriginalName("INVALID_USER_INTEREST")] InvalidUserInterest = 10,
        [pbr::OriginalName("INVALID_FORMAT_FOR_PLACEMENT_URL")] InvalidFormatForPlacementUrl = 11,
        [pbr::OriginalName("PLACEMENT_URL_IS_TOO_LONG")] PlacementUrlIsTooLong = 12,
        [pbr::OriginalName("PLACEMENT_URL_HAS_ILLEGAL_CHAR")] PlacementUrlHasIllegalChar = 13,
        [pbr::OriginalName("PLACEMENT_URL_HAS_MULTIPLE_SITES_IN_LINE")] PlacementUrlHasMultipleSitesInLine = 14,
        [pbr::OriginalName("PLACEMENT_IS_NOT_AVAILABLE_FOR_TARGETING_OR_EXCLUSION")] PlacementIsNotAvailableForTargetingOrExclusion = 15,
        [pbr::OriginalName("INVALID_TOPIC_PATH")] InvalidTopicPath = 16,
        [pbr::OriginalName("INVALID_YOUTUBE_CHANNEL_ID")] InvalidYoutubeChannelId = 17,
        [pbr::OriginalName("INVALID_YOUTUBE_VIDEO_ID")] InvalidYoutubeVideoId = 18,
        [pbr::OriginalName("YOUTUBE_VERTICAL_CHANNEL_DEPRECATED")] YoutubeVerticalChannelDeprecated = 19,
        [pbr::OriginalName("YOUTUBE_DEMOGRAPHIC_CHANNEL_DEPRECATED")] YoutubeDemographicChannelDeprecated = 20,
        [pbr::OriginalName("YOUTUBE_URL_UNSUPPORTED")] YoutubeUrlUnsupported = 21,
        [pbr::OriginalName("CANNOT_EXCLUDE_CRITERIA_TYPE")] CannotExcludeCriteriaType = 22,
        [pbr::OriginalName("CANNOT_ADD_CRITERIA_TYPE")] CannotAddCriteriaType = 23,
        /// <summary>
        /// The sequence jumps from 23 to 26 here; (CriterionError)24 is still a legal value with no
        /// name, and its ToString is "24".
        /// </summary>
        [pbr::OriginalName("CANNOT_EXCLUDE_SIMILAR_USER_LIST")] CannotExcludeSimilarUserList = 26,
        [pbr::OriginalName("CANNOT_ADD_CLOSED_USER_LIST")] CannotAddClosedUserList = 27,
        [pbr::OriginalName("CANNOT_ADD_DISPLAY_ONLY_LISTS_TO_SEARCH_ONLY_CAMPAIGNS")] CannotAddDisplayOnlyListsToSearchOnlyCampaigns = 28,
        [pbr::OriginalName("CANNOT_ADD_DISPLAY_ONLY_LISTS_TO_SEARCH_CAMPAIGNS")] CannotAddDisplayOnlyListsToSearchCampaigns = 29,
        [pbr::OriginalName("CANNOT_ADD_DISPLAY_ONLY_LISTS_TO_SHOPPING_CAMPAIGNS")] CannotAddDisplayOnlyListsToShoppingCampaigns = 30,
        [pbr::OriginalName("CANNOT_ADD_USER_INTERESTS_TO_SEARCH_CAMPAIGNS")] CannotAddUserInterestsToSearchCampaigns = 31,
        [pbr::OriginalName("CANNOT_SET_BIDS_ON_CRITERION_TYPE_IN_SEARCH_CAMPAIGNS")] CannotSetBidsOnCriterionTypeInSearchCampaigns = 32,
        [pbr::OriginalName("CANNOT_ADD_URLS_TO_CRITERION_TYPE_FOR_CAMPAIGN_TYPE")] CannotAddUrlsToCriterionTypeForCampaignType = 33,
        /// <summary>
        /// Number 122 is declared among the 30s, so a check such as value &lt;= 33 would
        /// misclassify it; compare against members instead.
        /// </summary>
        [pbr::OriginalName("INVALID_COMBINED_AUDIENCE")] InvalidCombinedAudience = 122,
        /// <summary>
        /// 96 and 97 follow 122 here, so declaration order is unrelated to numeric order.
        /// </summary>
        [pbr::OriginalName("INVALID_CUSTOM_AFFINITY")] InvalidCustomAffinity = 96,
        [pbr::OriginalName("INVALID_CUSTOM_INTENT")] InvalidCustomIntent = 97,
        /// <summary>
        /// 121 closes this out-of-order run, and numbering resumes at 34 on the next member.
        /// </summary>
        [pbr::OriginalName("INVALID_CUSTOM_AUDIENCE")] InvalidCustomAudience = 121,
        /// <summary>
        /// From 34 here, the numbers run consecutively to 69 at CannotRemoveCriterion.
        /// </summary>
        [pbr::OriginalName("INVALID_IP_ADDRESS")] InvalidIpAddress = 34,
        [pbr::OriginalName("INVALID_IP_FORMAT")] InvalidIpFormat = 35,
        [pbr::OriginalName("INVALID_MOBILE_APP")] InvalidMobileApp = 36,
        [pbr::OriginalName("INVALID_MOBILE_APP_CATEGORY")] InvalidMobileAppCategory = 37,
        [pbr::OriginalName("INVALID_CRITERION_ID")] InvalidCriterionId = 38,
        [pbr::OriginalName("CANNOT_TARGET_CRITERION")] CannotTargetCriterion = 39,
        [pbr::OriginalName("CANNOT_TARGET_OBSOLETE_CRITERION")] CannotTargetObsoleteCriterion = 40,
        [pbr::OriginalName("CRITERION_ID_AND_TYPE_MISMATCH")] CriterionIdAndTypeMismatch = 41,
        [pbr::OriginalName("INVALID_PROXIMITY_RADIUS")] InvalidProximityRadius = 42,
        [pbr::OriginalName("INVALID_PROXIMITY_RADIUS_UNITS")] InvalidProximityRadiusUnits = 43,
        /// <summary>
        /// This member and the three after it keep the one-word spelling of their proto names, so
        /// the C# casing mirrors STREETADDRESS rather than splitting words.
        /// </summary>
        [pbr::OriginalName("INVALID_STREETADDRESS_LENGTH")] InvalidStreetaddressLength = 44,
        [pbr::OriginalName("INVALID_CITYNAME_LENGTH")] InvalidCitynameLength = 45,
        [pbr::OriginalName("INVALID_REGIONCODE_LENGTH")] InvalidRegioncodeLength = 46,
        [pbr::OriginalName("INVALID_REGIONNAME_LENGTH")] InvalidRegionnameLength = 47,
        [pbr::OriginalName("INVALID_POSTALCODE_LENGTH")] InvalidPostalcodeLength = 48,
        [pbr::OriginalName("INVALID_COUNTRY_CODE")] InvalidCountryCode = 49,
        [pbr::OriginalName("INVALID_LATITUDE")] InvalidLatitude = 50,
        [pbr::OriginalName("INVALID_LONGITUDE")] InvalidLongitude = 51,
        [pbr::OriginalName("PROXIMITY_GEOPOINT_AND_ADDRESS_BOTH_CANNOT_BE_NULL")] ProximityGeopointAndAddressBothCannotBeNull = 52,
        [pbr::OriginalName("INVALID_PROXIMITY_ADDRESS")] InvalidProximityAddress = 53,
        [pbr::OriginalName("INVALID_USER_DOMAIN_NAME")] InvalidUserDomainName = 54,
        [pbr::OriginalName("CRITERION_PARAMETER_TOO_LONG")] CriterionParameterTooLong = 55,
        [pbr::OriginalName("AD_SCHEDULE_TIME_INTERVALS_OVERLAP")] AdScheduleTimeIntervalsOverlap = 56,
        [pbr::OriginalName("AD_SCHEDULE_INTERVAL_CANNOT_SPAN_MULTIPLE_DAYS")] AdScheduleIntervalCannotSpanMultipleDays = 57,
        [pbr::OriginalName("AD_SCHEDULE_INVALID_TIME_INTERVAL")] AdScheduleInvalidTimeInterval = 58,
        [pbr::OriginalName("AD_SCHEDULE_EXCEEDED_INTERVALS_PER_DAY_LIMIT")] AdScheduleExceededIntervalsPerDayLimit = 59,
        [pbr::OriginalName("AD_SCHEDULE_CRITERION_ID_MISMATCHING_FIELDS")] AdScheduleCriterionIdMismatchingFields = 60,
        [pbr::OriginalName("CANNOT_BID_MODIFY_CRITERION_TYPE")] CannotBidModifyCriterionType = 61,
        [pbr::OriginalName("CANNOT_BID_MODIFY_CRITERION_CAMPAIGN_OPTED_OUT")] CannotBidModifyCriterionCampaignOptedOut = 62,
        [pbr::OriginalName("CANNOT_BID_MODIFY_NEGATIVE_CRITERION")] CannotBidModifyNegativeCriterion = 63,
        [pbr::OriginalName("BID_MODIFIER_ALREADY_EXISTS")] BidModifierAlreadyExists = 64,
        [pbr::OriginalName("FEED_ID_NOT_ALLOWED")] FeedIdNotAllowed = 65,
        [pbr::OriginalName("ACCOUNT_INELIGIBLE_FOR_CRITERIA_TYPE")] AccountIneligibleForCriteriaType = 66,
        [pbr::OriginalName("CRITERIA_TYPE_INVALID_FOR_BIDDING_STRATEGY")] CriteriaTypeInvalidForBiddingStrategy = 67,
        [pbr::OriginalName("CANNOT_EXCLUDE_CRITERION")] CannotExcludeCriterion = 68,
        [pbr::OriginalName("CANNOT_REMOVE_CRITERION")] CannotRemoveCriterion = 69,
        /// <summary>
        /// The numbering jumps from 69 to 76, and no member holds 70 to 75.
        /// </summary>
        [pbr::OriginalName("INVALID_PRODUCT_BIDDING_CATEGORY")] InvalidProductBiddingCategory = 76,
        [pbr::OriginalName("MISSING_SHOPPING_SETTING")] MissingShoppingSetting = 77,
        [pbr::OriginalName("INVALID_MATCHING_FUNCTION")] InvalidMatchingFunction = 78,
        [pbr::OriginalName("LOCATION_FILTER_NOT_ALLOWED")] LocationFilterNotAllowed = 79,
        /// <summary>
        /// 98 is placed between 79 and 80, another break between position and value.
        /// </summary>
        [pbr::OriginalName("INVALID_FEED_FOR_LOCATION_FILTER")] InvalidFeedForLocationFilter = 98,
        [pbr::OriginalName("LOCATION_FILTER_INVALID")] LocationFilterInvalid = 80,
        /// <summary>
        /// From here, 123, 140, 142, 150, 143, 144, 141, 124 and 125 are interleaved out of order
        /// before numbering returns to 81.
        /// </summary>
        [pbr::OriginalName("CANNOT_SET_GEO_TARGET_CONSTANTS_WITH_FEED_ITEM_SETS")] CannotSetGeoTargetConstantsWithFeedItemSets = 123,
        [pbr::OriginalName("CANNOT_SET_BOTH_ASSET_SET_AND_FEED")] CannotSetBothAssetSetAndFeed = 140,
        [pbr::OriginalName("CANNOT_SET_FEED_OR_FEED_ITEM_SETS_FOR_CUSTOMER")] CannotSetFeedOrFeedItemSetsForCustomer = 142,
        [pbr::OriginalName("CANNOT_SET_ASSET_SET_FIELD_FOR_CUSTOMER")] CannotSetAssetSetFieldForCustomer = 150,
        [pbr::OriginalName("CANNOT_SET_GEO_TARGET_CONSTANTS_WITH_ASSET_SETS")] CannotSetGeoTargetConstantsWithAssetSets = 143,
        [pbr::OriginalName("CANNOT_SET_ASSET_SETS_WITH_FEED_ITEM_SETS")] CannotSetAssetSetsWithFeedItemSets = 144,
        [pbr::OriginalName("INVALID_LOCATION_GROUP_ASSET_SET")] InvalidLocationGroupAssetSet = 141,
        [pbr::OriginalName("INVALID_LOCATION_GROUP_RADIUS")] InvalidLocationGroupRadius = 124,
        [pbr::OriginalName("INVALID_LOCATION_GROUP_RADIUS_UNIT")] InvalidLocationGroupRadiusUnit = 125,
        /// <summary>
        /// Back to the earlier sequence: 81 through 95 follow in order from here.
        /// </summary>
        [pbr::OriginalName("CANNOT_ATTACH_CRITERIA_AT_CAMPAIGN_AND_ADGROUP")] CannotAttachCriteriaAtCampaignAndAdgroup = 81,
        [pbr::OriginalName("HOTEL_LENGTH_OF_STAY_OVERLAPS_WITH_EXISTING_CRITERION")] HotelLengthOfStayOverlapsWithExistingCriterion = 82,
        [pbr::OriginalName("HOTEL_ADVANCE_BOOKING_WINDOW_OVERLAPS_WITH_EXISTING_CRITERION")] HotelAdvanceBookingWindowOverlapsWithExistingCriterion = 83,
        [pbr::OriginalName("FIELD_INCOMPATIBLE_WITH_NEGATIVE_TARGETING")] FieldIncompatibleWithNegativeTargeting = 84,
        [pbr::OriginalName("INVALID_WEBPAGE_CONDITION")] InvalidWebpageCondition = 85,
        [pbr::OriginalName("INVALID_WEBPAGE_CONDITION_URL")] InvalidWebpageConditionUrl = 86,
        [pbr::OriginalName("WEBPAGE_CONDITION_URL_CANNOT_BE_EMPTY")] WebpageConditionUrlCannotBeEmpty = 87,
        [pbr::OriginalName("WEBPAGE_CONDITION_URL_UNSUPPORTED_PROTOCOL")] WebpageConditionUrlUnsupportedProtocol = 88,
        [pbr::OriginalName("WEBPAGE_CONDITION_URL_CANNOT_BE_IP_ADDRESS")] WebpageConditionUrlCannotBeIpAddress = 89,
        [pbr::OriginalName("WEBPAGE_CONDITION_URL_DOMAIN_NOT_CONSISTENT_WITH_CAMPAIGN_SETTING")] WebpageConditionUrlDomainNotConsistentWithCampaignSetting = 90,
        [pbr::OriginalName("WEBPAGE_CONDITION_URL_CANNOT_BE_PUBLIC_SUFFIX")] WebpageConditionUrlCannotBePublicSuffix = 91,
        [pbr::OriginalName("WEBPAGE_CONDITION_URL_INVALID_PUBLIC_SUFFIX")] WebpageConditionUrlInvalidPublicSuffix = 92,
        [pbr::OriginalName("WEBPAGE_CONDITION_URL_VALUE_TRACK_VALUE_NOT_SUPPORTED")] WebpageConditionUrlValueTrackValueNotSupported = 93,
        [pbr::OriginalName("WEBPAGE_CRITERION_URL_EQUALS_CAN_HAVE_ONLY_ONE_CONDITION")] WebpageCriterionUrlEqualsCanHaveOnlyOneCondition = 94,
        [pbr::OriginalName("WEBPAGE_CRITERION_NOT_SUPPORTED_ON_NON_DSA_AD_GROUP")] WebpageCriterionNotSupportedOnNonDsaAdGroup = 95,
        /// <summary>
        /// 99 and then 126 come before the run that starts at 100.
        /// </summary>
        [pbr::OriginalName("CANNOT_TARGET_USER_LIST_FOR_SMART_DISPLAY_CAMPAIGNS")] CannotTargetUserListForSmartDisplayCampaigns = 99,
        [pbr::OriginalName("CANNOT_TARGET_PLACEMENTS_FOR_SEARCH_CAMPAIGNS")] CannotTargetPlacementsForSearchCampaigns = 126,
        [pbr::OriginalName("LISTING_SCOPE_TOO_MANY_DIMENSION_TYPES")] ListingScopeTooManyDimensionTypes = 100,
        [pbr::OriginalName("LISTING_SCOPE_TOO_MANY_IN_OPERATORS")] ListingScopeTooManyInOperators = 101,
        [pbr::OriginalName("LISTING_SCOPE_IN_OPERATOR_NOT_SUPPORTED")] ListingScopeInOperatorNotSupported = 102,
        [pbr::OriginalName("DUPLICATE_LISTING_DIMENSION_TYPE")] DuplicateListingDimensionType = 103,
        [pbr::OriginalName("DUPLICATE_LISTING_DIMENSION_VALUE")] DuplicateListingDimensionValue = 104,
        [pbr::OriginalName("CANNOT_SET_BIDS_ON_LISTING_GROUP_SUBDIVISION")] CannotSetBidsOnListingGroupSubdivision = 105,
        /// <summary>
        /// 169 sits between 105 and 106, so a range test over 100 to 120 would miss it.
        /// </summary>
        [pbr::OriginalName("LISTING_GROUP_ERROR_IN_ANOTHER_OPERATION")] ListingGroupErrorInAnotherOperation = 169,
        [pbr::OriginalName("INVALID_LISTING_GROUP_HIERARCHY")] InvalidListingGroupHierarchy = 106,
        /// <summary>
        /// 170 likewise sits between 106 and 107.
        /// </summary>
        [pbr::OriginalName("LISTING_GROUP_TREE_WAS_INVALID_BEFORE_MUTATION")] ListingGroupTreeWasInvalidBeforeMutation = 170,
        [pbr::OriginalName("LISTING_GROUP_UNIT_CANNOT_HAVE_CHILDREN")] ListingGroupUnitCannotHaveChildren = 107,
        [pbr::OriginalName("LISTING_GROUP_SUBDIVISION_REQUIRES_OTHERS_CASE")] ListingGroupSubdivisionRequiresOthersCase = 108,
        [pbr::OriginalName("LISTING_GROUP_REQUIRES_SAME_DIMENSION_TYPE_AS_SIBLINGS")] ListingGroupRequiresSameDimensionTypeAsSiblings = 109,
        [pbr::OriginalName("LISTING_GROUP_ALREADY_EXISTS")] ListingGroupAlreadyExists = 110,
        [pbr::OriginalName("LISTING_GROUP_DOES_NOT_EXIST")] ListingGroupDoesNotExist = 111,
        [pbr::OriginalName("LISTING_GROUP_CANNOT_BE_REMOVED")] ListingGroupCannotBeRemoved = 112,
        [pbr::OriginalName("INVALID_LISTING_GROUP_TYPE")] InvalidListingGroupType = 113,
        [pbr::OriginalName("LISTING_GROUP_ADD_MAY_ONLY_USE_TEMP_ID")] ListingGroupAddMayOnlyUseTempId = 114,
        [pbr::OriginalName("LISTING_SCOPE_TOO_LONG")] ListingScopeTooLong = 115,
        [pbr::OriginalName("LISTING_SCOPE_TOO_MANY_DIMENSIONS")] ListingScopeTooManyDimensions = 116,
        [pbr::OriginalName("LISTING_GROUP_TOO_LONG")] ListingGroupTooLong = 117,
        [pbr::OriginalName("LISTING_GROUP_TREE_TOO_DEEP")] ListingGroupTreeTooDeep = 118,
        [pbr::OriginalName("INVALID_LISTING_DIMENSION")] InvalidListingDimension = 119,
        [pbr::OriginalName("INVALID_LISTING_DIMENSION_TYPE")] InvalidListingDimensionType = 120,
        /// <summary>
        /// 127 through 139 follow in order from here, after 120 above.
        /// </summary>
        [pbr::OriginalName("ADVERTISER_NOT_ON_ALLOWLIST_FOR_COMBINED_AUDIENCE_ON_DISPLAY")] AdvertiserNotOnAllowlistForCombinedAudienceOnDisplay = 127,
        [pbr::OriginalName("CANNOT_TARGET_REMOVED_COMBINED_AUDIENCE")] CannotTargetRemovedCombinedAudience = 128,
        [pbr::OriginalName("INVALID_COMBINED_AUDIENCE_ID")] InvalidCombinedAudienceId = 129,
        [pbr::OriginalName("CANNOT_TARGET_REMOVED_CUSTOM_AUDIENCE")] CannotTargetRemovedCustomAudience = 130,
        [pbr::OriginalName("HOTEL_CHECK_IN_DATE_RANGE_OVERLAPS_WITH_EXISTING_CRITERION")] HotelCheckInDateRangeOverlapsWithExistingCriterion = 131,
        [pbr::OriginalName("HOTEL_CHECK_IN_DATE_RANGE_START_DATE_TOO_EARLY")] HotelCheckInDateRangeStartDateTooEarly = 132,
        [pbr::OriginalName("HOTEL_CHECK_IN_DATE_RANGE_END_DATE_TOO_LATE")] HotelCheckInDateRangeEndDateTooLate = 133,
        [pbr::OriginalName("HOTEL_CHECK_IN_DATE_RANGE_REVERSED")] HotelCheckInDateRangeReversed = 134,
        [pbr::OriginalName("BROAD_MATCH_MODIFIER_KEYWORD_NOT_ALLOWED")] BroadMatchModifierKeywordNotAllowed = 135,
        [pbr::OriginalName("ONE_AUDIENCE_ALLOWED_PER_ASSET_GROUP")] OneAudienceAllowedPerAssetGroup = 136,
        [pbr::OriginalName("AUDIENCE_NOT_ELIGIBLE_FOR_CAMPAIGN_TYPE")] AudienceNotEligibleForCampaignType = 137,
        [pbr::OriginalName("AUDIENCE_NOT_ALLOWED_TO_ATTACH_WHEN_AUDIENCE_GROUPED_SET_TO_FALSE")] AudienceNotAllowedToAttachWhenAudienceGroupedSetToFalse = 138,
        [pbr::OriginalName("CANNOT_TARGET_CUSTOMER_MATCH_USER_LIST")] CannotTargetCustomerMatchUserList = 139,
        /// <summary>
        /// Numbering resumes at 145 after 139; 140 to 144 were declared earlier in this enum, and
        /// 148 is skipped below.
        /// </summary>
        [pbr::OriginalName("NEGATIVE_KEYWORD_SHARED_SET_DOES_NOT_EXIST")] NegativeKeywordSharedSetDoesNotExist = 145,
        [pbr::OriginalName("CANNOT_ADD_REMOVED_NEGATIVE_KEYWORD_SHARED_SET")] CannotAddRemovedNegativeKeywordSharedSet = 146,
        [pbr::OriginalName("CANNOT_HAVE_MULTIPLE_NEGATIVE_KEYWORD_LIST_PER_ACCOUNT")] CannotHaveMultipleNegativeKeywordListPerAccount = 147,
        [pbr::OriginalName("CUSTOMER_CANNOT_ADD_CRITERION_OF_THIS_TYPE")] CustomerCannotAddCriterionOfThisType = 149,
        /// <summary>
        /// 151 follows 149, since 150 appears earlier at CannotSetAssetSetFieldForCustomer.
        /// </summary>
        [pbr::OriginalName("CANNOT_TARGET_SIMILAR_USER_LIST")] CannotTargetSimilarUserList = 151,
        [pbr::OriginalName("CANNOT_ADD_AUDIENCE_SEGMENT_CRITERION_WHEN_AUDIENCE_GROUPED_IS_SET")] CannotAddAudienceSegmentCriterionWhenAudienceGroupedIsSet = 152,
        [pbr::OriginalName("ONE_AUDIENCE_ALLOWED_PER_AD_GROUP")] OneAudienceAllowedPerAdGroup = 153,
        [pbr::OriginalName("INVALID_DETAILED_DEMOGRAPHIC")] InvalidDetailedDemographic = 154,
        [pbr::OriginalName("CANNOT_RECOGNIZE_BRAND")] CannotRecognizeBrand = 155,
        [pbr::OriginalName("BRAND_SHARED_SET_DOES_NOT_EXIST")] BrandSharedSetDoesNotExist = 156,
        [pbr::OriginalName("CANNOT_ADD_REMOVED_BRAND_SHARED_SET")] CannotAddRemovedBrandSharedSet = 157,
        [pbr::OriginalName("ONLY_EXCLUSION_BRAND_LIST_ALLOWED_FOR_CAMPAIGN_TYPE")] OnlyExclusionBrandListAllowedForCampaignType = 158,
        /// <summary>
        /// 166 follows 158, and 171 comes next; no member holds 159 to 165 or 167 and 168, while
        /// 169 and 170 sit in the listing group block above.
        /// </summary>
        [pbr::OriginalName("LOCATION_TARGETING_NOT_ELIGIBLE_FOR_RESTRICTED_CAMPAIGN")] LocationTargetingNotEligibleForRestrictedCampaign = 166,
        [pbr::OriginalName("ONLY_INCLUSION_BRAND_LIST_ALLOWED_FOR_AD_GROUPS")] OnlyInclusionBrandListAllowedForAdGroups = 171,
        [pbr::OriginalName("CANNOT_ADD_REMOVED_PLACEMENT_LIST_SHARED_SET")] CannotAddRemovedPlacementListSharedSet = 172,
        [pbr::OriginalName("PLACEMENT_LIST_SHARED_SET_DOES_NOT_EXIST")] PlacementListSharedSetDoesNotExist = 173,
        [pbr::OriginalName("AI_MAX_MUST_BE_ENABLED")] AiMaxMustBeEnabled = 174,
        [pbr::OriginalName("NOT_AVAILABLE_FOR_AI_MAX_CAMPAIGNS")] NotAvailableForAiMaxCampaigns = 175,
        /// <summary>
        /// 176 is both the last member declared and the highest number, so the enum spans 0 to 176
        /// with many numbers unassigned.
        /// </summary>
        [pbr::OriginalName("MISSING_EU_POLITICAL_ADVERTISING_SELF_DECLARATION")] MissingEuPoliticalAdvertisingSelfDeclaration = 176,
      }

    }
    #endregion

  }

}

#endregion Designer generated code

