/*
 * Decodes an embedded serialized protobuf file descriptor once, in the static constructor, and
 * exposes it through Descriptor. It also links the descriptor to the BusinessMessageProviderEnum
 * message type and its nested BusinessMessageProvider enum.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V21.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v21/enums/business_message_provider.proto</summary>
  public static class BusinessMessageProviderReflection {

    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v21/enums/business_message_provider.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first used, so the field is
      // already assigned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static BusinessMessageProviderReflection() {
      // The string pieces are joined and decoded from base64 into the descriptor bytes; a
      // malformed string makes FromBase64String throw, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5nb29nbGUvYWRzL2dvb2dsZWFkcy92MjEvZW51bXMvYnVzaW5lc3NfbWVz",
            "c2FnZV9wcm92aWRlci5wcm90bxIeZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIx",
            "LmVudW1zImQKG0J1c2luZXNzTWVzc2FnZVByb3ZpZGVyRW51bSJFChdCdXNp",
            "bmVzc01lc3NhZ2VQcm92aWRlchIPCgtVTlNQRUNJRklFRBAAEgsKB1VOS05P",
            "V04QARIMCghXSEFUU0FQUBACQvYBCiJjb20uZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjIxLmVudW1zQhxCdXNpbmVzc01lc3NhZ2VQcm92aWRlclByb3RvUAFa",
            "Q2dvb2dsZS5nb2xhbmcub3JnL2dlbnByb3RvL2dvb2dsZWFwaXMvYWRzL2dv",
            "b2dsZWFkcy92MjEvZW51bXM7ZW51bXOiAgNHQUGqAh5Hb29nbGUuQWRzLkdv",
            "b2dsZUFkcy5WMjEuRW51bXPKAh5Hb29nbGVcQWRzXEdvb2dsZUFkc1xWMjFc",
            "RW51bXPqAiJHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpWMjE6OkVudW1zYgZw",
            "cm90bzM="));
      // The empty dependency array means this descriptor builds on no other file descriptors. The
      // type info maps one message type, with its parser and one nested enum, onto the
      // descriptor's entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Enums.BusinessMessageProviderEnum), global::Google.Ads.GoogleAds.V21.Enums.BusinessMessageProviderEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V21.Enums.BusinessMessageProviderEnum.Types.BusinessMessageProvider) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
