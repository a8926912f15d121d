#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V6.Enums {

  /// <summary>Holder for reflection information of the Ad Destination types.</summary>
  public static class AdDestinationTypeReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so readers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static AdDestinationTypeReflection() {
      // If this text is not valid Base64, the constructor fails and the class is unusable for the
      // rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjdnb29nbGUvYWRzL2dvb2dsZWFkcy92Ni9lbnVtcy9hZF9kZXN0aW5hdGlv",
            "bl90eXBlLnByb3RvEh1nb29nbGUuYWRzLmdvb2dsZWFkcy52Ni5lbnVtcxoc",
            "Z29vZ2xlL2FwaS9hbm5vdGF0aW9ucy5wcm90byKQAgoVQWREZXN0aW5hdGlv",
            "blR5cGVFbnVtIvYBChFBZERlc3RpbmF0aW9uVHlwZRIPCgtVTlNQRUNJRklF",
            "RBAAEgsKB1VOS05PV04QARISCg5OT1RfQVBQTElDQUJMRRACEgsKB1dFQlNJ",
            "VEUQAxIRCg1BUFBfREVFUF9MSU5LEAQSDQoJQVBQX1NUT1JFEAUSDgoKUEhP",
            "TkVfQ0FMTBAGEhIKDk1BUF9ESVJFQ1RJT05TEAcSFAoQTE9DQVRJT05fTElT",
            "VElORxAIEgsKB01FU1NBR0UQCRINCglMRUFEX0ZPUk0QChILCgdZT1VUVUJF",
            "EAsSHQoZVU5NT0RFTEVEX0ZPUl9DT05WRVJTSU9OUxAMQusBCiFjb20uZ29v",
            "Z2xlLmFkcy5nb29nbGVhZHMudjYuZW51bXNCFkFkRGVzdGluYXRpb25UeXBl",
            "UHJvdG9QAVpCZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBp",
            "cy9hZHMvZ29vZ2xlYWRzL3Y2L2VudW1zO2VudW1zogIDR0FBqgIdR29vZ2xl",
            "LkFkcy5Hb29nbGVBZHMuVjYuRW51bXPKAh1Hb29nbGVcQWRzXEdvb2dsZUFk",
            "c1xWNlxFbnVtc+oCIUdvb2dsZTo6QWRzOjpHb29nbGVBZHM6OlY2OjpFbnVt",
            "c2IGcHJvdG8z"));
      // The dependency's descriptor must be built first. Reading it here runs its own static
      // setup. The type entries are matched by position to the messages the data declares, and
      // link each message to its parser and nested enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Api.AnnotationsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V6.Enums.AdDestinationTypeEnum), global::Google.Ads.GoogleAds.V6.Enums.AdDestinationTypeEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V6.Enums.AdDestinationTypeEnum.Types.AdDestinationType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
