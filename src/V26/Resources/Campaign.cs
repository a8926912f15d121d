/*
 * Decodes a campaign message from the protobuf wire format and defines two of its nested messages,
 * NetworkSettings and HotelSettingInfo. The campaign reader loops over tags and routes each one to
 * one of five outcomes: a scalar assignment, an append to a repeated field through one of the
 * static codecs, a nested message created on demand, a member of the bidding-strategy oneof, or
 * the unknown-field set for anything unrecognized. NetworkSettings records the presence of its
 * four booleans as bits in one integer. Its accessors, hashing, sizing, writing and merging
 * consult those bits, so a field counts as present only once its bit is set. HotelSettingInfo
 * copies its presence bits and id the same way when cloned.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Resources {

  #region Messages
  /// <summary>
  /// A campaign.
  /// </summary>
  public sealed partial class Campaign : pb::IMessage<Campaign>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory lambda builds a fresh, empty Campaign for each parse, so a
    /// parsed message never starts from another message's state.
    /// </summary>
    private static readonly pb::MessageParser<Campaign> _parser = new pb::MessageParser<Campaign>(() => new Campaign());

    /// <summary>
    /// Tag 98 is field 12 with wire type 2 (12 × 8 + 2), the length-delimited form. Each occurrence
    /// carries one CustomParameter message, which the reader appends to urlCustomParameters_.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V26.Common.CustomParameter> _repeated_urlCustomParameters_codec
        = pb::FieldCodec.ForMessage(98, global::Google.Ads.GoogleAds.V26.Common.CustomParameter.Parser);

    /// <summary>
    /// Tag 322 is field 40 with wire type 2 (40 × 8 + 2). Each record holds one FrequencyCapEntry
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V26.Common.FrequencyCapEntry> _repeated_frequencyCaps_codec
        = pb::FieldCodec.ForMessage(322, global::Google.Ads.GoogleAds.V26.Common.FrequencyCapEntry.Parser);

    /// <summary>
    /// Tag 490 is field 61 with wire type 2 (61 × 8 + 2). Each record holds one UTF-8 string that
    /// is appended to labels_.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_labels_codec
        = pb::FieldCodec.ForString(490);

    /// <summary>
    /// Tag 554 is field 69 with wire type 2, the packed form (69 × 8 + 2). Values are converted to
    /// and from int by plain casts, so a number with no named enum member is kept as that number
    /// rather than rejected.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType> _repeated_excludedParentAssetFieldTypes_codec
        = pb::FieldCodec.ForEnum(554, x => (int) x, x => (global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType) x);

    /// <summary>
    /// Reads tag after tag, merging into whatever this campaign already holds instead of resetting
    /// it. Scalars and strings are overwritten, so the last occurrence of a field wins. Repeated
    /// fields append, and singular nested messages merge into an existing instance. The loop ends
    /// when ReadTag returns 0, at the end of the input or of the current length-limited message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below lands here and is kept in _unknownFields so it survives a
            // later write instead of being dropped. That includes a known field number arriving
            // with a different wire type, whose tag then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1, length-delimited (1 × 8 + 2). A repeated occurrence replaces the
          // earlier string.
          case 10: {
            ResourceName = input.ReadString();
            break;
          }
          // Tag 40 is field 5 as a varint (5 × 8 + 0). The raw integer is cast to the enum without
          // being checked against its named values.
          case 40: {
            Status = (global::Google.Ads.GoogleAds.V26.Enums.CampaignStatusEnum.Types.CampaignStatus) input.ReadEnum();
            break;
          }
          case 64: {
            AdServingOptimizationStatus = (global::Google.Ads.GoogleAds.V26.Enums.AdServingOptimizationStatusEnum.Types.AdServingOptimizationStatus) input.ReadEnum();
            break;
          }
          case 72: {
            AdvertisingChannelType = (global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType) input.ReadEnum();
            break;
          }
          case 80: {
            AdvertisingChannelSubType = (global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelSubTypeEnum.Types.AdvertisingChannelSubType) input.ReadEnum();
            break;
          }
          // Each tag-98 record adds one parameter. Records accumulate across the whole input and
          // across successive merges; nothing here clears the list first.
          case 98: {
            urlCustomParameters_.AddEntriesFrom(ref input, _repeated_urlCustomParameters_codec);
            break;
          }
          // Tag 114 is field 14. The nested message is created only when absent and is then read
          // into in place. Several tag-114 records, or a merge into an already populated campaign,
          // therefore combine field by field rather than replacing the settings.
          case 114: {
            if (networkSettings_ == null) {
              NetworkSettings = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.NetworkSettings();
            }
            input.ReadMessage(NetworkSettings);
            break;
          }
          case 136: {
            ExperimentType = (global::Google.Ads.GoogleAds.V26.Enums.CampaignExperimentTypeEnum.Types.CampaignExperimentType) input.ReadEnum();
            break;
          }
          case 168: {
            ServingStatus = (global::Google.Ads.GoogleAds.V26.Enums.CampaignServingStatusEnum.Types.CampaignServingStatus) input.ReadEnum();
            break;
          }
          case 176: {
            BiddingStrategyType = (global::Google.Ads.GoogleAds.V26.Enums.BiddingStrategyTypeEnum.Types.BiddingStrategyType) input.ReadEnum();
            break;
          }
          // Tag 194 is field 24, a member of the bidding-strategy oneof. The new builder is first
          // filled with the current ManualCpc only when the oneof already holds that case, so data
          // from a different strategy is never merged in. The wire content is read on top and the
          // result is assigned through the property. Example: an existing ManualCpc plus a tag-194
          // record gives both merged, while an existing TargetCpa plus the same record gives a
          // ManualCpc holding only the decoded data.
          case 194: {
            global::Google.Ads.GoogleAds.V26.Common.ManualCpc subBuilder = new global::Google.Ads.GoogleAds.V26.Common.ManualCpc();
            if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpc) {
              subBuilder.MergeFrom(ManualCpc);
            }
            input.ReadMessage(subBuilder);
            ManualCpc = subBuilder;
            break;
          }
          // Tag 202 is field 25. It follows the same merge-only-when-the-case-matches pattern as
          // ManualCpc.
          case 202: {
            global::Google.Ads.GoogleAds.V26.Common.ManualCpm subBuilder = new global::Google.Ads.GoogleAds.V26.Common.ManualCpm();
            if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpm) {
              subBuilder.MergeFrom(ManualCpm);
            }
            input.ReadMessage(subBuilder);
            ManualCpm = subBuilder;
            break;
          }
          // Tag 210 is field 26. The existing TargetCpa is merged in only if the oneof currently
          // holds TargetCpa.
          case 210: {
            global::Google.Ads.GoogleAds.V26.Common.TargetCpa subBuilder = new global::Google.Ads.GoogleAds.V26.Common.TargetCpa();
            if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetCpa) {
              subBuilder.MergeFrom(TargetCpa);
            }
            input.ReadMessage(subBuilder);
            TargetCpa = subBuilder;
            break;
          }
          // Tag 218 is field 27. Same oneof merge rule as the other bidding strategies.
          case 218: {
            global::Google.Ads.GoogleAds.V26.Common.TargetSpend subBuilder = new global::Google.Ads.GoogleAds.V26.Common.TargetSpend();
            if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetSpend) {
              subBuilder.MergeFrom(TargetSpend);
            }
            input.ReadMessage(subBuilder);
            TargetSpend = subBuilder;
            break;
          }
          // Tag 234 is field 29. Same oneof merge rule as the other bidding strategies.
          case 234: {
            global::Google.Ads.GoogleAds.V26.Common.TargetRoas subBuilder = new global::Google.Ads.GoogleAds.V26.Common.TargetRoas();
            if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetRoas) {
              subBuilder.MergeFrom(TargetRoas);
            }
            input.ReadMessage(subBuilder);
            TargetRoas = subBuilder;
            break;
          }
          // Tag 242 is field 30. Same oneof merge rule as the other bidding strategies.
          case 242: {
            global::Google.Ads.GoogleAds.V26.Common.MaximizeConversions subBuilder = new global::Google.Ads.GoogleAds.V26.Common.MaximizeConversions();
            if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.MaximizeConversions) {
              subBuilder.MergeFrom(MaximizeConversions);
            }
            input.ReadMessage(subBuilder);
            MaximizeConversions = subBuilder;
            break;
          }
          // Tag 250 is field 31. Same oneof merge rule as the other bidding strategies.
          case 250: {
            global::Google.Ads.GoogleAds.V26.Common.MaximizeConversionValue subBuilder = new global::Google.Ads.GoogleAds.V26.Common.MaximizeConversionValue();
            if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.MaximizeConversionValue) {
              subBuilder.MergeFrom(MaximizeConversionValue);
            }
            input.ReadMessage(subBuilder);
            MaximizeConversionValue = subBuilder;
            break;
          }
          // Tag 258 is field 32. Like NetworkSettings, it is created lazily and merged in place.
          case 258: {
            if (hotelSetting_ == null) {
              HotelSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.HotelSettingInfo();
            }
            input.ReadMessage(HotelSetting);
            break;
          }
          // Tag 266 is field 33, a lazily created nested message that merges across records.
          case 266: {
            if (dynamicSearchAdsSetting_ == null) {
              DynamicSearchAdsSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.DynamicSearchAdsSetting();
            }
            input.ReadMessage(DynamicSearchAdsSetting);
            break;
          }
          // Tag 274 is field 34. It is a bidding-strategy oneof member, even though it sits
          // between ordinary nested settings in tag order.
          case 274: {
            global::Google.Ads.GoogleAds.V26.Common.PercentCpc subBuilder = new global::Google.Ads.GoogleAds.V26.Common.PercentCpc();
            if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.PercentCpc) {
              subBuilder.MergeFrom(PercentCpc);
            }
            input.ReadMessage(subBuilder);
            PercentCpc = subBuilder;
            break;
          }
          // Tag 290 is field 36, a lazily created nested message that merges across records.
          case 290: {
            if (shoppingSetting_ == null) {
              ShoppingSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.ShoppingSetting();
            }
            input.ReadMessage(ShoppingSetting);
            break;
          }
          // Tag 298 is field 37, another oneof member using the builder pattern.
          case 298: {
            global::Google.Ads.GoogleAds.V26.Common.ManualCpv subBuilder = new global::Google.Ads.GoogleAds.V26.Common.ManualCpv();
            if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpv) {
              subBuilder.MergeFrom(ManualCpv);
            }
            input.ReadMessage(subBuilder);
            ManualCpv = subBuilder;
            break;
          }
          // Tag 314 is field 39. The nested type comes from the common namespace, not from
          // Campaign.Types, but it is handled the same way.
          case 314: {
            if (realTimeBiddingSetting_ == null) {
              RealTimeBiddingSetting = new global::Google.Ads.GoogleAds.V26.Common.RealTimeBiddingSetting();
            }
            input.ReadMessage(RealTimeBiddingSetting);
            break;
          }
          // Tag 322 is field 40. Each record appends one frequency cap, decoded by the static
          // codec.
          case 322: {
            frequencyCaps_.AddEntriesFrom(ref input, _repeated_frequencyCaps_codec);
            break;
          }
          // Tag 330 is field 41, another oneof member.
          case 330: {
            global::Google.Ads.GoogleAds.V26.Common.TargetCpm subBuilder = new global::Google.Ads.GoogleAds.V26.Common.TargetCpm();
            if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetCpm) {
              subBuilder.MergeFrom(TargetCpm);
            }
            input.ReadMessage(subBuilder);
            TargetCpm = subBuilder;
            break;
          }
          // Tag 336 is field 42 as a varint (42 × 8 + 0), read as a raw enum number.
          case 336: {
            VideoBrandSafetySuitability = (global::Google.Ads.GoogleAds.V26.Enums.BrandSafetySuitabilityEnum.Types.BrandSafetySuitability) input.ReadEnum();
            break;
          }
          // Tag 346 is field 43. The nested type comes from the common namespace and merges in
          // place.
          case 346: {
            if (targetingSetting_ == null) {
              TargetingSetting = new global::Google.Ads.GoogleAds.V26.Common.TargetingSetting();
            }
            input.ReadMessage(TargetingSetting);
            break;
          }
          case 354: {
            if (vanityPharma_ == null) {
              VanityPharma = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.VanityPharma();
            }
            input.ReadMessage(VanityPharma);
            break;
          }
          case 362: {
            if (selectiveOptimization_ == null) {
              SelectiveOptimization = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.SelectiveOptimization();
            }
            input.ReadMessage(SelectiveOptimization);
            break;
          }
          case 370: {
            if (trackingSetting_ == null) {
              TrackingSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.TrackingSetting();
            }
            input.ReadMessage(TrackingSetting);
            break;
          }
          case 378: {
            if (geoTargetTypeSetting_ == null) {
              GeoTargetTypeSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.GeoTargetTypeSetting();
            }
            input.ReadMessage(GeoTargetTypeSetting);
            break;
          }
          // Tag 386 is field 48, another oneof member.
          case 386: {
            global::Google.Ads.GoogleAds.V26.Common.TargetImpressionShare subBuilder = new global::Google.Ads.GoogleAds.V26.Common.TargetImpressionShare();
            if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetImpressionShare) {
              subBuilder.MergeFrom(TargetImpressionShare);
            }
            input.ReadMessage(subBuilder);
            TargetImpressionShare = subBuilder;
            break;
          }
          // Tag 394 is field 49, the last oneof member handled here.
          case 394: {
            global::Google.Ads.GoogleAds.V26.Common.Commission subBuilder = new global::Google.Ads.GoogleAds.V26.Common.Commission();
            if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.Commission) {
              subBuilder.MergeFrom(Commission);
            }
            input.ReadMessage(subBuilder);
            Commission = subBuilder;
            break;
          }
          case 402: {
            if (localCampaignSetting_ == null) {
              LocalCampaignSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.LocalCampaignSetting();
            }
            input.ReadMessage(LocalCampaignSetting);
            break;
          }
          case 410: {
            if (appCampaignSetting_ == null) {
              AppCampaignSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.AppCampaignSetting();
            }
            input.ReadMessage(AppCampaignSetting);
            break;
          }
          // Tag 416 is field 52 as a varint (52 × 8 + 0), read as a raw enum number.
          case 416: {
            PaymentMode = (global::Google.Ads.GoogleAds.V26.Enums.PaymentModeEnum.Types.PaymentMode) input.ReadEnum();
            break;
          }
          case 434: {
            if (optimizationGoalSetting_ == null) {
              OptimizationGoalSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.OptimizationGoalSetting();
            }
            input.ReadMessage(OptimizationGoalSetting);
            break;
          }
          // Tag 450 is field 56, length-delimited. A later record overwrites the string.
          case 450: {
            BaseCampaign = input.ReadString();
            break;
          }
          case 466: {
            Name = input.ReadString();
            break;
          }
          // Tag 472 is field 59 with wire type 0, decoded as a varint into a 64-bit signed
          // integer.
          case 472: {
            Id = input.ReadInt64();
            break;
          }
          case 482: {
            TrackingUrlTemplate = input.ReadString();
            break;
          }
          // Tag 490 is field 61. Each record appends one label string.
          case 490: {
            labels_.AddEntriesFrom(ref input, _repeated_labels_codec);
            break;
          }
          case 498: {
            CampaignBudget = input.ReadString();
            break;
          }
          case 506: {
            StartDate = input.ReadString();
            break;
          }
          case 514: {
            EndDate = input.ReadString();
            break;
          }
          case 522: {
            FinalUrlSuffix = input.ReadString();
            break;
          }
          // Tag 529 is field 66 with wire type 1 (66 × 8 + 1), a fixed eight-byte value read as a
          // double.
          case 529: {
            OptimizationScore = input.ReadDouble();
            break;
          }
          case 538: {
            BiddingStrategy = input.ReadString();
            break;
          }
          // Field 69 arrives either unpacked as single varints under tag 552 (69 × 8 + 0) or
          // packed under tag 554 (69 × 8 + 2). Both tags go to the same AddEntriesFrom, which
          // decodes according to the tag it is given, so either encoding appends the same values.
          case 552:
          case 554: {
            excludedParentAssetFieldTypes_.AddEntriesFrom(ref input, _repeated_excludedParentAssetFieldTypes_codec);
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the Campaign message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// The network settings for the campaign.
      /// </summary>
      public sealed class NetworkSettings : pb::IMessage<NetworkSettings>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory creates an empty NetworkSettings for every parse.
        /// </summary>
        private static readonly pb::MessageParser<NetworkSettings> _parser = new pb::MessageParser<NetworkSettings>(() => new NetworkSettings());
        /// <summary>
        /// Holds records whose tags this message does not recognize. It stays null until one is
        /// read, which is why hashing, sizing and writing test it for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 for TargetGoogleSearch, 2 for TargetSearchNetwork, 4 for
        /// TargetContentNetwork and 8 for TargetPartnerSearchNetwork. A set bit means the field was
        /// assigned, even if it was assigned false.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<NetworkSettings> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 0 among the campaign descriptor's nested types; HotelSettingInfo uses
          // position 1. Each index must match the declaration order in the descriptor, or
          // reflection returns the wrong type.
          get { return global::Google.Ads.GoogleAds.V26.Resources.Campaign.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public NetworkSettings() {
        }

        /// <summary>
        /// Copies the presence bits together with the four values, so the copy reports the same Has
        /// state as the source. Unknown fields are cloned rather than shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public NetworkSettings(NetworkSettings other) : this() {
          _hasBits0 = other._hasBits0;
          targetGoogleSearch_ = other.targetGoogleSearch_;
          targetSearchNetwork_ = other.targetSearchNetwork_;
          targetContentNetwork_ = other.targetContentNetwork_;
          targetPartnerSearchNetwork_ = other.targetPartnerSearchNetwork_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>Field number for the "target_google_search" field.</summary>
        public const int TargetGoogleSearchFieldNumber = 5;
        /// <summary>
        /// May still hold a stale value after ClearTargetGoogleSearch; it is read only through the
        /// bit check in the getter.
        /// </summary>
        private bool targetGoogleSearch_;
        /// <summary>
        /// Whether ads will be served on Google Search.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original field name and makes code consistent with older versions of generated code")]
        public bool TargetGoogleSearch {
          // A field that was never set or has been cleared reads as false, whatever
          // targetGoogleSearch_ still holds.
          get { if ((_hasBits0 & 1) != 0) { return targetGoogleSearch_; } else { return false; } }
          set {
            // Assigning marks the field present even for false, so an explicit false is still
            // written, sized and merged.
            _hasBits0 |= 1;
            targetGoogleSearch_ = value;
          }
        }
        /// <summary>Gets whether the targetGoogleSearch field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original field name and makes code consistent with older versions of generated code")]
        public bool HasTargetGoogleSearch {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the targetGoogleSearch field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original field name and makes code consistent with older versions of generated code")]
        public void ClearTargetGoogleSearch() {
          // Clears only bit 1. The stored value stays but is hidden by the getter, and the field
          // is no longer written, sized, hashed or merged.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "target_search_network" field.</summary>
        public const int TargetSearchNetworkFieldNumber = 6;
        private bool targetSearchNetwork_;
        /// <summary>
        /// Whether ads will be served on partner sites in the Google Search Network
        /// (requires `target_google_search` to also be `true`).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original field name and makes code consistent with older versions of generated code")]
        public bool TargetSearchNetwork {
          // Guarded by bit 2, with the same unset-means-false rule as TargetGoogleSearch.
          get { if ((_hasBits0 & 2) != 0) { return targetSearchNetwork_; } else { return false; } }
          set {
            _hasBits0 |= 2;
            targetSearchNetwork_ = value;
          }
        }
        /// <summary>Gets whether the targetSearchNetwork field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original field name and makes code consistent with older versions of generated code")]
        public bool HasTargetSearchNetwork {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the targetSearchNetwork field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original field name and makes code consistent with older versions of generated code")]
        public void ClearTargetSearchNetwork() {
          // Clears bit 2 only; the backing value is left as it is.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "target_content_network" field.</summary>
        public const int TargetContentNetworkFieldNumber = 7;
        private bool targetContentNetwork_;
        /// <summary>
        /// Whether ads will be served on specified placements in the Google Display
        /// Network. Placements are specified using the Placement criterion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original field name and makes code consistent with older versions of generated code")]
        public bool TargetContentNetwork {
          // Guarded by bit 4, with the same unset-means-false rule.
          get { if ((_hasBits0 & 4) != 0) { return targetContentNetwork_; } else { return false; } }
          set {
            _hasBits0 |= 4;
            targetContentNetwork_ = value;
          }
        }
        /// <summary>Gets whether the targetContentNetwork field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original field name and makes code consistent with older versions of generated code")]
        public bool HasTargetContentNetwork {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the targetContentNetwork field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original field name and makes code consistent with older versions of generated code")]
        public void ClearTargetContentNetwork() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "target_partner_search_network" field.</summary>
        public const int TargetPartnerSearchNetworkFieldNumber = 8;
        private bool targetPartnerSearchNetwork_;
        /// <summary>
        /// Whether ads will be served on the Google Partner Network.
        /// This is available only to some select Google partner accounts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original field name and makes code consistent with older versions of generated code")]
        public bool TargetPartnerSearchNetwork {
          // Guarded by bit 8, the highest bit this message uses.
          get { if ((_hasBits0 & 8) != 0) { return targetPartnerSearchNetwork_; } else { return false; } }
          set {
            _hasBits0 |= 8;
            targetPartnerSearchNetwork_ = value;
          }
        }
        /// <summary>Gets whether the targetPartnerSearchNetwork field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original field name and makes code consistent with older versions of generated code")]
        public bool HasTargetPartnerSearchNetwork {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the targetPartnerSearchNetwork field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Matches original field name and makes code consistent with older versions of generated code")]
        public void ClearTargetPartnerSearchNetwork() {
          // Clears bit 8 only; the backing value is left as it is.
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Returns a clone of the <see cref="NetworkSettings"/> guaranteed not to share any state with
        /// this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public NetworkSettings Clone() {
          // Builds the copy through the copy constructor, so the bits, values and a cloned
          // unknown-field set all carry over.
          return new NetworkSettings(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // An argument that is not a NetworkSettings becomes null through the as cast and
          // therefore compares unequal.
          return Equals(other as NetworkSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(NetworkSettings other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters rather than the bits. An unset field and one explicitly
          // set to false are therefore equal, because presence itself is not compared.
          if (TargetGoogleSearch != other.TargetGoogleSearch) return false;
          if (TargetSearchNetwork != other.TargetSearchNetwork) return false;
          if (TargetContentNetwork != other.TargetContentNetwork) return false;
          if (TargetPartnerSearchNetwork != other.TargetPartnerSearchNetwork) return false;
          // Uses the static object.Equals, so two null unknown-field sets count as equal, and a
          // null set never equals a non-null one.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field. A bool hashes to 1 for true
          // and 0 for false, so an explicit false leaves the hash unchanged, which keeps hashing
          // consistent with Equals treating it like an unset field. Example: with only
          // TargetGoogleSearch set to true, the hash is 1 ^ 1 = 0.
          int hash = 1;
          if (HasTargetGoogleSearch) hash ^= TargetGoogleSearch.GetHashCode();
          if (HasTargetSearchNetwork) hash ^= TargetSearchNetwork.GetHashCode();
          if (HasTargetContentNetwork) hash ^= TargetContentNetwork.GetHashCode();
          if (HasTargetPartnerSearchNetwork) hash ^= TargetPartnerSearchNetwork.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Produces a JSON-style text for diagnostics, not for wire transfer.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage hands control to InternalWriteTo below through the IBufferMessage
          // interface.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes fields in field-number order and only when present. Tag 40 is field 5 as a
          // varint (5 × 8 + 0), and the bytes must match what CalculateSize counts.
          if (HasTargetGoogleSearch) {
            output.WriteRawTag(40);
            output.WriteBool(TargetGoogleSearch);
          }
          if (HasTargetSearchNetwork) {
            // Tag 48 is field 6 as a varint (6 × 8 + 0).
            output.WriteRawTag(48);
            output.WriteBool(TargetSearchNetwork);
          }
          if (HasTargetContentNetwork) {
            // Tag 56 is field 7 as a varint (7 × 8 + 0).
            output.WriteRawTag(56);
            output.WriteBool(TargetContentNetwork);
          }
          if (HasTargetPartnerSearchNetwork) {
            // Tag 64 is field 8 as a varint (8 × 8 + 0).
            output.WriteRawTag(64);
            output.WriteBool(TargetPartnerSearchNetwork);
          }
          // Unknown records are written back after the known fields, so unrecognized data read
          // earlier round-trips.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Each present field costs two bytes: a one-byte tag, since 40 through 64 are all below
          // 128 and fit in one varint byte, plus a one-byte bool. Example: all four fields set and
          // no unknown fields gives 4 × 2 = 8 bytes.
          int size = 0;
          if (HasTargetGoogleSearch) {
            size += 1 + 1;
          }
          if (HasTargetSearchNetwork) {
            size += 1 + 1;
          }
          if (HasTargetContentNetwork) {
            size += 1 + 1;
          }
          if (HasTargetPartnerSearchNetwork) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(NetworkSettings other) {
          // A null source leaves this message unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // Copies only the fields present in other. An explicit false in other overwrites a true
          // here, while an unset field in other leaves this one untouched.
          if (other.HasTargetGoogleSearch) {
            TargetGoogleSearch = other.TargetGoogleSearch;
          }
          if (other.HasTargetSearchNetwork) {
            TargetSearchNetwork = other.TargetSearchNetwork;
          }
          if (other.HasTargetContentNetwork) {
            TargetContentNetwork = other.TargetContentNetwork;
          }
          if (other.HasTargetPartnerSearchNetwork) {
            TargetPartnerSearchNetwork = other.TargetPartnerSearchNetwork;
          }
          // Unknown records from other are added to this message's set, which is created if it was
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage hands control to InternalMergeFrom below through the IBufferMessage
          // interface.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until ReadTag returns 0. Values already present are overwritten only by fields
          // that actually appear in the input.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Tags not handled below, including these field numbers under another wire type,
                // are preserved as unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each known tag is the field number times 8 with wire type 0, matching the tags
              // InternalWriteTo emits. Assigning through the setters records presence, so a
              // decoded false still counts as set.
              case 40: {
                TargetGoogleSearch = input.ReadBool();
                break;
              }
              case 48: {
                TargetSearchNetwork = input.ReadBool();
                break;
              }
              case 56: {
                TargetContentNetwork = input.ReadBool();
                break;
              }
              case 64: {
                TargetPartnerSearchNetwork = input.ReadBool();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Campaign-level settings for hotel ads.
      /// </summary>
      public sealed partial class HotelSettingInfo : pb::IMessage<HotelSettingInfo>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds unrecognized records; it is cloned, not shared, by the copy constructor.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits, copied wholesale by the copy constructor so a copy reports the same set
        /// state.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<HotelSettingInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 1 among the campaign descriptor's nested types, directly after
          // NetworkSettings at 0.
          get { return global::Google.Ads.GoogleAds.V26.Resources.Campaign.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HotelSettingInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HotelSettingInfo(HotelSettingInfo other) : this() {
          // Copies the bits and the id together so presence and value stay in step in the copy.
          _hasBits0 = other._hasBits0;
          hotelCenterId_ = other.hotelCenterId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>Field number for the "hotel_center_id" field.</summary>
        public const int HotelCenterIdFieldNumber = 2;
        /// <summary>
        /// Backing value for field 2, a 64-bit signed id.
        /// </summary>
        private long hotelCenterId_;

        /// <summary>
        /// Returns a clone of the <see cref="HotelSettingInfo"/> guaranteed not to share any state with
        /// this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HotelSettingInfo Clone() {
          // Builds the copy through the copy constructor, so the bits, the id and a cloned
          // unknown-field set carry over.
          return new HotelSettingInfo(this);
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
