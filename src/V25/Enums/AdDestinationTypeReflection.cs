/*
 * Builds and exposes the protobuf file descriptor for the ad destination type enum. A static
 * constructor decodes embedded base64 descriptor bytes and hands them to
 * FileDescriptor.FromGeneratedCode, together with the annotations descriptor it depends on and CLR
 * type info binding the message class, its parser and its nested enum. The Descriptor property
 * returns that cached instance, which C# initializes before any static member is first used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Enums {

  /// <summary>Holder for reflection information of the Ad Destination types.</summary>
  public static class AdDestinationTypeReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor; nothing else in this type writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first static member access; if it throws, later uses of this type fail
    /// with TypeInitializationException.
    /// </summary>
    static AdDestinationTypeReflection() {
      // The concatenated chunks form one base64 text; altering any chunk breaks decoding or
      // descriptor parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjhnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvZW51bXMvYWRfZGVzdGluYXRp",
            "b25fdHlwZS5wcm90bxIeZ29vZ2xlLmFkcy5nb29nbGVhZHMudjI1LmVudW1z",
            "Ghxnb29nbGUvYXBpL2Fubm90YXRpb25zLnByb3RvIpACChVBZERlc3RpbmF0",
            "aW9uVHlwZUVudW0i9gEKEUFkRGVzdGluYXRpb25UeXBlEg8KC1VOU1BFQ0lG",
            "SUVEEAASCwoHVU5LTk9XThABEhIKDk5PVF9BUFBMSUNBQkxFEAISCwoHV0VC",
            "U0lURRADEhEKDUFQUF9ERUVQX0xJTksQBBINCglBUFBfU1RPUkUQBRIOCgpQ",
            "SE9ORV9DQUxMEAYSEgoOTUFQX0RJUkVDVElPTlMQBxIUChBMT0NBVElPTl9M",
            "SVNUSU5HEAgSCwoHTUVTU0FHRRAJEg0KCUxFQURfRk9STRAKEgsKB1lPVVRV",
            "QkUQCxIdChlVTk1PREVMRURfRk9SX0NPTlZFUlNJT05TEAxC8AEKImNvbS5n",
            "b29nbGUuYWRzLmdvb2dsZWFkcy52MjUuZW51bXNCFkFkRGVzdGluYXRpb25U",
            "eXBlUHJvdG9QAVpDZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xl",
            "YXBpcy9hZHMvZ29vZ2xlYWRzL3YyNS9lbnVtcztlbnVtc6ICA0dBQaoCHkdv",
            "b2dsZS5BZHMuR29vZ2xlQWRzLlYyNS5FbnVtc8oCHkdvb2dsZVxBZHNcR29v",
            "Z2xlQWRzXFYyNVxFbnVtc+oCIkdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlYy",
            "NTo6RW51bXNiBnByb3RvMw=="));
      // Type info entries map to the descriptor's messages and enums by position, so their order
      // must match.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Enums.AdDestinationTypeEnum), global::Google.Ads.GoogleAds.V25.Enums.AdDestinationTypeEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V25.Enums.AdDestinationTypeEnum.Types.AdDestinationType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
