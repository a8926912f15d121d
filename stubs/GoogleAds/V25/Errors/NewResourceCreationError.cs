// Stand-in for google/ads/googleads/v25/errors/new_resource_creation_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class NewResourceCreationErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/new_resource_creation_error.proto", typeof(NewResourceCreationErrorEnum));
  }

  public sealed partial class NewResourceCreationErrorEnum : StandInMessage<NewResourceCreationErrorEnum> {
    public static partial class Types {
      public enum NewResourceCreationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
