/*
 * Builds the protobuf file descriptor for the ShoppingProduct message and its nested ProductIssue
 * message, and exposes it through a read-only property. A static constructor decodes an embedded
 * base64 string into serialized descriptor bytes. It passes those bytes to FromGeneratedCode with
 * the descriptors of eight files it depends on. It also passes a tree of CLR type info that binds
 * each message type, its parser and its C# property names to the descriptor. The only shared state
 * is the private descriptor field, written in the static constructor and read by the Descriptor
 * getter. Callers need no setup, because the runtime runs the static constructor before the first
 * access to Descriptor.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using gagve = global::Google.Ads.GoogleAds.V26.Enums;

namespace Google.Ads.GoogleAds.V26.Resources {

  /// <summary>
  /// Holder for reflection information generated from google/ads/googleads/v26/resources/shopping_product.proto
  /// </summary>
  public static partial class ShoppingProductReflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor below assigns this field, and no other code in the class writes
    /// it, so it stays fixed once type initialization has finished.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for google/ads/googleads/v26/resources/shopping_product.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter is first used, so callers see the
      // finished descriptor. If that constructor throws, the access fails with a
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, when the class is first used. The steps have a set order: the bytes must be
    /// decoded before FromGeneratedCode can read them. The field is assigned in the final
    /// statement, so it gets a value only if every earlier step succeeds.
    /// </summary>
    static ShoppingProductReflection() {
      // The string pieces are joined and base64-decoded into the serialized descriptor bytes. A
      // malformed piece makes Convert.FromBase64String throw a FormatException, which aborts type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjlnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvcmVzb3VyY2VzL3Nob3BwaW5n",
            "X3Byb2R1Y3QucHJvdG8SImdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5yZXNv",
            "dXJjZXMaOWdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNi9lbnVtcy9wcm9kdWN0",
            "X2F2YWlsYWJpbGl0eS5wcm90bxo0Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI2",
            "L2VudW1zL3Byb2R1Y3RfY2hhbm5lbC5wcm90bxpAZ29vZ2xlL2Fkcy9nb29n",
            "bGVhZHMvdjI2L2VudW1zL3Byb2R1Y3RfY2hhbm5lbF9leGNsdXNpdml0eS5w",
            "cm90bxo2Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI2L2VudW1zL3Byb2R1Y3Rf",
            "Y29uZGl0aW9uLnByb3RvGjtnb29nbGUvYWRzL2dvb2dsZWFkcy92MjYvZW51",
            "bXMvcHJvZHVjdF9pc3N1ZV9zZXZlcml0eS5wcm90bxozZ29vZ2xlL2Fkcy9n",
            "b29nbGVhZHMvdjI2L2VudW1zL3Byb2R1Y3Rfc3RhdHVzLnByb3RvGh9nb29n",
            "bGUvYXBpL2ZpZWxkX2JlaGF2aW9yLnByb3RvGhlnb29nbGUvYXBpL3Jlc291",
            "cmNlLnByb3RvIqUYCg9TaG9wcGluZ1Byb2R1Y3QSSAoNcmVzb3VyY2VfbmFt",
            "ZRgBIAEoCUIx4kEBA/pBKgooZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL1No",
            "b3BwaW5nUHJvZHVjdBIgChJtZXJjaGFudF9jZW50ZXJfaWQYAiABKANCBOJB",
            "AQMSWAoHY2hhbm5lbBgDIAEoDjJBLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYy",
            "Ni5lbnVtcy5Qcm9kdWN0Q2hhbm5lbEVudW0uUHJvZHVjdENoYW5uZWxCBOJB",
            "AQMSGwoNbGFuZ3VhZ2VfY29kZRgEIAEoCUIE4kEBAxIYCgpmZWVkX2xhYmVs",
            "GAUgASgJQgTiQQEDEhUKB2l0ZW1faWQYBiABKAlCBOJBAQMSKgoXbXVsdGlf",
            "Y2xpZW50X2FjY291bnRfaWQYByABKANCBOJBAQNIAIgBARIYCgV0aXRsZRgI",
            "IAEoCUIE4kEBA0gBiAEBEhgKBWJyYW5kGAkgASgJQgTiQQEDSAKIAQESJAoR",
            "cHJvZHVjdF9pbWFnZV91cmkYJCABKAlCBOJBAQNIA4gBARIfCgxwcmljZV9t",
            "aWNyb3MYCiABKANCBOJBAQNIBIgBARIgCg1jdXJyZW5jeV9jb2RlGAsgASgJ",
            "QgTiQQEDSAWIAQESfwoTY2hhbm5lbF9leGNsdXNpdml0eRgMIAEoDjJXLmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5lbnVtcy5Qcm9kdWN0Q2hhbm5lbEV4",
            "Y2x1c2l2aXR5RW51bS5Qcm9kdWN0Q2hhbm5lbEV4Y2x1c2l2aXR5QgTiQQED",
            "SAaIAQESYwoJY29uZGl0aW9uGA0gASgOMkUuZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjI2LmVudW1zLlByb2R1Y3RDb25kaXRpb25FbnVtLlByb2R1Y3RDb25k",
            "aXRpb25CBOJBAQNIB4gBARJsCgxhdmFpbGFiaWxpdHkYDiABKA4ySy5nb29n",
            "bGUuYWRzLmdvb2dsZWFkcy52MjYuZW51bXMuUHJvZHVjdEF2YWlsYWJpbGl0",
            "eUVudW0uUHJvZHVjdEF2YWlsYWJpbGl0eUIE4kEBA0gIiAEBEh4KEHRhcmdl",
            "dF9jb3VudHJpZXMYDyADKAlCBOJBAQMSJAoRY3VzdG9tX2F0dHJpYnV0ZTAY",
            "ECABKAlCBOJBAQNICYgBARIkChFjdXN0b21fYXR0cmlidXRlMRgRIAEoCUIE",
            "4kEBA0gKiAEBEiQKEWN1c3RvbV9hdHRyaWJ1dGUyGBIgASgJQgTiQQEDSAuI",
            "AQESJAoRY3VzdG9tX2F0dHJpYnV0ZTMYEyABKAlCBOJBAQNIDIgBARIkChFj",
            "dXN0b21fYXR0cmlidXRlNBgUIAEoCUIE4kEBA0gNiAEBElcKD2NhdGVnb3J5",
            "X2xldmVsMRgVIAEoCUI54kEBA/pBMgowZ29vZ2xlYWRzLmdvb2dsZWFwaXMu",
            "Y29tL1Byb2R1Y3RDYXRlZ29yeUNvbnN0YW50SA6IAQESVwoPY2F0ZWdvcnlf",
            "bGV2ZWwyGBYgASgJQjniQQED+kEyCjBnb29nbGVhZHMuZ29vZ2xlYXBpcy5j",
            "b20vUHJvZHVjdENhdGVnb3J5Q29uc3RhbnRID4gBARJXCg9jYXRlZ29yeV9s",
            "ZXZlbDMYFyABKAlCOeJBAQP6QTIKMGdvb2dsZWFkcy5nb29nbGVhcGlzLmNv",
            "bS9Qcm9kdWN0Q2F0ZWdvcnlDb25zdGFudEgQiAEBElcKD2NhdGVnb3J5X2xl",
            "dmVsNBgYIAEoCUI54kEBA/pBMgowZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29t",
            "L1Byb2R1Y3RDYXRlZ29yeUNvbnN0YW50SBGIAQESVwoPY2F0ZWdvcnlfbGV2",
            "ZWw1GBkgASgJQjniQQED+kEyCjBnb29nbGVhZHMuZ29vZ2xlYXBpcy5jb20v",
            "UHJvZHVjdENhdGVnb3J5Q29uc3RhbnRIEogBARImChNwcm9kdWN0X3R5cGVf",
            "bGV2ZWwxGBogASgJQgTiQQEDSBOIAQESJgoTcHJvZHVjdF90eXBlX2xldmVs",
            "MhgbIAEoCUIE4kEBA0gUiAEBEiYKE3Byb2R1Y3RfdHlwZV9sZXZlbDMYHCAB",
            "KAlCBOJBAQNIFYgBARImChNwcm9kdWN0X3R5cGVfbGV2ZWw0GB0gASgJQgTi",
            "QQEDSBaIAQESJgoTcHJvZHVjdF90eXBlX2xldmVsNRgeIAEoCUIE4kEBA0gX",
            "iAEBEisKGGVmZmVjdGl2ZV9tYXhfY3BjX21pY3JvcxgfIAEoA0IE4kEBA0gY",
            "iAEBElUKBnN0YXR1cxggIAEoDjI/Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYy",
            "Ni5lbnVtcy5Qcm9kdWN0U3RhdHVzRW51bS5Qcm9kdWN0U3RhdHVzQgTiQQED",
            "ElYKBmlzc3VlcxghIAMoCzJALmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5y",
            "ZXNvdXJjZXMuU2hvcHBpbmdQcm9kdWN0LlByb2R1Y3RJc3N1ZUIE4kEBAxJB",
            "CghjYW1wYWlnbhgiIAEoCUIq4kEBA/pBIwohZ29vZ2xlYWRzLmdvb2dsZWFw",
            "aXMuY29tL0NhbXBhaWduSBmIAQESQAoIYWRfZ3JvdXAYIyABKAlCKeJBAQP6",
            "QSIKIGdvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9BZEdyb3VwSBqIAQEatwIK",
            "DFByb2R1Y3RJc3N1ZRIYCgplcnJvcl9jb2RlGAEgASgJQgTiQQEDEmkKDGFk",
            "c19zZXZlcml0eRgCIAEoDjJNLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNi5l",
            "bnVtcy5Qcm9kdWN0SXNzdWVTZXZlcml0eUVudW0uUHJvZHVjdElzc3VlU2V2",
            "ZXJpdHlCBOJBAQMSIQoOYXR0cmlidXRlX25hbWUYAyABKAlCBOJBAQNIAIgB",
            "ARIZCgtkZXNjcmlwdGlvbhgEIAEoCUIE4kEBAxIUCgZkZXRhaWwYBSABKAlC",
            "BOJBAQMSGwoNZG9jdW1lbnRhdGlvbhgGIAEoCUIE4kEBAxIeChBhZmZlY3Rl",
            "ZF9yZWdpb25zGAcgAygJQgTiQQEDQhEKD19hdHRyaWJ1dGVfbmFtZTrBAepB",
            "vQEKKGdvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9TaG9wcGluZ1Byb2R1Y3QS",
            "bmN1c3RvbWVycy97Y3VzdG9tZXJfaWR9L3Nob3BwaW5nUHJvZHVjdHMve21l",
            "cmNoYW50X2NlbnRlcl9pZH1+e2NoYW5uZWx9fntsYW5ndWFnZV9jb2RlfX57",
            "ZmVlZF9sYWJlbH1+e2l0ZW1faWR9KhBzaG9wcGluZ1Byb2R1Y3RzMg9zaG9w",
            "cGluZ1Byb2R1Y3RCGgoYX211bHRpX2NsaWVudF9hY2NvdW50X2lkQggKBl90",
            "aXRsZUIICgZfYnJhbmRCFAoSX3Byb2R1Y3RfaW1hZ2VfdXJpQg8KDV9wcmlj",
            "ZV9taWNyb3NCEAoOX2N1cnJlbmN5X2NvZGVCFgoUX2NoYW5uZWxfZXhjbHVz",
            "aXZpdHlCDAoKX2NvbmRpdGlvbkIPCg1fYXZhaWxhYmlsaXR5QhQKEl9jdXN0",
            "b21fYXR0cmlidXRlMEIUChJfY3VzdG9tX2F0dHJpYnV0ZTFCFAoSX2N1c3Rv",
            "bV9hdHRyaWJ1dGUyQhQKEl9jdXN0b21fYXR0cmlidXRlM0IUChJfY3VzdG9t",
            "X2F0dHJpYnV0ZTRCEgoQX2NhdGVnb3J5X2xldmVsMUISChBfY2F0ZWdvcnlf",
            "bGV2ZWwyQhIKEF9jYXRlZ29yeV9sZXZlbDNCEgoQX2NhdGVnb3J5X2xldmVs",
            "NEISChBfY2F0ZWdvcnlfbGV2ZWw1QhYKFF9wcm9kdWN0X3R5cGVfbGV2ZWwx",
            "QhYKFF9wcm9kdWN0X3R5cGVfbGV2ZWwyQhYKFF9wcm9kdWN0X3R5cGVfbGV2",
            "ZWwzQhYKFF9wcm9kdWN0X3R5cGVfbGV2ZWw0QhYKFF9wcm9kdWN0X3R5cGVf",
            "bGV2ZWw1QhsKGV9lZmZlY3RpdmVfbWF4X2NwY19taWNyb3NCCwoJX2NhbXBh",
            "aWduQgsKCV9hZF9ncm91cEKGAgomY29tLmdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYyNi5yZXNvdXJjZXNCFFNob3BwaW5nUHJvZHVjdFByb3RvUAFaS2dvb2ds",
            "ZS5nb2xhbmcub3JnL2dlbnByb3RvL2dvb2dsZWFwaXMvYWRzL2dvb2dsZWFk",
            "cy92MjYvcmVzb3VyY2VzO3Jlc291cmNlc6ICA0dBQaoCIkdvb2dsZS5BZHMu",
            "R29vZ2xlQWRzLlYyNi5SZXNvdXJjZXPKAiJHb29nbGVcQWRzXEdvb2dsZUFk",
            "c1xWMjZcUmVzb3VyY2Vz6gImR29vZ2xlOjpBZHM6Okdvb2dsZUFkczo6VjI2",
            "OjpSZXNvdXJjZXNiBnByb3RvMw=="));
      // Links the decoded bytes to the eight dependency descriptors listed next. Reading each of
      // their Descriptor properties triggers that class's static constructor first, so
      // dependencies exist before this one. The outer type info has no enums or extensions and one
      // message, ShoppingProduct, with its Parser, 36 property names, 27 oneof names and one
      // nested message, ProductIssue, which has 7 property names and 1 oneof name. Property names
      // pair with the descriptor's fields by position, so reordering them would attach names to
      // the wrong fields. Every oneof name here matches a field name in the same message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            gagve::ProductAvailabilityReflection.Descriptor,
            gagve::ProductChannelReflection.Descriptor,
            gagve::ProductChannelExclusivityReflection.Descriptor,
            gagve::ProductConditionReflection.Descriptor,
            gagve::ProductIssueSeverityReflection.Descriptor,
            gagve::ProductStatusReflection.Descriptor,
            global::Google.Api.FieldBehaviorReflection.Descriptor,
            global::Google.Api.ResourceReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.ShoppingProduct), global::Google.Ads.GoogleAds.V26.Resources.ShoppingProduct.Parser,
              new[] { "ResourceName", "MerchantCenterId", "Channel", "LanguageCode", "FeedLabel", "ItemId", "MultiClientAccountId", "Title", "Brand", "ProductImageUri", "PriceMicros", "CurrencyCode", "ChannelExclusivity", "Condition", "Availability", "TargetCountries", "CustomAttribute0", "CustomAttribute1", "CustomAttribute2", "CustomAttribute3", "CustomAttribute4", "CategoryLevel1", "CategoryLevel2", "CategoryLevel3", "CategoryLevel4", "CategoryLevel5", "ProductTypeLevel1", "ProductTypeLevel2", "ProductTypeLevel3", "ProductTypeLevel4", "ProductTypeLevel5", "EffectiveMaxCpcMicros", "Status", "Issues", "Campaign", "AdGroup" },
              new[] { "MultiClientAccountId", "Title", "Brand", "ProductImageUri", "PriceMicros", "CurrencyCode", "ChannelExclusivity", "Condition", "Availability", "CustomAttribute0", "CustomAttribute1", "CustomAttribute2", "CustomAttribute3", "CustomAttribute4", "CategoryLevel1", "CategoryLevel2", "CategoryLevel3", "CategoryLevel4", "CategoryLevel5", "ProductTypeLevel1", "ProductTypeLevel2", "ProductTypeLevel3", "ProductTypeLevel4", "ProductTypeLevel5", "EffectiveMaxCpcMicros", "Campaign", "AdGroup" },
              null, null,
              new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V26.Resources.ShoppingProduct.Types.ProductIssue), global::Google.Ads.GoogleAds.V26.Resources.ShoppingProduct.Types.ProductIssue.Parser,
                  new[] { "ErrorCode", "AdsSeverity", "AttributeName", "Description", "Detail", "Documentation", "AffectedRegions" },
                  new[] { "AttributeName" },
                  null, null, null)
              })
          }));
    }
    #endregion

  }
}
