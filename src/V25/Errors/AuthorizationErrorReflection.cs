/*
 * Builds the protobuf reflection descriptor for the authorization error enum message once per
 * process and exposes it through a static read-only property. The static constructor joins a
 * base64 text held in chunks, decodes it to bytes, and passes those bytes to the protobuf runtime
 * along with a CLR type map. The runtime parses them into a FileDescriptor, which is cached in a
 * private field. Descriptor returns that cached value, and the runtime runs the constructor before
 * the first access.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Errors {
    public static class AuthorizationErrorReflection {

        #region Descriptor
        /// <summary>
        /// Reading this property triggers the static constructor first. If building the descriptor
        /// throws, the read fails with a TypeInitializationException rather than returning null.
        /// </summary>
        public static pbr::FileDescriptor Descriptor {
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned only in the static constructor. A plain static field is enough because the
        /// runtime runs a type initializer exactly once.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        static AuthorizationErrorReflection() {
            // The chunks are concatenated before decoding, so a chunk boundary may fall inside a
            // base64 group. Only the joined text is valid input to FromBase64String.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "Cjlnb29nbGUvYWRzL2dvb2dsZWFkcy92MjUvZXJyb3JzL2F1dGhvcml6YXRp",
                    "b25fZXJyb3IucHJvdG8SH2dvb2dsZS5hZHMuZ29vZ2xlYWRzLnYyNS5lcnJv",
                    "cnMiiQUKFkF1dGhvcml6YXRpb25FcnJvckVudW0i7gQKEkF1dGhvcml6YXRp",
                    "b25FcnJvchIPCgtVTlNQRUNJRklFRBAAEgsKB1VOS05PV04QARIaChZVU0VS",
                    "X1BFUk1JU1NJT05fREVOSUVEEAISKAogREVWRUxPUEVSX1RPS0VOX05PVF9P",
                    "Tl9BTExPV0xJU1QQDRoCCAESIgoaREVWRUxPUEVSX1RPS0VOX1BST0hJQklU",
                    "RUQQBBoCCAESFAoQUFJPSkVDVF9ESVNBQkxFRBAFEhcKE0FVVEhPUklaQVRJ",
                    "T05fRVJST1IQBhIYChRBQ1RJT05fTk9UX1BFUk1JVFRFRBAHEhUKEUlOQ09N",
                    "UExFVEVfU0lHTlVQEAgSGAoUQ1VTVE9NRVJfTk9UX0VOQUJMRUQQGBIPCgtN",
                    "SVNTSU5HX1RPUxAJEiQKHERFVkVMT1BFUl9UT0tFTl9OT1RfQVBQUk9WRUQQ",
                    "ChoCCAESLQopQ0xPVURfUFJPSkVDVF9OT1RfQVBQUk9WRURfRk9SX1BST0RV",
                    "Q1RJT04QIBI9CjlJTlZBTElEX0xPR0lOX0NVU1RPTUVSX0lEX1NFUlZJTkdf",
                    "Q1VTVE9NRVJfSURfQ09NQklOQVRJT04QCxIZChVTRVJWSUNFX0FDQ0VTU19E",
                    "RU5JRUQQDBIiCh5BQ0NFU1NfREVOSUVEX0ZPUl9BQ0NPVU5UX1RZUEUQGRIY",
                    "ChRNRVRSSUNfQUNDRVNTX0RFTklFRBAaEigKJENMT1VEX1BST0pFQ1RfTk9U",
                    "X1VOREVSX09SR0FOSVpBVElPThAbEi4KKkFDVElPTl9OT1RfUEVSTUlUVEVE",
                    "X0ZPUl9TVVNQRU5ERURfQUNDT1VOVBAcQvcBCiNjb20uZ29vZ2xlLmFkcy5n",
                    "b29nbGVhZHMudjI1LmVycm9yc0IXQXV0aG9yaXphdGlvbkVycm9yUHJvdG9Q",
                    "AVpFZ29vZ2xlLmdvbGFuZy5vcmcvZ2VucHJvdG8vZ29vZ2xlYXBpcy9hZHMv",
                    "Z29vZ2xlYWRzL3YyNS9lcnJvcnM7ZXJyb3JzogIDR0FBqgIfR29vZ2xlLkFk",
                    "cy5Hb29nbGVBZHMuVjI1LkVycm9yc8oCH0dvb2dsZVxBZHNcR29vZ2xlQWRz",
                    "XFYyNVxFcnJvcnPqAiNHb29nbGU6OkFkczo6R29vZ2xlQWRzOjpWMjU6OkVy",
                    "cm9yc2IGcHJvdG8z"));
            // The empty array means this descriptor is built with no dependencies. The type info
            // maps the one top-level message to the AuthorizationErrorEnum class and its parser,
            // with no field or oneof names, and registers its nested AuthorizationError enum.
            // These entries must follow the order of the declarations in the serialized data.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Google.Ads.GoogleAds.V25.Errors.AuthorizationErrorEnum), global::Google.Ads.GoogleAds.V25.Errors.AuthorizationErrorEnum.Parser, null, null, new[]{ typeof(global::Google.Ads.GoogleAds.V25.Errors.AuthorizationErrorEnum.Types.AuthorizationError) }, null, null)
                }));
        }
        #endregion
    }
}

#endregion Designer generated code
