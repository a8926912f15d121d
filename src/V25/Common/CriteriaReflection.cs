/*
 * Builds the FileDescriptor for the V25 criteria schema once and exposes it through Descriptor.
 * The static constructor Base64-decodes the embedded bytes and passes them to
 * FileDescriptor.FromGeneratedCode with an empty dependency array, so this descriptor resolves
 * without reading any other descriptor first. The GeneratedClrTypeInfo list binds CLR classes at
 * three positions only: LocationInfo, VerticalAdsItemGroupRuleInfo and RetailFilterBundle. Every
 * other position is null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Common {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v25/common/criteria.proto</summary>
  public static partial class CriteriaReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v25/common/criteria.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any read runs the static constructor first, so the value returned is the finished
      // descriptor. A failure during construction surfaces here as TypeInitializationException,
      // and every later access throws that exception again.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor. No other member of
    /// this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor or any other static member. Everything the
    /// descriptor needs is built inside this one body.
    /// </summary>
    static CriteriaReflection() {
      // string.Concat joins the pieces before decoding, so the split into literals has no meaning
      // of its own. A character outside the Base64 alphabet makes FromBase64String throw
      // FormatException before FromGeneratedCode is ever reached.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5nb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvY29tbW9uL2NyaXRlcmlhLnBy",
            "b3RvEh9nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuY29tbW9uIg0KC0tleXdv",
            "cmRJbmZvIg8KDVBsYWNlbWVudEluZm8iGQoXTmVnYXRpdmVLZXl3b3JkTGlz",
            "dEluZm8iFwoVTW9iaWxlQXBwQ2F0ZWdvcnlJbmZvIhcKFU1vYmlsZUFwcGxp",
            "Y2F0aW9uSW5mbyJICgxMb2NhdGlvbkluZm8SIAoTZ2VvX3RhcmdldF9jb25z",
            "dGFudBgCIAEoCUgAiAEBQhYKFF9nZW9fdGFyZ2V0X2NvbnN0YW50IgwKCkRl",
            "dmljZUluZm8iEgoQTGlzdGluZ0dyb3VwSW5mbyIWChRMaXN0aW5nRGltZW5z",
            "aW9uUGF0aCISChBMaXN0aW5nU2NvcGVJbmZvIhYKFExpc3RpbmdEaW1lbnNp",
            "b25JbmZvIg0KC0hvdGVsSWRJbmZvIhAKDkhvdGVsQ2xhc3NJbmZvIhgKFkhv",
            "dGVsQ291bnRyeVJlZ2lvbkluZm8iEAoOSG90ZWxTdGF0ZUluZm8iDwoNSG90",
            "ZWxDaXR5SW5mbyIVChNQcm9kdWN0Q2F0ZWdvcnlJbmZvIhIKEFByb2R1Y3RC",
            "cmFuZEluZm8iFAoSUHJvZHVjdENoYW5uZWxJbmZvIh8KHVByb2R1Y3RDaGFu",
            "bmVsRXhjbHVzaXZpdHlJbmZvIhYKFFByb2R1Y3RDb25kaXRpb25JbmZvIhwK",
            "GlByb2R1Y3RDdXN0b21BdHRyaWJ1dGVJbmZvIhMKEVByb2R1Y3RJdGVtSWRJ",
            "bmZvIhEKD1Byb2R1Y3RUeXBlSW5mbyIVChNQcm9kdWN0R3JvdXBpbmdJbmZv",
            "IhMKEVByb2R1Y3RMYWJlbHNJbmZvIhwKGlByb2R1Y3RMZWdhY3lDb25kaXRp",
            "b25JbmZvIhUKE1Byb2R1Y3RUeXBlRnVsbEluZm8iHQobVW5rbm93bkxpc3Rp",
            "bmdEaW1lbnNpb25JbmZvIhwKGkhvdGVsRGF0ZVNlbGVjdGlvblR5cGVJbmZv",
            "Ih8KHUhvdGVsQWR2YW5jZUJvb2tpbmdXaW5kb3dJbmZvIhcKFUhvdGVsTGVu",
            "Z3RoT2ZTdGF5SW5mbyIbChlIb3RlbENoZWNrSW5EYXRlUmFuZ2VJbmZvIhUK",
            "E0hvdGVsQ2hlY2tJbkRheUluZm8iEAoOQWN0aXZpdHlJZEluZm8iFAoSQWN0",
            "aXZpdHlSYXRpbmdJbmZvIhUKE0FjdGl2aXR5Q291bnRyeUluZm8iEwoRQWN0",
            "aXZpdHlTdGF0ZUluZm8iEgoQQWN0aXZpdHlDaXR5SW5mbyIVChNJbnRlcmFj",
            "dGlvblR5cGVJbmZvIhAKDkFkU2NoZWR1bGVJbmZvIg4KDEFnZVJhbmdlSW5m",
            "byIMCgpHZW5kZXJJbmZvIhEKD0luY29tZVJhbmdlSW5mbyIUChJQYXJlbnRh",
            "bFN0YXR1c0luZm8iEgoQWW91VHViZVZpZGVvSW5mbyIUChJZb3VUdWJlQ2hh",
            "bm5lbEluZm8iDgoMVXNlckxpc3RJbmZvIg8KDVByb3hpbWl0eUluZm8iDgoM",
            "R2VvUG9pbnRJbmZvIg0KC0FkZHJlc3NJbmZvIgsKCVRvcGljSW5mbyIOCgxM",
            "YW5ndWFnZUluZm8iDQoLSXBCbG9ja0luZm8iEgoQQ29udGVudExhYmVsSW5m",
            "byINCgtDYXJyaWVySW5mbyISChBVc2VySW50ZXJlc3RJbmZvIg0KC1dlYnBh",
            "Z2VJbmZvIhYKFFdlYnBhZ2VDb25kaXRpb25JbmZvIhEKD1dlYnBhZ2VMaXN0",
            "SW5mbyITChFXZWJwYWdlU2FtcGxlSW5mbyIcChpPcGVyYXRpbmdTeXN0ZW1W",
            "ZXJzaW9uSW5mbyIVChNBcHBQYXltZW50TW9kZWxJbmZvIhIKEE1vYmlsZURl",
            "dmljZUluZm8iFAoSQ3VzdG9tQWZmaW5pdHlJbmZvIhIKEEN1c3RvbUludGVu",
            "dEluZm8iEwoRTG9jYXRpb25Hcm91cEluZm8iFAoSQ3VzdG9tQXVkaWVuY2VJ",
            "bmZvIhYKFENvbWJpbmVkQXVkaWVuY2VJbmZvIg4KDEF1ZGllbmNlSW5mbyIS",
            "ChBLZXl3b3JkVGhlbWVJbmZvIhQKEkxvY2FsU2VydmljZUlkSW5mbyIRCg9T",
            "ZWFyY2hUaGVtZUluZm8iCwoJQnJhbmRJbmZvIg8KDUJyYW5kTGlzdEluZm8i",
            "DwoNTGlmZUV2ZW50SW5mbyIZChdFeHRlbmRlZERlbW9ncmFwaGljSW5mbyIR",
            "Cg9WaWRlb0xpbmV1cEluZm8iEwoRUGxhY2VtZW50TGlzdEluZm8iIgogVmVy",
            "dGljYWxBZHNJdGVtR3JvdXBSdWxlTGlzdEluZm8ihQIKHFZlcnRpY2FsQWRz",
            "SXRlbUdyb3VwUnVsZUluZm8SEwoJaXRlbV9jb2RlGAEgASgJSAASHgoUY291",
            "bnRyeV9jcml0ZXJpb25faWQYAiABKAlIABIdChNyZWdpb25fY3JpdGVyaW9u",
            "X2lkGAMgASgJSAASGwoRY2l0eV9jcml0ZXJpb25faWQYBCABKAlIABIVCgto",
            "b3RlbF9jbGFzcxgGIAEoA0gAEhUKC3VzZXJfcmF0aW5nGAcgASgDSAASDwoF",
            "dmVudWUYCCABKAlIABIoCh5ldmVudF9wYXJ0aWNpcGFudF9kaXNwbGF5X25h",
            "bWUYCSABKAlIAEILCglkaW1lbnNpb24iPAoSUmV0YWlsRmlsdGVyQnVuZGxl",
            "EhcKCnNoYXJlZF9zZXQYASABKAlIAIgBAUINCgtfc2hhcmVkX3NldELtAQoj",
            "Y29tLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNS5jb21tb25CDUNyaXRlcmlh",
            "UHJvdG9QAVpFZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBp",
            "cy9hZHMvZ29vZ2xlYWRzL3YyNS9jb21tb247Y29tbW9uogIDR0FBqgIfR29v",
            "Z2xlLkFkcy5Hb29nbGVBZHMuVjI1LkNvbW1vbsoCH0dvb2dsZVxBZHNcR29v",
            "Z2xlQWRzXFYyNVxDb21tb27qAiNHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpW",
            "MjU6OkNvbW1vbmIGcHJvdG8z"));
      // Entries in the GeneratedClrTypeInfo list are paired with the serialized message types by
      // index. With five leading nulls, LocationInfo sits at index 5. Seventy-four more nulls
      // follow, which places VerticalAdsItemGroupRuleInfo at index 80 and RetailFilterBundle at
      // index 81. Inserting or removing a null shifts every later binding. LocationInfo and
      // RetailFilterBundle repeat their single property name as a oneof name.
      // VerticalAdsItemGroupRuleInfo lists eight properties under the single oneof Dimension.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null, null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Common.LocationInfo), global::Google.Ads.GoogleAds.V25.Common.LocationInfo.Parser, new[]{ "GeoTargetConstant" }, new[]{ "GeoTargetConstant" }, null, null, null),
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, null, null, null,
            null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Common.VerticalAdsItemGroupRuleInfo), global::Google.Ads.GoogleAds.V25.Common.VerticalAdsItemGroupRuleInfo.Parser, new[]{ "ItemCode", "CountryCriterionId", "RegionCriterionId", "CityCriterionId", "HotelClass", "UserRating", "Venue", "EventParticipantDisplayName" }, new[]{ "Dimension" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Common.RetailFilterBundle), global::Google.Ads.GoogleAds.V25.Common.RetailFilterBundle.Parser, new[]{ "SharedSet" }, new[]{ "SharedSet" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
