/*
 * Builds the protobuf reflection descriptor for the automatically created asset removal error enum
 * message and keeps it in a static field. The static constructor decodes a chunked base64 text
 * into bytes. It then asks the protobuf runtime to parse those bytes, with no dependencies, and
 * binds the result to the matching CLR message class, its parser and its nested enum. The
 * Descriptor property returns the cached result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Errors {
    public static class AutomaticallyCreatedAssetRemovalErrorReflection {

        #region Descriptor
        /// <summary>
        /// Any read runs the static constructor beforehand. Callers get the same FileDescriptor
        /// instance on every access.
        /// </summary>
        public static pbr::FileDescriptor Descriptor {
            get { return descriptor; }
        }
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime invokes this once, before the first use of any static member.
        /// </summary>
        static AutomaticallyCreatedAssetRemovalErrorReflection() {
            // The pieces only form valid base64 after string.Concat joins them. Decoding any
            // single piece on its own could fail.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "Ck9nb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvZXJyb3JzL2F1dG9tYXRpY2Fs",
                    "bHlfY3JlYXRlZF9hc3NldF9yZW1vdmFsX2Vycm9yLnByb3RvEh9nb29nbGUu",
                    "YWRzLmdvb2dsZWFkcy52MjUuZXJyb3JzIoYCCilBdXRvbWF0aWNhbGx5Q3Jl",
                    "YXRlZEFzc2V0UmVtb3ZhbEVycm9yRW51bSLYAQolQXV0b21hdGljYWxseUNy",
                    "ZWF0ZWRBc3NldFJlbW92YWxFcnJvchIPCgtVTlNQRUNJRklFRBAAEgsKB1VO",
                    "S05PV04QARIVChFBRF9ET0VTX05PVF9FWElTVBACEhMKD0lOVkFMSURfQURf",
                    "VFlQRRADEhgKFEFTU0VUX0RPRVNfTk9UX0VYSVNUEAQSIwofQVNTRVRfRklF",
                    "TERfVFlQRV9ET0VTX05PVF9NQVRDSBAFEiYKIk5PVF9BTl9BVVRPTUFUSUNB",
                    "TExZX0NSRUFURURfQVNTRVQQBkKKAgojY29tLmdvb2dsZS5hZHMuZ29vZ2xl",
                    "YWRzLnYyNS5lcnJvcnNCKkF1dG9tYXRpY2FsbHlDcmVhdGVkQXNzZXRSZW1v",
                    "dmFsRXJyb3JQcm90b1ABWkVnb29nbGUuZ29sYW5nLm9yZy9nZW5wcm90by9n",
                    "b29nbGVhcGlzL2Fkcy9nb29nbGVhZHMvdjI1L2Vycm9ycztlcnJvcnOiAgNH",
                    "QUGqAh9Hb29nbGUuQWRzLkdvb2dsZUFkcy5WMjUuRXJyb3JzygIfR29vZ2xl",
                    "XEFkc1xHb29nbGVBZHNcVjI1XEVycm9yc+oCI0dvb2dsZTo6QWRzOjpHb29n",
                    "bGVBZHM6OlYyNTo6RXJyb3JzYgZwcm90bzM="));
            // The type map lists exactly one message, AutomaticallyCreatedAssetRemovalErrorEnum.
            // Its field and oneof name arrays are null, and it registers its nested
            // AutomaticallyCreatedAssetRemovalError enum. The runtime checks this map against the
            // parsed descriptor, so it has to follow the order of the declarations in the
            // serialized data.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Errors.AutomaticallyCreatedAssetRemovalErrorEnum), global::Google.Ads.GoogleAds.V25.Errors.AutomaticallyCreatedAssetRemovalErrorEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V25.Errors.AutomaticallyCreatedAssetRemovalErrorEnum.Types.AutomaticallyCreatedAssetRemovalError) }, null, null)
                }));
        }
        #endregion
    }
}

#endregion Designer generated code
