/*
 * Fills this row from a protobuf input stream by passing the stream's decoding back into the row's
 * buffer-based merge.
 */
namespace Google.Ads.GoogleAds.V26.Services {
    public sealed partial class GoogleAdsRow : Google.Protobuf.IMessage<GoogleAdsRow>, Google.Protobuf.IMessage, System.IEquatable<GoogleAdsRow>, Google.Protobuf.IDeepCloneable<GoogleAdsRow>, Google.Protobuf.IBufferMessage {
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            // The stream drives parsing and writes decoded fields into this existing instance.
            input.ReadRawMessage(this);
        }
    }
}
