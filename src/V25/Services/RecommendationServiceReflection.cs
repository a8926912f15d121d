#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Services {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v25/services/recommendation_service.proto</summary>
  public static partial class RecommendationServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v25/services/recommendation_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this getter triggers the static constructor, so the value it returns has
      // already been assigned from FromGeneratedCode. The getter does no work of its own and
      // returns the same shared instance on every call. If the constructor failed, for example
      // because the base64 text was malformed, this access throws TypeInitializationException
      // instead of returning null. Every later access to the type in the same process fails the
      // same way.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the only reference to the built descriptor. It is written once, inside the static
    /// constructor, and read only by the Descriptor getter. No lock is needed, because the runtime
    /// runs the static constructor on one thread and blocks other threads that touch the type until
    /// it finishes. Assigning it anywhere else would let different callers see different
    /// descriptors for the same file.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member, and works in two ordered steps: it
    /// decodes the embedded bytes, then builds and assigns the descriptor. The second step consumes
    /// the array produced by the first, so the assignment to descriptor happens only after decoding
    /// has succeeded. An exception from either step, whether base64 decoding or descriptor
    /// construction, leaves the class unusable for the rest of the process rather than yielding a
    /// partial result.
    /// </summary>
    static RecommendationServiceReflection() {
      // string.Concat joins the chunks with nothing between them, so the line breaks carry no
      // meaning and only the combined text is decoded. The text could be rewrapped without effect,
      // but changing, dropping or reordering any character changes the decoded bytes.
      // FromBase64String throws FormatException when the combined length is not a multiple of four
      // or a character falls outside the base64 alphabet. The resulting array is the serialized
      // file descriptor and goes straight to FromGeneratedCode with no further checks here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5nb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvc2VydmljZXMvcmVjb21tZW5k",
            "YXRpb25fc2VydmljZS5wcm90bxIhZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1",
            "LnNlcnZpY2VzIr0gChxBcHBseVJlY29tbWVuZGF0aW9uT3BlcmF0aW9uEhUK",
            "DXJlc291cmNlX25hbWUYASABKAkScwoPY2FtcGFpZ25fYnVkZ2V0GAIgASgL",
            "MlguZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LnNlcnZpY2VzLkFwcGx5UmVj",
            "b21tZW5kYXRpb25PcGVyYXRpb24uQ2FtcGFpZ25CdWRnZXRQYXJhbWV0ZXJz",
            "SAASYwoHdGV4dF9hZBgDIAEoCzJQLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYy",
            "NS5zZXJ2aWNlcy5BcHBseVJlY29tbWVuZGF0aW9uT3BlcmF0aW9uLlRleHRB",
            "ZFBhcmFtZXRlcnNIABJkCgdrZXl3b3JkGAQgASgLMlEuZ29vZ2xlLmFkcy5n",
            "b29nbGVhZHMudjI1LnNlcnZpY2VzLkFwcGx5UmVjb21tZW5kYXRpb25PcGVy",
            "YXRpb24uS2V5d29yZFBhcmFtZXRlcnNIABJ1ChF0YXJnZXRfY3BhX29wdF9p",
            "bhgFIAEoCzJYLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNS5zZXJ2aWNlcy5B",
            "cHBseVJlY29tbWVuZGF0aW9uT3BlcmF0aW9uLlRhcmdldENwYU9wdEluUGFy",
            "YW1ldGVyc0gAEncKEnRhcmdldF9yb2FzX29wdF9pbhgKIAEoCzJZLmdvb2ds",
            "ZS5hZHMuZ29vZ2xlYWRzLnYyNS5zZXJ2aWNlcy5BcHBseVJlY29tbWVuZGF0",
            "aW9uT3BlcmF0aW9uLlRhcmdldFJvYXNPcHRJblBhcmFtZXRlcnNIABJ3ChFj",
            "YWxsb3V0X2V4dGVuc2lvbhgGIAEoCzJaLmdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYyNS5zZXJ2aWNlcy5BcHBseVJlY29tbWVuZGF0aW9uT3BlcmF0aW9uLkNh",
            "bGxvdXRFeHRlbnNpb25QYXJhbWV0ZXJzSAAScQoOY2FsbF9leHRlbnNpb24Y",
            "ByABKAsyVy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuc2VydmljZXMuQXBw",
            "bHlSZWNvbW1lbmRhdGlvbk9wZXJhdGlvbi5DYWxsRXh0ZW5zaW9uUGFyYW1l",
            "dGVyc0gAEnkKEnNpdGVsaW5rX2V4dGVuc2lvbhgIIAEoCzJbLmdvb2dsZS5h",
            "ZHMuZ29vZ2xlYWRzLnYyNS5zZXJ2aWNlcy5BcHBseVJlY29tbWVuZGF0aW9u",
            "T3BlcmF0aW9uLlNpdGVsaW5rRXh0ZW5zaW9uUGFyYW1ldGVyc0gAEngKEm1v",
            "dmVfdW51c2VkX2J1ZGdldBgJIAEoCzJaLmdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYyNS5zZXJ2aWNlcy5BcHBseVJlY29tbWVuZGF0aW9uT3BlcmF0aW9uLk1v",
            "dmVVbnVzZWRCdWRnZXRQYXJhbWV0ZXJzSAASfAoUcmVzcG9uc2l2ZV9zZWFy",
            "Y2hfYWQYCyABKAsyXC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuc2Vydmlj",
            "ZXMuQXBwbHlSZWNvbW1lbmRhdGlvbk9wZXJhdGlvbi5SZXNwb25zaXZlU2Vh",
            "cmNoQWRQYXJhbWV0ZXJzSAASgQEKF3VzZV9icm9hZF9tYXRjaF9rZXl3b3Jk",
            "GAwgASgLMl4uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LnNlcnZpY2VzLkFw",
            "cGx5UmVjb21tZW5kYXRpb25PcGVyYXRpb24uVXNlQnJvYWRNYXRjaEtleXdv",
            "cmRQYXJhbWV0ZXJzSAAShwEKGnJlc3BvbnNpdmVfc2VhcmNoX2FkX2Fzc2V0",
            "GA0gASgLMmEuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LnNlcnZpY2VzLkFw",
            "cGx5UmVjb21tZW5kYXRpb25PcGVyYXRpb24uUmVzcG9uc2l2ZVNlYXJjaEFk",
            "QXNzZXRQYXJhbWV0ZXJzSAASoQEKKHJlc3BvbnNpdmVfc2VhcmNoX2FkX2lt",
            "cHJvdmVfYWRfc3RyZW5ndGgYDiABKAsybS5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjUuc2VydmljZXMuQXBwbHlSZWNvbW1lbmRhdGlvbk9wZXJhdGlvbi5S",
            "ZXNwb25zaXZlU2VhcmNoQWRJbXByb3ZlQWRTdHJlbmd0aFBhcmFtZXRlcnNI",
            "ABKJAQoccmFpc2VfdGFyZ2V0X2NwYV9iaWRfdG9vX2xvdxgPIAEoCzJhLmdv",
            "b2dsZS5hZHMuZ29vZ2xlYWRzLnYyNS5zZXJ2aWNlcy5BcHBseVJlY29tbWVu",
            "ZGF0aW9uT3BlcmF0aW9uLlJhaXNlVGFyZ2V0Q3BhQmlkVG9vTG93UGFyYW1l",
            "dGVyc0gAEokBChtmb3JlY2FzdGluZ19zZXRfdGFyZ2V0X3JvYXMYECABKAsy",
            "Yi5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjUuc2VydmljZXMuQXBwbHlSZWNv",
            "bW1lbmRhdGlvbk9wZXJhdGlvbi5Gb3JlY2FzdGluZ1NldFRhcmdldFJvYXNQ",
            "YXJhbWV0ZXJzSAASbwoNY2FsbG91dF9hc3NldBgRIAEoCzJWLmdvb2dsZS5h",
            "ZHMuZ29vZ2xlYWRzLnYyNS5zZXJ2aWNlcy5BcHBseVJlY29tbWVuZGF0aW9u",
            "T3BlcmF0aW9uLkNhbGxvdXRBc3NldFBhcmFtZXRlcnNIABJpCgpjYWxsX2Fz",
            "c2V0GBIgASgLMlMuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LnNlcnZpY2Vz",
            "LkFwcGx5UmVjb21tZW5kYXRpb25PcGVyYXRpb24uQ2FsbEFzc2V0UGFyYW1l",
            "dGVyc0gAEnEKDnNpdGVsaW5rX2Fzc2V0GBMgASgLMlcuZ29vZ2xlLmFkcy5n",
            "b29nbGVhZHMudjI1LnNlcnZpY2VzLkFwcGx5UmVjb21tZW5kYXRpb25PcGVy",
            "YXRpb24uU2l0ZWxpbmtBc3NldFBhcmFtZXRlcnNIABJ0ChByYWlzZV90YXJn",
            "ZXRfY3BhGBQgASgLMlguZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LnNlcnZp",
            "Y2VzLkFwcGx5UmVjb21tZW5kYXRpb25PcGVyYXRpb24uUmFpc2VUYXJnZXRD",
            "cGFQYXJhbWV0ZXJzSAASdgoRbG93ZXJfdGFyZ2V0X3JvYXMYFSABKAsyWS5n",
            "b29nbGUuYWRzLmdvb2dsZWFkcy52MjUuc2VydmljZXMuQXBwbHlSZWNvbW1l",
            "bmRhdGlvbk9wZXJhdGlvbi5Mb3dlclRhcmdldFJvYXNQYXJhbWV0ZXJzSAAS",
            "hwEKGmZvcmVjYXN0aW5nX3NldF90YXJnZXRfY3BhGBYgASgLMmEuZ29vZ2xl",
            "LmFkcy5nb29nbGVhZHMudjI1LnNlcnZpY2VzLkFwcGx5UmVjb21tZW5kYXRp",
            "b25PcGVyYXRpb24uRm9yZWNhc3RpbmdTZXRUYXJnZXRDcGFQYXJhbWV0ZXJz",
            "SAAScAoOc2V0X3RhcmdldF9jcGEYFyABKAsyVi5nb29nbGUuYWRzLmdvb2ds",
            "ZWFkcy52MjUuc2VydmljZXMuQXBwbHlSZWNvbW1lbmRhdGlvbk9wZXJhdGlv",
            "bi5TZXRUYXJnZXRDcGFQYXJhbWV0ZXJzSAAScgoPc2V0X3RhcmdldF9yb2Fz",
            "GBggASgLMlcuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LnNlcnZpY2VzLkFw",
            "cGx5UmVjb21tZW5kYXRpb25PcGVyYXRpb24uU2V0VGFyZ2V0Um9hc1BhcmFt",
            "ZXRlcnNIABJyCg9sZWFkX2Zvcm1fYXNzZXQYGSABKAsyVy5nb29nbGUuYWRz",
            "Lmdvb2dsZWFkcy52MjUuc2VydmljZXMuQXBwbHlSZWNvbW1lbmRhdGlvbk9w",
            "ZXJhdGlvbi5MZWFkRm9ybUFzc2V0UGFyYW1ldGVyc0gAEqABCihyYWlzZV90",
            "YXJnZXRfY3BhX3BlcmZvcm1hbmNlX2JpZF90b29fbG93GBogASgLMmwuZ29v",
            "Z2xlLmFkcy5nb29nbGVhZHMudjI1LnNlcnZpY2VzLkFwcGx5UmVjb21tZW5k",
            "YXRpb25PcGVyYXRpb24uUmFpc2VUYXJnZXRDcGFQZXJmb3JtYW5jZUJpZFRv",
            "b0xvd1BhcmFtZXRlcnNIABKiAQopbG93ZXJfdGFyZ2V0X3JvYXNfcGVyZm9y",
            "bWFuY2VfYmlkX3Rvb19sb3cYGyABKAsybS5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjUuc2VydmljZXMuQXBwbHlSZWNvbW1lbmRhdGlvbk9wZXJhdGlvbi5M",
            "b3dlclRhcmdldFJvYXNQZXJmb3JtYW5jZUJpZFRvb0xvd1BhcmFtZXRlcnNI",
            "ABoaChhDYW1wYWlnbkJ1ZGdldFBhcmFtZXRlcnMaEgoQVGV4dEFkUGFyYW1l",
            "dGVycxoTChFLZXl3b3JkUGFyYW1ldGVycxoaChhUYXJnZXRDcGFPcHRJblBh",
            "cmFtZXRlcnMaGwoZVGFyZ2V0Um9hc09wdEluUGFyYW1ldGVycxocChpDYWxs",
            "b3V0RXh0ZW5zaW9uUGFyYW1ldGVycxoZChdDYWxsRXh0ZW5zaW9uUGFyYW1l",
            "dGVycxodChtTaXRlbGlua0V4dGVuc2lvblBhcmFtZXRlcnMaHAoaTW92ZVVu",
            "dXNlZEJ1ZGdldFBhcmFtZXRlcnMaHgocUmVzcG9uc2l2ZVNlYXJjaEFkUGFy",
            "YW1ldGVycxogCh5Vc2VCcm9hZE1hdGNoS2V5d29yZFBhcmFtZXRlcnMaIwoh",
            "UmVzcG9uc2l2ZVNlYXJjaEFkQXNzZXRQYXJhbWV0ZXJzGi8KLVJlc3BvbnNp",
            "dmVTZWFyY2hBZEltcHJvdmVBZFN0cmVuZ3RoUGFyYW1ldGVycxojCiFSYWlz",
            "ZVRhcmdldENwYUJpZFRvb0xvd1BhcmFtZXRlcnMaJAoiRm9yZWNhc3RpbmdT",
            "ZXRUYXJnZXRSb2FzUGFyYW1ldGVycxoYChZDYWxsb3V0QXNzZXRQYXJhbWV0",
            "ZXJzGhUKE0NhbGxBc3NldFBhcmFtZXRlcnMaGQoXU2l0ZWxpbmtBc3NldFBh",
            "cmFtZXRlcnMaGgoYUmFpc2VUYXJnZXRDcGFQYXJhbWV0ZXJzGhsKGUxvd2Vy",
            "VGFyZ2V0Um9hc1BhcmFtZXRlcnMaIwohRm9yZWNhc3RpbmdTZXRUYXJnZXRD",
            "cGFQYXJhbWV0ZXJzGhgKFlNldFRhcmdldENwYVBhcmFtZXRlcnMaGQoXU2V0",
            "VGFyZ2V0Um9hc1BhcmFtZXRlcnMaGQoXTGVhZEZvcm1Bc3NldFBhcmFtZXRl",
            "cnMaLgosUmFpc2VUYXJnZXRDcGFQZXJmb3JtYW5jZUJpZFRvb0xvd1BhcmFt",
            "ZXRlcnMaLwotTG93ZXJUYXJnZXRSb2FzUGVyZm9ybWFuY2VCaWRUb29Mb3dQ",
            "YXJhbWV0ZXJzQhIKEGFwcGx5X3BhcmFtZXRlcnNCJKoCIUdvb2dsZS5BZHMu",
            "R29vZ2xlQWRzLlYyNS5TZXJ2aWNlc2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, resolves them against the supplied dependency
      // descriptors (none, given the empty array) and attaches CLR types. The outer
      // GeneratedClrTypeInfo declares no file-level enums or extensions and one top-level message.
      // For ApplyRecommendationOperation, the 27 property names and the single oneof name
      // ApplyParameters are matched to the message's fields and oneofs by position. Their order
      // must therefore follow the descriptor, or accessors bind to the wrong fields. The 26 nested
      // entries likewise follow nested-message order, each registered with a parser but no
      // property names, oneofs, enums, extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Parser, new[]{ "ResourceName", "CampaignBudget", "TextAd", "Keyword", "TargetCpaOptIn", "TargetRoasOptIn", "CalloutExtension", "CallExtension", "SitelinkExtension", "MoveUnusedBudget", "ResponsiveSearchAd", "UseBroadMatchKeyword", "ResponsiveSearchAdAsset", "ResponsiveSearchAdImproveAdStrength", "RaiseTargetCpaBidTooLow", "ForecastingSetTargetRoas", "CalloutAsset", "CallAsset", "SitelinkAsset", "RaiseTargetCpa", "LowerTargetRoas", "ForecastingSetTargetCpa", "SetTargetCpa", "SetTargetRoas", "LeadFormAsset", "RaiseTargetCpaPerformanceBidTooLow", "LowerTargetRoasPerformanceBidTooLow" }, new[]{ "ApplyParameters" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CampaignBudgetParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CampaignBudgetParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TextAdParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TextAdParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.KeywordParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.KeywordParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetCpaOptInParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetCpaOptInParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetRoasOptInParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.TargetRoasOptInParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutExtensionParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutExtensionParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallExtensionParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallExtensionParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkExtensionParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkExtensionParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.MoveUnusedBudgetParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.MoveUnusedBudgetParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.UseBroadMatchKeywordParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.UseBroadMatchKeywordParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdAssetParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdAssetParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdImproveAdStrengthParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ResponsiveSearchAdImproveAdStrengthParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaBidTooLowParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaBidTooLowParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetRoasParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetRoasParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutAssetParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CalloutAssetParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallAssetParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.CallAssetParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkAssetParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SitelinkAssetParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetCpaParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.ForecastingSetTargetCpaParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetCpaParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetCpaParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetRoasParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.SetTargetRoasParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LeadFormAssetParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LeadFormAssetParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaPerformanceBidTooLowParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.RaiseTargetCpaPerformanceBidTooLowParameters.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasPerformanceBidTooLowParameters), global::Google.Ads.GoogleAds.V25.Services.ApplyRecommendationOperation.Types.LowerTargetRoasPerformanceBidTooLowParameters.Parser, null, null, null, null, null)})
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
