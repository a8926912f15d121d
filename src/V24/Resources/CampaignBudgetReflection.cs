/*
 * Builds the protobuf file descriptor for the CampaignBudget message once and exposes it. The
 * static constructor turns an embedded Base64 text into descriptor bytes. It passes those bytes to
 * FromGeneratedCode together with the descriptors of the six files they import, and with the CLR
 * binding for CampaignBudget: the type, its parser, its property names and its optional-field
 * oneof names. Descriptor only reads the field the constructor filled. The runtime runs that
 * constructor before any member is first used, so readers never see it unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/resources/campaign_budget.proto</summary>
  public static class CampaignBudgetReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v24/resources/campaign_budget.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance, so every caller shares one descriptor object. The type's
      // static constructor has already run by the time this getter executes.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, once per type load. Not marked readonly, but nothing
    /// shown assigns it again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own lock, before the first access to any member of the
    /// class. If anything here throws, for example malformed bytes or a failing dependency
    /// descriptor, the class becomes unusable. Every later access then throws
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static CampaignBudgetReflection() {
      // The short literals are joined and Base64-decoded into the serialized descriptor bytes.
      // Text that is not valid Base64 throws FormatException here, which then surfaces as the type
      // initializer failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjhnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvcmVzb3VyY2VzL2NhbXBhaWdu",
            "X2J1ZGdldC5wcm90bxIiZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LnJlc291",
            "cmNlcxo7Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI0L2VudW1zL2J1ZGdldF9k",
            "ZWxpdmVyeV9tZXRob2QucHJvdG8aMmdvb2dsZS9hZHMvZ29vZ2xlYWRzL3Yy",
            "NC9lbnVtcy9idWRnZXRfcGVyaW9kLnByb3RvGjJnb29nbGUvYWRzL2dvb2ds",
            "ZWFkcy92MjQvZW51bXMvYnVkZ2V0X3N0YXR1cy5wcm90bxowZ29vZ2xlL2Fk",
            "cy9nb29nbGVhZHMvdjI0L2VudW1zL2J1ZGdldF90eXBlLnByb3RvGh9nb29n",
            "bGUvYXBpL2ZpZWxkX2JlaGF2aW9yLnByb3RvGhlnb29nbGUvYXBpL3Jlc291",
            "cmNlLnByb3RvIvMLCg5DYW1wYWlnbkJ1ZGdldBJGCg1yZXNvdXJjZV9uYW1l",
            "GAEgASgJQi/gQQX6QSkKJ2dvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9DYW1w",
            "YWlnbkJ1ZGdldBIUCgJpZBgTIAEoA0ID4EEDSACIAQESEQoEbmFtZRgUIAEo",
            "CUgBiAEBEhoKDWFtb3VudF9taWNyb3MYFSABKANIAogBARIgChN0b3RhbF9h",
            "bW91bnRfbWljcm9zGBYgASgDSAOIAQESUgoGc3RhdHVzGAYgASgOMj0uZ29v",
            "Z2xlLmFkcy5nb29nbGVhZHMudjI0LmVudW1zLkJ1ZGdldFN0YXR1c0VudW0u",
            "QnVkZ2V0U3RhdHVzQgPgQQMSZgoPZGVsaXZlcnlfbWV0aG9kGAcgASgOMk0u",
            "Z29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LmVudW1zLkJ1ZGdldERlbGl2ZXJ5",
            "TWV0aG9kRW51bS5CdWRnZXREZWxpdmVyeU1ldGhvZBIeChFleHBsaWNpdGx5",
            "X3NoYXJlZBgXIAEoCEgEiAEBEiEKD3JlZmVyZW5jZV9jb3VudBgYIAEoA0ID",
            "4EEDSAWIAQESKAoWaGFzX3JlY29tbWVuZGVkX2J1ZGdldBgZIAEoCEID4EED",
            "SAaIAQESMgogcmVjb21tZW5kZWRfYnVkZ2V0X2Ftb3VudF9taWNyb3MYGiAB",
            "KANCA+BBA0gHiAEBElIKBnBlcmlvZBgNIAEoDjI9Lmdvb2dsZS5hZHMuZ29v",
            "Z2xlYWRzLnYyNC5lbnVtcy5CdWRnZXRQZXJpb2RFbnVtLkJ1ZGdldFBlcmlv",
            "ZEID4EEFEkMKMXJlY29tbWVuZGVkX2J1ZGdldF9lc3RpbWF0ZWRfY2hhbmdl",
            "X3dlZWtseV9jbGlja3MYGyABKANCA+BBA0gIiAEBEkgKNnJlY29tbWVuZGVk",
            "X2J1ZGdldF9lc3RpbWF0ZWRfY2hhbmdlX3dlZWtseV9jb3N0X21pY3Jvcxgc",
            "IAEoA0ID4EEDSAmIAQESSQo3cmVjb21tZW5kZWRfYnVkZ2V0X2VzdGltYXRl",
            "ZF9jaGFuZ2Vfd2Vla2x5X2ludGVyYWN0aW9ucxgdIAEoA0ID4EEDSAqIAQES",
            "QgowcmVjb21tZW5kZWRfYnVkZ2V0X2VzdGltYXRlZF9jaGFuZ2Vfd2Vla2x5",
            "X3ZpZXdzGB4gASgDQgPgQQNIC4gBARJMCgR0eXBlGBIgASgOMjkuZ29vZ2xl",
            "LmFkcy5nb29nbGVhZHMudjI0LmVudW1zLkJ1ZGdldFR5cGVFbnVtLkJ1ZGdl",
            "dFR5cGVCA+BBBRIjChthbGlnbmVkX2JpZGRpbmdfc3RyYXRlZ3lfaWQYHyAB",
            "KAM6aupBZwonZ29vZ2xlYWRzLmdvb2dsZWFwaXMuY29tL0NhbXBhaWduQnVk",
            "Z2V0EjxjdXN0b21lcnMve2N1c3RvbWVyX2lkfS9jYW1wYWlnbkJ1ZGdldHMv",
            "e2NhbXBhaWduX2J1ZGdldF9pZH1CBQoDX2lkQgcKBV9uYW1lQhAKDl9hbW91",
            "bnRfbWljcm9zQhYKFF90b3RhbF9hbW91bnRfbWljcm9zQhQKEl9leHBsaWNp",
            "dGx5X3NoYXJlZEISChBfcmVmZXJlbmNlX2NvdW50QhkKF19oYXNfcmVjb21t",
            "ZW5kZWRfYnVkZ2V0QiMKIV9yZWNvbW1lbmRlZF9idWRnZXRfYW1vdW50X21p",
            "Y3Jvc0I0CjJfcmVjb21tZW5kZWRfYnVkZ2V0X2VzdGltYXRlZF9jaGFuZ2Vf",
            "d2Vla2x5X2NsaWNrc0I5CjdfcmVjb21tZW5kZWRfYnVkZ2V0X2VzdGltYXRl",
            "ZF9jaGFuZ2Vfd2Vla2x5X2Nvc3RfbWljcm9zQjoKOF9yZWNvbW1lbmRlZF9i",
            "dWRnZXRfZXN0aW1hdGVkX2NoYW5nZV93ZWVrbHlfaW50ZXJhY3Rpb25zQjMK",
            "MV9yZWNvbW1lbmRlZF9idWRnZXRfZXN0aW1hdGVkX2NoYW5nZV93ZWVrbHlf",
            "dmlld3NChQIKJmNvbS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQucmVzb3Vy",
            "Y2VzQhNDYW1wYWlnbkJ1ZGdldFByb3RvUAFaS2dvb2dsZS5nb2xhbmcub3Jn",
            "L2dlbnByb3RvL2dvb2dsZWFwaXMvYWRzL2dvb2dsZWFkcy92MjQvcmVzb3Vy",
            "Y2VzO3Jlc291cmNlc6ICA0dBQaoCIkdvb2dsZS5BZHMuR29vZ2xlQWRzLlYy",
            "NC5SZXNvdXJjZXPKAiJHb29nbGVcQWRzXEdvb2dsZUFkc1xWMjRcUmVzb3Vy",
            "Y2Vz6gImR29vZ2xlOjpBZHM6Okdvb2dsZUFkczo6VjI0OjpSZXNvdXJjZXNi",
            "BnByb3RvMw=="));
      // Reading each dependency's Descriptor first triggers that class's own static constructor,
      // so imported files are built before this one. In the single nested GeneratedClrTypeInfo,
      // the 18 property names are matched by position to the message's fields, so reordering them
      // would bind fields to the wrong accessors. The 12 names in the second array are the oneofs
      // for the fields with presence tracking. Of those fields, only Id and Name have their own
      // property name. The rest map to properties ending in Micros, ExplicitlyShared,
      // ReferenceCount, HasRecommendedBudget and the four RecommendedBudgetEstimatedChangeWeekly
      // properties. The nulls declare no file-level enums or extensions, and no nested enums,
      // extensions or nested messages inside CampaignBudget.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V24.Enums.BudgetDeliveryMethodReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.BudgetPeriodReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.BudgetStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.BudgetTypeReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.CampaignBudget), global::Google.Ads.GoogleAds.V24.Resources.CampaignBudget.Parser, new[]{ "ResourceName", "Id", "Name", "AmountMicros", "TotalAmountMicros", "Status", "DeliveryMethod", "ExplicitlyShared", "ReferenceCount", "HasRecommendedBudget", "RecommendedBudgetAmountMicros", "Period", "RecommendedBudgetEstimatedChangeWeeklyClicks", "RecommendedBudgetEstimatedChangeWeeklyCostMicros", "RecommendedBudgetEstimatedChangeWeeklyInteractions", "RecommendedBudgetEstimatedChangeWeeklyViews", "Type", "AlignedBiddingStrategyId" }, new[]{ "Id", "Name", "AmountMicros", "TotalAmountMicros", "ExplicitlyShared", "ReferenceCount", "HasRecommendedBudget", "RecommendedBudgetAmountMicros", "RecommendedBudgetEstimatedChangeWeeklyClicks", "RecommendedBudgetEstimatedChangeWeeklyCostMicros", "RecommendedBudgetEstimatedChangeWeeklyInteractions", "RecommendedBudgetEstimatedChangeWeeklyViews" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
