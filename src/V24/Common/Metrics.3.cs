/*
 * Reads protobuf wire data into an existing Metrics instance and merges it with whatever the
 * instance already holds. The loop reads one tag at a time, and the switch sends each tag to one
 * of three handlers. Nullable numeric and text fields get a wrapper codec read followed by a
 * guarded store. The three enum fields get a direct varint read and an unconditional store. The
 * single repeated field gets a list append. Any other tag is copied into the unknown-field set.
 * Each guard checks the instance's current backing field, so the result depends on the order of
 * occurrences and on earlier merges into the same instance.
 */
using pb = global::Google.Protobuf;

namespace Google.Ads.GoogleAds.V24.Common {

  public sealed partial class Metrics : pb::IMessage<Metrics>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This is marked as non-user code so the debugger steps over this merge loop by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Only the current tag is held here. Nothing carries from one iteration to the next except
      // the message's own fields, so each occurrence is handled on its own as it arrives.
      uint tag;
      // ReadTag returns 0 at the end of the input, and that ends the loop. Each tag is (field
      // number << 3) | wire type. For example, 10 = (1 << 3) | 2 is field 1, length-delimited. 640
      // = (80 << 3) | 0 is field 80, varint.
      while ((tag = input.ReadTag()) != 0) {
      // The switch compares the decoded tag value, not the raw bytes. Every tag from 128 up takes
      // two varint bytes on the wire, but it still arrives here as one number. So case 1042
      // matches field 130 directly.
      switch(tag) {
          // The default label comes first, but C# chooses a case by its value, not its position.
          // Every listed tag below therefore reaches its own branch, and only unmatched tags end
          // up here.
          default:
          // Any tag not listed here is stored in the unknown-field set. That includes tag numbers
          // skipped in the sequence, such as 42 or 50, and known field numbers arriving with an
          // unexpected wire type. Writing the message again reproduces them, so data from a newer
          // schema survives a round trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          // Once the unknown field has been consumed from the input, control goes back to ReadTag.
          // Skipping an unknown field never stops the parse.
          break;
          // Tag 10 is field 1. The field numbers handled here are not contiguous. After field 4
          // (tag 34) the next one handled is field 7 (tag 58), so tags for fields 5 and 6 go to
          // the default branch.
          case 10: {
            // The codec reads a length-delimited wrapper message and yields its inner value. The
            // stored field is nullable, so "absent" and "zero" stay distinct until the merge rule
            // below applies.
            double? value = _single_activeViewCpm_codec.Read(ref input);
            // The rule for every wrapped number below: a field still null takes the decoded value,
            // even 0. Once set, it is replaced only by a nonzero value. So a later 0 never clears
            // an earlier value. For example, 2.5 followed by 0 leaves 2.5, while null followed by
            // 0 gives 0 and marks the field present.
            if (activeViewCpm_ == null || value != 0D) {
              // The null test reads the backing field directly, but the store goes through the
              // public property. Whatever the setter does runs only when the merge rule lets a
              // value through.
              ActiveViewCpm = value;
            }
            break;
          }
          // Tag 18 is field 2. The comparison below is lifted over long?. If the codec ever
          // returned null, then null != 0L would be true and null would be stored.
          case 18: {
            // Integer wrappers are compared with 0L. A 64-bit zero from the wire keeps an existing
            // count, exactly as 0D does for the double fields.
            long? value = _single_activeViewImpressions_codec.Read(ref input);
            if (activeViewImpressions_ == null || value != 0L) {
              // The rule replaces the value; it does not add to it. For example, a field holding
              // 40 that meets a wire value of 15 becomes 15, not 55.
              ActiveViewImpressions = value;
            }
            break;
          }
          // Every branch ends in break, because C# does not allow falling through from a case that
          // has a body. The only shared body in this switch belongs to the stacked labels for
          // field 100 further down.
          case 26: {
            long? value = _single_activeViewMeasurableCostMicros_codec.Read(ref input);
            if (activeViewMeasurableCostMicros_ == null || value != 0L) {
              ActiveViewMeasurableCostMicros = value;
            }
            break;
          }
          case 34: {
            long? value = _single_activeViewMeasurableImpressions_codec.Read(ref input);
            if (activeViewMeasurableImpressions_ == null || value != 0L) {
              ActiveViewMeasurableImpressions = value;
            }
            break;
          }
          // Doubles are compared with IEEE equality, so -0.0 != 0D is false. A negative zero is
          // treated like zero and cannot replace an earlier nonzero value in this field or in any
          // other double field.
          case 58: {
            double? value = _single_allConversions_codec.Read(ref input);
            if (allConversions_ == null || value != 0D) {
              AllConversions = value;
            }
            break;
          }
          // Fields 8 through 11 (tags 66, 74, 82, 90) are consecutive. Each is a double that
          // follows the same guarded store.
          case 66: {
            double? value = _single_averageCost_codec.Read(ref input);
            if (averageCost_ == null || value != 0D) {
              AverageCost = value;
            }
            break;
          }
          case 74: {
            double? value = _single_averageCpc_codec.Read(ref input);
            if (averageCpc_ == null || value != 0D) {
              AverageCpc = value;
            }
            break;
          }
          case 82: {
            double? value = _single_averageCpm_codec.Read(ref input);
            if (averageCpm_ == null || value != 0D) {
              AverageCpm = value;
            }
            break;
          }
          case 90: {
            double? value = _single_averageCpv_codec.Read(ref input);
            if (averageCpv_ == null || value != 0D) {
              AverageCpv = value;
            }
            break;
          }
          // Tag 114 is field 14. Fields 12 and 13, which would be tags 98 and 106, are not listed,
          // so they end up in the unknown-field set.
          case 114: {
            double? value = _single_benchmarkAverageMaxCpc_codec.Read(ref input);
            if (benchmarkAverageMaxCpc_ == null || value != 0D) {
              BenchmarkAverageMaxCpc = value;
            }
            break;
          }
          // NaN != 0D is true, so a NaN from the wire replaces an existing value, just as any
          // other nonzero double would.
          case 122: {
            double? value = _single_bounceRate_codec.Read(ref input);
            if (bounceRate_ == null || value != 0D) {
              BounceRate = value;
            }
            break;
          }
          case 154: {
            // Tag 154 = (19 << 3) | 2, so this is field 19 in a length-delimited wrapper. Every
            // wrapped field here uses wire type 2, which is why each tag ends in 2 (mod 8).
            long? value = _single_clicks_codec.Read(ref input);
            if (clicks_ == null || value != 0L) {
              Clicks = value;
            }
            break;
          }
          case 162: {
            double? value = _single_contentBudgetLostImpressionShare_codec.Read(ref input);
            if (contentBudgetLostImpressionShare_ == null || value != 0D) {
              ContentBudgetLostImpressionShare = value;
            }
            break;
          }
          case 170: {
            double? value = _single_contentImpressionShare_codec.Read(ref input);
            if (contentImpressionShare_ == null || value != 0D) {
              ContentImpressionShare = value;
            }
            break;
          }
          case 178: {
            double? value = _single_contentRankLostImpressionShare_codec.Read(ref input);
            if (contentRankLostImpressionShare_ == null || value != 0D) {
              ContentRankLostImpressionShare = value;
            }
            break;
          }
          // Field 25 follows field 22 (tag 178). Fields 23 and 24 are not handled here.
          case 202: {
            double? value = _single_conversions_codec.Read(ref input);
            if (conversions_ == null || value != 0D) {
              Conversions = value;
            }
            break;
          }
          case 210: {
            long? value = _single_costMicros_codec.Read(ref input);
            // Cost is held as an integer in micros, compared with 0L. A zero cost arriving after a
            // nonzero one is ignored.
            if (costMicros_ == null || value != 0L) {
              CostMicros = value;
            }
            break;
          }
          // Tag 226 is field 28. Field 27, which would be tag 218, has no case and is kept as
          // unknown data.
          case 226: {
            double? value = _single_costPerConversion_codec.Read(ref input);
            if (costPerConversion_ == null || value != 0D) {
              CostPerConversion = value;
            }
            break;
          }
          case 234: {
            double? value = _single_crossDeviceConversions_codec.Read(ref input);
            if (crossDeviceConversions_ == null || value != 0D) {
              CrossDeviceConversions = value;
            }
            break;
          }
          case 242: {
            double? value = _single_ctr_codec.Read(ref input);
            if (ctr_ == null || value != 0D) {
              Ctr = value;
            }
            break;
          }
          case 250: {
            double? value = _single_engagementRate_codec.Read(ref input);
            if (engagementRate_ == null || value != 0D) {
              EngagementRate = value;
            }
            break;
          }
          // Field 32 (tag 258) is the last one before a jump to field 37 (tag 298). Tags for
          // fields 33 to 36 fall to the default branch.
          case 258: {
            long? value = _single_engagements_codec.Read(ref input);
            if (engagements_ == null || value != 0L) {
              Engagements = value;
            }
            break;
          }
          case 298: {
            long? value = _single_impressions_codec.Read(ref input);
            if (impressions_ == null || value != 0L) {
              Impressions = value;
            }
            break;
          }
          case 306: {
            double? value = _single_interactionRate_codec.Read(ref input);
            if (interactionRate_ == null || value != 0D) {
              InteractionRate = value;
            }
            break;
          }
          // Protobuf allows the same field to appear more than once, for example when two encoded
          // messages are joined. If tag 314 arrives with 7 and then 12, the field ends as 12. If
          // it arrives with 12 and then 0, the field stays 12.
          case 314: {
            long? value = _single_interactions_codec.Read(ref input);
            if (interactions_ == null || value != 0L) {
              Interactions = value;
            }
            break;
          }
          case 322: {
            double? value = _single_invalidClickRate_codec.Read(ref input);
            if (invalidClickRate_ == null || value != 0D) {
              InvalidClickRate = value;
            }
            break;
          }
          case 330: {
            long? value = _single_invalidClicks_codec.Read(ref input);
            if (invalidClicks_ == null || value != 0L) {
              InvalidClicks = value;
            }
            break;
          }
          // Field 42 is handled even though a tag value of 42 is not. Tag 338 = (42 << 3) | 2, so
          // a field number and its tag value differ by a factor of 8 plus the wire type.
          case 338: {
            double? value = _single_percentNewVisitors_codec.Read(ref input);
            if (percentNewVisitors_ == null || value != 0D) {
              PercentNewVisitors = value;
            }
            break;
          }
          case 346: {
            long? value = _single_phoneCalls_codec.Read(ref input);
            if (phoneCalls_ == null || value != 0L) {
              PhoneCalls = value;
            }
            break;
          }
          case 354: {
            long? value = _single_phoneImpressions_codec.Read(ref input);
            if (phoneImpressions_ == null || value != 0L) {
              PhoneImpressions = value;
            }
            break;
          }
          case 362: {
            double? value = _single_phoneThroughRate_codec.Read(ref input);
            if (phoneThroughRate_ == null || value != 0D) {
              PhoneThroughRate = value;
            }
            break;
          }
          case 370: {
            double? value = _single_relativeCtr_codec.Read(ref input);
            if (relativeCtr_ == null || value != 0D) {
              RelativeCtr = value;
            }
            break;
          }
          case 378: {
            double? value = _single_searchBudgetLostImpressionShare_codec.Read(ref input);
            if (searchBudgetLostImpressionShare_ == null || value != 0D) {
              SearchBudgetLostImpressionShare = value;
            }
            break;
          }
          case 386: {
            double? value = _single_searchClickShare_codec.Read(ref input);
            if (searchClickShare_ == null || value != 0D) {
              SearchClickShare = value;
            }
            break;
          }
          case 394: {
            double? value = _single_searchExactMatchImpressionShare_codec.Read(ref input);
            if (searchExactMatchImpressionShare_ == null || value != 0D) {
              SearchExactMatchImpressionShare = value;
            }
            break;
          }
          case 402: {
            double? value = _single_searchImpressionShare_codec.Read(ref input);
            if (searchImpressionShare_ == null || value != 0D) {
              SearchImpressionShare = value;
            }
            break;
          }
          case 410: {
            double? value = _single_searchRankLostImpressionShare_codec.Read(ref input);
            if (searchRankLostImpressionShare_ == null || value != 0D) {
              SearchRankLostImpressionShare = value;
            }
            break;
          }
          case 418: {
            double? value = _single_valuePerAllConversions_codec.Read(ref input);
            if (valuePerAllConversions_ == null || value != 0D) {
              ValuePerAllConversions = value;
            }
            break;
          }
          case 426: {
            double? value = _single_valuePerConversion_codec.Read(ref input);
            if (valuePerConversion_ == null || value != 0D) {
              ValuePerConversion = value;
            }
            break;
          }
          // Fields 54 through 57 (tags 434 to 458) appear in field-number order. The numbers
          // inside the property names do not follow that order.
          case 434: {
            double? value = _single_videoQuartile100Rate_codec.Read(ref input);
            if (videoQuartile100Rate_ == null || value != 0D) {
              VideoQuartile100Rate = value;
            }
            break;
          }
          case 442: {
            double? value = _single_videoQuartile25Rate_codec.Read(ref input);
            if (videoQuartile25Rate_ == null || value != 0D) {
              VideoQuartile25Rate = value;
            }
            break;
          }
          case 450: {
            double? value = _single_videoQuartile50Rate_codec.Read(ref input);
            if (videoQuartile50Rate_ == null || value != 0D) {
              VideoQuartile50Rate = value;
            }
            break;
          }
          case 458: {
            double? value = _single_videoQuartile75Rate_codec.Read(ref input);
            if (videoQuartile75Rate_ == null || value != 0D) {
              VideoQuartile75Rate = value;
            }
            break;
          }
          case 466: {
            double? value = _single_videoViewRate_codec.Read(ref input);
            if (videoViewRate_ == null || value != 0D) {
              VideoViewRate = value;
            }
            break;
          }
          case 474: {
            long? value = _single_videoViews_codec.Read(ref input);
            if (videoViews_ == null || value != 0L) {
              VideoViews = value;
            }
            break;
          }
          // Field 60 is read as a long, unlike the conversion fields around it that are read as
          // doubles. It therefore uses the 0L check.
          case 482: {
            long? value = _single_viewThroughConversions_codec.Read(ref input);
            if (viewThroughConversions_ == null || value != 0L) {
              ViewThroughConversions = value;
            }
            break;
          }
          // Tag 498 is field 62. Field 61 (tag 490) is not listed. The next case jumps to field 65
          // (tag 522), so fields 63 and 64 are also left to the default branch.
          case 498: {
            double? value = _single_allConversionsValuePerCost_codec.Read(ref input);
            if (allConversionsValuePerCost_ == null || value != 0D) {
              AllConversionsValuePerCost = value;
            }
            break;
          }
          case 522: {
            double? value = _single_allConversionsFromInteractionsRate_codec.Read(ref input);
            if (allConversionsFromInteractionsRate_ == null || value != 0D) {
              AllConversionsFromInteractionsRate = value;
            }
            break;
          }
          // Fields 65 through 75 (tags 522 to 602) are consecutive. All of them are doubles except
          // fields 73 and 74, which are text.
          case 530: {
            double? value = _single_allConversionsValue_codec.Read(ref input);
            if (allConversionsValue_ == null || value != 0D) {
              AllConversionsValue = value;
            }
            break;
          }
          case 538: {
            double? value = _single_allConversionsFromInteractionsValuePerInteraction_codec.Read(ref input);
            if (allConversionsFromInteractionsValuePerInteraction_ == null || value != 0D) {
              AllConversionsFromInteractionsValuePerInteraction = value;
            }
            break;
          }
          case 546: {
            double? value = _single_costPerAllConversions_codec.Read(ref input);
            if (costPerAllConversions_ == null || value != 0D) {
              CostPerAllConversions = value;
            }
            break;
          }
          case 554: {
            double? value = _single_conversionsFromInteractionsRate_codec.Read(ref input);
            if (conversionsFromInteractionsRate_ == null || value != 0D) {
              ConversionsFromInteractionsRate = value;
            }
            break;
          }
          case 562: {
            double? value = _single_conversionsValue_codec.Read(ref input);
            if (conversionsValue_ == null || value != 0D) {
              ConversionsValue = value;
            }
            break;
          }
          case 570: {
            double? value = _single_conversionsValuePerCost_codec.Read(ref input);
            if (conversionsValuePerCost_ == null || value != 0D) {
              ConversionsValuePerCost = value;
            }
            break;
          }
          case 578: {
            double? value = _single_conversionsFromInteractionsValuePerInteraction_codec.Read(ref input);
            if (conversionsFromInteractionsValuePerInteraction_ == null || value != 0D) {
              ConversionsFromInteractionsValuePerInteraction = value;
            }
            break;
          }
          case 586: {
            // Text wrappers follow the same rule with the empty string in place of zero. A null
            // field takes even an empty text, but once set, only non-empty text replaces it. For
            // example, "a" followed by "" keeps "a".
            string value = _single_conversionLastReceivedRequestDateTime_codec.Read(ref input);
            // String != compares content. A value made only of spaces therefore counts as
            // non-empty and replaces the stored text. Only an exactly empty string is held back.
            if (conversionLastReceivedRequestDateTime_ == null || value != "") {
              ConversionLastReceivedRequestDateTime = value;
            }
            break;
          }
          case 594: {
            string value = _single_conversionLastConversionDate_codec.Read(ref input);
            // Same rule as tag 586: an empty text never overwrites a date already set.
            if (conversionLastConversionDate_ == null || value != "") {
              ConversionLastConversionDate = value;
            }
            break;
          }
          case 602: {
            // This field is read as a double even though its name ends in Micros. It therefore
            // follows the 0D rule, not the 0L rule.
            double? value = _single_hotelAverageLeadValueMicros_codec.Read(ref input);
            if (hotelAverageLeadValueMicros_ == null || value != 0D) {
              HotelAverageLeadValueMicros = value;
            }
            break;
          }
          // Tag 618 is field 77. Field 76, which would be tag 610, is unhandled and is preserved
          // as unknown data.
          case 618: {
            double? value = _single_benchmarkCtr_codec.Read(ref input);
            if (benchmarkCtr_ == null || value != 0D) {
              BenchmarkCtr = value;
            }
            break;
          }
          case 626: {
            double? value = _single_searchAbsoluteTopImpressionShare_codec.Read(ref input);
            if (searchAbsoluteTopImpressionShare_ == null || value != 0D) {
              SearchAbsoluteTopImpressionShare = value;
            }
            break;
          }
          case 634: {
            double? value = _single_activeViewCtr_codec.Read(ref input);
            if (activeViewCtr_ == null || value != 0D) {
              ActiveViewCtr = value;
            }
            break;
          }
          case 640: {
            // Enum fields are plain varints, not wrappers. They are assigned without the zero
            // check, so a later occurrence always replaces an earlier one, even with the enum's
            // zero value. Numbers outside the known members are still cast and stored as they are.
            HistoricalCreativeQualityScore = (global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket) input.ReadEnum();
            break;
          }
          case 648: {
            // This has the same unconditional overwrite as tag 640. Tag 648 is (81 << 3) | 0.
            HistoricalLandingPageQualityScore = (global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket) input.ReadEnum();
            break;
          }
          case 658: {
            // This is a wrapped integer, unlike the enum scores around it, so it keeps the zero
            // check that those lack.
            long? value = _single_historicalQualityScore_codec.Read(ref input);
            if (historicalQualityScore_ == null || value != 0L) {
              HistoricalQualityScore = value;
            }
            break;
          }
          case 664: {
            // This has the same unconditional overwrite as tag 640. Tag 664 is (83 << 3) | 0, the
            // third enum field in this message.
            HistoricalSearchPredictedCtr = (global::Google.Ads.GoogleAds.V24.Enums.QualityScoreBucketEnum.Types.QualityScoreBucket) input.ReadEnum();
            break;
          }
          // Field 84 (tag 674) goes back to the wrapped-double pattern after the run of fields 80
          // to 83, which mixes enums and one wrapped integer.
          case 674: {
            double? value = _single_averageTimeOnSite_codec.Read(ref input);
            if (averageTimeOnSite_ == null || value != 0D) {
              AverageTimeOnSite = value;
            }
            break;
          }
          // Fields 85 to 87 (tags 682, 690, 698) are 64-bit counts, each compared with 0L.
          case 682: {
            long? value = _single_gmailForwards_codec.Read(ref input);
            if (gmailForwards_ == null || value != 0L) {
              GmailForwards = value;
            }
            break;
          }
          case 690: {
            long? value = _single_gmailSaves_codec.Read(ref input);
            if (gmailSaves_ == null || value != 0L) {
              GmailSaves = value;
            }
            break;
          }
          case 698: {
            long? value = _single_gmailSecondaryClicks_codec.Read(ref input);
            if (gmailSecondaryClicks_ == null || value != 0L) {
              GmailSecondaryClicks = value;
            }
            break;
          }
          // Fields 88 through 99 (tags 706 to 794) are consecutive with no gaps. Each is a double
          // under the 0D check.
          case 706: {
            double? value = _single_searchBudgetLostAbsoluteTopImpressionShare_codec.Read(ref input);
            if (searchBudgetLostAbsoluteTopImpressionShare_ == null || value != 0D) {
              SearchBudgetLostAbsoluteTopImpressionShare = value;
            }
            break;
          }
          case 714: {
            double? value = _single_searchBudgetLostTopImpressionShare_codec.Read(ref input);
            if (searchBudgetLostTopImpressionShare_ == null || value != 0D) {
              SearchBudgetLostTopImpressionShare = value;
            }
            break;
          }
          case 722: {
            double? value = _single_searchRankLostAbsoluteTopImpressionShare_codec.Read(ref input);
            if (searchRankLostAbsoluteTopImpressionShare_ == null || value != 0D) {
              SearchRankLostAbsoluteTopImpressionShare = value;
            }
            break;
          }
          case 730: {
            double? value = _single_searchRankLostTopImpressionShare_codec.Read(ref input);
            if (searchRankLostTopImpressionShare_ == null || value != 0D) {
              SearchRankLostTopImpressionShare = value;
            }
            break;
          }
          case 738: {
            double? value = _single_searchTopImpressionShare_codec.Read(ref input);
            if (searchTopImpressionShare_ == null || value != 0D) {
              SearchTopImpressionShare = value;
            }
            break;
          }
          case 746: {
            double? value = _single_topImpressionPercentage_codec.Read(ref input);
            if (topImpressionPercentage_ == null || value != 0D) {
              TopImpressionPercentage = value;
            }
            break;
          }
          case 754: {
            double? value = _single_valuePerCurrentModelAttributedConversion_codec.Read(ref input);
            if (valuePerCurrentModelAttributedConversion_ == null || value != 0D) {
              ValuePerCurrentModelAttributedConversion = value;
            }
            break;
          }
          case 762: {
            double? value = _single_absoluteTopImpressionPercentage_codec.Read(ref input);
            if (absoluteTopImpressionPercentage_ == null || value != 0D) {
              AbsoluteTopImpressionPercentage = value;
            }
            break;
          }
          case 770: {
            double? value = _single_activeViewMeasurability_codec.Read(ref input);
            if (activeViewMeasurability_ == null || value != 0D) {
              ActiveViewMeasurability = value;
            }
            break;
          }
          case 778: {
            double? value = _single_activeViewViewability_codec.Read(ref input);
            if (activeViewViewability_ == null || value != 0D) {
              ActiveViewViewability = value;
            }
            break;
          }
          case 786: {
            double? value = _single_averageCpe_codec.Read(ref input);
            if (averageCpe_ == null || value != 0D) {
              AverageCpe = value;
            }
            break;
          }
          case 794: {
            double? value = _single_averagePageViews_codec.Read(ref input);
            if (averagePageViews_ == null || value != 0D) {
              AveragePageViews = value;
            }
            break;
          }
          // The two case labels here share one body. This is the only place in the switch where
          // labels are stacked.
          case 802:
          // Field 100 may arrive packed (802 = (100 << 3) | 2) or as single varints (800 = (100 <<
          // 3) | 0). Both tags must reach AddEntriesFrom, or one encoding would be moved into the
          // unknown fields. Entries are appended, so several occurrences add up rather than
          // replace each other.
          case 800: {
            // The codec decides how each element is read. The list keeps every element in arrival
            // order, duplicates included.
            interactionEventTypes_.AddEntriesFrom(ref input, _repeated_interactionEventTypes_codec);
            break;
          }
          // Fields 101 to 106 (tags 810 to 850) go back to the wrapped-double pattern after the
          // repeated field.
          case 810: {
            double? value = _single_currentModelAttributedConversions_codec.Read(ref input);
            if (currentModelAttributedConversions_ == null || value != 0D) {
              CurrentModelAttributedConversions = value;
            }
            break;
          }
          case 818: {
            double? value = _single_currentModelAttributedConversionsFromInteractionsRate_codec.Read(ref input);
            if (currentModelAttributedConversionsFromInteractionsRate_ == null || value != 0D) {
              CurrentModelAttributedConversionsFromInteractionsRate = value;
            }
            break;
          }
          case 826: {
            double? value = _single_currentModelAttributedConversionsFromInteractionsValuePerInteraction_codec.Read(ref input);
            if (currentModelAttributedConversionsFromInteractionsValuePerInteraction_ == null || value != 0D) {
              CurrentModelAttributedConversionsFromInteractionsValuePerInteraction = value;
            }
            break;
          }
          case 834: {
            double? value = _single_currentModelAttributedConversionsValue_codec.Read(ref input);
            if (currentModelAttributedConversionsValue_ == null || value != 0D) {
              CurrentModelAttributedConversionsValue = value;
            }
            break;
          }
          case 842: {
            double? value = _single_currentModelAttributedConversionsValuePerCost_codec.Read(ref input);
            if (currentModelAttributedConversionsValuePerCost_ == null || value != 0D) {
              CurrentModelAttributedConversionsValuePerCost = value;
            }
            break;
          }
          case 850: {
            double? value = _single_costPerCurrentModelAttributedConversion_codec.Read(ref input);
            if (costPerCurrentModelAttributedConversion_ == null || value != 0D) {
              CostPerCurrentModelAttributedConversion = value;
            }
            break;
          }
          case 858: {
            // Share fields use the same double rule. A reported share of 0 cannot replace an
            // earlier nonzero share in the same merge or in earlier merges into this instance.
            long? value = _single_speedScore_codec.Read(ref input);
            // The value here is a long?, so the test is against 0L. For example, a wire 0 arriving
            // after a stored 85 leaves 85.
            if (speedScore_ == null || value != 0L) {
              SpeedScore = value;
            }
            break;
          }
          case 866: {
            double? value = _single_validAcceleratedMobilePagesClicksPercentage_codec.Read(ref input);
            if (validAcceleratedMobilePagesClicksPercentage_ == null || value != 0D) {
              ValidAcceleratedMobilePagesClicksPercentage = value;
            }
            break;
          }
          case 874: {
            double? value = _single_mobileFriendlyClicksPercentage_codec.Read(ref input);
            if (mobileFriendlyClicksPercentage_ == null || value != 0D) {
              MobileFriendlyClicksPercentage = value;
            }
            break;
          }
          // Fields 110 to 117 switch between long counts (110, 112, 114, 115, 117) and double
          // ratios (111, 113, 116). Each check matches the type its codec returns.
          case 882: {
            long? value = _single_organicClicks_codec.Read(ref input);
            if (organicClicks_ == null || value != 0L) {
              OrganicClicks = value;
            }
            break;
          }
          case 890: {
            double? value = _single_organicClicksPerQuery_codec.Read(ref input);
            if (organicClicksPerQuery_ == null || value != 0D) {
              OrganicClicksPerQuery = value;
            }
            break;
          }
          case 898: {
            long? value = _single_organicImpressions_codec.Read(ref input);
            if (organicImpressions_ == null || value != 0L) {
              OrganicImpressions = value;
            }
            break;
          }
          case 906: {
            double? value = _single_organicImpressionsPerQuery_codec.Read(ref input);
            if (organicImpressionsPerQuery_ == null || value != 0D) {
              OrganicImpressionsPerQuery = value;
            }
            break;
          }
          case 914: {
            long? value = _single_organicQueries_codec.Read(ref input);
            if (organicQueries_ == null || value != 0L) {
              OrganicQueries = value;
            }
            break;
          }
          case 922: {
            long? value = _single_combinedClicks_codec.Read(ref input);
            if (combinedClicks_ == null || value != 0L) {
              CombinedClicks = value;
            }
            break;
          }
          case 930: {
            double? value = _single_combinedClicksPerQuery_codec.Read(ref input);
            if (combinedClicksPerQuery_ == null || value != 0D) {
              CombinedClicksPerQuery = value;
            }
            break;
          }
          case 938: {
            long? value = _single_combinedQueries_codec.Read(ref input);
            if (combinedQueries_ == null || value != 0L) {
              CombinedQueries = value;
            }
            break;
          }
          // Fields 118 to 124 (tags 946 to 994) are consecutive doubles under the 0D check.
          case 946: {
            double? value = _single_allConversionsFromClickToCall_codec.Read(ref input);
            if (allConversionsFromClickToCall_ == null || value != 0D) {
              AllConversionsFromClickToCall = value;
            }
            break;
          }
          case 954: {
            double? value = _single_allConversionsFromDirections_codec.Read(ref input);
            if (allConversionsFromDirections_ == null || value != 0D) {
              AllConversionsFromDirections = value;
            }
            break;
          }
          case 962: {
            double? value = _single_allConversionsFromMenu_codec.Read(ref input);
            if (allConversionsFromMenu_ == null || value != 0D) {
              AllConversionsFromMenu = value;
            }
            break;
          }
          case 970: {
            double? value = _single_allConversionsFromOrder_codec.Read(ref input);
            if (allConversionsFromOrder_ == null || value != 0D) {
              AllConversionsFromOrder = value;
            }
            break;
          }
          case 978: {
            double? value = _single_allConversionsFromOtherEngagement_codec.Read(ref input);
            if (allConversionsFromOtherEngagement_ == null || value != 0D) {
              AllConversionsFromOtherEngagement = value;
            }
            break;
          }
          case 986: {
            double? value = _single_allConversionsFromStoreVisit_codec.Read(ref input);
            if (allConversionsFromStoreVisit_ == null || value != 0D) {
              AllConversionsFromStoreVisit = value;
            }
            break;
          }
          case 994: {
            double? value = _single_allConversionsFromStoreWebsite_codec.Read(ref input);
            if (allConversionsFromStoreWebsite_ == null || value != 0D) {
              AllConversionsFromStoreWebsite = value;
            }
            break;
          }
          // Field 125 (tag 1002) goes back to a long count. Fields 126 and 127 follow as longs,
          // and fields 128 and 129 as doubles.
          case 1002: {
            long? value = _single_impressionsFromStoreReach_codec.Read(ref input);
            if (impressionsFromStoreReach_ == null || value != 0L) {
              ImpressionsFromStoreReach = value;
            }
            break;
          }
          case 1010: {
            long? value = _single_messageChats_codec.Read(ref input);
            if (messageChats_ == null || value != 0L) {
              MessageChats = value;
            }
            break;
          }
          case 1018: {
            long? value = _single_messageImpressions_codec.Read(ref input);
            if (messageImpressions_ == null || value != 0L) {
              MessageImpressions = value;
            }
            break;
          }
          case 1026: {
            double? value = _single_messageChatRate_codec.Read(ref input);
            if (messageChatRate_ == null || value != 0D) {
              MessageChatRate = value;
            }
            break;
          }
          case 1034: {
            double? value = _single_hotelPriceDifferencePercentage_codec.Read(ref input);
            if (hotelPriceDifferencePercentage_ == null || value != 0D) {
              HotelPriceDifferencePercentage = value;
            }
            break;
          }
          case 1042: {
            long? value = _single_hotelEligibleImpressions_codec.Read(ref input);
            // This is the highest tag handled: 1042 = (130 << 3) | 2. Higher field numbers fall to
            // the unknown-field branch.
            if (hotelEligibleImpressions_ == null || value != 0L) {
              HotelEligibleImpressions = value;
            }
            // After this break, control goes back to ReadTag. The method returns only when ReadTag
            // yields 0.
            break;
          }
        }
      }
    }
  }
}
