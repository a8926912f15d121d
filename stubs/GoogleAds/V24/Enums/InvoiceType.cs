// Stand-in for google/ads/googleads/v24/enums/invoice_type.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V24.Enums {
  public static class InvoiceTypeReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v24/enums/invoice_type.proto", typeof(InvoiceTypeEnum));
  }

  public sealed partial class InvoiceTypeEnum : StandInMessage<InvoiceTypeEnum> {
    public static partial class Types {
      public enum InvoiceType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
