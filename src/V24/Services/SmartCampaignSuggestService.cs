/*
 * Defines three protocol buffer message classes: a request for an ad suggestion carrying a
 * customer ID and suggestion info, its response carrying the suggested ad, and a request for
 * keyword themes with the same two fields as the first. Each class stores its fields in private
 * backing fields plus an _unknownFields set. The public WriteTo and MergeFrom(CodedInputStream)
 * entry points hand off to InternalWriteTo and InternalMergeFrom, which encode and decode each
 * field by its wire tag. CalculateSize uses the same conditions as InternalWriteTo, and
 * serialization, hashing and MergeFrom(other) all treat an empty string or a null submessage as an
 * absent field.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;

namespace Google.Ads.GoogleAds.V24.Services
{
    /// <summary>Request message for SmartCampaignSuggestService.SuggestSmartCampaignAd.</summary>
    [sys::Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class SuggestSmartCampaignAdRequest : pb::IMessage<SuggestSmartCampaignAdRequest>, pb::IMessage
        , sys::IEquatable<SuggestSmartCampaignAdRequest>, pb::IDeepCloneable<SuggestSmartCampaignAdRequest>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Holds fields whose tags this class does not recognise. It stays null until
        /// InternalMergeFrom's default branch sees one, and InternalWriteTo writes those fields
        /// back out, so they survive a parse-and-write round trip. Equals, GetHashCode and
        /// CalculateSize include it as well.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SuggestSmartCampaignAdRequest() {
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SuggestSmartCampaignAdRequest(SuggestSmartCampaignAdRequest other) : this() {
          // The string is shared rather than copied; strings are immutable, so the clone and the
          // original cannot affect each other through it.
          customerId_ = other.customerId_;
          // The submessage is deep-cloned, so changing SuggestionInfo on the copy leaves the
          // original untouched; a null stays null.
          suggestionInfo_ = other.suggestionInfo_ != null ? other.suggestionInfo_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SuggestSmartCampaignAdRequest Clone() {
          // Delegates to the copy constructor, so a new field needs to be copied there to appear
          // in clones.
          return new SuggestSmartCampaignAdRequest(this);
        }

        /// <summary>Field number for the "customer_id" field.</summary>
        public const int CustomerIdFieldNumber = 1;
        /// <summary>
        /// Starts empty rather than null, and the setter rejects null, so the Length checks
        /// elsewhere never hit a null reference. An empty value means "not set" and is not written
        /// to the wire.
        /// </summary>
        private string customerId_ = "";
        /// <summary>The ID of the customer.</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CustomerId {
          get { return customerId_; }
          set {
            // CheckNotNull throws ArgumentNullException for null; assign "" to clear the field
            // instead.
            customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "suggestion_info" field.</summary>
        public const int SuggestionInfoFieldNumber = 2;
        /// <summary>
        /// Null means the field is absent: it is skipped when writing, and MergeFrom and parsing
        /// create an instance only when needed.
        /// </summary>
        private global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo suggestionInfo_;
        /// <summary>The suggestion info used to create new smart campaign.</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo SuggestionInfo {
          get { return suggestionInfo_; }
          set {
            // No null check here, unlike CustomerId: assigning null is how the submessage is
            // cleared.
            suggestionInfo_ = value;
          }
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The "as" cast yields null for any other type, which the typed overload turns into
          // false.
          return Equals(other as SuggestSmartCampaignAdRequest);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SuggestSmartCampaignAdRequest other) {
          // A null argument is never equal; the following reference check returns early when
          // comparing an instance with itself.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Plain string equality, so an empty ID on both sides counts as equal, which matches
          // GetHashCode skipping empty IDs.
          if (CustomerId != other.CustomerId) return false;
          // object.Equals returns true when both are null and otherwise calls the submessage's own
          // Equals, so the nested contents are compared, not the references.
          if (!object.Equals(SuggestionInfo, other.SuggestionInfo)) return false;
          // Unknown fields count too: two messages with identical known fields but different
          // unrecognised data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field, so a message with no fields
          // set hashes to 1.
          int hash = 1;
          // An empty ID is skipped, so "" and an unset ID hash alike, just as Equals treats them
          // as equal.
          if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
          if (suggestionInfo_ != null) hash ^= SuggestionInfo.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>Returns a string representation of this object, for diagnostic purposes.</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON for debugging; the DebuggerDisplay attribute on the class
          // shows this same text.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo below, so the field logic lives in one
          // place.
          output.WriteRawMessage(this);
        }
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field-number order, and absent ones (empty string,
          // null message) are left out entirely.
          if (CustomerId.Length != 0) {
            // A tag is (field number << 3) | wire type. Field 1 with wire type 2
            // (length-delimited) gives 1*8+2 = 10, a single byte.
            output.WriteRawTag(10);
            output.WriteString(CustomerId);
          }
          if (suggestionInfo_ != null) {
            // Field 2 with wire type 2 gives 2*8+2 = 18; WriteMessage writes the submessage's
            // length before its bytes.
            output.WriteRawTag(18);
            output.WriteMessage(SuggestionInfo);
          }
          // Unrecognised fields are written last, after the known ones.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must count exactly what InternalWriteTo writes; a mismatch would give a wrong length
          // prefix when this message is nested in another.
          int size = 0;
          if (CustomerId.Length != 0) {
            // The 1 is the one-byte tag 10. ComputeStringSize adds the length prefix and the UTF-8
            // bytes; for example, "123" costs 1 + (1 + 3) = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
          }
          if (suggestionInfo_ != null) {
            // One byte for tag 18 plus the submessage's own size and its length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SuggestionInfo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SuggestSmartCampaignAdRequest other) {
          // Merging from null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // An empty ID in the source does not overwrite a non-empty one here, so merging an empty
          // message changes nothing.
          if (other.CustomerId.Length != 0) {
            CustomerId = other.CustomerId;
          }
          if (other.suggestionInfo_ != null) {
            // A fresh instance is created rather than taking other's reference, so the two
            // messages never share a mutable submessage.
            if (suggestionInfo_ == null) {
              SuggestionInfo = new global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo();
            }
            // The submessages are merged field by field instead of replaced, following the same
            // rules recursively.
            SuggestionInfo.MergeFrom(other.SuggestionInfo);
          }
          // Combines both unknown sets and reassigns the result, because the current set may still
          // be null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage calls back into InternalMergeFrom; parsing merges into existing values
          // rather than clearing them first.
          input.ReadRawMessage(this);
        }
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current length limit, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag hold the wire type, and 4 marks an end-group tag; reading
          // of this message stops there.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Any tag not matched below, including a known field number with an unexpected wire
              // type, is kept as an unknown field.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // If tag 10 appears more than once, the last value wins.
              CustomerId = input.ReadString();
              break;
            }
            case 18: {
              // A repeated tag 18 merges into the submessage read earlier instead of replacing it.
              if (suggestionInfo_ == null) {
                SuggestionInfo = new global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo();
              }
              input.ReadMessage(SuggestionInfo);
              break;
            }
          }
          }
        }

      /// <summary>
      /// The factory gives each parse a new empty message to fill.
      /// </summary>
      private static readonly pb::MessageParser<SuggestSmartCampaignAdRequest> _parser = new pb::MessageParser<SuggestSmartCampaignAdRequest>(() => new SuggestSmartCampaignAdRequest());
      /// <summary>Parser for this message.</summary>
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SuggestSmartCampaignAdRequest> Parser { get { return _parser; } }

      /// <summary>Descriptor for this message.</summary>
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The index picks this message's position in the descriptor list built by
        // SmartCampaignSuggestServiceReflection; it has to stay in step with the order of messages
        // there.
        get { return global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestServiceReflection.Descriptor.MessageTypes[3]; }
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Exposes the static descriptor through the IMessage interface, so reflection-based code
        // such as JsonFormatter can find it from an instance.
        get { return Descriptor; }
      }
    }

    /// <summary>Response message for SmartCampaignSuggestService.SuggestSmartCampaignAd.</summary>
    [sys::Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class SuggestSmartCampaignAdResponse : pb::IMessage<SuggestSmartCampaignAdResponse>, pb::IMessage
        , sys::IEquatable<SuggestSmartCampaignAdResponse>, pb::IDeepCloneable<SuggestSmartCampaignAdResponse>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Same role as in the request class: unrecognised fields kept for round-tripping, null until
      /// one is read.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SuggestSmartCampaignAdResponse() {
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SuggestSmartCampaignAdResponse(SuggestSmartCampaignAdResponse other) : this() {
        // The only known field is deep-cloned, so the copy owns its own AdInfo.
        adInfo_ = other.adInfo_ != null ? other.adInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SuggestSmartCampaignAdResponse Clone() {
        return new SuggestSmartCampaignAdResponse(this);
      }

      /// <summary>Field number for the "ad_info" field.</summary>
      public const int AdInfoFieldNumber = 1;
      /// <summary>
      /// Null means no ad was suggested; the field is then neither written nor counted in the size.
      /// </summary>
      private global::Google.Ads.GoogleAds.V24.Common.SmartCampaignAdInfo adInfo_;
      /// <summary>The suggested ad.</summary>
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Google.Ads.GoogleAds.V24.Common.SmartCampaignAdInfo AdInfo {
        get { return adInfo_; }
        set {
          // Accepts null, which clears the field.
          adInfo_ = value;
        }
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SuggestSmartCampaignAdResponse);
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SuggestSmartCampaignAdResponse other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares the nested ad by value; two null AdInfo values count as equal.
        if (!object.Equals(AdInfo, other.AdInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // With no ad and no unknown fields the hash is 1.
        if (adInfo_ != null) hash ^= AdInfo.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>Returns a string representation of this object, for diagnostic purposes.</summary>
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Same delegation as the request: WriteRawMessage ends up in InternalWriteTo.
        output.WriteRawMessage(this);
      }
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (adInfo_ != null) {
          // AdInfo is field 1, so its tag is also 10 (1*8+2). Strings and messages share wire type
          // 2, which is why the same tag byte means a string in the requests and a message here.
          output.WriteRawTag(10);
          output.WriteMessage(AdInfo);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (adInfo_ != null) {
          // One tag byte plus the nested message's size and its length prefix; this mirrors the
          // write above.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SuggestSmartCampaignAdResponse other) {
        if (other == null) {
          return;
        }
        // The nested ad is merged into a locally created instance, never aliased from the source.
        if (other.adInfo_ != null) {
          if (adInfo_ == null) {
            AdInfo = new global::Google.Ads.GoogleAds.V24.Common.SmartCampaignAdInfo();
          }
          AdInfo.MergeFrom(other.AdInfo);
        }
        // Unknown fields from both messages are combined, not replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reads until the end of input; each tag decides which branch handles the following bytes.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second tag-10 entry merges into the AdInfo built from the first one.
            if (adInfo_ == null) {
              AdInfo = new global::Google.Ads.GoogleAds.V24.Common.SmartCampaignAdInfo();
            }
            input.ReadMessage(AdInfo);
            break;
          }
        }
        }
      }

      /// <summary>
      /// Used by Parser to create empty responses that parsing then fills.
      /// </summary>
      private static readonly pb::MessageParser<SuggestSmartCampaignAdResponse> _parser = new pb::MessageParser<SuggestSmartCampaignAdResponse>(() => new SuggestSmartCampaignAdResponse());
      /// <summary>Parser for this message.</summary>
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SuggestSmartCampaignAdResponse> Parser { get { return _parser; } }

      /// <summary>Descriptor for this message.</summary>
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // This message's position in the shared descriptor list; it has to match the order of
        // messages there.
        get { return global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestServiceReflection.Descriptor.MessageTypes[4]; }
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
    }

    /// <summary>Request message for
    /// SmartCampaignSuggestService.SuggestKeywordThemes.</summary>
    [sys::Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class SuggestKeywordThemesRequest : pb::IMessage<SuggestKeywordThemesRequest>, pb::IMessage
        , sys::IEquatable<SuggestKeywordThemesRequest>, pb::IDeepCloneable<SuggestKeywordThemesRequest>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Unrecognised fields for this request, filled and written back exactly as in the other
        /// two classes.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SuggestKeywordThemesRequest() {
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SuggestKeywordThemesRequest(SuggestKeywordThemesRequest other) : this() {
          // Field-for-field like the ad request's copy constructor: the ID is shared, the
          // suggestion info is deep-cloned.
          customerId_ = other.customerId_;
          suggestionInfo_ = other.suggestionInfo_ != null ? other.suggestionInfo_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SuggestKeywordThemesRequest Clone() {
          return new SuggestKeywordThemesRequest(this);
        }

        /// <summary>Field number for the "customer_id" field.</summary>
        public const int CustomerIdFieldNumber = 1;
        /// <summary>
        /// Never null, because the setter checks for it; empty means unset and is skipped on the
        /// wire.
        /// </summary>
        private string customerId_ = "";
        /// <summary>The ID of the customer being suggested a keyword theme.</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CustomerId {
          get { return customerId_; }
          set {
            // Rejects null with an exception; "" is the value that clears the field.
            customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "suggestion_info" field.</summary>
        public const int SuggestionInfoFieldNumber = 2;
        /// <summary>
        /// Null means absent. The type matches the ad request's field, so the same suggestion info
        /// object can be cloned into either request.
        /// </summary>
        private global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo suggestionInfo_;
        /// <summary>The suggestion info used to create new smart campaign.</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo SuggestionInfo {
          get { return suggestionInfo_; }
          set {
            suggestionInfo_ = value;
          }
        }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SuggestKeywordThemesRequest);
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SuggestKeywordThemesRequest other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Empty and unset IDs compare equal, which keeps Equals consistent with GetHashCode
        // skipping empty IDs.
        if (CustomerId != other.CustomerId) return false;
        if (!object.Equals(SuggestionInfo, other.SuggestionInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // XOR-combined like the other classes, so the order of the fields does not matter to the
        // hash.
        if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
        if (suggestionInfo_ != null) hash ^= SuggestionInfo.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      /// <summary>Returns a string representation of this object, for diagnostic purposes.</summary>
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes field 1 (tag 10), then field 2 (tag 18), then unknown fields; CalculateSize must
        // follow the same rules.
        if (CustomerId.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(CustomerId);
        }
        if (suggestionInfo_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(SuggestionInfo);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (CustomerId.Length != 0) {
          // For an ID such as "123456", this is 1 tag byte + 1 length byte + 6 bytes = 8.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
        }
        if (suggestionInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(SuggestionInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SuggestKeywordThemesRequest other) {
        if (other == null) {
          return;
        }
        // A source with an empty ID keeps the current ID rather than clearing it.
        if (other.CustomerId.Length != 0) {
          CustomerId = other.CustomerId;
        }
        if (other.suggestionInfo_ != null) {
          if (suggestionInfo_ == null) {
            SuggestionInfo = new global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo();
          }
          // Recursively merges the suggestion info instead of replacing it, so fields set only on
          // the target stay.
          SuggestionInfo.MergeFrom(other.SuggestionInfo);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // The loop ends when ReadTag reports the end of the input, or when it meets an end-group
        // tag.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A string for field 1; a repeat overwrites the earlier value.
          case 10: {
            CustomerId = input.ReadString();
            break;
          }
          // Field 2 creates the submessage on first use and merges every later occurrence into it.
          case 18: {
            if (suggestionInfo_ == null) {
              SuggestionInfo = new global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestionInfo();
            }
            input.ReadMessage(SuggestionInfo);
            break;
          }
        }
        }
      }

      /// <summary>
      /// One static parser shared by all callers; its factory creates the empty request that
      /// parsing fills.
      /// </summary>
      private static readonly pb::MessageParser<SuggestKeywordThemesRequest> _parser = new pb::MessageParser<SuggestKeywordThemesRequest>(() => new SuggestKeywordThemesRequest());
      /// <summary>Parser for this message.</summary>
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SuggestKeywordThemesRequest> Parser { get { return _parser; } }

      /// <summary>Descriptor for this message.</summary>
      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The position of this request in the reflection class's message list; reordering messages
        // there would make this return the wrong descriptor.
        get { return global::Google.Ads.GoogleAds.V24.Services.SmartCampaignSuggestServiceReflection.Descriptor.MessageTypes[5]; }
      }

      [sys::Diagnostics.DebuggerNonUserCodeAttribute]
      [sys::CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
    }
}
