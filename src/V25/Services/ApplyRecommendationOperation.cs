// Generated code. DO NOT EDIT!

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Services {

  public sealed partial class ApplyRecommendationOperation : pb::IMessage<ApplyRecommendationOperation>
      , pb::IBufferMessage
  {
    /// <inheritdoc/>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApplyRecommendationOperation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ResourceName != other.ResourceName) return false;
      if (!object.Equals(CampaignBudget, other.CampaignBudget)) return false;
      if (!object.Equals(TextAd, other.TextAd)) return false;
      if (!object.Equals(Keyword, other.Keyword)) return false;
      if (!object.Equals(TargetCpaOptIn, other.TargetCpaOptIn)) return false;
      if (!object.Equals(TargetRoasOptIn, other.TargetRoasOptIn)) return false;
      if (!object.Equals(CalloutExtension, other.CalloutExtension)) return false;
      if (!object.Equals(CallExtension, other.CallExtension)) return false;
      if (!object.Equals(SitelinkExtension, other.SitelinkExtension)) return false;
      if (!object.Equals(MoveUnusedBudget, other.MoveUnusedBudget)) return false;
      if (!object.Equals(ResponsiveSearchAd, other.ResponsiveSearchAd)) return false;
      if (!object.Equals(UseBroadMatchKeyword, other.UseBroadMatchKeyword)) return false;
      if (!object.Equals(ResponsiveSearchAdAsset, other.ResponsiveSearchAdAsset)) return false;
      if (!object.Equals(ResponsiveSearchAdImproveAdStrength, other.ResponsiveSearchAdImproveAdStrength)) return false;
      if (!object.Equals(RaiseTargetCpaBidTooLow, other.RaiseTargetCpaBidTooLow)) return false;
      if (!object.Equals(ForecastingSetTargetRoas, other.ForecastingSetTargetRoas)) return false;
      if (!object.Equals(CalloutAsset, other.CalloutAsset)) return false;
      if (!object.Equals(CallAsset, other.CallAsset)) return false;
      if (!object.Equals(SitelinkAsset, other.SitelinkAsset)) return false;
      if (!object.Equals(RaiseTargetCpa, other.RaiseTargetCpa)) return false;
      if (!object.Equals(LowerTargetRoas, other.LowerTargetRoas)) return false;
      if (!object.Equals(ForecastingSetTargetCpa, other.ForecastingSetTargetCpa)) return false;
      if (!object.Equals(SetTargetCpa, other.SetTargetCpa)) return false;
      if (!object.Equals(SetTargetRoas, other.SetTargetRoas)) return false;
      if (!object.Equals(LeadFormAsset, other.LeadFormAsset)) return false;
      if (!object.Equals(RaiseTargetCpaPerformanceBidTooLow, other.RaiseTargetCpaPerformanceBidTooLow)) return false;
      if (!object.Equals(LowerTargetRoasPerformanceBidTooLow, other.LowerTargetRoasPerformanceBidTooLow)) return false;
      if (ApplyParametersCase != other.ApplyParametersCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <inheritdoc/>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ResourceName.Length != 0) hash ^= ResourceName.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.CampaignBudget) hash ^= CampaignBudget.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.TextAd) hash ^= TextAd.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.Keyword) hash ^= Keyword.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.TargetCpaOptIn) hash ^= TargetCpaOptIn.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.TargetRoasOptIn) hash ^= TargetRoasOptIn.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.CalloutExtension) hash ^= CalloutExtension.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.CallExtension) hash ^= CallExtension.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.SitelinkExtension) hash ^= SitelinkExtension.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.MoveUnusedBudget) hash ^= MoveUnusedBudget.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAd) hash ^= ResponsiveSearchAd.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.UseBroadMatchKeyword) hash ^= UseBroadMatchKeyword.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAdAsset) hash ^= ResponsiveSearchAdAsset.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAdImproveAdStrength) hash ^= ResponsiveSearchAdImproveAdStrength.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpaBidTooLow) hash ^= RaiseTargetCpaBidTooLow.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.ForecastingSetTargetRoas) hash ^= ForecastingSetTargetRoas.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.CalloutAsset) hash ^= CalloutAsset.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.CallAsset) hash ^= CallAsset.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.SitelinkAsset) hash ^= SitelinkAsset.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpa) hash ^= RaiseTargetCpa.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.LowerTargetRoas) hash ^= LowerTargetRoas.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.ForecastingSetTargetCpa) hash ^= ForecastingSetTargetCpa.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.SetTargetCpa) hash ^= SetTargetCpa.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.SetTargetRoas) hash ^= SetTargetRoas.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.LeadFormAsset) hash ^= LeadFormAsset.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpaPerformanceBidTooLow) hash ^= RaiseTargetCpaPerformanceBidTooLow.GetHashCode();
      if (applyParametersCase_ == ApplyParametersOneofCase.LowerTargetRoasPerformanceBidTooLow) hash ^= LowerTargetRoasPerformanceBidTooLow.GetHashCode();
      hash ^= (int) applyParametersCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <inheritdoc/>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <inheritdoc/>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ResourceName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ResourceName);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.CampaignBudget) {
        output.WriteRawTag(18);
        output.WriteMessage(CampaignBudget);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.TextAd) {
        output.WriteRawTag(26);
        output.WriteMessage(TextAd);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.Keyword) {
        output.WriteRawTag(34);
        output.WriteMessage(Keyword);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.TargetCpaOptIn) {
        output.WriteRawTag(42);
        output.WriteMessage(TargetCpaOptIn);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.CalloutExtension) {
        output.WriteRawTag(50);
        output.WriteMessage(CalloutExtension);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.CallExtension) {
        output.WriteRawTag(58);
        output.WriteMessage(CallExtension);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.SitelinkExtension) {
        output.WriteRawTag(66);
        output.WriteMessage(SitelinkExtension);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.MoveUnusedBudget) {
        output.WriteRawTag(74);
        output.WriteMessage(MoveUnusedBudget);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.TargetRoasOptIn) {
        output.WriteRawTag(82);
        output.WriteMessage(TargetRoasOptIn);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAd) {
        output.WriteRawTag(90);
        output.WriteMessage(ResponsiveSearchAd);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.UseBroadMatchKeyword) {
        output.WriteRawTag(98);
        output.WriteMessage(UseBroadMatchKeyword);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAdAsset) {
        output.WriteRawTag(106);
        output.WriteMessage(ResponsiveSearchAdAsset);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAdImproveAdStrength) {
        output.WriteRawTag(114);
        output.WriteMessage(ResponsiveSearchAdImproveAdStrength);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpaBidTooLow) {
        output.WriteRawTag(122);
        output.WriteMessage(RaiseTargetCpaBidTooLow);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.ForecastingSetTargetRoas) {
        output.WriteRawTag(130, 1);
        output.WriteMessage(ForecastingSetTargetRoas);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.CalloutAsset) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(CalloutAsset);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.CallAsset) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(CallAsset);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.SitelinkAsset) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(SitelinkAsset);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpa) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(RaiseTargetCpa);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.LowerTargetRoas) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(LowerTargetRoas);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.ForecastingSetTargetCpa) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ForecastingSetTargetCpa);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.SetTargetCpa) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(SetTargetCpa);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.SetTargetRoas) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(SetTargetRoas);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.LeadFormAsset) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(LeadFormAsset);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpaPerformanceBidTooLow) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(RaiseTargetCpaPerformanceBidTooLow);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.LowerTargetRoasPerformanceBidTooLow) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(LowerTargetRoasPerformanceBidTooLow);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <inheritdoc/>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ResourceName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceName);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.CampaignBudget) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CampaignBudget);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.TextAd) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextAd);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.Keyword) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Keyword);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.TargetCpaOptIn) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetCpaOptIn);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.TargetRoasOptIn) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetRoasOptIn);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.CalloutExtension) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CalloutExtension);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.CallExtension) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CallExtension);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.SitelinkExtension) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SitelinkExtension);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.MoveUnusedBudget) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MoveUnusedBudget);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAd) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponsiveSearchAd);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.UseBroadMatchKeyword) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UseBroadMatchKeyword);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAdAsset) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponsiveSearchAdAsset);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.ResponsiveSearchAdImproveAdStrength) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponsiveSearchAdImproveAdStrength);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpaBidTooLow) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RaiseTargetCpaBidTooLow);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.ForecastingSetTargetRoas) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForecastingSetTargetRoas);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.CalloutAsset) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CalloutAsset);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.CallAsset) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CallAsset);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.SitelinkAsset) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SitelinkAsset);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpa) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RaiseTargetCpa);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.LowerTargetRoas) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LowerTargetRoas);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.ForecastingSetTargetCpa) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForecastingSetTargetCpa);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.SetTargetCpa) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetTargetCpa);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.SetTargetRoas) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetTargetRoas);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.LeadFormAsset) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LeadFormAsset);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.RaiseTargetCpaPerformanceBidTooLow) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RaiseTargetCpaPerformanceBidTooLow);
      }
      if (applyParametersCase_ == ApplyParametersOneofCase.LowerTargetRoasPerformanceBidTooLow) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LowerTargetRoasPerformanceBidTooLow);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
  }
}

#endregion
