#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V23.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v23/resources/multi_party_auth_review.proto</summary>
  public static class MultiPartyAuthReviewReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v23/resources/multi_party_auth_review.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the result is
      // non-null unless construction threw. In that case every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor below; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and blocks other threads until
    /// it finishes. Reading each dependency's Descriptor inside it runs that class's own static
    /// constructor first, so every dependency exists before this file is built.
    /// </summary>
    static MultiPartyAuthReviewReflection() {
      // The pieces are concatenated and decoded as one base64 payload holding the serialized
      // descriptor. Changing any single character can make decoding throw FormatException or
      // produce bytes that fail to parse. Either failure surfaces as TypeInitializationException
      // on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBnb29nbGUvYWRzL2dvb2dsZWFkcy92MjMvcmVzb3VyY2VzL211bHRpX3Bh",
            "cnR5X2F1dGhfcmV2aWV3LnByb3RvEiJnb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MjMucmVzb3VyY2VzGkRnb29nbGUvYWRzL2dvb2dsZWFkcy92MjMvZW51bXMv",
            "bXVsdGlfcGFydHlfYXV0aF9vcGVyYXRpb25fdHlwZS5wcm90bxpDZ29vZ2xl",
            "L2Fkcy9nb29nbGVhZHMvdjIzL2VudW1zL211bHRpX3BhcnR5X2F1dGhfcmV2",
            "aWV3X3N0YXR1cy5wcm90bxpMZ29vZ2xlL2Fkcy9nb29nbGVhZHMvdjIzL2Vu",
            "dW1zL211bHRpX3BhcnR5X2F1dGhfcmV2aWV3X3RhcmdldF9yZXNvdXJjZS5w",
            "cm90bxo9Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjIzL3Jlc291cmNlcy9jdXN0",
            "b21lcl91c2VyX2FjY2Vzcy5wcm90bxpIZ29vZ2xlL2Fkcy9nb29nbGVhZHMv",
            "djIzL3Jlc291cmNlcy9jdXN0b21lcl91c2VyX2FjY2Vzc19pbnZpdGF0aW9u",
            "LnByb3RvGh9nb29nbGUvYXBpL2ZpZWxkX2JlaGF2aW9yLnByb3RvGhlnb29n",
            "bGUvYXBpL3Jlc291cmNlLnByb3RvIokIChRNdWx0aVBhcnR5QXV0aFJldmll",
            "dxJMCg1yZXNvdXJjZV9uYW1lGAEgASgJQjXgQQX6QS8KLWdvb2dsZWFkcy5n",
            "b29nbGVhcGlzLmNvbS9NdWx0aVBhcnR5QXV0aFJldmlldxInChptdWx0aV9w",
            "YXJ0eV9hdXRoX3Jldmlld19pZBgEIAEoA0ID4EEDEh8KEmNyZWF0aW9uX2Rh",
            "dGVfdGltZRgFIAEoCUID4EEDEnUKDXJldmlld19zdGF0dXMYBiABKA4yWS5n",
            "b29nbGUuYWRzLmdvb2dsZWFkcy52MjMuZW51bXMuTXVsdGlQYXJ0eUF1dGhS",
            "ZXZpZXdTdGF0dXNFbnVtLk11bHRpUGFydHlBdXRoUmV2aWV3U3RhdHVzQgPg",
            "QQMSHwoSYXBwcm92YWxfZGF0ZV90aW1lGAcgASgJQgPgQQMSGgoNanVzdGlm",
            "aWNhdGlvbhgJIAEoCUID4EEDEh8KEnJlcXVlc3RfdXNlcl9lbWFpbBgKIAEo",
            "CUID4EEDEngKDm9wZXJhdGlvbl90eXBlGAsgASgOMlsuZ29vZ2xlLmFkcy5n",
            "b29nbGVhZHMudjIzLmVudW1zLk11bHRpUGFydHlBdXRoT3BlcmF0aW9uVHlw",
            "ZUVudW0uTXVsdGlQYXJ0eUF1dGhPcGVyYXRpb25UeXBlQgPgQQMShwEKD3Rh",
            "cmdldF9yZXNvdXJjZRgMIAEoDjJpLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYy",
            "My5lbnVtcy5NdWx0aVBhcnR5QXV0aFJldmlld1RhcmdldFJlc291cmNlRW51",
            "bS5NdWx0aVBhcnR5QXV0aFJldmlld1RhcmdldFJlc291cmNlQgPgQQMSaAob",
            "Y3VzdG9tZXJfdXNlcl9hY2Nlc3NfcmV2aWV3GAIgASgLMjwuZ29vZ2xlLmFk",
            "cy5nb29nbGVhZHMudjIzLnJlc291cmNlcy5DdXN0b21lclVzZXJBY2Nlc3NS",
            "ZXZpZXdCA+BBA0gAEn0KJmN1c3RvbWVyX3VzZXJfYWNjZXNzX2ludml0YXRp",
            "b25fcmV2aWV3GAMgASgLMkYuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIzLnJl",
            "c291cmNlcy5DdXN0b21lclVzZXJBY2Nlc3NJbnZpdGF0aW9uUmV2aWV3QgPg",
            "QQNIADp66kF3Ci1nb29nbGVhZHMuZ29vZ2xlYXBpcy5jb20vTXVsdGlQYXJ0",
            "eUF1dGhSZXZpZXcSRmN1c3RvbWVycy97Y3VzdG9tZXJfaWR9L211bHRpUGFy",
            "dHlBdXRoUmV2aWV3cy97Y3VzdG9tZXJfaW52aXRhdGlvbl9pZH1CGwoZbXVs",
            "dGlfcGFydHlfcmV2aWV3X2RldGFpbCLQAQoYQ3VzdG9tZXJVc2VyQWNjZXNz",
            "UmV2aWV3ElUKGG9sZF9jdXN0b21lcl91c2VyX2FjY2VzcxgBIAEoCUIz4EED",
            "+kEtCitnb29nbGVhZHMuZ29vZ2xlYXBpcy5jb20vQ3VzdG9tZXJVc2VyQWNj",
            "ZXNzEl0KGG5ld19jdXN0b21lcl91c2VyX2FjY2VzcxgCIAEoCzI2Lmdvb2ds",
            "ZS5hZHMuZ29vZ2xlYWRzLnYyMy5yZXNvdXJjZXMuQ3VzdG9tZXJVc2VyQWNj",
            "ZXNzQgPgQQMimAEKIkN1c3RvbWVyVXNlckFjY2Vzc0ludml0YXRpb25SZXZp",
            "ZXcScgojbmV3X2N1c3RvbWVyX3VzZXJfYWNjZXNzX2ludml0YXRpb24YAiAB",
            "KAsyQC5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjMucmVzb3VyY2VzLkN1c3Rv",
            "bWVyVXNlckFjY2Vzc0ludml0YXRpb25CA+BBA0KLAgomY29tLmdvb2dsZS5h",
            "ZHMuZ29vZ2xlYWRzLnYyMy5yZXNvdXJjZXNCGU11bHRpUGFydHlBdXRoUmV2",
            "aWV3UHJvdG9QAVpLZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xl",
            "YXBpcy9hZHMvZ29vZ2xlYWRzL3YyMy9yZXNvdXJjZXM7cmVzb3VyY2VzogID",
            "R0FBqgIiR29vZ2xlLkFkcy5Hb29nbGVBZHMuVjIzLlJlc291cmNlc8oCIkdv",
            "b2dsZVxBZHNcR29vZ2xlQWRzXFYyM1xSZXNvdXJjZXPqAiZHb29nbGU6OkFk",
            "czo6R29vZ2xlQWRzOjpWMjM6OlJlc291cmNlc2IGcHJvdG8z"));
      // The first two nulls mean the file declares no top-level enums and no extensions. The three
      // message entries must follow the message order inside the descriptor. Each property-name
      // array must follow its message's field order: eleven names for the review, two for the
      // access review, one for the invitation review. The review alone names a oneof,
      // MultiPartyReviewDetail. The trailing nulls say no message has nested enums, extensions or
      // nested types. If the dependency list omits a file the bytes import, building the
      // descriptor fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V23.Enums.MultiPartyAuthOperationTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V23.Enums.MultiPartyAuthReviewStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V23.Enums.MultiPartyAuthReviewTargetResourceReflection.Descriptor, global::Google.Ads.GoogleAds.V23.Resources.CustomerUserAccessReflection.Descriptor, global::Google.Ads.GoogleAds.V23.Resources.CustomerUserAccessInvitationReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Resources.MultiPartyAuthReview), global::Google.Ads.GoogleAds.V23.Resources.MultiPartyAuthReview.Parser, new[]{ "ResourceName", "MultiPartyAuthReviewId", "CreationDateTime", "ReviewStatus", "ApprovalDateTime", "Justification", "RequestUserEmail", "OperationType", "TargetResource", "CustomerUserAccessReview", "CustomerUserAccessInvitationReview" }, new[]{ "MultiPartyReviewDetail" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Resources.CustomerUserAccessReview), global::Google.Ads.GoogleAds.V23.Resources.CustomerUserAccessReview.Parser, new[]{ "OldCustomerUserAccess", "NewCustomerUserAccess" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Resources.CustomerUserAccessInvitationReview), global::Google.Ads.GoogleAds.V23.Resources.CustomerUserAccessInvitationReview.Parser, new[]{ "NewCustomerUserAccessInvitation" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
