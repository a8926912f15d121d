#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/resources/shopping_product.proto</summary>
  public static class ShoppingProductReflection {
    #region Descriptor

    /// <summary>
    /// Assigned only by the static constructor, and nothing else writes it. Code outside this class
    /// cannot see it while it is still null, because reaching Descriptor first runs the
    /// constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first access of this property triggers the static constructor. Later accesses return the
    /// same descriptor instance that the constructor built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // A plain read with no lazy building or locking here, because the runtime's type
      // initialization already guarantees a single, completed assignment.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain. If decoding or building throws, the runtime wraps the
    /// error in a TypeInitializationException, and every later use of this class fails the same
    /// way.
    /// </summary>
    static ShoppingProductReflection() {
      // The Base64 pieces are joined in their listed order and then decoded into the bytes of one
      // serialized descriptor. Changing, dropping or reordering any piece corrupts those bytes.
      // The result is either a FormatException from FromBase64String or a failure when the
      // descriptor is built.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjlnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvcmVzb3VyY2VzL3Nob3BwaW5n",
            "X3Byb2R1Y3QucHJvdG8SImdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5yZXNv",
            "dXJjZXMaOWdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNC9lbnVtcy9wcm9kdWN0",
            "X2F2YWlsYWJpbGl0eS5wcm90bxo0Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI0",
            "L2VudW1zL3Byb2R1Y3RfY2hhbm5lbC5wcm90bxpAZ29vZ2xlL2Fkcy9nb29n",
            "bGVhZHMvdjI0L2VudW1zL3Byb2R1Y3RfY2hhbm5lbF9leGNsdXNpdml0eS5w",
            "cm90bxo2Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI0L2VudW1zL3Byb2R1Y3Rf",
            "Y29uZGl0aW9uLnByb3RvGjtnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvZW51",
            "bXMvcHJvZHVjdF9pc3N1ZV9zZXZlcml0eS5wcm90bxozZ29vZ2xlL2Fkcy9n",
            "b29nbGVhZHMvdjI0L2VudW1zL3Byb2R1Y3Rfc3RhdHVzLnByb3RvGh9nb29n",
            "bGUvYXBpL2ZpZWxkX2JlaGF2aW9yLnByb3RvGhlnb29nbGUvYXBpL3Jlc291",
            "cmNlLnByb3RvIvoXCg9TaG9wcGluZ1Byb2R1Y3QSRwoNcmVzb3VyY2VfbmFt",
            "ZRgBIAEoCUIw4EED+kEqCihnb29nbGVhZHMuZ29vZ2xlYXBpcy5jb20vU2hv",
            "cHBpbmdQcm9kdWN0Eh8KEm1lcmNoYW50X2NlbnRlcl9pZBgCIAEoA0ID4EED",
            "ElcKB2NoYW5uZWwYAyABKA4yQS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQu",
            "ZW51bXMuUHJvZHVjdENoYW5uZWxFbnVtLlByb2R1Y3RDaGFubmVsQgPgQQMS",
            "GgoNbGFuZ3VhZ2VfY29kZRgEIAEoCUID4EEDEhcKCmZlZWRfbGFiZWwYBSAB",
            "KAlCA+BBAxIUCgdpdGVtX2lkGAYgASgJQgPgQQMSKQoXbXVsdGlfY2xpZW50",
            "X2FjY291bnRfaWQYByABKANCA+BBA0gAiAEBEhcKBXRpdGxlGAggASgJQgPg",
            "QQNIAYgBARIXCgVicmFuZBgJIAEoCUID4EEDSAKIAQESIwoRcHJvZHVjdF9p",
            "bWFnZV91cmkYJCABKAlCA+BBA0gDiAEBEh4KDHByaWNlX21pY3JvcxgKIAEo",
            "A0ID4EEDSASIAQESHwoNY3VycmVuY3lfY29kZRgLIAEoCUID4EEDSAWIAQES",
            "fgoTY2hhbm5lbF9leGNsdXNpdml0eRgMIAEoDjJXLmdvb2dsZS5hZHMuZ29v",
            "Z2xlYWRzLnYyNC5lbnVtcy5Qcm9kdWN0Q2hhbm5lbEV4Y2x1c2l2aXR5RW51",
            "bS5Qcm9kdWN0Q2hhbm5lbEV4Y2x1c2l2aXR5QgPgQQNIBogBARJiCgljb25k",
            "aXRpb24YDSABKA4yRS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuZW51bXMu",
            "UHJvZHVjdENvbmRpdGlvbkVudW0uUHJvZHVjdENvbmRpdGlvbkID4EEDSAeI",
            "AQESawoMYXZhaWxhYmlsaXR5GA4gASgOMksuZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjI0LmVudW1zLlByb2R1Y3RBdmFpbGFiaWxpdHlFbnVtLlByb2R1Y3RB",
            "dmFpbGFiaWxpdHlCA+BBA0gIiAEBEh0KEHRhcmdldF9jb3VudHJpZXMYDyAD",
            "KAlCA+BBAxIjChFjdXN0b21fYXR0cmlidXRlMBgQIAEoCUID4EEDSAmIAQES",
            "IwoRY3VzdG9tX2F0dHJpYnV0ZTEYESABKAlCA+BBA0gKiAEBEiMKEWN1c3Rv",
            "bV9hdHRyaWJ1dGUyGBIgASgJQgPgQQNIC4gBARIjChFjdXN0b21fYXR0cmli",
            "dXRlMxgTIAEoCUID4EEDSAyIAQESIwoRY3VzdG9tX2F0dHJpYnV0ZTQYFCAB",
            "KAlCA+BBA0gNiAEBElYKD2NhdGVnb3J5X2xldmVsMRgVIAEoCUI44EED+kEy",
            "CjBnb29nbGVhZHMuZ29vZ2xlYXBpcy5jb20vUHJvZHVjdENhdGVnb3J5Q29u",
            "c3RhbnRIDogBARJWCg9jYXRlZ29yeV9sZXZlbDIYFiABKAlCOOBBA/pBMgow",
            "Z29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL1Byb2R1Y3RDYXRlZ29yeUNvbnN0",
            "YW50SA+IAQESVgoPY2F0ZWdvcnlfbGV2ZWwzGBcgASgJQjjgQQP6QTIKMGdv",
            "b2dsZWFkcy5nb29nbGVhcGlzLmNvbS9Qcm9kdWN0Q2F0ZWdvcnlDb25zdGFu",
            "dEgQiAEBElYKD2NhdGVnb3J5X2xldmVsNBgYIAEoCUI44EED+kEyCjBnb29n",
            "bGVhZHMuZ29vZ2xlYXBpcy5jb20vUHJvZHVjdENhdGVnb3J5Q29uc3RhbnRI",
            "EYgBARJWCg9jYXRlZ29yeV9sZXZlbDUYGSABKAlCOOBBA/pBMgowZ29vZ2xl",
            "YWRzLmdvb2dsZWFwaXMuY29tL1Byb2R1Y3RDYXRlZ29yeUNvbnN0YW50SBKI",
            "AQESJQoTcHJvZHVjdF90eXBlX2xldmVsMRgaIAEoCUID4EEDSBOIAQESJQoT",
            "cHJvZHVjdF90eXBlX2xldmVsMhgbIAEoCUID4EEDSBSIAQESJQoTcHJvZHVj",
            "dF90eXBlX2xldmVsMxgcIAEoCUID4EEDSBWIAQESJQoTcHJvZHVjdF90eXBl",
            "X2xldmVsNBgdIAEoCUID4EEDSBaIAQESJQoTcHJvZHVjdF90eXBlX2xldmVs",
            "NRgeIAEoCUID4EEDSBeIAQESKgoYZWZmZWN0aXZlX21heF9jcGNfbWljcm9z",
            "GB8gASgDQgPgQQNIGIgBARJUCgZzdGF0dXMYICABKA4yPy5nb29nbGUuYWRz",
            "Lmdvb2dsZWFkcy52MjQuZW51bXMuUHJvZHVjdFN0YXR1c0VudW0uUHJvZHVj",
            "dFN0YXR1c0ID4EEDElUKBmlzc3VlcxghIAMoCzJALmdvb2dsZS5hZHMuZ29v",
            "Z2xlYWRzLnYyNC5yZXNvdXJjZXMuU2hvcHBpbmdQcm9kdWN0LlByb2R1Y3RJ",
            "c3N1ZUID4EEDEkAKCGNhbXBhaWduGCIgASgJQingQQP6QSMKIWdvb2dsZWFk",
            "cy5nb29nbGVhcGlzLmNvbS9DYW1wYWlnbkgZiAEBEj8KCGFkX2dyb3VwGCMg",
            "ASgJQijgQQP6QSIKIGdvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9BZEdyb3Vw",
            "SBqIAQEasAIKDFByb2R1Y3RJc3N1ZRIXCgplcnJvcl9jb2RlGAEgASgJQgPg",
            "QQMSaAoMYWRzX3NldmVyaXR5GAIgASgOMk0uZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjI0LmVudW1zLlByb2R1Y3RJc3N1ZVNldmVyaXR5RW51bS5Qcm9kdWN0",
            "SXNzdWVTZXZlcml0eUID4EEDEiAKDmF0dHJpYnV0ZV9uYW1lGAMgASgJQgPg",
            "QQNIAIgBARIYCgtkZXNjcmlwdGlvbhgEIAEoCUID4EEDEhMKBmRldGFpbBgF",
            "IAEoCUID4EEDEhoKDWRvY3VtZW50YXRpb24YBiABKAlCA+BBAxIdChBhZmZl",
            "Y3RlZF9yZWdpb25zGAcgAygJQgPgQQNCEQoPX2F0dHJpYnV0ZV9uYW1lOsEB",
            "6kG9AQooZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL1Nob3BwaW5nUHJvZHVj",
            "dBJuY3VzdG9tZXJzL3tjdXN0b21lcl9pZH0vc2hvcHBpbmdQcm9kdWN0cy97",
            "bWVyY2hhbnRfY2VudGVyX2lkfX57Y2hhbm5lbH1+e2xhbmd1YWdlX2NvZGV9",
            "fntmZWVkX2xhYmVsfX57aXRlbV9pZH0qEHNob3BwaW5nUHJvZHVjdHMyD3No",
            "b3BwaW5nUHJvZHVjdEIaChhfbXVsdGlfY2xpZW50X2FjY291bnRfaWRCCAoG",
            "X3RpdGxlQggKBl9icmFuZEIUChJfcHJvZHVjdF9pbWFnZV91cmlCDwoNX3By",
            "aWNlX21pY3Jvc0IQCg5fY3VycmVuY3lfY29kZUIWChRfY2hhbm5lbF9leGNs",
            "dXNpdml0eUIMCgpfY29uZGl0aW9uQg8KDV9hdmFpbGFiaWxpdHlCFAoSX2N1",
            "c3RvbV9hdHRyaWJ1dGUwQhQKEl9jdXN0b21fYXR0cmlidXRlMUIUChJfY3Vz",
            "dG9tX2F0dHJpYnV0ZTJCFAoSX2N1c3RvbV9hdHRyaWJ1dGUzQhQKEl9jdXN0",
            "b21fYXR0cmlidXRlNEISChBfY2F0ZWdvcnlfbGV2ZWwxQhIKEF9jYXRlZ29y",
            "eV9sZXZlbDJCEgoQX2NhdGVnb3J5X2xldmVsM0ISChBfY2F0ZWdvcnlfbGV2",
            "ZWw0QhIKEF9jYXRlZ29yeV9sZXZlbDVCFgoUX3Byb2R1Y3RfdHlwZV9sZXZl",
            "bDFCFgoUX3Byb2R1Y3RfdHlwZV9sZXZlbDJCFgoUX3Byb2R1Y3RfdHlwZV9s",
            "ZXZlbDNCFgoUX3Byb2R1Y3RfdHlwZV9sZXZlbDRCFgoUX3Byb2R1Y3RfdHlw",
            "ZV9sZXZlbDVCGwoZX2VmZmVjdGl2ZV9tYXhfY3BjX21pY3Jvc0ILCglfY2Ft",
            "cGFpZ25CCwoJX2FkX2dyb3VwQoYCCiZjb20uZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjI0LnJlc291cmNlc0IUU2hvcHBpbmdQcm9kdWN0UHJvdG9QAVpLZ29v",
            "Z2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMvZ29vZ2xl",
            "YWRzL3YyNC9yZXNvdXJjZXM7cmVzb3VyY2VzogIDR0FBqgIiR29vZ2xlLkFk",
            "cy5Hb29nbGVBZHMuVjI0LlJlc291cmNlc8oCIkdvb2dsZVxBZHNcR29vZ2xl",
            "QWRzXFYyNFxSZXNvdXJjZXPqAiZHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpW",
            "MjQ6OlJlc291cmNlc2IGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V24.Enums.ProductAvailabilityReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.ProductChannelReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.ProductChannelExclusivityReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.ProductConditionReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.ProductIssueSeverityReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.ProductStatusReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.ShoppingProduct), global::Google.Ads.GoogleAds.V24.Resources.ShoppingProduct.Parser, new[]{ "ResourceName", "MerchantCenterId", "Channel", "LanguageCode", "FeedLabel", "ItemId", "MultiClientAccountId", "Title", "Brand", "ProductImageUri", "PriceMicros", "CurrencyCode", "ChannelExclusivity", "Condition", "Availability", "TargetCountries", "CustomAttribute0", "CustomAttribute1", "CustomAttribute2", "CustomAttribute3", "CustomAttribute4", "CategoryLevel1", "CategoryLevel2", "CategoryLevel3", "CategoryLevel4", "CategoryLevel5", "ProductTypeLevel1", "ProductTypeLevel2", "ProductTypeLevel3", "ProductTypeLevel4", "ProductTypeLevel5", "EffectiveMaxCpcMicros", "Status", "Issues", "Campaign", "AdGroup" }, new[]{ "MultiClientAccountId", "Title", "Brand", "ProductImageUri", "PriceMicros", "CurrencyCode", "ChannelExclusivity", "Condition", "Availability", "CustomAttribute0", "CustomAttribute1", "CustomAttribute2", "CustomAttribute3", "CustomAttribute4", "CategoryLevel1", "CategoryLevel2", "CategoryLevel3", "CategoryLevel4", "CategoryLevel5", "ProductTypeLevel1", "ProductTypeLevel2", "ProductTypeLevel3", "ProductTypeLevel4", "ProductTypeLevel5", "EffectiveMaxCpcMicros", "Campaign", "AdGroup" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.ShoppingProduct.Types.ProductIssue), global::Google.Ads.GoogleAds.V24.Resources.ShoppingProduct.Types.ProductIssue.Parser, new[]{ "ErrorCode", "AdsSeverity", "AttributeName", "Description", "Detail", "Documentation", "AffectedRegions" }, new[]{ "AttributeName" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
