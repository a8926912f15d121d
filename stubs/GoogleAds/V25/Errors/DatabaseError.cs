// Stand-in for google/ads/googleads/v25/errors/database_error.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V25.Errors {
  public static class DatabaseErrorReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v25/errors/database_error.proto", typeof(DatabaseErrorEnum));
  }

  public sealed partial class DatabaseErrorEnum : StandInMessage<DatabaseErrorEnum> {
    public static partial class Types {
      public enum DatabaseError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
