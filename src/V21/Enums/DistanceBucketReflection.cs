/*
 * Builds and exposes the protobuf file descriptor for one message type that wraps a nested enum,
 * so reflection-based code can look up their names and values. The static constructor decodes an
 * embedded base64 descriptor, links it to the matching CLR types, and stores the result in a
 * private field that the Descriptor property returns. The suppressed warnings keep the generated
 * members from raising diagnostics.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V21.Enums {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v21/enums/distance_bucket.proto</summary>
  public static class DistanceBucketReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v21/enums/distance_bucket.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so a successful read always
      // returns the fully built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only once, in the static constructor, and nothing else in this class
    /// writes to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static DistanceBucketReflection() {
      // The concatenated chunks form one base64 string holding a serialized file descriptor. If
      // this string were invalid, FromBase64String would throw, and the first use of the class
      // would fail with a type-initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRnb29nbGUvYWRzL2dvb2dsZWFkcy92MjEvZW51bXMvZGlzdGFuY2VfYnVj",
            "a2V0LnByb3RvEh5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjEuZW51bXMirQQK",
            "EkRpc3RhbmNlQnVja2V0RW51bSKWBAoORGlzdGFuY2VCdWNrZXQSDwoLVU5T",
            "UEVDSUZJRUQQABILCgdVTktOT1dOEAESDwoLV0lUSElOXzcwME0QAhIOCgpX",
            "SVRISU5fMUtNEAMSDgoKV0lUSElOXzVLTRAEEg8KC1dJVEhJTl8xMEtNEAUS",
            "DwoLV0lUSElOXzE1S00QBhIPCgtXSVRISU5fMjBLTRAHEg8KC1dJVEhJTl8y",
            "NUtNEAgSDwoLV0lUSElOXzMwS00QCRIPCgtXSVRISU5fMzVLTRAKEg8KC1dJ",
            "VEhJTl80MEtNEAsSDwoLV0lUSElOXzQ1S00QDBIPCgtXSVRISU5fNTBLTRAN",
            "Eg8KC1dJVEhJTl81NUtNEA4SDwoLV0lUSElOXzYwS00QDxIPCgtXSVRISU5f",
            "NjVLTRAQEg8KC0JFWU9ORF82NUtNEBESEwoPV0lUSElOXzBfN01JTEVTEBIS",
            "EAoMV0lUSElOXzFNSUxFEBMSEQoNV0lUSElOXzVNSUxFUxAUEhIKDldJVEhJ",
            "Tl8xME1JTEVTEBUSEgoOV0lUSElOXzE1TUlMRVMQFhISCg5XSVRISU5fMjBN",
            "SUxFUxAXEhIKDldJVEhJTl8yNU1JTEVTEBgSEgoOV0lUSElOXzMwTUlMRVMQ",
            "GRISCg5XSVRISU5fMzVNSUxFUxAaEhIKDldJVEhJTl80ME1JTEVTEBsSEgoO",
            "QkVZT05EXzQwTUlMRVMQHELtAQoiY29tLmdvb2dsZS5hZHMuZ29vZ2xlYWRz",
            "LnYyMS5lbnVtc0ITRGlzdGFuY2VCdWNrZXRQcm90b1ABWkNnb29nbGUuZ29s",
            "YW5nLm9yZy9nZW5wcm90by9nb29nbGVhcGlzL2Fkcy9nb29nbGVhZHMvdjIx",
            "L2VudW1zO2VudW1zogIDR0FBqgIeR29vZ2xlLkFkcy5Hb29nbGVBZHMuVjIx",
            "LkVudW1zygIeR29vZ2xlXEFkc1xHb29nbGVBZHNcVjIxXEVudW1z6gIiR29v",
            "Z2xlOjpBZHM6Okdvb2dsZUFkczo6VjIxOjpFbnVtc2IGcHJvdG8z"));
      // The empty array means this descriptor depends on no other files. The type info registers
      // one message type with its parser and its single nested enum, and passes null for property
      // names, oneofs, extensions and top-level enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V21.Enums.DistanceBucketEnum), global::Google.Ads.GoogleAds.V21.Enums.DistanceBucketEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V21.Enums.DistanceBucketEnum.Types.DistanceBucket) }, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
