/*
 * Defines the Metrics protobuf message, whose stream-based merge hands the decoding of incoming
 * wire data to the library's buffer-based reader, which fills fields into this existing instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Google.Ads.GoogleAds.V24.Common {

  #region Messages
  /// <summary>
  /// Metrics data.
  /// </summary>
  public sealed partial class Metrics : pb::IMessage<Metrics>, pb::IBufferMessage {

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051:Remove unused member", Justification = "Auto-generated code")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage parses through the IBufferMessage path with merge semantics, so fields
      // already set remain unless the input overwrites them.
      input.ReadRawMessage(this);
    }
  }
  #endregion

}

#endregion Designer generated code
