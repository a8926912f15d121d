// Stand-in for google/ads/googleads/v25/errors/invoice_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class InvoiceErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/invoice_error.proto", typeof(InvoiceErrorEnum));
  }

  public sealed partial class InvoiceErrorEnum : StandInMessage<InvoiceErrorEnum> {
    public static partial class Types {
      public enum InvoiceError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
