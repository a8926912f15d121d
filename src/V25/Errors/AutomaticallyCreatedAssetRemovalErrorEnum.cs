/*
 * Wraps the AutomaticallyCreatedAssetRemovalError enumeration in a protobuf message with no
 * declared fields. InternalMergeFrom is reached from Parser or MergeFrom(CodedInputStream). It
 * stores each tag it reads in _unknownFields until the input ends or an end-group tag appears.
 * InternalWriteTo is reached from WriteTo and writes that set back. Every comparison, hash, size
 * and copy depends on this one field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Errors {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AutomaticallyCreatedAssetRemovalErrorEnum : pb::IMessage<AutomaticallyCreatedAssetRemovalErrorEnum>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A static parser whose factory returns a new empty instance per parse, so callers never
    /// receive a shared object.
    /// </summary>
    private static readonly pb::MessageParser<AutomaticallyCreatedAssetRemovalErrorEnum> _parser = new pb::MessageParser<AutomaticallyCreatedAssetRemovalErrorEnum>(() => new AutomaticallyCreatedAssetRemovalErrorEnum());
    /// <summary>
    /// Null means empty, and the members below guard for null instead of allocating a set up front.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AutomaticallyCreatedAssetRemovalErrorEnum> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up message type 0 in the AutomaticallyCreatedAssetRemovalErrorReflection descriptor,
      // so this class must stay the first message there.
      get { return global::Google.Ads.GoogleAds.V25.Errors.AutomaticallyCreatedAssetRemovalErrorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AutomaticallyCreatedAssetRemovalErrorEnum() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AutomaticallyCreatedAssetRemovalErrorEnum(AutomaticallyCreatedAssetRemovalErrorEnum other) : this() {
      // Copy path: this() runs OnConstruction, then other's unknown fields are taken via
      // UnknownFieldSet.Clone; other must not be null or this line throws.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AutomaticallyCreatedAssetRemovalErrorEnum Clone() {
      return new AutomaticallyCreatedAssetRemovalErrorEnum(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AutomaticallyCreatedAssetRemovalErrorEnum);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AutomaticallyCreatedAssetRemovalErrorEnum other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal when both unknown field sets are equal, including when both are null; null arguments
      // were already rejected above.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Every instance with no unknown fields hashes to 1, so such instances, which Equals treats
      // as equal, agree on their hash.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Serialization is delegated: WriteRawMessage calls InternalWriteTo below through
      // IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        // The size is purely the unknown fields' encoded size, and it is 0 when _unknownFields is
        // null, matching what InternalWriteTo writes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AutomaticallyCreatedAssetRemovalErrorEnum other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 (end-group) stops parsing; tag 28 is field 3 with wire type 4 (28 & 7 = 4), so
      // the loop returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // All other tags are kept here, since the switch has no named cases, and writing later
            // emits them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AutomaticallyCreatedAssetRemovalErrorEnum message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Numbers 0 to 6 are declared in order and are what travels on the wire, while OriginalName
      /// pairs each member with its proto name; an int outside 0 to 6 can still be cast to this
      /// type, so switches need a default branch.
      /// </summary>
      public enum AutomaticallyCreatedAssetRemovalError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
        [pbr::OriginalName("AD_DOES_NOT_EXIST")] AdDoesNotExist = 2,
        [pbr::OriginalName("INVALID_AD_TYPE")] InvalidAdType = 3,
        [pbr::OriginalName("ASSET_DOES_NOT_EXIST")] AssetDoesNotExist = 4,
        [pbr::OriginalName("ASSET_FIELD_TYPE_DOES_NOT_MATCH")] AssetFieldTypeDoesNotMatch = 5,
        /// <summary>
        /// 6 is the highest declared value, and serialized data holds these numbers, so existing
        /// numbers must not change.
        /// </summary>
        [pbr::OriginalName("NOT_AN_AUTOMATICALLY_CREATED_ASSET")] NotAnAutomaticallyCreatedAsset = 6,
      }

    }
    #endregion

  }

}

#endregion Designer generated code

