#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/resources/account_budget_proposal.proto</summary>
  public static class AccountBudgetProposalReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v24/resources/account_budget_proposal.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check or locking is needed here. The CLR runs the static constructor to completion
      // before the first access to this property, so the descriptor is always built by then.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, before first use of the class, and blocks
    /// other threads until it finishes. A failure here surfaces as a TypeInitializationException on
    /// every later access to the class.
    /// </summary>
    static AccountBudgetProposalReflection() {
      // The text pieces are joined into one string before decoding, so where the literal is split
      // between pieces has no effect on the bytes. The decoded bytes are a serialized descriptor;
      // a malformed string would throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvcmVzb3VyY2VzL2FjY291bnRf",
            "YnVkZ2V0X3Byb3Bvc2FsLnByb3RvEiJnb29nbGUuYWRzLmdvb2dsZWFkcy52",
            "MjQucmVzb3VyY2VzGkNnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvZW51bXMv",
            "YWNjb3VudF9idWRnZXRfcHJvcG9zYWxfc3RhdHVzLnByb3RvGkFnb29nbGUv",
            "YWRzL2dvb2dsZWFkcy92MjQvZW51bXMvYWNjb3VudF9idWRnZXRfcHJvcG9z",
            "YWxfdHlwZS5wcm90bxo4Z29vZ2xlL2Fkcy9nb29nbGVhZHMvdjI0L2VudW1z",
            "L3NwZW5kaW5nX2xpbWl0X3R5cGUucHJvdG8aLmdvb2dsZS9hZHMvZ29vZ2xl",
            "YWRzL3YyNC9lbnVtcy90aW1lX3R5cGUucHJvdG8aH2dvb2dsZS9hcGkvZmll",
            "bGRfYmVoYXZpb3IucHJvdG8aGWdvb2dsZS9hcGkvcmVzb3VyY2UucHJvdG8i",
            "/g4KFUFjY291bnRCdWRnZXRQcm9wb3NhbBJNCg1yZXNvdXJjZV9uYW1lGAEg",
            "ASgJQjbgQQX6QTAKLmdvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9BY2NvdW50",
            "QnVkZ2V0UHJvcG9zYWwSFAoCaWQYGSABKANCA+BBA0gFiAEBEkkKDWJpbGxp",
            "bmdfc2V0dXAYGiABKAlCLeBBBfpBJwolZ29vZ2xlYWRzLmdvb2dsZWFwaXMu",
            "Y29tL0JpbGxpbmdTZXR1cEgGiAEBEksKDmFjY291bnRfYnVkZ2V0GBsgASgJ",
            "Qi7gQQX6QSgKJmdvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9BY2NvdW50QnVk",
            "Z2V0SAeIAQEScwoNcHJvcG9zYWxfdHlwZRgEIAEoDjJXLmdvb2dsZS5hZHMu",
            "Z29vZ2xlYWRzLnYyNC5lbnVtcy5BY2NvdW50QnVkZ2V0UHJvcG9zYWxUeXBl",
            "RW51bS5BY2NvdW50QnVkZ2V0UHJvcG9zYWxUeXBlQgPgQQUScAoGc3RhdHVz",
            "GA8gASgOMlsuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LmVudW1zLkFjY291",
            "bnRCdWRnZXRQcm9wb3NhbFN0YXR1c0VudW0uQWNjb3VudEJ1ZGdldFByb3Bv",
            "c2FsU3RhdHVzQgPgQQMSHwoNcHJvcG9zZWRfbmFtZRgcIAEoCUID4EEFSAiI",
            "AQESKgoYYXBwcm92ZWRfc3RhcnRfZGF0ZV90aW1lGB4gASgJQgPgQQNICYgB",
            "ARIwCh5wcm9wb3NlZF9wdXJjaGFzZV9vcmRlcl9udW1iZXIYIyABKAlCA+BB",
            "BUgKiAEBEiAKDnByb3Bvc2VkX25vdGVzGCQgASgJQgPgQQVIC4gBARIkChJj",
            "cmVhdGlvbl9kYXRlX3RpbWUYJSABKAlCA+BBA0gMiAEBEiQKEmFwcHJvdmFs",
            "X2RhdGVfdGltZRgmIAEoCUID4EEDSA2IAQESJwoYcHJvcG9zZWRfc3RhcnRf",
            "ZGF0ZV90aW1lGB0gASgJQgPgQQVIABJeChhwcm9wb3NlZF9zdGFydF90aW1l",
            "X3R5cGUYByABKA4yNS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuZW51bXMu",
            "VGltZVR5cGVFbnVtLlRpbWVUeXBlQgPgQQVIABIlChZwcm9wb3NlZF9lbmRf",
            "ZGF0ZV90aW1lGB8gASgJQgPgQQVIARJcChZwcm9wb3NlZF9lbmRfdGltZV90",
            "eXBlGAkgASgOMjUuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI0LmVudW1zLlRp",
            "bWVUeXBlRW51bS5UaW1lVHlwZUID4EEFSAESJQoWYXBwcm92ZWRfZW5kX2Rh",
            "dGVfdGltZRggIAEoCUID4EEDSAISXAoWYXBwcm92ZWRfZW5kX3RpbWVfdHlw",
            "ZRgWIAEoDjI1Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5lbnVtcy5UaW1l",
            "VHlwZUVudW0uVGltZVR5cGVCA+BBA0gCEi0KHnByb3Bvc2VkX3NwZW5kaW5n",
            "X2xpbWl0X21pY3JvcxghIAEoA0ID4EEFSAMSdAoccHJvcG9zZWRfc3BlbmRp",
            "bmdfbGltaXRfdHlwZRgLIAEoDjJHLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYy",
            "NC5lbnVtcy5TcGVuZGluZ0xpbWl0VHlwZUVudW0uU3BlbmRpbmdMaW1pdFR5",
            "cGVCA+BBBUgDEi0KHmFwcHJvdmVkX3NwZW5kaW5nX2xpbWl0X21pY3Jvcxgi",
            "IAEoA0ID4EEDSAQSdAocYXBwcm92ZWRfc3BlbmRpbmdfbGltaXRfdHlwZRgY",
            "IAEoDjJHLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNC5lbnVtcy5TcGVuZGlu",
            "Z0xpbWl0VHlwZUVudW0uU3BlbmRpbmdMaW1pdFR5cGVCA+BBA0gEOoAB6kF9",
            "Ci5nb29nbGVhZHMuZ29vZ2xlYXBpcy5jb20vQWNjb3VudEJ1ZGdldFByb3Bv",
            "c2FsEktjdXN0b21lcnMve2N1c3RvbWVyX2lkfS9hY2NvdW50QnVkZ2V0UHJv",
            "cG9zYWxzL3thY2NvdW50X2J1ZGdldF9wcm9wb3NhbF9pZH1CFQoTcHJvcG9z",
            "ZWRfc3RhcnRfdGltZUITChFwcm9wb3NlZF9lbmRfdGltZUITChFhcHByb3Zl",
            "ZF9lbmRfdGltZUIZChdwcm9wb3NlZF9zcGVuZGluZ19saW1pdEIZChdhcHBy",
            "b3ZlZF9zcGVuZGluZ19saW1pdEIFCgNfaWRCEAoOX2JpbGxpbmdfc2V0dXBC",
            "EQoPX2FjY291bnRfYnVkZ2V0QhAKDl9wcm9wb3NlZF9uYW1lQhsKGV9hcHBy",
            "b3ZlZF9zdGFydF9kYXRlX3RpbWVCIQofX3Byb3Bvc2VkX3B1cmNoYXNlX29y",
            "ZGVyX251bWJlckIRCg9fcHJvcG9zZWRfbm90ZXNCFQoTX2NyZWF0aW9uX2Rh",
            "dGVfdGltZUIVChNfYXBwcm92YWxfZGF0ZV90aW1lQowCCiZjb20uZ29vZ2xl",
            "LmFkcy5nb29nbGVhZHMudjI0LnJlc291cmNlc0IaQWNjb3VudEJ1ZGdldFBy",
            "b3Bvc2FsUHJvdG9QAVpLZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29v",
            "Z2xlYXBpcy9hZHMvZ29vZ2xlYWRzL3YyNC9yZXNvdXJjZXM7cmVzb3VyY2Vz",
            "ogIDR0FBqgIiR29vZ2xlLkFkcy5Hb29nbGVBZHMuVjI0LlJlc291cmNlc8oC",
            "Ikdvb2dsZVxBZHNcR29vZ2xlQWRzXFYyNFxSZXNvdXJjZXPqAiZHb29nbGU6",
            "OkFkczo6R29vZ2xlQWRzOjpWMjQ6OlJlc291cmNlc2IGcHJvdG8z"));
      // Reading each dependency's Descriptor property first runs that reflection class's own
      // static constructor, so every import is fully built before this file is linked against it.
      // In the type info, the outer nulls mean the file has no top-level enums or extensions. The
      // single nested entry ties the message to its CLR class and Parser. The first name array
      // holds 22 property names, and the second holds 14 oneof names. Both must follow the order
      // of the fields and oneofs in the descriptor, because reflection pairs them by position.
      // Adding or reordering a field without updating these arrays would give accessors for the
      // wrong members. The trailing nulls mean the message declares no nested enums, extensions or
      // nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V24.Enums.AccountBudgetProposalStatusReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.AccountBudgetProposalTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.SpendingLimitTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V24.Enums.TimeTypeReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Resources.AccountBudgetProposal), global::Google.Ads.GoogleAds.V24.Resources.AccountBudgetProposal.Parser, new[]{ "ResourceName", "Id", "BillingSetup", "AccountBudget", "ProposalType", "Status", "ProposedName", "ApprovedStartDateTime", "ProposedPurchaseOrderNumber", "ProposedNotes", "CreationDateTime", "ApprovalDateTime", "ProposedStartDateTime", "ProposedStartTimeType", "ProposedEndDateTime", "ProposedEndTimeType", "ApprovedEndDateTime", "ApprovedEndTimeType", "ProposedSpendingLimitMicros", "ProposedSpendingLimitType", "ApprovedSpendingLimitMicros", "ApprovedSpendingLimitType" }, new[]{ "ProposedStartTime", "ProposedEndTime", "ApprovedEndTime", "ProposedSpendingLimit", "ApprovedSpendingLimit", "Id", "BillingSetup", "AccountBudget", "ProposedName", "ApprovedStartDateTime", "ProposedPurchaseOrderNumber", "ProposedNotes", "CreationDateTime", "ApprovalDateTime" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
