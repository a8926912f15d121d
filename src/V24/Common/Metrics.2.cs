#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Common {

  #region Messages

  /// <summary>
  /// Metrics data.
  /// </summary>
  public sealed partial class Metrics : pb::IMessage<Metrics> {
    /// <summary>
    /// Conversions from interactions divided by the number of ad interactions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ConversionsFromInteractionsRate {
      // Every nullable figure in this class keeps "absent" apart from zero. Null means the service
      // sent no value for the field, while 0.0 means it sent a real zero. Code that totals or
      // averages these figures should test HasValue rather than fall back to zero, or missing rows
      // will pull the average down.
      get { return conversionsFromInteractionsRate_; }
      set {
        // Assigning null clears the figure back to absent. Assigning a value, even 0, marks it as
        // present.
        conversionsFromInteractionsRate_ = value;
      }
    }

    /// <summary>
    /// Conversion value for all the conversion events associated with the
    /// conversion action. For example, conversions_value for ConversionAction.type
    /// = AD_CALL measures the value associated with all ad calls without
    /// considering any attribution model.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ConversionsValue {
      get { return conversionsValue_; }
      set {
        conversionsValue_ = value;
      }
    }

    /// <summary>
    /// The value of all conversions divided by the total cost of ad
    /// interactions (such as clicks for text ads or views for video ads).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ConversionsValuePerCost {
      // A return on cost. For example, a conversion value of 300 against a cost of 100 gives 3.0.
      get { return conversionsValuePerCost_; }
      set {
        conversionsValuePerCost_ = value;
      }
    }

    /// <summary>
    /// The value of conversions from interactions divided by the number of ad
    /// interactions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ConversionsFromInteractionsValuePerInteraction {
      get { return conversionsFromInteractionsValuePerInteraction_; }
      set {
        conversionsFromInteractionsValuePerInteraction_ = value;
      }
    }

    /// <summary>
    /// The number of conversions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? Conversions {
      // Conversions are a double, not a long, because attribution can split one conversion across
      // several interactions. For example, 0.5 is a valid count.
      get { return conversions_; }
      set {
        conversions_ = value;
      }
    }

    /// <summary>
    /// Cost to advertiser in micros (billed amount).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? CostMicros {
      // The cost is a whole number of micros, millionths of the account currency, stored as a
      // long. For example, 1500000 means 1.5 currency units. Divide by 1000000.0 in floating point
      // only when displaying, so integer division does not drop the fraction.
      get { return costMicros_; }
      set {
        // Keep sums of cost in long. Adding several nullable longs with + gives null as soon as
        // any one of them is absent, so filter out absent rows or use GetValueOrDefault before
        // summing.
        costMicros_ = value;
      }
    }

    /// <summary>
    /// The cost of ad interactions divided by all conversions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? CostPerAllConversions {
      // This is cost divided by all conversions, in the same currency scale as the cost it was
      // derived from. It will be null when there are no conversions to divide by.
      get { return costPerAllConversions_; }
      set {
        costPerAllConversions_ = value;
      }
    }

    /// <summary>
    /// The cost of ad interactions divided by conversions. This only includes
    /// conversion actions which include_in_conversions_metric attribute is set to
    /// true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? CostPerConversion {
      get { return costPerConversion_; }
      set {
        costPerConversion_ = value;
      }
    }

    /// <summary>
    /// The cost of ad interactions divided by current model attributed
    /// conversions.  This only includes conversion actions which
    /// include_in_conversions_metric attribute is set to true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? CostPerCurrentModelAttributedConversion {
      get { return costPerCurrentModelAttributedConversion_; }
      set {
        costPerCurrentModelAttributedConversion_ = value;
      }
    }

    /// <summary>
    /// Conversions from when a customer clicks on a Google Search ad on one device,
    /// then converts on a different device or browser. Cross-device conversions are
    /// already included in all_conversions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? CrossDeviceConversions {
      // These conversions are already counted in all conversions, so adding the two together
      // counts them twice.
      get { return crossDeviceConversions_; }
      set {
        crossDeviceConversions_ = value;
      }
    }

    /// <summary>
    /// The number of clicks your ad receives (Clicks) divided by the number of
    /// times your ad is shown (Impressions).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? Ctr {
      // This is a ratio, not a count. For example, 5 clicks over 200 impressions gives 0.025,
      // which shows as 2.5%. Multiply by 100 only when displaying it as a percentage.
      get { return ctr_; }
      set {
        // If impressions are zero the service has no ratio to send, so expect null here rather
        // than a division result.
        ctr_ = value;
      }
    }

    /// <summary>
    /// Conversions for the current model attributed conversion.  Only includes
    /// conversion actions which include_in_conversions_metric attribute is set
    /// to true. If you want to specify which model to use when fetching this
    /// column, please use 'segments.conversion_attribution_event_type' where
    /// appropriate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? CurrentModelAttributedConversions {
      // Figures tied to the current attribution model depend on the attribution segment chosen in
      // the query. Values fetched under different segments should not be mixed in one total.
      get { return currentModelAttributedConversions_; }
      set {
        currentModelAttributedConversions_ = value;
      }
    }

    /// <summary>
    /// Current model attributed conversions from interactions divided by the
    /// number of ad interactions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? CurrentModelAttributedConversionsFromInteractionsRate {
      get { return currentModelAttributedConversionsFromInteractionsRate_; }
      set {
        currentModelAttributedConversionsFromInteractionsRate_ = value;
      }
    }

    /// <summary>
    /// The value of current model attributed conversions from interactions
    /// divided by the number of ad interactions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? CurrentModelAttributedConversionsFromInteractionsValuePerInteraction {
      get { return currentModelAttributedConversionsFromInteractionsValuePerInteraction_; }
      set {
        currentModelAttributedConversionsFromInteractionsValuePerInteraction_ = value;
      }
    }

    /// <summary>
    /// The value of current model attributed conversions.  This only includes
    /// conversion actions which include_in_conversions_metric attribute is set
    /// to true. If you want to specify which model to use when fetching this
    /// column, please use 'segments.conversion_attribution_event_type' where
    /// appropriate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? CurrentModelAttributedConversionsValue {
      get { return currentModelAttributedConversionsValue_; }
      set {
        currentModelAttributedConversionsValue_ = value;
      }
    }

    /// <summary>
    /// Value of current model attributed conversions divided by the cost
    /// of ad interactions. This only includes conversion actions which
    /// include_in_conversions_metric attribute is set to true. If you want to
    /// specify which model to use when fetching this column, please use
    /// 'segments.conversion_attribution_event_type' where appropriate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? CurrentModelAttributedConversionsValuePerCost {
      get { return currentModelAttributedConversionsValuePerCost_; }
      set {
        currentModelAttributedConversionsValuePerCost_ = value;
      }
    }

    /// <summary>
    /// How often people engage with your ad after it's shown to them. This is
    /// the number of ad expansions divided by the number of times your ad is
    /// shown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? EngagementRate {
      get { return engagementRate_; }
      set {
        engagementRate_ = value;
      }
    }

    /// <summary>
    /// The number of engagements.
    /// An engagement occurs when a viewer expands your Lightbox ad. Also, in the
    /// future, other ad types may support engagement metrics.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? Engagements {
      // Engagements are a long count. EngagementRate is this count over impressions, kept as a
      // separate double.
      get { return engagements_; }
      set {
        engagements_ = value;
      }
    }

    /// <summary>
    /// Average lead value based on clicks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? HotelAverageLeadValueMicros {
      // Despite the Micros suffix this value is a double, not a long like CostMicros. An average
      // can fall between whole micros. For example, 2500000.5 is still about 2.5 currency units.
      get { return hotelAverageLeadValueMicros_; }
      set {
        hotelAverageLeadValueMicros_ = value;
      }
    }

    /// <summary>
    /// Average price difference between the hotel advertiser's lowest priced
    /// room and the lowest priced room found across Google Hotels competitors,
    /// based on ads clicks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? HotelPriceDifferencePercentage {
      // This is a percentage of price difference, so its value can be negative when the
      // advertiser's lowest-priced room is cheaper than the competitors'.
      get { return hotelPriceDifferencePercentage_; }
      set {
        hotelPriceDifferencePercentage_ = value;
      }
    }

    /// <summary>
    /// Number of hotel impressions that were eligible to be served.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? HotelEligibleImpressions {
      get { return hotelEligibleImpressions_; }
      set {
        hotelEligibleImpressions_ = value;
      }
    }

    /// <summary>
    /// Creative historical quality score.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket HistoricalCreativeQualityScore {
      // The quality score buckets are plain enum values, not nullables. An unset field reads as
      // the enum's zero member, so "not reported" cannot be told apart from that member by a null
      // check.
      get { return historicalCreativeQualityScore_; }
      set {
        historicalCreativeQualityScore_ = value;
      }
    }

    /// <summary>
    /// Historical landing page quality score.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket HistoricalLandingPageQualityScore {
      get { return historicalLandingPageQualityScore_; }
      set {
        historicalLandingPageQualityScore_ = value;
      }
    }

    /// <summary>
    /// The product of the historical Creative quality score, Landing page quality
    /// score, and Search predicted click-through rate (CTR) components.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? HistoricalQualityScore {
      // This field is documented as the product of the three bucketed components above, yet it is
      // held as a separate nullable long. Nothing here recomputes it, so it is not kept in step
      // when the enum fields are edited.
      get { return historicalQualityScore_; }
      set {
        historicalQualityScore_ = value;
      }
    }

    /// <summary>
    /// Historical search predicted click through rate (CTR) quality score.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket HistoricalSearchPredictedCtr {
      get { return historicalSearchPredictedCtr_; }
      set {
        historicalSearchPredictedCtr_ = value;
      }
    }

    /// <summary>
    /// Number of times the ad was forwarded to someone else as a message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? GmailForwards {
      get { return gmailForwards_; }
      set {
        gmailForwards_ = value;
      }
    }

    /// <summary>
    /// Number of times someone saved your ad to view later.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? GmailSaves {
      get { return gmailSaves_; }
      set {
        gmailSaves_ = value;
      }
    }

    /// <summary>
    /// Number of clicks to the landing page on the expanded state of Gmail ads.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? GmailSecondaryClicks {
      get { return gmailSecondaryClicks_; }
      set {
        gmailSecondaryClicks_ = value;
      }
    }

    /// <summary>
    /// Number of impressions attributed to store reach.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? ImpressionsFromStoreReach {
      get { return impressionsFromStoreReach_; }
      set {
        impressionsFromStoreReach_ = value;
      }
    }

    /// <summary>
    /// Number of times the ad was shown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? Impressions {
      // Impressions are a count held in a long. A ratio built from this count should be computed
      // in double, or integer division will truncate it to zero.
      get { return impressions_; }
      set {
        impressions_ = value;
      }
    }

    /// <summary>
    /// How often people interact with the ad that they're shown.
    /// This tells you the proportion of impressions that interact with the
    /// ad by expanding, hovering over, or playing the ad.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? InteractionRate {
      get { return interactionRate_; }
      set {
        interactionRate_ = value;
      }
    }

    /// <summary>
    /// The number of interactions. An interaction is the main user action
    /// associated with an ad format-clicks for text and shopping ads, views for
    /// video ads, and so on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? Interactions {
      // Interactions count whatever the main action is for each ad format, so clicks and video
      // views can both fall into this single total.
      get { return interactions_; }
      set {
        interactions_ = value;
      }
    }

    /// <summary>
    /// The types of payable and free interactions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Enums.InteractionEventTypeEnum.Types.InteractionEventType> InteractionEventTypes {
      // This list has only a getter, so callers change it in place with Add, Clear or AddRange and
      // can never replace it. An empty list is the "no interaction types" state, because the list
      // itself is never absent the way the nullable figures are.
      get { return interactionEventTypes_; }
    }

    /// <summary>
    /// Percentage of clicks filtered out of your total number of clicks
    /// (filtered + non-filtered clicks) (Invalid clicks / Clicks).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? InvalidClickRate {
      // This is invalid clicks over the total of filtered and non-filtered clicks. For example, 10
      // invalid clicks out of 200 gives 0.05.
      get { return invalidClickRate_; }
      set {
        invalidClickRate_ = value;
      }
    }

    /// <summary>
    /// Number of clicks Google considers illegitimate and doesn't charge you for.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? InvalidClicks {
      get { return invalidClicks_; }
      set {
        invalidClicks_ = value;
      }
    }

    /// <summary>
    /// Number of message chats initiated for Click To Message impressions that were
    /// message tracking eligible.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? MessageChats {
      get { return messageChats_; }
      set {
        messageChats_ = value;
      }
    }

    /// <summary>
    /// Number of Click To Message impressions that were message tracking eligible.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? MessageImpressions {
      get { return messageImpressions_; }
      set {
        messageImpressions_ = value;
      }
    }

    /// <summary>
    /// Number of message chats initiated for Click To Message impressions that were
    /// message tracking eligible divided by the number of message impressions that
    /// were message tracking eligible
    /// (message chats / message impressions).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? MessageChatRate {
      // This is message chats over message impressions. For example, 3 chats over 60 impressions
      // gives 0.05.
      get { return messageChatRate_; }
      set {
        messageChatRate_ = value;
      }
    }

    /// <summary>
    /// The percentage of mobile clicks that go to a mobile-friendly page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? MobileFriendlyClicksPercentage {
      // The percentage figures are stored as doubles. Whether they are on a scale of 0 to 1 or 0
      // to 100 is not enforced anywhere in this class.
      get { return mobileFriendlyClicksPercentage_; }
      set {
        mobileFriendlyClicksPercentage_ = value;
      }
    }

    /// <summary>
    /// Number of times someone clicked your site's listing in the unpaid
    /// results.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? OrganicClicks {
      get { return organicClicks_; }
      set {
        organicClicks_ = value;
      }
    }

    /// <summary>
    /// Number of organic clicks divided by the number of organic queries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? OrganicClicksPerQuery {
      // This is organic clicks over organic queries. For example, 30 clicks over 120 queries gives
      // 0.25.
      get { return organicClicksPerQuery_; }
      set {
        organicClicksPerQuery_ = value;
      }
    }

    /// <summary>
    /// Number of listings for your site in the unpaid search results.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? OrganicImpressions {
      get { return organicImpressions_; }
      set {
        organicImpressions_ = value;
      }
    }

    /// <summary>
    /// Number of times a page from your site was listed in the unpaid results
    /// divided by the number of organic queries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? OrganicImpressionsPerQuery {
      // This can exceed 1, because a single query can list several pages from the same site.
      get { return organicImpressionsPerQuery_; }
      set {
        organicImpressionsPerQuery_ = value;
      }
    }

    /// <summary>
    /// Total number of distinct user search queries that resulted in the showing
    /// of the user's site in unpaid results.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? OrganicQueries {
      get { return organicQueries_; }
      set {
        organicQueries_ = value;
      }
    }

    /// <summary>
    /// Percentage of first-time sessions (from people who had never visited your
    /// site before).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? PercentNewVisitors {
      get { return percentNewVisitors_; }
      set {
        percentNewVisitors_ = value;
      }
    }

    /// <summary>
    /// Number of phone calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? PhoneCalls {
      get { return phoneCalls_; }
      set {
        phoneCalls_ = value;
      }
    }

    /// <summary>
    /// Number of times your forwarding number was displayed on your ad or website.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? PhoneImpressions {
      get { return phoneImpressions_; }
      set {
        phoneImpressions_ = value;
      }
    }

    /// <summary>
    /// Number of phone calls received (phone call extensions only), divided
    /// by the number of times your phone call extension is shown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? PhoneThroughRate {
      // This is calls over phone extension impressions. For example, 2 calls out of 50 shows gives
      // 0.04.
      get { return phoneThroughRate_; }
      set {
        phoneThroughRate_ = value;
      }
    }

    /// <summary>
    /// Click-through-rate compared to that of other advertisers showing ads on
    /// the same web page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? RelativeCtr {
      // This is a comparison with other advertisers' click-through rate on the same page, not a
      // share, so its value can exceed 1.
      get { return relativeCtr_; }
      set {
        relativeCtr_ = value;
      }
    }

    /// <summary>
    /// The impressions you've received as the very first ad above the organic
    /// search results divided by the estimated number of impressions you were
    /// eligible to receive there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? SearchAbsoluteTopImpressionShare {
      // The impression share figures are estimates divided by eligible impressions. Each stays
      // within 0 to 1 only as far as the service sends it that way, since no range is enforced
      // here.
      get { return searchAbsoluteTopImpressionShare_; }
      set {
        searchAbsoluteTopImpressionShare_ = value;
      }
    }

    /// <summary>
    /// The estimated percent of times that your ad was eligible to show as the
    /// very first ad above the organic search results but wasn't due to your
    /// Budget being too low.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? SearchBudgetLostAbsoluteTopImpressionShare {
      get { return searchBudgetLostAbsoluteTopImpressionShare_; }
      set {
        searchBudgetLostAbsoluteTopImpressionShare_ = value;
      }
    }

    /// <summary>
    /// The estimated percent of times that your ad was eligible to show on the
    /// Search Network for which it wasn't shown due to your Budget being too low.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? SearchBudgetLostImpressionShare {
      get { return searchBudgetLostImpressionShare_; }
      set {
        searchBudgetLostImpressionShare_ = value;
      }
    }

    /// <summary>
    /// The estimated percent of times that your ad was eligible to show anywhere
    /// above the organic search results but wasn't due to your Budget being too
    /// low.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? SearchBudgetLostTopImpressionShare {
      get { return searchBudgetLostTopImpressionShare_; }
      set {
        searchBudgetLostTopImpressionShare_ = value;
      }
    }

    /// <summary>
    /// The number of clicks received on the Search Network divided by the
    /// estimated number of clicks received. The estimated number of clicks is
    /// the sum of the number of clicks received on the Search Network and the
    /// estimated number of clicks that were missed because the ad wasn't shown
    /// (Clicks / (Clicks + Missed Clicks)).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? SearchClickShare {
      // This is clicks over clicks plus missed clicks. For example, 80 clicks with 20 missed gives
      // 0.8.
      get { return searchClickShare_; }
      set {
        searchClickShare_ = value;
      }
    }

    /// <summary>
    /// The impressions you've received divided by the estimated number of
    /// impressions you were eligible to receive on the search network for search
    /// terms that matched your keywords exactly (or were close variants of your
    /// keyword), regardless of your keyword match types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? SearchExactMatchImpressionShare {
      get { return searchExactMatchImpressionShare_; }
      set {
        searchExactMatchImpressionShare_ = value;
      }
    }

    /// <summary>
    /// The impressions you've received on the Search Network, divided by the
    /// estimated number of impressions you were eligible to receive.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? SearchImpressionShare {
      get { return searchImpressionShare_; }
      set {
        searchImpressionShare_ = value;
      }
    }

    /// <summary>
    /// The estimated percent of times that your ad was eligible to show as the
    /// very first ad above the organic search results but wasn't due to poor
    /// Ad Rank.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? SearchRankLostAbsoluteTopImpressionShare {
      get { return searchRankLostAbsoluteTopImpressionShare_; }
      set {
        searchRankLostAbsoluteTopImpressionShare_ = value;
      }
    }

    /// <summary>
    /// The estimated percent of times that your ad was eligible to show on the
    /// Search Network for which it wasn't shown due to poor Ad Rank.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? SearchRankLostImpressionShare {
      get { return searchRankLostImpressionShare_; }
      set {
        searchRankLostImpressionShare_ = value;
      }
    }

    /// <summary>
    /// The estimated percent of times that your ad was eligible to show anywhere
    /// above the organic search results but wasn't due to poor Ad Rank.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? SearchRankLostTopImpressionShare {
      get { return searchRankLostTopImpressionShare_; }
      set {
        searchRankLostTopImpressionShare_ = value;
      }
    }

    /// <summary>
    /// The impressions you've received anywhere above the organic search results
    /// divided by the estimated number of impressions you were eligible to
    /// receive there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? SearchTopImpressionShare {
      get { return searchTopImpressionShare_; }
      set {
        searchTopImpressionShare_ = value;
      }
    }

    /// <summary>
    /// Speed score of the landing page. It is on a scale of 1-10, where 10
    /// indicates instant landing page load and 1 indicates a very slow landing
    /// page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? SpeedScore {
      // The score is documented on a scale of 1 to 10, where 10 means instant load. The setter
      // accepts any long, so an out-of-range number is stored as given.
      get { return speedScore_; }
      set {
        speedScore_ = value;
      }
    }

    /// <summary>
    /// The percent of your ad impressions that are shown anywhere above the
    /// organic search results.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? TopImpressionPercentage {
      get { return topImpressionPercentage_; }
      set {
        topImpressionPercentage_ = value;
      }
    }

    /// <summary>
    /// The percentage of ad clicks to Accelerated Mobile Pages (AMP) landing pages
    /// that reach a valid AMP page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ValidAcceleratedMobilePagesClicksPercentage {
      get { return validAcceleratedMobilePagesClicksPercentage_; }
      set {
        validAcceleratedMobilePagesClicksPercentage_ = value;
      }
    }

    /// <summary>
    /// The value of all conversions divided by the number of all
    /// conversions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ValuePerAllConversions {
      get { return valuePerAllConversions_; }
      set {
        valuePerAllConversions_ = value;
      }
    }

    /// <summary>
    /// The value of conversions divided by the number of conversions. This
    /// only includes conversion actions which include_in_conversions_metric
    /// attribute is set to true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ValuePerConversion {
      get { return valuePerConversion_; }
      set {
        valuePerConversion_ = value;
      }
    }

    /// <summary>
    /// The value of current model attributed conversions divided by the number of
    /// the conversions.  This only includes conversion actions which
    /// include_in_conversions_metric attribute is set to true. If you want to
    /// specify which model to use when fetching this column, please use
    /// 'segments.conversion_attribution_event_type' where appropriate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? ValuePerCurrentModelAttributedConversion {
      get { return valuePerCurrentModelAttributedConversion_; }
      set {
        valuePerCurrentModelAttributedConversion_ = value;
      }
    }

    /// <summary>
    /// Percentage of impressions where the viewer watched all of your video.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? VideoQuartile100Rate {
      // The quartile rates should be non-increasing from 25 to 100, because viewers who reach the
      // end also passed the earlier quartiles. The setters do not enforce that order.
      get { return videoQuartile100Rate_; }
      set {
        videoQuartile100Rate_ = value;
      }
    }

    /// <summary>
    /// Percentage of impressions where the viewer watched the first quartile of
    /// your video.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? VideoQuartile25Rate {
      get { return videoQuartile25Rate_; }
      set {
        videoQuartile25Rate_ = value;
      }
    }

    /// <summary>
    /// Percentage of impressions where the viewer watched the first half of your
    /// video.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? VideoQuartile50Rate {
      get { return videoQuartile50Rate_; }
      set {
        videoQuartile50Rate_ = value;
      }
    }

    /// <summary>
    /// Percentage of impressions where the viewer watched the first three-quarters
    /// of your video.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? VideoQuartile75Rate {
      get { return videoQuartile75Rate_; }
      set {
        videoQuartile75Rate_ = value;
      }
    }

    /// <summary>
    /// The number of views your video ad receives divided by its number of
    /// impressions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? VideoViewRate {
      // This is views over impressions. For example, 40 views out of 1000 impressions gives 0.04.
      get { return videoViewRate_; }
      set {
        videoViewRate_ = value;
      }
    }

    /// <summary>
    /// Number of views your TrueView video ad receives.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? VideoViews {
      get { return videoViews_; }
      set {
        videoViews_ = value;
      }
    }

    /// <summary>
    /// Total number of view-through conversions.
    /// These happen when a customer sees an image or rich media ad, then later
    /// completes a conversion on your site without interacting with (e.g.,
    /// clicking on) another ad.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long? ViewThroughConversions {
      // Unlike Conversions, view-through conversions are a whole-number long, so fractional
      // attribution does not appear in this figure.
      get { return viewThroughConversions_; }
      set {
        viewThroughConversions_ = value;
      }
    }

    /// <summary>Tests whether this message is equal to the given object.</summary>
    /// <param name="other">The object to test.</param>
    /// <returns>
    /// <c>true</c> if the given object is equal to this message.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a Metrics, including null, becomes null through the "as" cast
      // before it reaches the typed Equals overload. A string or another message type therefore
      // never compares field by field against this message.
      return Equals(other as Metrics);
    }
  }

  #endregion

}

#endregion Designer generated code
