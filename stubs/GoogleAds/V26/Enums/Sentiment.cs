// Stand-in for google/ads/googleads/v26/enums/sentiment.proto: that schema is not in this code.
using pbr = global::Google.Protobuf.Reflection;
using Google.Ads.GoogleAds.StandIns;

namespace Google.Ads.GoogleAds.V26.Enums {
  public static class SentimentReflection {
    public static pbr::FileDescriptor Descriptor { get; } = StandInFiles.Build("google/ads/googleads/v26/enums/sentiment.proto", typeof(SentimentEnum));
  }

  public sealed partial class SentimentEnum : StandInMessage<SentimentEnum> {
    public static partial class Types {
      public enum Sentiment {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
      }
    }
  }
}
