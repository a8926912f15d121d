/*
 * Protocol Buffers message that declares no fields of its own and serves as a container for the
 * AdDestinationType enum. Its only state is the unknown-field set: parsing puts every incoming
 * field there, and writing, sizing, merging, equality and hashing all read from it. Parser builds
 * new instances through the parameterless constructor, which runs the OnConstruction hook.
 * Descriptor is looked up from the first message type of the AdDestinationTypeReflection file
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Enums {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AdDestinationTypeEnum : pb::IMessage<AdDestinationTypeEnum>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh empty instance for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<AdDestinationTypeEnum> _parser = new pb::MessageParser<AdDestinationTypeEnum>(() => new AdDestinationTypeEnum());
    /// <summary>
    /// Holds every field read from the wire, since the message defines none; stays null until a
    /// field arrives or a merge or clone supplies one.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AdDestinationTypeEnum> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Ads.GoogleAds.V25.Enums.AdDestinationTypeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdDestinationTypeEnum() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdDestinationTypeEnum(AdDestinationTypeEnum other) : this() {
      // Cloning the unknown-field set gives the copy its own set rather than sharing the source's.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdDestinationTypeEnum Clone() {
      return new AdDestinationTypeEnum(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AdDestinationTypeEnum);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AdDestinationTypeEnum other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality depends only on the unknown fields, so two instances that have never received any
      // fields (both sets null) compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // With no unknown fields the hash stays 1, which matches the equality rule above for empty
      // instances.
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
      // Delegates to InternalWriteTo through the buffer-based path, so the output is just the
      // stored unknown fields.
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
      // An instance with no unknown fields is 0 bytes long on the wire.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AdDestinationTypeEnum other) {
      // A null source is ignored and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Adds the other instance's unknown fields to this one's and creates the set if this side
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Runs InternalMergeFrom on the stream's data, adding to any fields already held instead of
      // replacing them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // A wire type of 4 is an end-group tag; returning here lets an enclosing group parse take
      // back control at its end marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // No field numbers are declared, so every tag falls through to here and its field is
            // kept unread in the unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AdDestinationTypeEnum message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Numbered 0 to 12 with no gaps; OriginalName keeps the names from the .proto file, which
      /// the protobuf JSON formatting uses.
      /// </summary>
      public enum AdDestinationType {
        /// <summary>
        /// Zero is the proto3 default, so a field of this enum type that is never set reads as
        /// Unspecified.
        /// </summary>
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
        [pbr::OriginalName("NOT_APPLICABLE")] NotApplicable = 2,
        [pbr::OriginalName("WEBSITE")] Website = 3,
        [pbr::OriginalName("APP_DEEP_LINK")] AppDeepLink = 4,
        [pbr::OriginalName("APP_STORE")] AppStore = 5,
        [pbr::OriginalName("PHONE_CALL")] PhoneCall = 6,
        [pbr::OriginalName("MAP_DIRECTIONS")] MapDirections = 7,
        [pbr::OriginalName("LOCATION_LISTING")] LocationListing = 8,
        [pbr::OriginalName("MESSAGE")] Message = 9,
        [pbr::OriginalName("LEAD_FORM")] LeadForm = 10,
        [pbr::OriginalName("YOUTUBE")] Youtube = 11,
        [pbr::OriginalName("UNMODELED_FOR_CONVERSIONS")] UnmodeledForConversions = 12,
      }

    }
    #endregion

  }

}

#endregion Designer generated code

