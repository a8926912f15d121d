/*
 * Builds the protobuf file descriptor for the ad group criterion approval status enum message and
 * exposes it through a read-only property. The static constructor decodes embedded base64 bytes,
 * parses them as a file descriptor with no dependencies, and ties the descriptor to the CLR
 * message type, its parser and its nested enum. Protobuf reflection can then map descriptor
 * entries to these .NET types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v24/enums/ad_group_criterion_approval_status.proto</summary>
  public static partial class AdGroupCriterionApprovalStatusReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so any read of Descriptor sees the fully built
    /// value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for google/ads/googleads/v24/enums/ad_group_criterion_approval_status.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Static constructor
    /// <summary>
    /// The runtime runs this once and thread-safely, before the first static member access; if
    /// decoding or parsing throws, the class becomes unusable through TypeInitializationException.
    /// </summary>
    static AdGroupCriterionApprovalStatusReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ckdnb29nbGUvYWRzL2dvb2dsZWFkcy92MjQvZW51bXMvYWRfZ3JvdXBfY3Jp",
            "dGVyaW9uX2FwcHJvdmFsX3N0YXR1cy5wcm90bxIeZ29vZ2xlLmFkcy5nb29n",
            "bGVhZHMudjI0LmVudW1zIqoBCiJBZEdyb3VwQ3JpdGVyaW9uQXBwcm92YWxT",
            "dGF0dXNFbnVtIoMBCh5BZEdyb3VwQ3JpdGVyaW9uQXBwcm92YWxTdGF0dXMS",
            "DwoLVU5TUEVDSUZJRUQQABILCgdVTktOT1dOEAESDAoIQVBQUk9WRUQQAhIP",
            "CgtESVNBUFBST1ZFRBADEhIKDlBFTkRJTkdfUkVWSUVXEAQSEAoMVU5ERVJf",
            "UkVWSUVXEAVC/QEKImNvbS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjQuZW51",
            "bXNCI0FkR3JvdXBDcml0ZXJpb25BcHByb3ZhbFN0YXR1c1Byb3RvUAFaQ2dv",
            "b2dsZS5nb2xhbmcub3JnL2dlbnByb3RvL2dvb2dsZWFwaXMvYWRzL2dvb2ds",
            "ZWFkcy92MjQvZW51bXM7ZW51bXOiAgNHQUGqAh5Hb29nbGUuQWRzLkdvb2ds",
            "ZUFkcy5WMjQuRW51bXPKAh5Hb29nbGVcQWRzXEdvb2dsZUFkc1xWMjRcRW51",
            "bXPqAiJHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpWMjQ6OkVudW1zYgZwcm90",
            "bzM="));
      // The empty array means no imported files are resolved. The type info lists one message with
      // its parser and one nested enum, and its order must match the messages in the descriptor
      // bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V24.Enums.AdGroupCriterionApprovalStatusEnum), global::Google.Ads.GoogleAds.V24.Enums.AdGroupCriterionApprovalStatusEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V24.Enums.AdGroupCriterionApprovalStatusEnum.Types.AdGroupCriterionApprovalStatus) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
