#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V16.Services {

  #region Messages
  /// <summary>
  /// A Google Ads API row that includes all fields selected in a query.
  /// </summary>
  public sealed partial class GoogleAdsRow : pb::IMessage<GoogleAdsRow>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Serializes the message and writes it to the given
    /// <paramref name="input"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to the buffer-based parse path this type supports as IBufferMessage. Fields are
    // merged into the current contents, not cleared first: incoming scalars overwrite, nested
    // messages merge, and repeated values append.
    input.ReadRawMessage(this);
  }
  }

  #endregion

}

#endregion Designer generated code
