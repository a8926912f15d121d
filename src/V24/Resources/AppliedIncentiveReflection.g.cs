#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;

namespace Google.Ads.GoogleAds.V24.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/resources/applied_incentive.proto</summary>
  public static partial class AppliedIncentiveReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    static AppliedIncentiveReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjpnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvcmVzb3VyY2VzL2FwcGxpZWRf",
            "aW5jZW50aXZlLnByb3RvEiJnb29nbGUuYWRzLmdvb2dsZWFkcy52MjQucmVz",
            "b3VyY2VzGjRnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvZW51bXMvaW5jZW50",
            "aXZlX3N0YXRlLnByb3RvGh9nb29nbGUvYXBpL2ZpZWxkX2JlaGF2aW9yLnBy",
            "b3RvGhlnb29nbGUvYXBpL3Jlc291cmNlLnByb3RvIt4IChBBcHBsaWVkSW5j",
            "ZW50aXZlEkgKDXJlc291cmNlX25hbWUYASABKAlCMeBBA/pBKwopZ29vZ2xl",
            "YWRzLmdvb2dsZWFwaXMuY29tL0FwcGxpZWRJbmNlbnRpdmUSHQoLY291cG9u",
            "X2NvZGUYAiABKAlCA+BBA0gAiAEBEmQKD2luY2VudGl2ZV9zdGF0ZRgDIAEo",
            "DjJBLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5lbnVtcy5JbmNlbnRpdmVT",
            "dGF0ZUVudW0uSW5jZW50aXZlU3RhdGVCA+BBA0gBiAEBEiYKFHJlZGVtcHRp",
            "b25fZGF0ZV90aW1lGAQgASgJQgPgQQNIAogBARIyCiBmdWxmaWxsbWVudF9l",
            "eHBpcmF0aW9uX2RhdGVfdGltZRgFIAEoCUID4EEDSAOIAQESKAoWcmV3YXJk",
            "X2dyYW50X2RhdGVfdGltZRgGIAEoCUID4EEDSASIAQESLQobcmV3YXJkX2V4",
            "cGlyYXRpb25fZGF0ZV90aW1lGAcgASgJQgPgQQNIBYgBARIfCg1jdXJyZW5j",
            "eV9jb2RlGAggASgJQgPgQQNIBogBARImChRyZXdhcmRfYW1vdW50X21pY3Jv",
            "cxgJIAEoA0ID4EEDSAeIAQESJwoVZ3JhbnRlZF9hbW91bnRfbWljcm9zGAog",
            "ASgDQgPgQQNICIgBARIrChlyZXF1aXJlZF9taW5fc3BlbmRfbWljcm9zGAsg",
            "ASgDQgPgQQNICYgBARI6CihjdXJyZW50X3NwZW5kX3Rvd2FyZHNfZnVsZmls",
            "bG1lbnRfbWljcm9zGAwgASgDQgPgQQNICogBARIxCh9yZXdhcmRfYmFsYW5j",
            "ZV9yZW1haW5pbmdfbWljcm9zGA0gASgDQgPgQQNIC4gBATpn6kFkCilnb29n",
            "bGVhZHMuZ29vZ2xlYXBpcy5jb20vQXBwbGllZEluY2VudGl2ZRI3Y3VzdG9t",
            "ZXJzL3tjdXN0b21lcl9pZH0vYXBwbGllZEluY2VudGl2ZXMve2NvdXBvbl9j",
            "b2RlfUIOCgxfY291cG9uX2NvZGVCEgoQX2luY2VudGl2ZV9zdGF0ZUIXChVf",
            "cmVkZW1wdGlvbl9kYXRlX3RpbWVCIwohX2Z1bGZpbGxtZW50X2V4cGlyYXRp",
            "b25fZGF0ZV90aW1lQhkKF19yZXdhcmRfZ3JhbnRfZGF0ZV90aW1lQh4KHF9y",
            "ZXdhcmRfZXhwaXJhdGlvbl9kYXRlX3RpbWVCEAoOX2N1cnJlbmN5X2NvZGVC",
            "FwoVX3Jld2FyZF9hbW91bnRfbWljcm9zQhgKFl9ncmFudGVkX2Ftb3VudF9t",
            "aWNyb3NCHAoaX3JlcXVpcmVkX21pbl9zcGVuZF9taWNyb3NCKwopX2N1cnJl",
            "bnRfc3BlbmRfdG93YXJkc19mdWxmaWxsbWVudF9taWNyb3NCIgogX3Jld2Fy",
            "ZF9iYWxhbmNlX3JlbWFpbmluZ19taWNyb3NChwIKJmNvbS5nb29nbGUuYWRz",
            "Lmdvb2dsZWFkcy52MjQucmVzb3VyY2VzQhVBcHBsaWVkSW5jZW50aXZlUHJv",
            "dG9QAVpLZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9h",
            "ZHMvZ29vZ2xlYWRzL3YyNC9yZXNvdXJjZXM7cmVzb3VyY2VzogIDR0FBqgIi",
            "R29vZ2xlLkFkcy5Hb29nbGVBZHMuVjI0LlJlc291cmNlc8oCIkdvb2dsZVxB",
            "ZHNcR29vZ2xlQWRzXFYyNFxSZXNvdXJjZXPqAiZHb29nbGU6OkFkczo6R29v",
            "Z2xlQWRzOjpWMjQ6OlJlc291cmNlc2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V24.Enums.IncentiveStateReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.AppliedIncentive), global::Google.Ads.GoogleAds.V24.Resources.AppliedIncentive.Parser, new[]{ "ResourceName", "CouponCode", "IncentiveState", "RedemptionDateTime", "FulfillmentExpirationDateTime", "RewardGrantDateTime", "RewardExpirationDateTime", "CurrencyCode", "RewardAmountMicros", "GrantedAmountMicros", "RequiredMinSpendMicros", "CurrentSpendTowardsFulfillmentMicros", "RewardBalanceRemainingMicros" }, new[]{ "CouponCode", "IncentiveState", "RedemptionDateTime", "FulfillmentExpirationDateTime", "RewardGrantDateTime", "RewardExpirationDateTime", "CurrencyCode", "RewardAmountMicros", "GrantedAmountMicros", "RequiredMinSpendMicros", "CurrentSpendTowardsFulfillmentMicros", "RewardBalanceRemainingMicros" }, null, null, null)
          }));
    }
  }

}

#endregion Designer generated code
