namespace Google.Ads.GoogleAds.V26.Common
{
    public sealed partial class Metrics
    {
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) => input.ReadRawMessage(this);
    }
}
