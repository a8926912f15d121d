/*
 * Holds a campaign record as a protobuf message. It has scalar, enum and string fields, four
 * repeated lists, optional nested setting messages, and a bidding strategy that is one of twelve
 * message types sharing a single oneof slot. InternalWriteTo, CalculateSize, GetHashCode and
 * MergeFrom apply the same presence rule: a field is skipped when it holds its default (empty
 * string, 0, Unspecified or null), while lists are always processed. Equals compares every field,
 * the oneof case and the unknown fields. The nested HotelSettingInfo instead tracks presence with
 * a bit in _hasBits0, so there a set value of 0 still counts as present.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Resources {

  public sealed partial class Campaign : pb::IMessage<Campaign>, pb::IBufferMessage {
    /// <summary>
    /// Keeps fields carried in through merges and clones. InternalWriteTo writes them after all
    /// known fields, and the field is null until something is merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Campaign> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 binds Campaign to the first message type in CampaignReflection's descriptor.
      get { return global::Google.Ads.GoogleAds.V26.Resources.CampaignReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Campaign() {
      // Both the default and the copy constructor pass through here, so OnConstruction sees every
      // new instance.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Campaign(Campaign other) : this() {
      // Strings are immutable and enums are values, so plain assignment is enough for them. Lists
      // and nested messages below are cloned instead, so the copy can be changed without affecting
      // the source.
      resourceName_ = other.resourceName_;
      status_ = other.status_;
      adServingOptimizationStatus_ = other.adServingOptimizationStatus_;
      advertisingChannelType_ = other.advertisingChannelType_;
      advertisingChannelSubType_ = other.advertisingChannelSubType_;
      // Repeated fields are readonly and created with the object, so they are cloned without a
      // null check.
      urlCustomParameters_ = other.urlCustomParameters_.Clone();
      // A nested message is cloned only when present, and an unset one stays null in the copy.
      networkSettings_ = other.networkSettings_ != null ? other.networkSettings_.Clone() : null;
      experimentType_ = other.experimentType_;
      servingStatus_ = other.servingStatus_;
      biddingStrategyType_ = other.biddingStrategyType_;
      hotelSetting_ = other.hotelSetting_ != null ? other.hotelSetting_.Clone() : null;
      dynamicSearchAdsSetting_ = other.dynamicSearchAdsSetting_ != null ? other.dynamicSearchAdsSetting_.Clone() : null;
      shoppingSetting_ = other.shoppingSetting_ != null ? other.shoppingSetting_.Clone() : null;
      realTimeBiddingSetting_ = other.realTimeBiddingSetting_ != null ? other.realTimeBiddingSetting_.Clone() : null;
      frequencyCaps_ = other.frequencyCaps_.Clone();
      videoBrandSafetySuitability_ = other.videoBrandSafetySuitability_;
      targetingSetting_ = other.targetingSetting_ != null ? other.targetingSetting_.Clone() : null;
      vanityPharma_ = other.vanityPharma_ != null ? other.vanityPharma_.Clone() : null;
      selectiveOptimization_ = other.selectiveOptimization_ != null ? other.selectiveOptimization_.Clone() : null;
      trackingSetting_ = other.trackingSetting_ != null ? other.trackingSetting_.Clone() : null;
      geoTargetTypeSetting_ = other.geoTargetTypeSetting_ != null ? other.geoTargetTypeSetting_.Clone() : null;
      localCampaignSetting_ = other.localCampaignSetting_ != null ? other.localCampaignSetting_.Clone() : null;
      appCampaignSetting_ = other.appCampaignSetting_ != null ? other.appCampaignSetting_.Clone() : null;
      paymentMode_ = other.paymentMode_;
      optimizationGoalSetting_ = other.optimizationGoalSetting_ != null ? other.optimizationGoalSetting_.Clone() : null;
      baseCampaign_ = other.baseCampaign_;
      name_ = other.name_;
      id_ = other.id_;
      trackingUrlTemplate_ = other.trackingUrlTemplate_;
      labels_ = other.labels_.Clone();
      campaignBudget_ = other.campaignBudget_;
      startDate_ = other.startDate_;
      endDate_ = other.endDate_;
      finalUrlSuffix_ = other.finalUrlSuffix_;
      optimizationScore_ = other.optimizationScore_;
      biddingStrategy_ = other.biddingStrategy_;
      excludedParentAssetFieldTypes_ = other.excludedParentAssetFieldTypes_.Clone();
      // Only the active oneof member is cloned. Assigning it through its property also sets
      // campaignBiddingStrategyCase_, so the copy ends up with the same case. A source whose case
      // is None leaves the copy's slot empty.
      switch (other.CampaignBiddingStrategyCase) {
        case CampaignBiddingStrategyOneofCase.ManualCpc:
          ManualCpc = other.ManualCpc.Clone();
          break;
        case CampaignBiddingStrategyOneofCase.ManualCpm:
          ManualCpm = other.ManualCpm.Clone();
          break;
        case CampaignBiddingStrategyOneofCase.TargetCpa:
          TargetCpa = other.TargetCpa.Clone();
          break;
        case CampaignBiddingStrategyOneofCase.TargetSpend:
          TargetSpend = other.TargetSpend.Clone();
          break;
        case CampaignBiddingStrategyOneofCase.TargetRoas:
          TargetRoas = other.TargetRoas.Clone();
          break;
        case CampaignBiddingStrategyOneofCase.MaximizeConversions:
          MaximizeConversions = other.MaximizeConversions.Clone();
          break;
        case CampaignBiddingStrategyOneofCase.MaximizeConversionValue:
          MaximizeConversionValue = other.MaximizeConversionValue.Clone();
          break;
        case CampaignBiddingStrategyOneofCase.PercentCpc:
          PercentCpc = other.PercentCpc.Clone();
          break;
        case CampaignBiddingStrategyOneofCase.ManualCpv:
          ManualCpv = other.ManualCpv.Clone();
          break;
        case CampaignBiddingStrategyOneofCase.TargetCpm:
          TargetCpm = other.TargetCpm.Clone();
          break;
        case CampaignBiddingStrategyOneofCase.TargetImpressionShare:
          TargetImpressionShare = other.TargetImpressionShare.Clone();
          break;
        case CampaignBiddingStrategyOneofCase.Commission:
          Commission = other.Commission.Clone();
          break;
      }

      // Unknown fields are copied last, after the known fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Campaign Clone() {
      // Cloning reuses the copy constructor, so any change to what gets copied must be made there.
      return new Campaign(this);
    }

    /// <summary>
    /// Each field number becomes part of the tag written on the wire, computed as (number &lt;&lt;
    /// 3) | wire type. For field 1 with length-delimited type 2 this gives the single byte 10 used
    /// in InternalWriteTo.
    /// </summary>
    public const int ResourceNameFieldNumber = 1;

    /// <summary>
    /// Strings start empty rather than null, and the setter rejects null. As a result, the Length
    /// checks in hashing, writing, sizing and merging never meet a null.
    /// </summary>
    private string resourceName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceName {
      get { return resourceName_; }
      set {
        // CheckNotNull throws when given null and otherwise returns the value, so the assignment
        // keeps the field non-null.
        resourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 5 with wire type 0 (varint) gives tag 5 &lt;&lt; 3 = 40, a single byte.
    /// </summary>
    public const int StatusFieldNumber = 5;

    /// <summary>
    /// Enum fields start at Unspecified. That value also counts as unset when writing, sizing,
    /// hashing and merging.
    /// </summary>
    private global::Google.Ads.GoogleAds.V26.Enums.CampaignStatusEnum.Types.CampaignStatus status_ = global::Google.Ads.GoogleAds.V26.Enums.CampaignStatusEnum.Types.CampaignStatus.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Enums.CampaignStatusEnum.Types.CampaignStatus Status {
      get { return status_; }
      set {
        // The setter accepts any value, including numbers with no named member. Setting
        // Unspecified cannot be told apart from never setting the field, and it is not written.
        status_ = value;
      }
    }

    /// <summary>
    /// Field 8 varint: 8 &lt;&lt; 3 = 64, the tag written for this status.
    /// </summary>
    public const int AdServingOptimizationStatusFieldNumber = 8;

    private global::Google.Ads.GoogleAds.V26.Enums.AdServingOptimizationStatusEnum.Types.AdServingOptimizationStatus adServingOptimizationStatus_ = global::Google.Ads.GoogleAds.V26.Enums.AdServingOptimizationStatusEnum.Types.AdServingOptimizationStatus.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Enums.AdServingOptimizationStatusEnum.Types.AdServingOptimizationStatus AdServingOptimizationStatus {
      get { return adServingOptimizationStatus_; }
      set {
        adServingOptimizationStatus_ = value;
      }
    }

    /// <summary>
    /// Field 9 gives tag 72 and field 10 below gives tag 80. Both still fit in one byte because the
    /// field number is under 16.
    /// </summary>
    public const int AdvertisingChannelTypeFieldNumber = 9;

    private global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType advertisingChannelType_ = global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType AdvertisingChannelType {
      get { return advertisingChannelType_; }
      set {
        advertisingChannelType_ = value;
      }
    }

    public const int AdvertisingChannelSubTypeFieldNumber = 10;

    private global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelSubTypeEnum.Types.AdvertisingChannelSubType advertisingChannelSubType_ = global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelSubTypeEnum.Types.AdvertisingChannelSubType.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelSubTypeEnum.Types.AdvertisingChannelSubType AdvertisingChannelSubType {
      get { return advertisingChannelSubType_; }
      set {
        advertisingChannelSubType_ = value;
      }
    }

    public const int UrlCustomParametersFieldNumber = 12;

    /// <summary>
    /// Lists have no setter. Callers change the list in place, MergeFrom appends to it, and it is
    /// never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.CustomParameter> urlCustomParameters_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.CustomParameter>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.CustomParameter> UrlCustomParameters {
      get { return urlCustomParameters_; }
    }

    /// <summary>
    /// Field 14 with wire type 2 gives tag 114. This is the last field in this class whose number
    /// fits a one-byte tag.
    /// </summary>
    public const int NetworkSettingsFieldNumber = 14;

    /// <summary>
    /// Nested messages default to null, meaning absent. Writing, sizing and hashing skip a null
    /// one, and MergeFrom creates one when needed.
    /// </summary>
    private global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.NetworkSettings networkSettings_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.NetworkSettings NetworkSettings {
      get { return networkSettings_; }
      set {
        // Stores the reference as given, so later changes to that object show up in this campaign.
        // Assigning null removes the setting.
        networkSettings_ = value;
      }
    }

    /// <summary>
    /// Field 17 is past 15, so its tag needs two bytes. 17 &lt;&lt; 3 = 136 is written as (136
    /// &amp; 0x7F) | 0x80 = 136 followed by 136 &gt;&gt; 7 = 1.
    /// </summary>
    public const int ExperimentTypeFieldNumber = 17;

    private global::Google.Ads.GoogleAds.V26.Enums.CampaignExperimentTypeEnum.Types.CampaignExperimentType experimentType_ = global::Google.Ads.GoogleAds.V26.Enums.CampaignExperimentTypeEnum.Types.CampaignExperimentType.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Enums.CampaignExperimentTypeEnum.Types.CampaignExperimentType ExperimentType {
      get { return experimentType_; }
      set {
        experimentType_ = value;
      }
    }

    public const int ServingStatusFieldNumber = 21;

    private global::Google.Ads.GoogleAds.V26.Enums.CampaignServingStatusEnum.Types.CampaignServingStatus servingStatus_ = global::Google.Ads.GoogleAds.V26.Enums.CampaignServingStatusEnum.Types.CampaignServingStatus.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Enums.CampaignServingStatusEnum.Types.CampaignServingStatus ServingStatus {
      get { return servingStatus_; }
      set {
        servingStatus_ = value;
      }
    }

    public const int BiddingStrategyTypeFieldNumber = 22;

    private global::Google.Ads.GoogleAds.V26.Enums.BiddingStrategyTypeEnum.Types.BiddingStrategyType biddingStrategyType_ = global::Google.Ads.GoogleAds.V26.Enums.BiddingStrategyTypeEnum.Types.BiddingStrategyType.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Enums.BiddingStrategyTypeEnum.Types.BiddingStrategyType BiddingStrategyType {
      get { return biddingStrategyType_; }
      set {
        biddingStrategyType_ = value;
      }
    }

    /// <summary>
    /// Field 32 length-delimited: 32 &lt;&lt; 3 | 2 = 258, which is sent as the two bytes 130, 2.
    /// </summary>
    public const int HotelSettingFieldNumber = 32;

    private global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.HotelSettingInfo hotelSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.HotelSettingInfo HotelSetting {
      get { return hotelSetting_; }
      set {
        hotelSetting_ = value;
      }
    }

    public const int DynamicSearchAdsSettingFieldNumber = 33;

    private global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.DynamicSearchAdsSetting dynamicSearchAdsSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.DynamicSearchAdsSetting DynamicSearchAdsSetting {
      get { return dynamicSearchAdsSetting_; }
      set {
        dynamicSearchAdsSetting_ = value;
      }
    }

    public const int ShoppingSettingFieldNumber = 36;

    private global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.ShoppingSetting shoppingSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.ShoppingSetting ShoppingSetting {
      get { return shoppingSetting_; }
      set {
        shoppingSetting_ = value;
      }
    }

    public const int RealTimeBiddingSettingFieldNumber = 39;

    private global::Google.Ads.GoogleAds.V26.Common.RealTimeBiddingSetting realTimeBiddingSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.RealTimeBiddingSetting RealTimeBiddingSetting {
      get { return realTimeBiddingSetting_; }
      set {
        realTimeBiddingSetting_ = value;
      }
    }

    /// <summary>
    /// Each frequency cap entry is written with its own tag through the list's codec. An empty list
    /// writes nothing.
    /// </summary>
    public const int FrequencyCapsFieldNumber = 40;

    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.FrequencyCapEntry> frequencyCaps_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.FrequencyCapEntry>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Common.FrequencyCapEntry> FrequencyCaps {
      get { return frequencyCaps_; }
    }

    public const int VideoBrandSafetySuitabilityFieldNumber = 42;

    private global::Google.Ads.GoogleAds.V26.Enums.BrandSafetySuitabilityEnum.Types.BrandSafetySuitability videoBrandSafetySuitability_ = global::Google.Ads.GoogleAds.V26.Enums.BrandSafetySuitabilityEnum.Types.BrandSafetySuitability.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Enums.BrandSafetySuitabilityEnum.Types.BrandSafetySuitability VideoBrandSafetySuitability {
      get { return videoBrandSafetySuitability_; }
      set {
        videoBrandSafetySuitability_ = value;
      }
    }

    public const int TargetingSettingFieldNumber = 43;

    private global::Google.Ads.GoogleAds.V26.Common.TargetingSetting targetingSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.TargetingSetting TargetingSetting {
      get { return targetingSetting_; }
      set {
        targetingSetting_ = value;
      }
    }

    public const int VanityPharmaFieldNumber = 44;

    private global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.VanityPharma vanityPharma_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.VanityPharma VanityPharma {
      get { return vanityPharma_; }
      set {
        vanityPharma_ = value;
      }
    }

    public const int SelectiveOptimizationFieldNumber = 45;

    private global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.SelectiveOptimization selectiveOptimization_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.SelectiveOptimization SelectiveOptimization {
      get { return selectiveOptimization_; }
      set {
        selectiveOptimization_ = value;
      }
    }

    public const int TrackingSettingFieldNumber = 46;

    private global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.TrackingSetting trackingSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.TrackingSetting TrackingSetting {
      get { return trackingSetting_; }
      set {
        trackingSetting_ = value;
      }
    }

    public const int GeoTargetTypeSettingFieldNumber = 47;

    private global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.GeoTargetTypeSetting geoTargetTypeSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.GeoTargetTypeSetting GeoTargetTypeSetting {
      get { return geoTargetTypeSetting_; }
      set {
        geoTargetTypeSetting_ = value;
      }
    }

    public const int LocalCampaignSettingFieldNumber = 50;

    private global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.LocalCampaignSetting localCampaignSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.LocalCampaignSetting LocalCampaignSetting {
      get { return localCampaignSetting_; }
      set {
        localCampaignSetting_ = value;
      }
    }

    public const int AppCampaignSettingFieldNumber = 51;

    private global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.AppCampaignSetting appCampaignSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.AppCampaignSetting AppCampaignSetting {
      get { return appCampaignSetting_; }
      set {
        appCampaignSetting_ = value;
      }
    }

    /// <summary>
    /// Field 52 varint: 52 &lt;&lt; 3 = 416, which is sent as the bytes 160, 3.
    /// </summary>
    public const int PaymentModeFieldNumber = 52;

    private global::Google.Ads.GoogleAds.V26.Enums.PaymentModeEnum.Types.PaymentMode paymentMode_ = global::Google.Ads.GoogleAds.V26.Enums.PaymentModeEnum.Types.PaymentMode.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Enums.PaymentModeEnum.Types.PaymentMode PaymentMode {
      get { return paymentMode_; }
      set {
        paymentMode_ = value;
      }
    }

    public const int OptimizationGoalSettingFieldNumber = 54;

    private global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.OptimizationGoalSetting optimizationGoalSetting_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.OptimizationGoalSetting OptimizationGoalSetting {
      get { return optimizationGoalSetting_; }
      set {
        optimizationGoalSetting_ = value;
      }
    }

    /// <summary>
    /// Field 56 length-delimited: 56 &lt;&lt; 3 | 2 = 450, which is sent as the bytes 194, 3.
    /// </summary>
    public const int BaseCampaignFieldNumber = 56;

    private string baseCampaign_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BaseCampaign {
      get { return baseCampaign_; }
      set {
        // Like the other string setters, this rejects null. Use an empty string to clear the
        // value.
        baseCampaign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int NameFieldNumber = 58;

    private string name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 59 varint: 59 &lt;&lt; 3 = 472, which is sent as (472 &amp; 0x7F) | 0x80 = 216
    /// followed by 472 &gt;&gt; 7 = 3.
    /// </summary>
    public const int IdFieldNumber = 59;

    /// <summary>
    /// An Id of 0 counts as unset: it is not written or hashed, and MergeFrom does not copy it, so
    /// a source with Id 0 never overwrites a nonzero Id here.
    /// </summary>
    private long id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public const int TrackingUrlTemplateFieldNumber = 60;

    private string trackingUrlTemplate_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TrackingUrlTemplate {
      get { return trackingUrlTemplate_; }
      set {
        trackingUrlTemplate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int LabelsFieldNumber = 61;

    /// <summary>
    /// Label strings are kept in insertion order. Equals compares them in order, so the same labels
    /// in a different order make two campaigns unequal.
    /// </summary>
    private readonly pbc::RepeatedField<string> labels_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Labels {
      get { return labels_; }
    }

    public const int CampaignBudgetFieldNumber = 62;

    private string campaignBudget_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CampaignBudget {
      get { return campaignBudget_; }
      set {
        campaignBudget_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int StartDateFieldNumber = 63;

    private string startDate_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartDate {
      get { return startDate_; }
      set {
        startDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 64 is the first in this class whose tag needs a third varint group: 64 &lt;&lt; 3 | 2
    /// = 514, which is sent as the bytes 130, 4.
    /// </summary>
    public const int EndDateFieldNumber = 64;

    private string endDate_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndDate {
      get { return endDate_; }
      set {
        endDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FinalUrlSuffixFieldNumber = 65;

    private string finalUrlSuffix_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FinalUrlSuffix {
      get { return finalUrlSuffix_; }
      set {
        finalUrlSuffix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 66 uses wire type 1 (fixed 64-bit): 66 &lt;&lt; 3 | 1 = 529, which is sent as the
    /// bytes 145, 4, followed by eight bytes of the double.
    /// </summary>
    public const int OptimizationScoreFieldNumber = 66;

    /// <summary>
    /// 0 means unset. Because -0.0 == 0D is true for doubles, a negative zero also fails the
    /// presence checks and is never written, hashed or merged.
    /// </summary>
    private double optimizationScore_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OptimizationScore {
      get { return optimizationScore_; }
      set {
        optimizationScore_ = value;
      }
    }

    public const int BiddingStrategyFieldNumber = 67;

    private string biddingStrategy_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BiddingStrategy {
      get { return biddingStrategy_; }
      set {
        biddingStrategy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Field 69 is the highest number in this message. Changing any field number changes the tags
    /// computed from it.
    /// </summary>
    public const int ExcludedParentAssetFieldTypesFieldNumber = 69;

    /// <summary>
    /// A list of enum values, compared in order and appended to by MergeFrom like the other lists.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType> excludedParentAssetFieldTypes_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V26.Enums.AssetFieldTypeEnum.Types.AssetFieldType> ExcludedParentAssetFieldTypes {
      get { return excludedParentAssetFieldTypes_; }
    }

    /// <summary>
    /// ManualCpc is one member of the campaignBiddingStrategy oneof. Its field number 24 equals the
    /// value of the matching CampaignBiddingStrategyOneofCase member.
    /// </summary>
    public const int ManualCpcFieldNumber = 24;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.ManualCpc ManualCpc {
      // The getter casts the shared slot only when the case matches and returns null otherwise, so
      // reading an inactive member never throws.
      get { return campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpc ? (global::Google.Ads.GoogleAds.V26.Common.ManualCpc) campaignBiddingStrategy_ : null; }
      set {
        // Setting a member replaces whichever member was active.
        campaignBiddingStrategy_ = value;
        // Setting null resets the case to None even when a different member was active. For
        // example, assigning ManualCpc = null while TargetCpa is active clears TargetCpa too.
        campaignBiddingStrategyCase_ = value == null ? CampaignBiddingStrategyOneofCase.None : CampaignBiddingStrategyOneofCase.ManualCpc;
      }
    }

    public const int ManualCpmFieldNumber = 25;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.ManualCpm ManualCpm {
      get { return campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpm ? (global::Google.Ads.GoogleAds.V26.Common.ManualCpm) campaignBiddingStrategy_ : null; }
      set {
        campaignBiddingStrategy_ = value;
        campaignBiddingStrategyCase_ = value == null ? CampaignBiddingStrategyOneofCase.None : CampaignBiddingStrategyOneofCase.ManualCpm;
      }
    }

    public const int TargetCpaFieldNumber = 26;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.TargetCpa TargetCpa {
      get { return campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetCpa ? (global::Google.Ads.GoogleAds.V26.Common.TargetCpa) campaignBiddingStrategy_ : null; }
      set {
        campaignBiddingStrategy_ = value;
        campaignBiddingStrategyCase_ = value == null ? CampaignBiddingStrategyOneofCase.None : CampaignBiddingStrategyOneofCase.TargetCpa;
      }
    }

    public const int TargetSpendFieldNumber = 27;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.TargetSpend TargetSpend {
      get { return campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetSpend ? (global::Google.Ads.GoogleAds.V26.Common.TargetSpend) campaignBiddingStrategy_ : null; }
      set {
        campaignBiddingStrategy_ = value;
        campaignBiddingStrategyCase_ = value == null ? CampaignBiddingStrategyOneofCase.None : CampaignBiddingStrategyOneofCase.TargetSpend;
      }
    }

    /// <summary>
    /// Field 29 follows 27, so case values are not contiguous. Each enum member still equals its
    /// field number exactly.
    /// </summary>
    public const int TargetRoasFieldNumber = 29;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.TargetRoas TargetRoas {
      get { return campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetRoas ? (global::Google.Ads.GoogleAds.V26.Common.TargetRoas) campaignBiddingStrategy_ : null; }
      set {
        campaignBiddingStrategy_ = value;
        campaignBiddingStrategyCase_ = value == null ? CampaignBiddingStrategyOneofCase.None : CampaignBiddingStrategyOneofCase.TargetRoas;
      }
    }

    public const int MaximizeConversionsFieldNumber = 30;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.MaximizeConversions MaximizeConversions {
      get { return campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.MaximizeConversions ? (global::Google.Ads.GoogleAds.V26.Common.MaximizeConversions) campaignBiddingStrategy_ : null; }
      set {
        campaignBiddingStrategy_ = value;
        campaignBiddingStrategyCase_ = value == null ? CampaignBiddingStrategyOneofCase.None : CampaignBiddingStrategyOneofCase.MaximizeConversions;
      }
    }

    public const int MaximizeConversionValueFieldNumber = 31;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.MaximizeConversionValue MaximizeConversionValue {
      get { return campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.MaximizeConversionValue ? (global::Google.Ads.GoogleAds.V26.Common.MaximizeConversionValue) campaignBiddingStrategy_ : null; }
      set {
        campaignBiddingStrategy_ = value;
        campaignBiddingStrategyCase_ = value == null ? CampaignBiddingStrategyOneofCase.None : CampaignBiddingStrategyOneofCase.MaximizeConversionValue;
      }
    }

    /// <summary>
    /// PercentCpc is field 34. In the wire order it lands between DynamicSearchAdsSetting (33) and
    /// ShoppingSetting (36), not next to the other strategies.
    /// </summary>
    public const int PercentCpcFieldNumber = 34;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.PercentCpc PercentCpc {
      get { return campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.PercentCpc ? (global::Google.Ads.GoogleAds.V26.Common.PercentCpc) campaignBiddingStrategy_ : null; }
      set {
        campaignBiddingStrategy_ = value;
        campaignBiddingStrategyCase_ = value == null ? CampaignBiddingStrategyOneofCase.None : CampaignBiddingStrategyOneofCase.PercentCpc;
      }
    }

    public const int ManualCpvFieldNumber = 37;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.ManualCpv ManualCpv {
      get { return campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpv ? (global::Google.Ads.GoogleAds.V26.Common.ManualCpv) campaignBiddingStrategy_ : null; }
      set {
        campaignBiddingStrategy_ = value;
        campaignBiddingStrategyCase_ = value == null ? CampaignBiddingStrategyOneofCase.None : CampaignBiddingStrategyOneofCase.ManualCpv;
      }
    }

    public const int TargetCpmFieldNumber = 41;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.TargetCpm TargetCpm {
      get { return campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetCpm ? (global::Google.Ads.GoogleAds.V26.Common.TargetCpm) campaignBiddingStrategy_ : null; }
      set {
        campaignBiddingStrategy_ = value;
        campaignBiddingStrategyCase_ = value == null ? CampaignBiddingStrategyOneofCase.None : CampaignBiddingStrategyOneofCase.TargetCpm;
      }
    }

    public const int TargetImpressionShareFieldNumber = 48;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.TargetImpressionShare TargetImpressionShare {
      get { return campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetImpressionShare ? (global::Google.Ads.GoogleAds.V26.Common.TargetImpressionShare) campaignBiddingStrategy_ : null; }
      set {
        campaignBiddingStrategy_ = value;
        campaignBiddingStrategyCase_ = value == null ? CampaignBiddingStrategyOneofCase.None : CampaignBiddingStrategyOneofCase.TargetImpressionShare;
      }
    }

    /// <summary>
    /// Commission is field 49, the highest member of the oneof. Its tag 49 &lt;&lt; 3 | 2 = 394 is
    /// sent as the bytes 138, 3.
    /// </summary>
    public const int CommissionFieldNumber = 49;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V26.Common.Commission Commission {
      get { return campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.Commission ? (global::Google.Ads.GoogleAds.V26.Common.Commission) campaignBiddingStrategy_ : null; }
      set {
        campaignBiddingStrategy_ = value;
        campaignBiddingStrategyCase_ = value == null ? CampaignBiddingStrategyOneofCase.None : CampaignBiddingStrategyOneofCase.Commission;
      }
    }

    /// <summary>
    /// One slot is shared by all twelve members. It is written only by the member setters and
    /// ClearCampaignBiddingStrategy, so its runtime type always matches
    /// campaignBiddingStrategyCase_.
    /// </summary>
    private object campaignBiddingStrategy_;

    /// <summary>
    /// Each case value equals its member's field number, and None = 0 marks an empty oneof.
    /// GetHashCode mixes in the case as a plain integer.
    /// </summary>
    public enum CampaignBiddingStrategyOneofCase {
      None = 0,
      ManualCpc = 24,
      ManualCpm = 25,
      TargetCpa = 26,
      TargetSpend = 27,
      TargetRoas = 29,
      MaximizeConversions = 30,
      MaximizeConversionValue = 31,
      PercentCpc = 34,
      ManualCpv = 37,
      TargetCpm = 41,
      TargetImpressionShare = 48,
      Commission = 49,
    }

    private CampaignBiddingStrategyOneofCase campaignBiddingStrategyCase_ = CampaignBiddingStrategyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CampaignBiddingStrategyOneofCase CampaignBiddingStrategyCase {
      // Read-only. The case changes only through the member setters and
      // ClearCampaignBiddingStrategy.
      get { return campaignBiddingStrategyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCampaignBiddingStrategy() {
      // Resets the case and the slot together, so every member getter returns null afterwards.
      campaignBiddingStrategyCase_ = CampaignBiddingStrategyOneofCase.None;
      campaignBiddingStrategy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or non-Campaign argument becomes null and compares unequal.
      return Equals(other as Campaign);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Campaign other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the method returns at the first difference.
      // String properties are never null, so != compares their values.
      if (ResourceName != other.ResourceName) return false;
      if (Status != other.Status) return false;
      if (AdServingOptimizationStatus != other.AdServingOptimizationStatus) return false;
      if (AdvertisingChannelType != other.AdvertisingChannelType) return false;
      if (AdvertisingChannelSubType != other.AdvertisingChannelSubType) return false;
      // RepeatedField equality goes element by element in order.
      if(!urlCustomParameters_.Equals(other.urlCustomParameters_)) return false;
      // object.Equals treats two absent settings as equal and an absent one as unequal to a
      // present one before calling the nested message's Equals.
      if (!object.Equals(NetworkSettings, other.NetworkSettings)) return false;
      if (ExperimentType != other.ExperimentType) return false;
      if (ServingStatus != other.ServingStatus) return false;
      if (BiddingStrategyType != other.BiddingStrategyType) return false;
      if (!object.Equals(HotelSetting, other.HotelSetting)) return false;
      if (!object.Equals(DynamicSearchAdsSetting, other.DynamicSearchAdsSetting)) return false;
      if (!object.Equals(ShoppingSetting, other.ShoppingSetting)) return false;
      if (!object.Equals(RealTimeBiddingSetting, other.RealTimeBiddingSetting)) return false;
      if(!frequencyCaps_.Equals(other.frequencyCaps_)) return false;
      if (VideoBrandSafetySuitability != other.VideoBrandSafetySuitability) return false;
      if (!object.Equals(TargetingSetting, other.TargetingSetting)) return false;
      if (!object.Equals(VanityPharma, other.VanityPharma)) return false;
      if (!object.Equals(SelectiveOptimization, other.SelectiveOptimization)) return false;
      if (!object.Equals(TrackingSetting, other.TrackingSetting)) return false;
      if (!object.Equals(GeoTargetTypeSetting, other.GeoTargetTypeSetting)) return false;
      if (!object.Equals(LocalCampaignSetting, other.LocalCampaignSetting)) return false;
      if (!object.Equals(AppCampaignSetting, other.AppCampaignSetting)) return false;
      if (PaymentMode != other.PaymentMode) return false;
      if (!object.Equals(OptimizationGoalSetting, other.OptimizationGoalSetting)) return false;
      if (BaseCampaign != other.BaseCampaign) return false;
      if (Name != other.Name) return false;
      if (Id != other.Id) return false;
      if (TrackingUrlTemplate != other.TrackingUrlTemplate) return false;
      if(!labels_.Equals(other.labels_)) return false;
      if (CampaignBudget != other.CampaignBudget) return false;
      if (StartDate != other.StartDate) return false;
      if (EndDate != other.EndDate) return false;
      if (FinalUrlSuffix != other.FinalUrlSuffix) return false;
      // Doubles are compared by bit pattern, so 0.0 and -0.0 differ here even though both are
      // treated as unset when writing.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OptimizationScore, other.OptimizationScore)) return false;
      if (BiddingStrategy != other.BiddingStrategy) return false;
      if(!excludedParentAssetFieldTypes_.Equals(other.excludedParentAssetFieldTypes_)) return false;
      // At most one member getter is non-null on each side, so these twelve checks together
      // compare the active strategy of each campaign.
      if (!object.Equals(ManualCpc, other.ManualCpc)) return false;
      if (!object.Equals(ManualCpm, other.ManualCpm)) return false;
      if (!object.Equals(TargetCpa, other.TargetCpa)) return false;
      if (!object.Equals(TargetSpend, other.TargetSpend)) return false;
      if (!object.Equals(TargetRoas, other.TargetRoas)) return false;
      if (!object.Equals(MaximizeConversions, other.MaximizeConversions)) return false;
      if (!object.Equals(MaximizeConversionValue, other.MaximizeConversionValue)) return false;
      if (!object.Equals(PercentCpc, other.PercentCpc)) return false;
      if (!object.Equals(ManualCpv, other.ManualCpv)) return false;
      if (!object.Equals(TargetCpm, other.TargetCpm)) return false;
      if (!object.Equals(TargetImpressionShare, other.TargetImpressionShare)) return false;
      if (!object.Equals(Commission, other.Commission)) return false;
      // Also requires the same kind of strategy to be active on both sides.
      if (CampaignBiddingStrategyCase != other.CampaignBiddingStrategyCase) return false;
      // Unknown fields take part in equality, so two campaigns that agree on every known field can
      // still differ here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their default, mirroring the presence
      // tests in InternalWriteTo. Equal campaigns therefore get equal hashes.
      int hash = 1;
      if (ResourceName.Length != 0) hash ^= ResourceName.GetHashCode();
      if (Status != global::Google.Ads.GoogleAds.V26.Enums.CampaignStatusEnum.Types.CampaignStatus.Unspecified) hash ^= Status.GetHashCode();
      if (AdServingOptimizationStatus != global::Google.Ads.GoogleAds.V26.Enums.AdServingOptimizationStatusEnum.Types.AdServingOptimizationStatus.Unspecified) hash ^= AdServingOptimizationStatus.GetHashCode();
      if (AdvertisingChannelType != global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType.Unspecified) hash ^= AdvertisingChannelType.GetHashCode();
      if (AdvertisingChannelSubType != global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelSubTypeEnum.Types.AdvertisingChannelSubType.Unspecified) hash ^= AdvertisingChannelSubType.GetHashCode();
      // Lists are mixed in unconditionally, since even an empty list has a hash.
      hash ^= urlCustomParameters_.GetHashCode();
      if (networkSettings_ != null) hash ^= NetworkSettings.GetHashCode();
      if (ExperimentType != global::Google.Ads.GoogleAds.V26.Enums.CampaignExperimentTypeEnum.Types.CampaignExperimentType.Unspecified) hash ^= ExperimentType.GetHashCode();
      if (ServingStatus != global::Google.Ads.GoogleAds.V26.Enums.CampaignServingStatusEnum.Types.CampaignServingStatus.Unspecified) hash ^= ServingStatus.GetHashCode();
      if (BiddingStrategyType != global::Google.Ads.GoogleAds.V26.Enums.BiddingStrategyTypeEnum.Types.BiddingStrategyType.Unspecified) hash ^= BiddingStrategyType.GetHashCode();
      if (hotelSetting_ != null) hash ^= HotelSetting.GetHashCode();
      if (dynamicSearchAdsSetting_ != null) hash ^= DynamicSearchAdsSetting.GetHashCode();
      if (shoppingSetting_ != null) hash ^= ShoppingSetting.GetHashCode();
      if (realTimeBiddingSetting_ != null) hash ^= RealTimeBiddingSetting.GetHashCode();
      hash ^= frequencyCaps_.GetHashCode();
      if (VideoBrandSafetySuitability != global::Google.Ads.GoogleAds.V26.Enums.BrandSafetySuitabilityEnum.Types.BrandSafetySuitability.Unspecified) hash ^= VideoBrandSafetySuitability.GetHashCode();
      if (targetingSetting_ != null) hash ^= TargetingSetting.GetHashCode();
      if (vanityPharma_ != null) hash ^= VanityPharma.GetHashCode();
      if (selectiveOptimization_ != null) hash ^= SelectiveOptimization.GetHashCode();
      if (trackingSetting_ != null) hash ^= TrackingSetting.GetHashCode();
      if (geoTargetTypeSetting_ != null) hash ^= GeoTargetTypeSetting.GetHashCode();
      if (localCampaignSetting_ != null) hash ^= LocalCampaignSetting.GetHashCode();
      if (appCampaignSetting_ != null) hash ^= AppCampaignSetting.GetHashCode();
      if (PaymentMode != global::Google.Ads.GoogleAds.V26.Enums.PaymentModeEnum.Types.PaymentMode.Unspecified) hash ^= PaymentMode.GetHashCode();
      if (optimizationGoalSetting_ != null) hash ^= OptimizationGoalSetting.GetHashCode();
      if (BaseCampaign.Length != 0) hash ^= BaseCampaign.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (TrackingUrlTemplate.Length != 0) hash ^= TrackingUrlTemplate.GetHashCode();
      hash ^= labels_.GetHashCode();
      if (CampaignBudget.Length != 0) hash ^= CampaignBudget.GetHashCode();
      if (StartDate.Length != 0) hash ^= StartDate.GetHashCode();
      if (EndDate.Length != 0) hash ^= EndDate.GetHashCode();
      if (FinalUrlSuffix.Length != 0) hash ^= FinalUrlSuffix.GetHashCode();
      // Hashes through the same bitwise comparer that Equals uses, so the two stay consistent.
      if (OptimizationScore != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OptimizationScore);
      if (BiddingStrategy.Length != 0) hash ^= BiddingStrategy.GetHashCode();
      hash ^= excludedParentAssetFieldTypes_.GetHashCode();
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpc) hash ^= ManualCpc.GetHashCode();
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpm) hash ^= ManualCpm.GetHashCode();
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetCpa) hash ^= TargetCpa.GetHashCode();
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetSpend) hash ^= TargetSpend.GetHashCode();
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetRoas) hash ^= TargetRoas.GetHashCode();
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.MaximizeConversions) hash ^= MaximizeConversions.GetHashCode();
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.MaximizeConversionValue) hash ^= MaximizeConversionValue.GetHashCode();
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.PercentCpc) hash ^= PercentCpc.GetHashCode();
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpv) hash ^= ManualCpv.GetHashCode();
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetCpm) hash ^= TargetCpm.GetHashCode();
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetImpressionShare) hash ^= TargetImpressionShare.GetHashCode();
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.Commission) hash ^= Commission.GetHashCode();
      // Mixing in the case number (for example 26 for TargetCpa) separates campaigns whose
      // strategy messages hash alike but are of different kinds.
      hash ^= (int) campaignBiddingStrategyCase_;
      if (_unknownFields != null) {
        // Unknown fields are hashed last, matching their role in Equals.
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics and for the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream writes the message by calling InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, with oneof members placed at their own
      // numbers (ManualCpc at 24 comes before HotelSetting at 32). Only non-default values are
      // written, and this order must match the tags below.
      if (ResourceName.Length != 0) {
        // Tag 10 = (1 << 3) | 2, and the string follows with a length prefix.
        output.WriteRawTag(10);
        output.WriteString(ResourceName);
      }
      if (Status != global::Google.Ads.GoogleAds.V26.Enums.CampaignStatusEnum.Types.CampaignStatus.Unspecified) {
        // Enums are written as their integer value in varint form, so a value with no named member
        // is written as-is.
        output.WriteRawTag(40);
        output.WriteEnum((int) Status);
      }
      if (AdServingOptimizationStatus != global::Google.Ads.GoogleAds.V26.Enums.AdServingOptimizationStatusEnum.Types.AdServingOptimizationStatus.Unspecified) {
        output.WriteRawTag(64);
        output.WriteEnum((int) AdServingOptimizationStatus);
      }
      if (AdvertisingChannelType != global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType.Unspecified) {
        output.WriteRawTag(72);
        output.WriteEnum((int) AdvertisingChannelType);
      }
      if (AdvertisingChannelSubType != global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelSubTypeEnum.Types.AdvertisingChannelSubType.Unspecified) {
        output.WriteRawTag(80);
        output.WriteEnum((int) AdvertisingChannelSubType);
      }
      // Each entry is written through the list's codec, and an empty list adds nothing.
      urlCustomParameters_.WriteTo(ref output, _repeated_urlCustomParameters_codec);
      if (networkSettings_ != null) {
        // 114 = (14 << 3) | 2. From field 16 on, tags take two bytes.
        output.WriteRawTag(114);
        output.WriteMessage(NetworkSettings);
      }
      if (ExperimentType != global::Google.Ads.GoogleAds.V26.Enums.CampaignExperimentTypeEnum.Types.CampaignExperimentType.Unspecified) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) ExperimentType);
      }
      if (ServingStatus != global::Google.Ads.GoogleAds.V26.Enums.CampaignServingStatusEnum.Types.CampaignServingStatus.Unspecified) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) ServingStatus);
      }
      if (BiddingStrategyType != global::Google.Ads.GoogleAds.V26.Enums.BiddingStrategyTypeEnum.Types.BiddingStrategyType.Unspecified) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) BiddingStrategyType);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpc) {
        // ManualCpc: (24 << 3) | 2 = 194, written as (194 & 0x7F) | 0x80 = 194 followed by 194 >>
        // 7 = 1.
        output.WriteRawTag(194, 1);
        output.WriteMessage(ManualCpc);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpm) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(ManualCpm);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetCpa) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(TargetCpa);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetSpend) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(TargetSpend);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetRoas) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(TargetRoas);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.MaximizeConversions) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(MaximizeConversions);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.MaximizeConversionValue) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(MaximizeConversionValue);
      }
      if (hotelSetting_ != null) {
        // HotelSetting at field 32 is written after the strategy members numbered 24 to 31 because
        // its number is higher.
        output.WriteRawTag(130, 2);
        output.WriteMessage(HotelSetting);
      }
      if (dynamicSearchAdsSetting_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(DynamicSearchAdsSetting);
      }
      // PercentCpc (34) is written between DynamicSearchAdsSetting (33) and ShoppingSetting (36)
      // to keep the numeric order.
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.PercentCpc) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(PercentCpc);
      }
      if (shoppingSetting_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(ShoppingSetting);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpv) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(ManualCpv);
      }
      if (realTimeBiddingSetting_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(RealTimeBiddingSetting);
      }
      // Frequency caps are field 40 and come before TargetCpm at 41.
      frequencyCaps_.WriteTo(ref output, _repeated_frequencyCaps_codec);
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetCpm) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(TargetCpm);
      }
      if (VideoBrandSafetySuitability != global::Google.Ads.GoogleAds.V26.Enums.BrandSafetySuitabilityEnum.Types.BrandSafetySuitability.Unspecified) {
        output.WriteRawTag(208, 2);
        output.WriteEnum((int) VideoBrandSafetySuitability);
      }
      if (targetingSetting_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(TargetingSetting);
      }
      if (vanityPharma_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(VanityPharma);
      }
      if (selectiveOptimization_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(SelectiveOptimization);
      }
      if (trackingSetting_ != null) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(TrackingSetting);
      }
      if (geoTargetTypeSetting_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(GeoTargetTypeSetting);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetImpressionShare) {
        // Field 48: (48 << 3) | 2 = 386, written as (386 & 0x7F) | 0x80 = 130 followed by 386 >> 7
        // = 3.
        output.WriteRawTag(130, 3);
        output.WriteMessage(TargetImpressionShare);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.Commission) {
        output.WriteRawTag(138, 3);
        output.WriteMessage(Commission);
      }
      if (localCampaignSetting_ != null) {
        output.WriteRawTag(146, 3);
        output.WriteMessage(LocalCampaignSetting);
      }
      if (appCampaignSetting_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(AppCampaignSetting);
      }
      if (PaymentMode != global::Google.Ads.GoogleAds.V26.Enums.PaymentModeEnum.Types.PaymentMode.Unspecified) {
        output.WriteRawTag(160, 3);
        output.WriteEnum((int) PaymentMode);
      }
      if (optimizationGoalSetting_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(OptimizationGoalSetting);
      }
      if (BaseCampaign.Length != 0) {
        output.WriteRawTag(194, 3);
        output.WriteString(BaseCampaign);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(210, 3);
        output.WriteString(Name);
      }
      if (Id != 0L) {
        // Written as a plain varint int64, so a negative Id takes ten bytes.
        output.WriteRawTag(216, 3);
        output.WriteInt64(Id);
      }
      if (TrackingUrlTemplate.Length != 0) {
        output.WriteRawTag(226, 3);
        output.WriteString(TrackingUrlTemplate);
      }
      labels_.WriteTo(ref output, _repeated_labels_codec);
      if (CampaignBudget.Length != 0) {
        output.WriteRawTag(242, 3);
        output.WriteString(CampaignBudget);
      }
      if (StartDate.Length != 0) {
        output.WriteRawTag(250, 3);
        output.WriteString(StartDate);
      }
      if (EndDate.Length != 0) {
        output.WriteRawTag(130, 4);
        output.WriteString(EndDate);
      }
      if (FinalUrlSuffix.Length != 0) {
        output.WriteRawTag(138, 4);
        output.WriteString(FinalUrlSuffix);
      }
      if (OptimizationScore != 0D) {
        // Tag bytes 145, 4 followed by the eight little-endian bytes of the double.
        output.WriteRawTag(145, 4);
        output.WriteDouble(OptimizationScore);
      }
      if (BiddingStrategy.Length != 0) {
        output.WriteRawTag(154, 4);
        output.WriteString(BiddingStrategy);
      }
      // Field 69 comes last among the known fields.
      excludedParentAssetFieldTypes_.WriteTo(ref output, _repeated_excludedParentAssetFieldTypes_codec);
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // A parent that embeds a Campaign uses this value as its length prefix, so for each field
      // this must count the same bytes that InternalWriteTo emits under the same presence tests.
      int size = 0;
      if (ResourceName.Length != 0) {
        // One tag byte for fields 1 to 15. ComputeStringSize adds the length prefix and the UTF-8
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceName);
      }
      if (Status != global::Google.Ads.GoogleAds.V26.Enums.CampaignStatusEnum.Types.CampaignStatus.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (AdServingOptimizationStatus != global::Google.Ads.GoogleAds.V26.Enums.AdServingOptimizationStatusEnum.Types.AdServingOptimizationStatus.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdServingOptimizationStatus);
      }
      if (AdvertisingChannelType != global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdvertisingChannelType);
      }
      if (AdvertisingChannelSubType != global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelSubTypeEnum.Types.AdvertisingChannelSubType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdvertisingChannelSubType);
      }
      size += urlCustomParameters_.CalculateSize(_repeated_urlCustomParameters_codec);
      if (networkSettings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NetworkSettings);
      }
      if (ExperimentType != global::Google.Ads.GoogleAds.V26.Enums.CampaignExperimentTypeEnum.Types.CampaignExperimentType.Unspecified) {
        // Fields 16 and above need a two-byte tag here, hence 2 +.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ExperimentType);
      }
      if (ServingStatus != global::Google.Ads.GoogleAds.V26.Enums.CampaignServingStatusEnum.Types.CampaignServingStatus.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ServingStatus);
      }
      if (BiddingStrategyType != global::Google.Ads.GoogleAds.V26.Enums.BiddingStrategyTypeEnum.Types.BiddingStrategyType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BiddingStrategyType);
      }
      if (hotelSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HotelSetting);
      }
      if (dynamicSearchAdsSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicSearchAdsSetting);
      }
      if (shoppingSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShoppingSetting);
      }
      if (realTimeBiddingSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RealTimeBiddingSetting);
      }
      size += frequencyCaps_.CalculateSize(_repeated_frequencyCaps_codec);
      if (VideoBrandSafetySuitability != global::Google.Ads.GoogleAds.V26.Enums.BrandSafetySuitabilityEnum.Types.BrandSafetySuitability.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) VideoBrandSafetySuitability);
      }
      if (targetingSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetingSetting);
      }
      if (vanityPharma_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VanityPharma);
      }
      if (selectiveOptimization_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SelectiveOptimization);
      }
      if (trackingSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TrackingSetting);
      }
      if (geoTargetTypeSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GeoTargetTypeSetting);
      }
      if (localCampaignSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LocalCampaignSetting);
      }
      if (appCampaignSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AppCampaignSetting);
      }
      if (PaymentMode != global::Google.Ads.GoogleAds.V26.Enums.PaymentModeEnum.Types.PaymentMode.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PaymentMode);
      }
      if (optimizationGoalSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OptimizationGoalSetting);
      }
      if (BaseCampaign.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BaseCampaign);
      }
      if (Name.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Id != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (TrackingUrlTemplate.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TrackingUrlTemplate);
      }
      size += labels_.CalculateSize(_repeated_labels_codec);
      if (CampaignBudget.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CampaignBudget);
      }
      if (StartDate.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StartDate);
      }
      if (EndDate.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EndDate);
      }
      if (FinalUrlSuffix.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FinalUrlSuffix);
      }
      if (OptimizationScore != 0D) {
        // Two tag bytes plus a fixed eight-byte double, so any nonzero score costs 10 bytes.
        size += 2 + 8;
      }
      if (BiddingStrategy.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BiddingStrategy);
      }
      size += excludedParentAssetFieldTypes_.CalculateSize(_repeated_excludedParentAssetFieldTypes_codec);
      // The oneof members are added at the end here even though InternalWriteTo writes them
      // interleaved, because order does not change a total. Only one of these conditions can hold
      // at a time.
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpc) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ManualCpc);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpm) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ManualCpm);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetCpa) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetCpa);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetSpend) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetSpend);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetRoas) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetRoas);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.MaximizeConversions) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaximizeConversions);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.MaximizeConversionValue) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaximizeConversionValue);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.PercentCpc) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PercentCpc);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.ManualCpv) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ManualCpv);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetCpm) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetCpm);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.TargetImpressionShare) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetImpressionShare);
      }
      if (campaignBiddingStrategyCase_ == CampaignBiddingStrategyOneofCase.Commission) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Commission);
      }
      // Unknown fields count toward the size just as they are written.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Campaign other) {
      // A null source leaves this campaign unchanged.
      if (other == null) {
        return;
      }
      // Scalars, strings and enums from other overwrite values here only when other's value is
      // non-default. An empty string or Unspecified in other never clears a value already set.
      if (other.ResourceName.Length != 0) {
        ResourceName = other.ResourceName;
      }
      if (other.Status != global::Google.Ads.GoogleAds.V26.Enums.CampaignStatusEnum.Types.CampaignStatus.Unspecified) {
        Status = other.Status;
      }
      if (other.AdServingOptimizationStatus != global::Google.Ads.GoogleAds.V26.Enums.AdServingOptimizationStatusEnum.Types.AdServingOptimizationStatus.Unspecified) {
        AdServingOptimizationStatus = other.AdServingOptimizationStatus;
      }
      if (other.AdvertisingChannelType != global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelTypeEnum.Types.AdvertisingChannelType.Unspecified) {
        AdvertisingChannelType = other.AdvertisingChannelType;
      }
      if (other.AdvertisingChannelSubType != global::Google.Ads.GoogleAds.V26.Enums.AdvertisingChannelSubTypeEnum.Types.AdvertisingChannelSubType.Unspecified) {
        AdvertisingChannelSubType = other.AdvertisingChannelSubType;
      }
      // Lists are concatenated, with other's entries appended after the existing ones, so merging
      // the same source twice duplicates them.
      urlCustomParameters_.Add(other.urlCustomParameters_);
      if (other.networkSettings_ != null) {
        // A missing nested message is first created empty and assigned, then merged. Fields
        // already set here that are absent in other are kept.
        if (networkSettings_ == null) {
          NetworkSettings = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.NetworkSettings();
        }
        // Merges into the existing nested object in place, so any other holder of that same
        // reference sees the change.
        NetworkSettings.MergeFrom(other.NetworkSettings);
      }
      if (other.ExperimentType != global::Google.Ads.GoogleAds.V26.Enums.CampaignExperimentTypeEnum.Types.CampaignExperimentType.Unspecified) {
        ExperimentType = other.ExperimentType;
      }
      if (other.ServingStatus != global::Google.Ads.GoogleAds.V26.Enums.CampaignServingStatusEnum.Types.CampaignServingStatus.Unspecified) {
        ServingStatus = other.ServingStatus;
      }
      if (other.BiddingStrategyType != global::Google.Ads.GoogleAds.V26.Enums.BiddingStrategyTypeEnum.Types.BiddingStrategyType.Unspecified) {
        BiddingStrategyType = other.BiddingStrategyType;
      }
      if (other.hotelSetting_ != null) {
        if (hotelSetting_ == null) {
          HotelSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.HotelSettingInfo();
        }
        HotelSetting.MergeFrom(other.HotelSetting);
      }
      if (other.dynamicSearchAdsSetting_ != null) {
        if (dynamicSearchAdsSetting_ == null) {
          DynamicSearchAdsSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.DynamicSearchAdsSetting();
        }
        DynamicSearchAdsSetting.MergeFrom(other.DynamicSearchAdsSetting);
      }
      if (other.shoppingSetting_ != null) {
        if (shoppingSetting_ == null) {
          ShoppingSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.ShoppingSetting();
        }
        ShoppingSetting.MergeFrom(other.ShoppingSetting);
      }
      if (other.realTimeBiddingSetting_ != null) {
        if (realTimeBiddingSetting_ == null) {
          RealTimeBiddingSetting = new global::Google.Ads.GoogleAds.V26.Common.RealTimeBiddingSetting();
        }
        RealTimeBiddingSetting.MergeFrom(other.RealTimeBiddingSetting);
      }
      // Frequency caps are appended, not replaced, just like the other lists.
      frequencyCaps_.Add(other.frequencyCaps_);
      if (other.VideoBrandSafetySuitability != global::Google.Ads.GoogleAds.V26.Enums.BrandSafetySuitabilityEnum.Types.BrandSafetySuitability.Unspecified) {
        VideoBrandSafetySuitability = other.VideoBrandSafetySuitability;
      }
      if (other.targetingSetting_ != null) {
        if (targetingSetting_ == null) {
          TargetingSetting = new global::Google.Ads.GoogleAds.V26.Common.TargetingSetting();
        }
        TargetingSetting.MergeFrom(other.TargetingSetting);
      }
      if (other.vanityPharma_ != null) {
        if (vanityPharma_ == null) {
          VanityPharma = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.VanityPharma();
        }
        VanityPharma.MergeFrom(other.VanityPharma);
      }
      if (other.selectiveOptimization_ != null) {
        if (selectiveOptimization_ == null) {
          SelectiveOptimization = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.SelectiveOptimization();
        }
        SelectiveOptimization.MergeFrom(other.SelectiveOptimization);
      }
      if (other.trackingSetting_ != null) {
        if (trackingSetting_ == null) {
          TrackingSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.TrackingSetting();
        }
        TrackingSetting.MergeFrom(other.TrackingSetting);
      }
      if (other.geoTargetTypeSetting_ != null) {
        if (geoTargetTypeSetting_ == null) {
          GeoTargetTypeSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.GeoTargetTypeSetting();
        }
        GeoTargetTypeSetting.MergeFrom(other.GeoTargetTypeSetting);
      }
      if (other.localCampaignSetting_ != null) {
        if (localCampaignSetting_ == null) {
          LocalCampaignSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.LocalCampaignSetting();
        }
        LocalCampaignSetting.MergeFrom(other.LocalCampaignSetting);
      }
      if (other.appCampaignSetting_ != null) {
        if (appCampaignSetting_ == null) {
          AppCampaignSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.AppCampaignSetting();
        }
        AppCampaignSetting.MergeFrom(other.AppCampaignSetting);
      }
      if (other.PaymentMode != global::Google.Ads.GoogleAds.V26.Enums.PaymentModeEnum.Types.PaymentMode.Unspecified) {
        PaymentMode = other.PaymentMode;
      }
      if (other.optimizationGoalSetting_ != null) {
        if (optimizationGoalSetting_ == null) {
          OptimizationGoalSetting = new global::Google.Ads.GoogleAds.V26.Resources.Campaign.Types.OptimizationGoalSetting();
        }
        OptimizationGoalSetting.MergeFrom(other.OptimizationGoalSetting);
      }
      if (other.BaseCampaign.Length != 0) {
        BaseCampaign = other.BaseCampaign;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.TrackingUrlTemplate.Length != 0) {
        TrackingUrlTemplate = other.TrackingUrlTemplate;
      }
      labels_.Add(other.labels_);
      if (other.CampaignBudget.Length != 0) {
        CampaignBudget = other.CampaignBudget;
      }
      if (other.StartDate.Length != 0) {
        StartDate = other.StartDate;
      }
      if (other.EndDate.Length != 0) {
        EndDate = other.EndDate;
      }
      if (other.FinalUrlSuffix.Length != 0) {
        FinalUrlSuffix = other.FinalUrlSuffix;
      }
      // A score of 0 or -0.0 in other is treated as unset and is not copied.
      if (other.OptimizationScore != 0D) {
        OptimizationScore = other.OptimizationScore;
      }
      if (other.BiddingStrategy.Length != 0) {
        BiddingStrategy = other.BiddingStrategy;
      }
      excludedParentAssetFieldTypes_.Add(other.excludedParentAssetFieldTypes_);
      // When the strategies are of the same kind, other's strategy is merged into this one in
      // place. When they differ, the getter for other's case returns null here, so a fresh
      // instance is assigned (which switches the case and drops the old strategy) before other's
      // content is merged in. A source with case None leaves the current strategy untouched.
      switch (other.CampaignBiddingStrategyCase) {
        case CampaignBiddingStrategyOneofCase.ManualCpc:
          if (ManualCpc == null) {
            // Assigning through the property sets campaignBiddingStrategyCase_ to ManualCpc before
            // the merge.
            ManualCpc = new global::Google.Ads.GoogleAds.V26.Common.ManualCpc();
          }
          // The message merge follows the merge rules of the ManualCpc type.
          ManualCpc.MergeFrom(other.ManualCpc);
          break;
        case CampaignBiddingStrategyOneofCase.ManualCpm:
          if (ManualCpm == null) {
            ManualCpm = new global::Google.Ads.GoogleAds.V26.Common.ManualCpm();
          }
          ManualCpm.MergeFrom(other.ManualCpm);
          break;
        case CampaignBiddingStrategyOneofCase.TargetCpa:
          if (TargetCpa == null) {
            TargetCpa = new global::Google.Ads.GoogleAds.V26.Common.TargetCpa();
          }
          TargetCpa.MergeFrom(other.TargetCpa);
          break;
        case CampaignBiddingStrategyOneofCase.TargetSpend:
          if (TargetSpend == null) {
            TargetSpend = new global::Google.Ads.GoogleAds.V26.Common.TargetSpend();
          }
          TargetSpend.MergeFrom(other.TargetSpend);
          break;
        case CampaignBiddingStrategyOneofCase.TargetRoas:
          if (TargetRoas == null) {
            TargetRoas = new global::Google.Ads.GoogleAds.V26.Common.TargetRoas();
          }
          TargetRoas.MergeFrom(other.TargetRoas);
          break;
        case CampaignBiddingStrategyOneofCase.MaximizeConversions:
          if (MaximizeConversions == null) {
            MaximizeConversions = new global::Google.Ads.GoogleAds.V26.Common.MaximizeConversions();
          }
          MaximizeConversions.MergeFrom(other.MaximizeConversions);
          break;
        case CampaignBiddingStrategyOneofCase.MaximizeConversionValue:
          if (MaximizeConversionValue == null) {
            MaximizeConversionValue = new global::Google.Ads.GoogleAds.V26.Common.MaximizeConversionValue();
          }
          MaximizeConversionValue.MergeFrom(other.MaximizeConversionValue);
          break;
        case CampaignBiddingStrategyOneofCase.PercentCpc:
          if (PercentCpc == null) {
            PercentCpc = new global::Google.Ads.GoogleAds.V26.Common.PercentCpc();
          }
          PercentCpc.MergeFrom(other.PercentCpc);
          break;
        case CampaignBiddingStrategyOneofCase.ManualCpv:
          if (ManualCpv == null) {
            ManualCpv = new global::Google.Ads.GoogleAds.V26.Common.ManualCpv();
          }
          ManualCpv.MergeFrom(other.ManualCpv);
          break;
        case CampaignBiddingStrategyOneofCase.TargetCpm:
          if (TargetCpm == null) {
            TargetCpm = new global::Google.Ads.GoogleAds.V26.Common.TargetCpm();
          }
          TargetCpm.MergeFrom(other.TargetCpm);
          break;
        case CampaignBiddingStrategyOneofCase.TargetImpressionShare:
          if (TargetImpressionShare == null) {
            TargetImpressionShare = new global::Google.Ads.GoogleAds.V26.Common.TargetImpressionShare();
          }
          TargetImpressionShare.MergeFrom(other.TargetImpressionShare);
          break;
        case CampaignBiddingStrategyOneofCase.Commission:
          if (Commission == null) {
            Commission = new global::Google.Ads.GoogleAds.V26.Common.Commission();
          }
          Commission.MergeFrom(other.Commission);
          break;
      }

      // Unknown fields are merged last and the result is stored back, since either set may be
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance, merging into the values already present rather
      // than resetting them.
      input.ReadRawMessage(this);
    }
  }

  public sealed partial class Campaign {
    public static partial class Types {
      public sealed partial class HotelSettingInfo : pb::IMessage<HotelSettingInfo>, pb::IBufferMessage {
        /// <summary>
        /// One parser serves every caller, and each parse gets a new instance.
        /// </summary>
        private static readonly pb::MessageParser<HotelSettingInfo> _parser = new pb::MessageParser<HotelSettingInfo>(() => new HotelSettingInfo());

        /// <summary>
        /// Value the getter returns while the presence bit is clear.
        /// </summary>
        private readonly static long HotelCenterIdDefaultValue = 0L;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long HotelCenterId {
          // Bit 0 of _hasBits0 records presence separately from the value, so an explicit 0 can be
          // told apart from an unset field.
          get { if ((_hasBits0 & 1) != 0) { return hotelCenterId_; } else { return HotelCenterIdDefaultValue; } }
          set {
            // Setting any value, including 0, marks the field as present.
            _hasBits0 |= 1;
            hotelCenterId_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasHotelCenterId {
          // True only after the setter ran, by direct assignment, a merge or a parse, and before
          // ClearHotelCenterId.
          get { return (_hasBits0 & 1) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearHotelCenterId() {
          // Clearing drops only the bit. hotelCenterId_ keeps its old value, but the getter hides
          // it behind the default.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null or differently typed argument becomes null and compares unequal.
          return Equals(other as HotelSettingInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(HotelSettingInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getter, so a field set to 0 equals an unset one, even though only
          // the first is written to the wire.
          if (HotelCenterId != other.HotelCenterId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // 0L.GetHashCode() is 0, so a field set to 0 leaves the hash unchanged and hashes the
          // same as an unset field, as Equals requires.
          if (HasHotelCenterId) hash ^= HotelCenterId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Presence, not a nonzero value, decides whether the field is written. Tag 16 = (2 << 3)
          // | 0, so an explicit 0 costs the two bytes 16, 0.
          if (HasHotelCenterId) {
            output.WriteRawTag(16);
            output.WriteInt64(HotelCenterId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasHotelCenterId) {
            // One tag byte plus the varint length, so for example HotelCenterId = 300 takes 1 + 2
            // = 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(HotelCenterId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(HotelSettingInfo other) {
          // A null source changes nothing.
          if (other == null) {
            return;
          }
          // Copies only when other has the bit set, and going through the setter sets the bit here
          // as well.
          if (other.HasHotelCenterId) {
            HotelCenterId = other.HotelCenterId;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The stream reads the input and calls InternalMergeFrom below.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 once the input is used up.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits equal to 4 mark an end-group tag, which ends this message's fields.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tags that are not recognized go to _unknownFields. This includes field 2 sent
                // with a wire type other than varint, since such a tag is not 16.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // 16 is field 2 with wire type 0.
              case 16: {
                // Assigning through the property sets the presence bit, so a 0 on the wire still
                // makes HasHotelCenterId true.
                HotelCenterId = input.ReadInt64();
                break;
              }
            }
          }
        }
      }
    }
  }
}

#endregion Designer generated code
