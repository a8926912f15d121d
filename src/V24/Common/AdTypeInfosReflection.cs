/*
 * Builds, once per process, the protobuf file descriptor for the ad type info messages and exposes
 * it through Descriptor. The static constructor decodes embedded base64 descriptor bytes and links
 * them to the ad asset descriptor they import. It also binds two message positions to their C#
 * classes and parsers, so reflection can create and read those messages. Callers only read the
 * property, since the runtime runs the constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Common {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/common/ad_type_infos.proto</summary>
  public static partial class AdTypeInfosReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v24/common/ad_type_infos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run when this getter executes, so it returns the
      // finished descriptor. If building the descriptor threw, every access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of any static member, so the descriptor is
    /// never rebuilt and there is no shared state to guard.
    /// </summary>
    static AdTypeInfosReflection() {
      // The pieces are joined and then decoded into the serialized descriptor bytes. The split
      // into short strings only limits line length, but a change to any piece changes or breaks
      // the parsed descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvY29tbW9uL2FkX3R5cGVfaW5m",
            "b3MucHJvdG8SH2dvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5jb21tb24aLmdv",
            "b2dsZS9hZHMvZ29vZ2xlYWRzL3YyNC9jb21tb24vYWRfYXNzZXQucHJvdG8i",
            "GQoXQWRUeXBlSW5mb3NQbGFjZWhvbGRlcjAiGQoXQWRUeXBlSW5mb3NQbGFj",
            "ZWhvbGRlcjEiGQoXQWRUeXBlSW5mb3NQbGFjZWhvbGRlcjIiGQoXQWRUeXBl",
            "SW5mb3NQbGFjZWhvbGRlcjMiGQoXQWRUeXBlSW5mb3NQbGFjZWhvbGRlcjQi",
            "GQoXQWRUeXBlSW5mb3NQbGFjZWhvbGRlcjUiGQoXQWRUeXBlSW5mb3NQbGFj",
            "ZWhvbGRlcjYiGQoXQWRUeXBlSW5mb3NQbGFjZWhvbGRlcjciGQoXQWRUeXBl",
            "SW5mb3NQbGFjZWhvbGRlcjgiGQoXQWRUeXBlSW5mb3NQbGFjZWhvbGRlcjki",
            "GgoYQWRUeXBlSW5mb3NQbGFjZWhvbGRlcjEwIhoKGEFkVHlwZUluZm9zUGxh",
            "Y2Vob2xkZXIxMSIaChhBZFR5cGVJbmZvc1BsYWNlaG9sZGVyMTIiGgoYQWRU",
            "eXBlSW5mb3NQbGFjZWhvbGRlcjEzIhoKGEFkVHlwZUluZm9zUGxhY2Vob2xk",
            "ZXIxNCIaChhBZFR5cGVJbmZvc1BsYWNlaG9sZGVyMTUiGgoYQWRUeXBlSW5m",
            "b3NQbGFjZWhvbGRlcjE2IhoKGEFkVHlwZUluZm9zUGxhY2Vob2xkZXIxNyIa",
            "ChhBZFR5cGVJbmZvc1BsYWNlaG9sZGVyMTgiGgoYQWRUeXBlSW5mb3NQbGFj",
            "ZWhvbGRlcjE5IhoKGEFkVHlwZUluZm9zUGxhY2Vob2xkZXIyMCIaChhBZFR5",
            "cGVJbmZvc1BsYWNlaG9sZGVyMjEiGgoYQWRUeXBlSW5mb3NQbGFjZWhvbGRl",
            "cjIyIhoKGEFkVHlwZUluZm9zUGxhY2Vob2xkZXIyMyIaChhBZFR5cGVJbmZv",
            "c1BsYWNlaG9sZGVyMjQiGgoYQWRUeXBlSW5mb3NQbGFjZWhvbGRlcjI1IhoK",
            "GEFkVHlwZUluZm9zUGxhY2Vob2xkZXIyNiIaChhBZFR5cGVJbmZvc1BsYWNl",
            "aG9sZGVyMjciGgoYQWRUeXBlSW5mb3NQbGFjZWhvbGRlcjI4IhUKE1NtYXJ0",
            "Q2FtcGFpZ25BZEluZm8i9gQKHkRlbWFuZEdlblZpZGVvUmVzcG9uc2l2ZUFk",
            "SW5mbxI/CgloZWFkbGluZXMYASADKAsyLC5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjQuY29tbW9uLkFkVGV4dEFzc2V0EkQKDmxvbmdfaGVhZGxpbmVzGAIg",
            "AygLMiwuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LmNvbW1vbi5BZFRleHRB",
            "c3NldBJCCgxkZXNjcmlwdGlvbnMYAyADKAsyLC5nb29nbGUuYWRzLmdvb2ds",
            "ZWFkcy52MjQuY29tbW9uLkFkVGV4dEFzc2V0Ej0KBnZpZGVvcxgEIAMoCzIt",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5jb21tb24uQWRWaWRlb0Fzc2V0",
            "EkIKC2xvZ29faW1hZ2VzGAUgAygLMi0uZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djI0LmNvbW1vbi5BZEltYWdlQXNzZXQSSAoRY29tcGFuaW9uX2Jhbm5lcnMY",
            "CiADKAsyLS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuY29tbW9uLkFkSW1h",
            "Z2VBc3NldBITCgticmVhZGNydW1iMRgGIAEoCRITCgticmVhZGNydW1iMhgH",
            "IAEoCRJDCg1idXNpbmVzc19uYW1lGAggASgLMiwuZ29vZ2xlLmFkcy5nb29n",
            "bGVhZHMudjI0LmNvbW1vbi5BZFRleHRBc3NldBJNCg9jYWxsX3RvX2FjdGlv",
            "bnMYCSADKAsyNC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuY29tbW9uLkFk",
            "Q2FsbFRvQWN0aW9uQXNzZXRCIqoCH0dvb2dsZS5BZHMuR29vZ2xlQWRzLlYy",
            "NC5Db21tb25iBnByb3RvMw=="));
      // The dependency array has to list every imported file's descriptor, and reading
      // AdAssetReflection.Descriptor here initializes that class first. The nested type infos line
      // up with the messages by position. The first 29 entries are null, so no C# type is bound
      // there. SmartCampaignAdInfo comes next, with no property names.
      // DemandGenVideoResponsiveAdInfo is last, and its ten names map to its fields in declaration
      // order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V24.Common.AdAssetReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Common.SmartCampaignAdInfo), global::Google.Ads.GoogleAds.V24.Common.SmartCampaignAdInfo.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Common.DemandGenVideoResponsiveAdInfo), global::Google.Ads.GoogleAds.V24.Common.DemandGenVideoResponsiveAdInfo.Parser, new[]{ "Headlines", "LongHeadlines", "Descriptions", "Videos", "LogoImages", "CompanionBanners", "Breadcrumb1", "Breadcrumb2", "BusinessName", "CallToActions" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code

