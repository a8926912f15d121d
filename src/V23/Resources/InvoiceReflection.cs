#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V23.Resources {

  /// <summary>Holder for reflection information generated from google/ads/googleads/v23/resources/invoice.proto</summary>
  public static class InvoiceReflection {
    #region Descriptor
    /// <summary>File descriptor for google/ads/googleads/v23/resources/invoice.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access here runs the static constructor beforehand, so callers never see the
      // field before it is assigned. If that constructor threw, for example on malformed base64 or
      // a failing dependency, every later access throws TypeInitializationException rather than
      // returning null. The getter does no work of its own, so repeated reads cost nothing and
      // always return the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single FileDescriptor for the process. It is assigned once, at the end of the
    /// static constructor, and nothing else in this class writes it. Every read through Descriptor
    /// therefore returns the same fully linked instance, and two readers on different threads can
    /// never see different descriptors.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, thread-safely, before any static member of
    /// the class is used. Reading each dependency's Descriptor below runs that class's static
    /// constructor first, so imported files are built before this one. A failure in any of them
    /// surfaces here as a TypeInitializationException and leaves this class unusable for the rest
    /// of the process.
    /// </summary>
    static InvoiceReflection() {
      // The base64 text is split across many short literals only for source layout, and
      // string.Concat rejoins them in order. Dropping, reordering or editing any chunk therefore
      // changes the decoded bytes. If the joined text is not valid base64, FromBase64String throws
      // FormatException and type initialization fails. The bytes are a protobuf-serialized
      // descriptor of the message and field definitions, which FromGeneratedCode parses below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBnb29nbGUvYWRzL2dvb2dsZWFkcy92MjMvcmVzb3VyY2VzL2ludm9pY2Uu",
            "cHJvdG8SImdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyMy5yZXNvdXJjZXMaK2dv",
            "b2dsZS9hZHMvZ29vZ2xlYWRzL3YyMy9jb21tb24vZGF0ZXMucHJvdG8aMWdv",
            "b2dsZS9hZHMvZ29vZ2xlYWRzL3YyMy9lbnVtcy9pbnZvaWNlX3R5cGUucHJv",
            "dG8aMmdvb2dsZS9hZHMvZ29vZ2xlYWRzL3YyMy9lbnVtcy9tb250aF9vZl95",
            "ZWFyLnByb3RvGjhnb29nbGUvYWRzL2dvb2dsZWFkcy92MjMvZW51bXMvcmVn",
            "dWxhdG9yeV9mZWVfdHlwZS5wcm90bxo0Z29vZ2xlL2Fkcy9nb29nbGVhZHMv",
            "djIzL2VudW1zL3VuaXRfb2ZfbWVhc3VyZS5wcm90bxofZ29vZ2xlL2FwaS9m",
            "aWVsZF9iZWhhdmlvci5wcm90bxoZZ29vZ2xlL2FwaS9yZXNvdXJjZS5wcm90",
            "byLcLgoHSW52b2ljZRI/Cg1yZXNvdXJjZV9uYW1lGAEgASgJQijgQQP6QSIK",
            "IGdvb2dsZWFkcy5nb29nbGVhcGlzLmNvbS9JbnZvaWNlEhQKAmlkGBkgASgJ",
            "QgPgQQNIAIgBARJOCgR0eXBlGAMgASgOMjsuZ29vZ2xlLmFkcy5nb29nbGVh",
            "ZHMudjIzLmVudW1zLkludm9pY2VUeXBlRW51bS5JbnZvaWNlVHlwZUID4EED",
            "Eh8KDWJpbGxpbmdfc2V0dXAYGiABKAlCA+BBA0gBiAEBEiUKE3BheW1lbnRz",
            "X2FjY291bnRfaWQYGyABKAlCA+BBA0gCiAEBEiUKE3BheW1lbnRzX3Byb2Zp",
            "bGVfaWQYHCABKAlCA+BBA0gDiAEBEhwKCmlzc3VlX2RhdGUYHSABKAlCA+BB",
            "A0gEiAEBEhoKCGR1ZV9kYXRlGB4gASgJQgPgQQNIBYgBARJLChJzZXJ2aWNl",
            "X2RhdGVfcmFuZ2UYCSABKAsyKi5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjMu",
            "Y29tbW9uLkRhdGVSYW5nZUID4EEDEh8KDWN1cnJlbmN5X2NvZGUYHyABKAlC",
            "A+BBA0gGiAEBEi8KImFkanVzdG1lbnRzX3N1YnRvdGFsX2Ftb3VudF9taWNy",
            "b3MYEyABKANCA+BBAxIqCh1hZGp1c3RtZW50c190YXhfYW1vdW50X21pY3Jv",
            "cxgUIAEoA0ID4EEDEiwKH2FkanVzdG1lbnRzX3RvdGFsX2Ftb3VudF9taWNy",
            "b3MYFSABKANCA+BBAxI0CidyZWd1bGF0b3J5X2Nvc3RzX3N1YnRvdGFsX2Ft",
            "b3VudF9taWNyb3MYFiABKANCA+BBAxIvCiJyZWd1bGF0b3J5X2Nvc3RzX3Rh",
            "eF9hbW91bnRfbWljcm9zGBcgASgDQgPgQQMSMQokcmVndWxhdG9yeV9jb3N0",
            "c190b3RhbF9hbW91bnRfbWljcm9zGBggASgDQgPgQQMSNgokZXhwb3J0X2No",
            "YXJnZV9zdWJ0b3RhbF9hbW91bnRfbWljcm9zGCggASgDQgPgQQNIB4gBARIx",
            "Ch9leHBvcnRfY2hhcmdlX3RheF9hbW91bnRfbWljcm9zGCkgASgDQgPgQQNI",
            "CIgBARIzCiFleHBvcnRfY2hhcmdlX3RvdGFsX2Ftb3VudF9taWNyb3MYKiAB",
            "KANCA+BBA0gJiAEBEigKFnN1YnRvdGFsX2Ftb3VudF9taWNyb3MYISABKANC",
            "A+BBA0gKiAEBEiMKEXRheF9hbW91bnRfbWljcm9zGCIgASgDQgPgQQNIC4gB",
            "ARIlChN0b3RhbF9hbW91bnRfbWljcm9zGCMgASgDQgPgQQNIDIgBARIjChFj",
            "b3JyZWN0ZWRfaW52b2ljZRgkIAEoCUID4EEDSA2IAQESHgoRcmVwbGFjZWRf",
            "aW52b2ljZXMYJSADKAlCA+BBAxIZCgdwZGZfdXJsGCYgASgJQgPgQQNIDogB",
            "ARJnChhhY2NvdW50X2J1ZGdldF9zdW1tYXJpZXMYEiADKAsyQC5nb29nbGUu",
            "YWRzLmdvb2dsZWFkcy52MjMucmVzb3VyY2VzLkludm9pY2UuQWNjb3VudEJ1",
            "ZGdldFN1bW1hcnlCA+BBAxJaChFhY2NvdW50X3N1bW1hcmllcxgnIAMoCzI6",
            "Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyMy5yZXNvdXJjZXMuSW52b2ljZS5B",
            "Y2NvdW50U3VtbWFyeUID4EEDGq4PCg5BY2NvdW50U3VtbWFyeRIaCghjdXN0",
            "b21lchgBIAEoCUID4EEDSACIAQESOwopYmlsbGluZ19jb3JyZWN0aW9uX3N1",
            "YnRvdGFsX2Ftb3VudF9taWNyb3MYAiABKANCA+BBA0gBiAEBEjYKJGJpbGxp",
            "bmdfY29ycmVjdGlvbl90YXhfYW1vdW50X21pY3JvcxgDIAEoA0ID4EEDSAKI",
            "AQESOAomYmlsbGluZ19jb3JyZWN0aW9uX3RvdGFsX2Ftb3VudF9taWNyb3MY",
            "BCABKANCA+BBA0gDiAEBEjoKKGNvdXBvbl9hZGp1c3RtZW50X3N1YnRvdGFs",
            "X2Ftb3VudF9taWNyb3MYBSABKANCA+BBA0gEiAEBEjUKI2NvdXBvbl9hZGp1",
            "c3RtZW50X3RheF9hbW91bnRfbWljcm9zGAYgASgDQgPgQQNIBYgBARI3CiVj",
            "b3Vwb25fYWRqdXN0bWVudF90b3RhbF9hbW91bnRfbWljcm9zGAcgASgDQgPg",
            "QQNIBogBARJBCi9leGNlc3NfY3JlZGl0X2FkanVzdG1lbnRfc3VidG90YWxf",
            "YW1vdW50X21pY3JvcxgIIAEoA0ID4EEDSAeIAQESPAoqZXhjZXNzX2NyZWRp",
            "dF9hZGp1c3RtZW50X3RheF9hbW91bnRfbWljcm9zGAkgASgDQgPgQQNICIgB",
            "ARI+CixleGNlc3NfY3JlZGl0X2FkanVzdG1lbnRfdG90YWxfYW1vdW50X21p",
            "Y3JvcxgKIAEoA0ID4EEDSAmIAQESOQoncmVndWxhdG9yeV9jb3N0c19zdWJ0",
            "b3RhbF9hbW91bnRfbWljcm9zGAsgASgDQgPgQQNICogBARI0CiJyZWd1bGF0",
            "b3J5X2Nvc3RzX3RheF9hbW91bnRfbWljcm9zGAwgASgDQgPgQQNIC4gBARI2",
            "CiRyZWd1bGF0b3J5X2Nvc3RzX3RvdGFsX2Ftb3VudF9taWNyb3MYDSABKANC",
            "A+BBA0gMiAEBEjYKJGV4cG9ydF9jaGFyZ2Vfc3VidG90YWxfYW1vdW50X21p",
            "Y3JvcxgRIAEoA0ID4EEDSA2IAQESMQofZXhwb3J0X2NoYXJnZV90YXhfYW1v",
            "dW50X21pY3JvcxgSIAEoA0ID4EEDSA6IAQESMwohZXhwb3J0X2NoYXJnZV90",
            "b3RhbF9hbW91bnRfbWljcm9zGBMgASgDQgPgQQNID4gBARIoChZzdWJ0b3Rh",
            "bF9hbW91bnRfbWljcm9zGA4gASgDQgPgQQNIEIgBARIjChF0YXhfYW1vdW50",
            "X21pY3JvcxgPIAEoA0ID4EEDSBGIAQESJQoTdG90YWxfYW1vdW50X21pY3Jv",
            "cxgQIAEoA0ID4EEDSBKIAQESaQoZcmVndWxhdG9yeV9jb3N0X3N1bW1hcmll",
            "cxgUIAMoCzJBLmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyMy5yZXNvdXJjZXMu",
            "SW52b2ljZS5SZWd1bGF0b3J5Q29zdFN1bW1hcnlCA+BBAxJgChRhZGp1c3Rt",
            "ZW50X3N1bW1hcmllcxgVIAMoCzI9Lmdvb2dsZS5hZHMuZ29vZ2xlYWRzLnYy",
            "My5yZXNvdXJjZXMuSW52b2ljZS5BZGp1c3RtZW50U3VtbWFyeUID4EEDQgsK",
            "CV9jdXN0b21lckIsCipfYmlsbGluZ19jb3JyZWN0aW9uX3N1YnRvdGFsX2Ft",
            "b3VudF9taWNyb3NCJwolX2JpbGxpbmdfY29ycmVjdGlvbl90YXhfYW1vdW50",
            "X21pY3Jvc0IpCidfYmlsbGluZ19jb3JyZWN0aW9uX3RvdGFsX2Ftb3VudF9t",
            "aWNyb3NCKwopX2NvdXBvbl9hZGp1c3RtZW50X3N1YnRvdGFsX2Ftb3VudF9t",
            "aWNyb3NCJgokX2NvdXBvbl9hZGp1c3RtZW50X3RheF9hbW91bnRfbWljcm9z",
            "QigKJl9jb3Vwb25fYWRqdXN0bWVudF90b3RhbF9hbW91bnRfbWljcm9zQjIK",
            "MF9leGNlc3NfY3JlZGl0X2FkanVzdG1lbnRfc3VidG90YWxfYW1vdW50X21p",
            "Y3Jvc0ItCitfZXhjZXNzX2NyZWRpdF9hZGp1c3RtZW50X3RheF9hbW91bnRf",
            "bWljcm9zQi8KLV9leGNlc3NfY3JlZGl0X2FkanVzdG1lbnRfdG90YWxfYW1v",
            "dW50X21pY3Jvc0IqCihfcmVndWxhdG9yeV9jb3N0c19zdWJ0b3RhbF9hbW91",
            "bnRfbWljcm9zQiUKI19yZWd1bGF0b3J5X2Nvc3RzX3RheF9hbW91bnRfbWlj",
            "cm9zQicKJV9yZWd1bGF0b3J5X2Nvc3RzX3RvdGFsX2Ftb3VudF9taWNyb3NC",
            "JwolX2V4cG9ydF9jaGFyZ2Vfc3VidG90YWxfYW1vdW50X21pY3Jvc0IiCiBf",
            "ZXhwb3J0X2NoYXJnZV90YXhfYW1vdW50X21pY3Jvc0IkCiJfZXhwb3J0X2No",
            "YXJnZV90b3RhbF9hbW91bnRfbWljcm9zQhkKF19zdWJ0b3RhbF9hbW91bnRf",
            "bWljcm9zQhQKEl90YXhfYW1vdW50X21pY3Jvc0IWChRfdG90YWxfYW1vdW50",
            "X21pY3JvcxrGCAoUQWNjb3VudEJ1ZGdldFN1bW1hcnkSGgoIY3VzdG9tZXIY",
            "CiABKAlCA+BBA0gAiAEBEisKGWN1c3RvbWVyX2Rlc2NyaXB0aXZlX25hbWUY",
            "CyABKAlCA+BBA0gBiAEBEiAKDmFjY291bnRfYnVkZ2V0GAwgASgJQgPgQQNI",
            "AogBARIlChNhY2NvdW50X2J1ZGdldF9uYW1lGA0gASgJQgPgQQNIA4gBARIn",
            "ChVwdXJjaGFzZV9vcmRlcl9udW1iZXIYDiABKAlCA+BBA0gEiAEBEigKFnN1",
            "YnRvdGFsX2Ftb3VudF9taWNyb3MYDyABKANCA+BBA0gFiAEBEiMKEXRheF9h",
            "bW91bnRfbWljcm9zGBAgASgDQgPgQQNIBogBARIlChN0b3RhbF9hbW91bnRf",
            "bWljcm9zGBEgASgDQgPgQQNIB4gBARJVChxiaWxsYWJsZV9hY3Rpdml0eV9k",
            "YXRlX3JhbmdlGAkgASgLMiouZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIzLmNv",
            "bW1vbi5EYXRlUmFuZ2VCA+BBAxImChRzZXJ2ZWRfYW1vdW50X21pY3JvcxgS",
            "IAEoA0ID4EEDSAiIAQESJgoUYmlsbGVkX2Ftb3VudF9taWNyb3MYEyABKANC",
            "A+BBA0gJiAEBEiwKGm92ZXJkZWxpdmVyeV9hbW91bnRfbWljcm9zGBQgASgD",
            "QgPgQQNICogBARIwCh5pbnZhbGlkX2FjdGl2aXR5X2Ftb3VudF9taWNyb3MY",
            "FSABKANCA+BBA0gLiAEBEmsKGmludmFsaWRfYWN0aXZpdHlfc3VtbWFyaWVz",
            "GBYgAygLMkIuZ29vZ2xlLmFkcy5nb29nbGVhZHMudjIzLnJlc291cmNlcy5J",
            "bnZvaWNlLkludmFsaWRBY3Rpdml0eVN1bW1hcnlCA+BBAxJcChJjYW1wYWln",
            "bl9zdW1tYXJpZXMYFyADKAsyOy5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjMu",
            "cmVzb3VyY2VzLkludm9pY2UuQ2FtcGFpZ25TdW1tYXJ5QgPgQQNCCwoJX2N1",
            "c3RvbWVyQhwKGl9jdXN0b21lcl9kZXNjcmlwdGl2ZV9uYW1lQhEKD19hY2Nv",
            "dW50X2J1ZGdldEIWChRfYWNjb3VudF9idWRnZXRfbmFtZUIYChZfcHVyY2hh",
            "c2Vfb3JkZXJfbnVtYmVyQhkKF19zdWJ0b3RhbF9hbW91bnRfbWljcm9zQhQK",
            "El90YXhfYW1vdW50X21pY3Jvc0IWChRfdG90YWxfYW1vdW50X21pY3Jvc0IX",
            "ChVfc2VydmVkX2Ftb3VudF9taWNyb3NCFwoVX2JpbGxlZF9hbW91bnRfbWlj",
            "cm9zQh0KG19vdmVyZGVsaXZlcnlfYW1vdW50X21pY3Jvc0IhCh9faW52YWxp",
            "ZF9hY3Rpdml0eV9hbW91bnRfbWljcm9zGoEEChZJbnZhbGlkQWN0aXZpdHlT",
            "dW1tYXJ5EmgKGW9yaWdpbmFsX21vbnRoX29mX3NlcnZpY2UYASABKA4yOy5n",
            "b29nbGUuYWRzLmdvb2dsZWFkcy52MjMuZW51bXMuTW9udGhPZlllYXJFbnVt",
            "Lk1vbnRoT2ZZZWFyQgPgQQNIAIgBARIqChhvcmlnaW5hbF95ZWFyX29mX3Nl",
            "cnZpY2UYAiABKAlCA+BBA0gBiAEBEiUKE29yaWdpbmFsX2ludm9pY2VfaWQY",
            "AyABKAlCA+BBA0gCiAEBEi4KHG9yaWdpbmFsX2FjY291bnRfYnVkZ2V0X25h",
            "bWUYBCABKAlCA+BBA0gDiAEBEjAKHm9yaWdpbmFsX3B1cmNoYXNlX29yZGVy",
            "X251bWJlchgFIAEoCUID4EEDSASIAQESHwoNYW1vdW50X21pY3JvcxgGIAEo",
            "A0ID4EEDSAWIAQFCHAoaX29yaWdpbmFsX21vbnRoX29mX3NlcnZpY2VCGwoZ",
            "X29yaWdpbmFsX3llYXJfb2Zfc2VydmljZUIWChRfb3JpZ2luYWxfaW52b2lj",
            "ZV9pZEIfCh1fb3JpZ2luYWxfYWNjb3VudF9idWRnZXRfbmFtZUIhCh9fb3Jp",
            "Z2luYWxfcHVyY2hhc2Vfb3JkZXJfbnVtYmVyQhAKDl9hbW91bnRfbWljcm9z",
            "GqYCCg9DYW1wYWlnblN1bW1hcnkSJgoUY2FtcGFpZ25fZGVzY3JpcHRpb24Y",
            "ASABKAlCA+BBA0gAiAEBEhoKCHF1YW50aXR5GAIgASgDQgPgQQNIAYgBARJi",
            "Cg91bml0X29mX21lYXN1cmUYAyABKA4yPy5nb29nbGUuYWRzLmdvb2dsZWFk",
            "cy52MjMuZW51bXMuVW5pdE9mTWVhc3VyZUVudW0uVW5pdE9mTWVhc3VyZUID",
            "4EEDSAKIAQESHwoNYW1vdW50X21pY3JvcxgEIAEoA0ID4EEDSAOIAQFCFwoV",
            "X2NhbXBhaWduX2Rlc2NyaXB0aW9uQgsKCV9xdWFudGl0eUISChBfdW5pdF9v",
            "Zl9tZWFzdXJlQhAKDl9hbW91bnRfbWljcm9zGtIBChVSZWd1bGF0b3J5Q29z",
            "dFN1bW1hcnkSbgoTcmVndWxhdG9yeV9mZWVfdHlwZRgBIAEoDjJHLmdvb2ds",
            "ZS5hZHMuZ29vZ2xlYWRzLnYyMy5lbnVtcy5SZWd1bGF0b3J5RmVlVHlwZUVu",
            "dW0uUmVndWxhdG9yeUZlZVR5cGVCA+BBA0gAiAEBEh8KDWFtb3VudF9taWNy",
            "b3MYAiABKANCA+BBA0gBiAEBQhYKFF9yZWd1bGF0b3J5X2ZlZV90eXBlQhAK",
            "Dl9hbW91bnRfbWljcm9zGosBChFBZGp1c3RtZW50U3VtbWFyeRIoChZhZGp1",
            "c3RtZW50X2Rlc2NyaXB0aW9uGAEgASgJQgPgQQNIAIgBARIfCg1hbW91bnRf",
            "bWljcm9zGAIgASgDQgPgQQNIAYgBAUIZChdfYWRqdXN0bWVudF9kZXNjcmlw",
            "dGlvbkIQCg5fYW1vdW50X21pY3JvczpU6kFRCiBnb29nbGVhZHMuZ29vZ2xl",
            "YXBpcy5jb20vSW52b2ljZRItY3VzdG9tZXJzL3tjdXN0b21lcl9pZH0vaW52",
            "b2ljZXMve2ludm9pY2VfaWR9QgUKA19pZEIQCg5fYmlsbGluZ19zZXR1cEIW",
            "ChRfcGF5bWVudHNfYWNjb3VudF9pZEIWChRfcGF5bWVudHNfcHJvZmlsZV9p",
            "ZEINCgtfaXNzdWVfZGF0ZUILCglfZHVlX2RhdGVCEAoOX2N1cnJlbmN5X2Nv",
            "ZGVCJwolX2V4cG9ydF9jaGFyZ2Vfc3VidG90YWxfYW1vdW50X21pY3Jvc0Ii",
            "CiBfZXhwb3J0X2NoYXJnZV90YXhfYW1vdW50X21pY3Jvc0IkCiJfZXhwb3J0",
            "X2NoYXJnZV90b3RhbF9hbW91bnRfbWljcm9zQhkKF19zdWJ0b3RhbF9hbW91",
            "bnRfbWljcm9zQhQKEl90YXhfYW1vdW50X21pY3Jvc0IWChRfdG90YWxfYW1v",
            "dW50X21pY3Jvc0IUChJfY29ycmVjdGVkX2ludm9pY2VCCgoIX3BkZl91cmxC",
            "/gEKJmNvbS5nb29nbGUuYWRzLmdvb2dsZWFkcy52MjMucmVzb3VyY2VzQgxJ",
            "bnZvaWNlUHJvdG9QAVpLZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29v",
            "Z2xlYXBpcy9hZHMvZ29vZ2xlYWRzL3YyMy9yZXNvdXJjZXM7cmVzb3VyY2Vz",
            "ogIDR0FBqgIiR29vZ2xlLkFkcy5Hb29nbGVBZHMuVjIzLlJlc291cmNlc8oC",
            "Ikdvb2dsZVxBZHNcR29vZ2xlQWRzXFYyM1xSZXNvdXJjZXPqAiZHb29nbGU6",
            "OkFkczo6R29vZ2xlQWRzOjpWMjM6OlJlc291cmNlc2IGcHJvdG8z"));
      // FromGeneratedCode parses those bytes and resolves type names against the seven dependency
      // descriptors, so DateRange, the four enum types and the field options used here must come
      // from these files. The GeneratedClrTypeInfo tree pairs with the descriptor by position. The
      // outer entry, with no file-level enums or extensions, holds Invoice, whose six nested
      // entries follow message order, and each property list follows field order. The second list
      // names oneofs that repeat property names, the form giving those fields explicit presence.
      // Invoice has 27 properties and 15 such oneofs, and AccountSummary has 21 and 19.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Ads.GoogleAds.V23.Common.DatesReflection.Descriptor, global::Google.Ads.GoogleAds.V23.Enums.InvoiceTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V23.Enums.MonthOfYearReflection.Descriptor, global::Google.Ads.GoogleAds.V23.Enums.RegulatoryFeeTypeReflection.Descriptor, global::Google.Ads.GoogleAds.V23.Enums.UnitOfMeasureReflection.Descriptor, global::Google.Api.FieldBehaviorReflection.Descriptor, global::Google.Api.ResourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Resources.Invoice), global::Google.Ads.GoogleAds.V23.Resources.Invoice.Parser, new[]{ "ResourceName", "Id", "Type", "BillingSetup", "PaymentsAccountId", "PaymentsProfileId", "IssueDate", "DueDate", "ServiceDateRange", "CurrencyCode", "AdjustmentsSubtotalAmountMicros", "AdjustmentsTaxAmountMicros", "AdjustmentsTotalAmountMicros", "RegulatoryCostsSubtotalAmountMicros", "RegulatoryCostsTaxAmountMicros", "RegulatoryCostsTotalAmountMicros", "ExportChargeSubtotalAmountMicros", "ExportChargeTaxAmountMicros", "ExportChargeTotalAmountMicros", "SubtotalAmountMicros", "TaxAmountMicros", "TotalAmountMicros", "CorrectedInvoice", "ReplacedInvoices", "PdfUrl", "AccountBudgetSummaries", "AccountSummaries" }, new[]{ "Id", "BillingSetup", "PaymentsAccountId", "PaymentsProfileId", "IssueDate", "DueDate", "CurrencyCode", "ExportChargeSubtotalAmountMicros", "ExportChargeTaxAmountMicros", "ExportChargeTotalAmountMicros", "SubtotalAmountMicros", "TaxAmountMicros", "TotalAmountMicros", "CorrectedInvoice", "PdfUrl" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Resources.Invoice.Types.AccountSummary), global::Google.Ads.GoogleAds.V23.Resources.Invoice.Types.AccountSummary.Parser, new[]{ "Customer", "BillingCorrectionSubtotalAmountMicros", "BillingCorrectionTaxAmountMicros", "BillingCorrectionTotalAmountMicros", "CouponAdjustmentSubtotalAmountMicros", "CouponAdjustmentTaxAmountMicros", "CouponAdjustmentTotalAmountMicros", "ExcessCreditAdjustmentSubtotalAmountMicros", "ExcessCreditAdjustmentTaxAmountMicros", "ExcessCreditAdjustmentTotalAmountMicros", "RegulatoryCostsSubtotalAmountMicros", "RegulatoryCostsTaxAmountMicros", "RegulatoryCostsTotalAmountMicros", "ExportChargeSubtotalAmountMicros", "ExportChargeTaxAmountMicros", "ExportChargeTotalAmountMicros", "SubtotalAmountMicros", "TaxAmountMicros", "TotalAmountMicros", "RegulatoryCostSummaries", "AdjustmentSummaries" }, new[]{ "Customer", "BillingCorrectionSubtotalAmountMicros", "BillingCorrectionTaxAmountMicros", "BillingCorrectionTotalAmountMicros", "CouponAdjustmentSubtotalAmountMicros", "CouponAdjustmentTaxAmountMicros", "CouponAdjustmentTotalAmountMicros", "ExcessCreditAdjustmentSubtotalAmountMicros", "ExcessCreditAdjustmentTaxAmountMicros", "ExcessCreditAdjustmentTotalAmountMicros", "RegulatoryCostsSubtotalAmountMicros", "RegulatoryCostsTaxAmountMicros", "RegulatoryCostsTotalAmountMicros", "ExportChargeSubtotalAmountMicros", "ExportChargeTaxAmountMicros", "ExportChargeTotalAmountMicros", "SubtotalAmountMicros", "TaxAmountMicros", "TotalAmountMicros" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Resources.Invoice.Types.AccountBudgetSummary), global::Google.Ads.GoogleAds.V23.Resources.Invoice.Types.AccountBudgetSummary.Parser, new[]{ "Customer", "CustomerDescriptiveName", "AccountBudget", "AccountBudgetName", "PurchaseOrderNumber", "SubtotalAmountMicros", "TaxAmountMicros", "TotalAmountMicros", "BillableActivityDateRange", "ServedAmountMicros", "BilledAmountMicros", "OverdeliveryAmountMicros", "InvalidActivityAmountMicros", "InvalidActivitySummaries", "CampaignSummaries" }, new[]{ "Customer", "CustomerDescriptiveName", "AccountBudget", "AccountBudgetName", "PurchaseOrderNumber", "SubtotalAmountMicros", "TaxAmountMicros", "TotalAmountMicros", "ServedAmountMicros", "BilledAmountMicros", "OverdeliveryAmountMicros", "InvalidActivityAmountMicros" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Resources.Invoice.Types.InvalidActivitySummary), global::Google.Ads.GoogleAds.V23.Resources.Invoice.Types.InvalidActivitySummary.Parser, new[]{ "OriginalMonthOfService", "OriginalYearOfService", "OriginalInvoiceId", "OriginalAccountBudgetName", "OriginalPurchaseOrderNumber", "AmountMicros" }, new[]{ "OriginalMonthOfService", "OriginalYearOfService", "OriginalInvoiceId", "OriginalAccountBudgetName", "OriginalPurchaseOrderNumber", "AmountMicros" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Resources.Invoice.Types.CampaignSummary), global::Google.Ads.GoogleAds.V23.Resources.Invoice.Types.CampaignSummary.Parser, new[]{ "CampaignDescription", "Quantity", "UnitOfMeasure", "AmountMicros" }, new[]{ "CampaignDescription", "Quantity", "UnitOfMeasure", "AmountMicros" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Resources.Invoice.Types.RegulatoryCostSummary), global::Google.Ads.GoogleAds.V23.Resources.Invoice.Types.RegulatoryCostSummary.Parser, new[]{ "RegulatoryFeeType", "AmountMicros" }, new[]{ "RegulatoryFeeType", "AmountMicros" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V23.Resources.Invoice.Types.AdjustmentSummary), global::Google.Ads.GoogleAds.V23.Resources.Invoice.Types.AdjustmentSummary.Parser, new[]{ "AdjustmentDescription", "AmountMicros" }, new[]{ "AdjustmentDescription", "AmountMicros" }, null, null, null)
          })
        }));
    }
    #endregion

  }
}

#endregion Designer generated code
