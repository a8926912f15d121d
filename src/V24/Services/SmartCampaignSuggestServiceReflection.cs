/*
 * Builds the protobuf FileDescriptor for the Smart Campaign suggest schema once per process and
 * exposes it through Descriptor. The static constructor joins the embedded Base64 pieces and
 * decodes them into bytes. It passes those bytes to FileDescriptor.FromGeneratedCode together with
 * the descriptors of the seven schemas this one imports and a tree of GeneratedClrTypeInfo
 * entries. The tree holds seven top-level message entries plus their nested ones. Each entry binds
 * a message to its CLR class, its Parser, its property names and its oneof names. Reading
 * Descriptor is the only way in, and that first read is what runs the constructor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Google.Ads.GoogleAds.V24.Services {
  /// <summary>
  /// This class holds the file-level descriptor for the Smart Campaign suggest service schema.
  /// Every message type in the file reaches its reflection metadata through here.
  /// </summary>
  public static class SmartCampaignSuggestServiceReflection {

    #region Descriptor
    /// <summary>
    /// This property gives the schema of the Smart Campaign suggest service. It covers the request
    /// and response messages for budget options, ad suggestions and keyword themes, which other
    /// generated types use for reflection and parsing.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet, so a caller
      // never receives an unbuilt descriptor. If building threw, the runtime raises
      // TypeInitializationException on this read and on every later access to any static member of
      // the class, and it does not retry.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never changed afterwards in this
    /// class. The GeneratedClrTypeInfo entries it is built from are matched to the serialized
    /// message types by position, so reordering the seven top-level entries or the nested arrays
    /// binds the wrong class or parser to a message. The oneof name arrays follow the same rule.
    /// SuggestSmartCampaignBudgetOptionsRequest has one oneof, SuggestionData, and
    /// SmartCampaignSuggestionInfo has two, BusinessSetting and GeoTarget. The budget response
    /// lists Low, Recommended and High both as properties and as oneof names, and KeywordTheme has
    /// a single oneof named KeywordTheme.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once, the first time this class is touched. The runtime
    /// guarantees thread-safe, one-time initialization, so no locking is needed around the
    /// assignment.
    /// </summary>
    static SmartCampaignSuggestServiceReflection() {
      // The serialized descriptor is split across many string literals and joined before Base64
      // decoding. Any change to a literal corrupts the descriptor, and construction then fails
      // when the type is first used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvc2VydmljZXMvc21hcnRfY2Ft",
            "cGFpZ25fc3VnZ2VzdF9zZXJ2aWNlLnByb3RvEiFnb29nbGUuYWRzLmdvb2ds",
            "ZWFkcy52MjQuc2VydmljZXMaM2dvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyNC9j",
            "b21tb24vYWRfdHlwZV9pbmZvcy5wcm90bxouZ29vZ2xlL2Fkcy9nb29nbGVh",
            "ZHMvdjI0L2NvbW1vbi9jcml0ZXJpYS5wcm90bxo/Z29vZ2xlL2Fkcy9nb29n",
            "bGVhZHMvdjI0L3Jlc291cmNlcy9rZXl3b3JkX3RoZW1lX2NvbnN0YW50LnBy",
            "b3RvGhxnb29nbGUvYXBpL2Fubm90YXRpb25zLnByb3RvGhdnb29nbGUvYXBp",
            "L2NsaWVudC5wcm90bxofZ29vZ2xlL2FwaS9maWVsZF9iZWhhdmlvci5wcm90",
            "bxoZZ29vZ2xlL2FwaS9yZXNvdXJjZS5wcm90byL2AQooU3VnZ2VzdFNtYXJ0",
            "Q2FtcGFpZ25CdWRnZXRPcHRpb25zUmVxdWVzdBIYCgtjdXN0b21lcl9pZBgB",
            "IAEoCUID4EECEj0KCGNhbXBhaWduGAIgASgJQingQQL6QSMKIWdvb2dsZWFk",
            "cy5nb29nbGVhcGlzLmNvbS9DYW1wYWlnbkgAEl4KD3N1Z2dlc3Rpb25faW5m",
            "bxgDIAEoCzI+Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5zZXJ2aWNlcy5T",
            "bWFydENhbXBhaWduU3VnZ2VzdGlvbkluZm9CA+BBAkgAQhEKD3N1Z2dlc3Rp",
            "b25fZGF0YSLlBQobU21hcnRDYW1wYWlnblN1Z2dlc3Rpb25JbmZvEhYKCWZp",
            "bmFsX3VybBgBIAEoCUID4EEBEhoKDWxhbmd1YWdlX2NvZGUYAyABKAlCA+BB",
            "ARJKCgxhZF9zY2hlZHVsZXMYBiADKAsyLy5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjQuY29tbW9uLkFkU2NoZWR1bGVJbmZvQgPgQQESTgoOa2V5d29yZF90",
            "aGVtZXMYByADKAsyMS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuY29tbW9u",
            "LktleXdvcmRUaGVtZUluZm9CA+BBARJvChBidXNpbmVzc19jb250ZXh0GAgg",
            "ASgLMk4uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LnNlcnZpY2VzLlNtYXJ0",
            "Q2FtcGFpZ25TdWdnZXN0aW9uSW5mby5CdXNpbmVzc0NvbnRleHRCA+BBAUgA",
            "EigKGWJ1c2luZXNzX3Byb2ZpbGVfbG9jYXRpb24YCSABKAlCA+BBAUgAEmkK",
            "DWxvY2F0aW9uX2xpc3QYBCABKAsySy5nb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MjQuc2VydmljZXMuU21hcnRDYW1wYWlnblN1Z2dlc3Rpb25JbmZvLkxvY2F0",
            "aW9uTGlzdEID4EEBSAESSAoJcHJveGltaXR5GAUgASgLMi4uZ29vZ2xlLmFk",
            "cy5nb29nbGVhZHMudjI0LmNvbW1vbi5Qcm94aW1pdHlJbmZvQgPgQQFIARpV",
            "CgxMb2NhdGlvbkxpc3QSRQoJbG9jYXRpb25zGAEgAygLMi0uZ29vZ2xlLmFk",
            "cy5nb29nbGVhZHMudjI0LmNvbW1vbi5Mb2NhdGlvbkluZm9CA+BBAhotCg9C",
            "dXNpbmVzc0NvbnRleHQSGgoNYnVzaW5lc3NfbmFtZRgBIAEoCUID4EEBQhIK",
            "EGJ1c2luZXNzX3NldHRpbmdCDAoKZ2VvX3RhcmdldCL/BAopU3VnZ2VzdFNt",
            "YXJ0Q2FtcGFpZ25CdWRnZXRPcHRpb25zUmVzcG9uc2UScAoDbG93GAEgASgL",
            "MlkuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LnNlcnZpY2VzLlN1Z2dlc3RT",
            "bWFydENhbXBhaWduQnVkZ2V0T3B0aW9uc1Jlc3BvbnNlLkJ1ZGdldE9wdGlv",
            "bkID4EEBSACIAQESeAoLcmVjb21tZW5kZWQYAiABKAsyWS5nb29nbGUuYWRz",
            "Lmdvb2dsZWFkcy52MjQuc2VydmljZXMuU3VnZ2VzdFNtYXJ0Q2FtcGFpZ25C",
            "dWRnZXRPcHRpb25zUmVzcG9uc2UuQnVkZ2V0T3B0aW9uQgPgQQFIAYgBARJx",
            "CgRoaWdoGAMgASgLMlkuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LnNlcnZp",
            "Y2VzLlN1Z2dlc3RTbWFydENhbXBhaWduQnVkZ2V0T3B0aW9uc1Jlc3BvbnNl",
            "LkJ1ZGdldE9wdGlvbkID4EEBSAKIAQEaPQoHTWV0cmljcxIYChBtaW5fZGFp",
            "bHlfY2xpY2tzGAEgASgDEhgKEG1heF9kYWlseV9jbGlja3MYAiABKAMakgEK",
            "DEJ1ZGdldE9wdGlvbhIbChNkYWlseV9hbW91bnRfbWljcm9zGAEgASgDEmUK",
            "B21ldHJpY3MYAiABKAsyVC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuc2Vy",
            "dmljZXMuU3VnZ2VzdFNtYXJ0Q2FtcGFpZ25CdWRnZXRPcHRpb25zUmVzcG9u",
            "c2UuTWV0cmljc0IGCgRfbG93Qg4KDF9yZWNvbW1lbmRlZEIHCgVfaGlnaCKX",
            "AQodU3VnZ2VzdFNtYXJ0Q2FtcGFpZ25BZFJlcXVlc3QSGAoLY3VzdG9tZXJf",
            "aWQYASABKAlCA+BBAhJcCg9zdWdnZXN0aW9uX2luZm8YAiABKAsyPi5nb29n",
            "bGUuYWRzLmdvb2dsZWFkcy52MjQuc2VydmljZXMuU21hcnRDYW1wYWlnblN1",
            "Z2dlc3Rpb25JbmZvQgPgQQIibAoeU3VnZ2VzdFNtYXJ0Q2FtcGFpZ25BZFJl",
            "c3BvbnNlEkoKB2FkX2luZm8YASABKAsyNC5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjQuY29tbW9uLlNtYXJ0Q2FtcGFpZ25BZEluZm9CA+BBASKVAQobU3Vn",
            "Z2VzdEtleXdvcmRUaGVtZXNSZXF1ZXN0EhgKC2N1c3RvbWVyX2lkGAEgASgJ",
            "QgPgQQISXAoPc3VnZ2VzdGlvbl9pbmZvGAIgASgLMj4uZ29vZ2xlLmFkcy5n",
            "b29nbGVhZHMudjI0LnNlcnZpY2VzLlNtYXJ0Q2FtcGFpZ25TdWdnZXN0aW9u",
            "SW5mb0ID4EECIqUCChxTdWdnZXN0S2V5d29yZFRoZW1lc1Jlc3BvbnNlEmQK",
            "DmtleXdvcmRfdGhlbWVzGAIgAygLMkwuZ29vZ2xlLmFkcy5nb29nbGVhZHMu",
            "djI0LnNlcnZpY2VzLlN1Z2dlc3RLZXl3b3JkVGhlbWVzUmVzcG9uc2UuS2V5",
            "d29yZFRoZW1lGp4BCgxLZXl3b3JkVGhlbWUSWgoWa2V5d29yZF90aGVtZV9j",
            "b25zdGFudBgBIAEoCzI4Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5yZXNv",
            "dXJjZXMuS2V5d29yZFRoZW1lQ29uc3RhbnRIABIhChdmcmVlX2Zvcm1fa2V5",
            "d29yZF90aGVtZRgCIAEoCUgAQg8KDWtleXdvcmRfdGhlbWUy6gYKG1NtYXJ0",
            "Q2FtcGFpZ25TdWdnZXN0U2VydmljZRKLAgohU3VnZ2VzdFNtYXJ0Q2FtcGFp",
            "Z25CdWRnZXRPcHRpb25zEksuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LnNl",
            "cnZpY2VzLlN1Z2dlc3RTbWFydENhbXBhaWduQnVkZ2V0T3B0aW9uc1JlcXVl",
            "c3QaTC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuc2VydmljZXMuU3VnZ2Vz",
            "dFNtYXJ0Q2FtcGFpZ25CdWRnZXRPcHRpb25zUmVzcG9uc2UiS4LT5JMCRSJA",
            "L3YyNC9jdXN0b21lcnMve2N1c3RvbWVyX2lkPSp9OnN1Z2dlc3RTbWFydENh",
            "bXBhaWduQnVkZ2V0T3B0aW9uczoBKhL9AQoWU3VnZ2VzdFNtYXJ0Q2FtcGFp",
            "Z25BZBJALmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5zZXJ2aWNlcy5TdWdn",
            "ZXN0U21hcnRDYW1wYWlnbkFkUmVxdWVzdBpBLmdvb2dsZS5hZHMuZ29vZ2xl",
            "YWRzLnYyNC5zZXJ2aWNlcy5TdWdnZXN0U21hcnRDYW1wYWlnbkFkUmVzcG9u",
            "c2UiXtpBG2N1c3RvbWVyX2lkLHN1Z2dlc3Rpb25faW5mb4LT5JMCOiI1L3Yy",
            "NC9jdXN0b21lcnMve2N1c3RvbWVyX2lkPSp9OnN1Z2dlc3RTbWFydENhbXBh",
            "aWduQWQ6ASoS9QEKFFN1Z2dlc3RLZXl3b3JkVGhlbWVzEj4uZ29vZ2xlLmFk",
            "cy5nb29nbGVhZHMudjI0LnNlcnZpY2VzLlN1Z2dlc3RLZXl3b3JkVGhlbWVz",
            "UmVxdWVzdBo/Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5zZXJ2aWNlcy5T",
            "dWdnZXN0S2V5d29yZFRoZW1lc1Jlc3BvbnNlIlzaQRtjdXN0b21lcl9pZCxz",
            "dWdnZXN0aW9uX2luZm+C0+STAjgiMy92MjQvY3VzdG9tZXJzL3tjdXN0b21l",
            "cl9pZD0qfTpzdWdnZXN0S2V5d29yZFRoZW1lczoBKhpFykEYZ29vZ2xlYWRz",
            "Lmdvb2dsZWFwaXMuY29t0kEnaHR0cHM6Ly93d3cuZ29vZ2xlYXBpcy5jb20v",
            "YXV0aC9hZHdvcmRzQowCCiVjb20uZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0",
            "LnNlcnZpY2VzQiBTbWFydENhbXBhaWduU3VnZ2VzdFNlcnZpY2VQcm90b1AB",
            "Wklnb29nbGUuZ29sYW5nLm9yZy9nZW5wcm90by9nb29nbGVhcGlzL2Fkcy9n",
            "b29nbGVhZHMvdjI0L3NlcnZpY2VzO3NlcnZpY2VzogIDR0FBqgIhR29vZ2xl",
            "LkFkcy5Hb29nbGVBZHMuVjI0LlNlcnZpY2VzygIhR29vZ2xlXEFkc1xHb29n",
            "bGVBZHNcVjI0XFNlcnZpY2Vz6gIlR29vZ2xlOjpBZHM6Okdvb2dsZUFkczo6",
            "VjI0OjpTZXJ2aWNlc2IGcHJvdG8z"));
      // The dependency array has to list every file this schema imports, and each of those
      // descriptors is built first by reading its Descriptor property. If one is missing, building
      // this descriptor fails because the referenced message types cannot be resolved.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V24.Common.AdTypeInfosReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Common.CriteriaReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Resources.KeywordThemeConstantReflection.Descriptor, global::Google.Api.AnnotationsReflection.Descriptor, global::Google.Api.ClientReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsRequest), global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsRequest.Parser, new[]{ "CustomerId", "Campaign", "SuggestionInfo" }, new[]{ "SuggestionData" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo), global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Parser, new[]{ "FinalUrl", "LanguageCode", "AdSchedules", "KeywordThemes", "BusinessContext", "BusinessProfileLocation", "LocationList", "Proximity" }, new[]{ "BusinessSetting", "GeoTarget" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Types.LocationList), global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Types.LocationList.Parser, new[]{ "Locations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Types.BusinessContext), global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo.Types.BusinessContext.Parser, new[]{ "BusinessName" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse), global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Parser, new[]{ "Low", "Recommended", "High" }, new[]{ "Low", "Recommended", "High" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.Metrics), global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.Metrics.Parser, new[]{ "MinDailyClicks", "MaxDailyClicks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption), global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignBudgetOptionsResponse.Types.BudgetOption.Parser, new[]{ "DailyAmountMicros", "Metrics" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignAdRequest), global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignAdRequest.Parser, new[]{ "CustomerId", "SuggestionInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignAdResponse), global::Google.Ads.GoogleAds.V24.Services.SuggestSmartCampaignAdResponse.Parser, new[]{ "AdInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SuggestKeywordThemesRequest), global::Google.Ads.GoogleAds.V24.Services.SuggestKeywordThemesRequest.Parser, new[]{ "CustomerId", "SuggestionInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SuggestKeywordThemesResponse), global::Google.Ads.GoogleAds.V24.Services.SuggestKeywordThemesResponse.Parser, new[]{ "KeywordThemes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Services.SuggestKeywordThemesResponse.Types.KeywordTheme), global::Google.Ads.GoogleAds.V24.Services.SuggestKeywordThemesResponse.Types.KeywordTheme.Parser, new[]{ "KeywordThemeConstant", "FreeFormKeywordTheme" }, new[]{ "KeywordTheme" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
