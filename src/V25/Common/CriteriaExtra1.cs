/*
 * Two protobuf message classes for criteria data, each read by tag in InternalMergeFrom, written
 * in InternalWriteTo, sized by CalculateSize, and keeping unrecognized fields in _unknownFields so
 * they are written back out. VerticalAdsItemGroupRuleInfo stores its "dimension" oneof as a single
 * object slot plus a case enum, so setting any one dimension replaces whichever was set before.
 * RetailFilterBundle holds one optional string whose presence is tracked by null. In both, the
 * public WriteTo and MergeFrom(CodedInputStream) hand off to the buffer-based paths, and
 * Descriptor indexes into the message list of CriteriaReflection.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Ads.GoogleAds.V25.Common
{

#pragma warning restore 1591
    #region Messages
    /// <summary>
    /// A rule for a vertical ads item group, set on exactly one dimension.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class VerticalAdsItemGroupRuleInfo : pb::IMessage<VerticalAdsItemGroupRuleInfo>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser per type; its factory builds a fresh empty instance for each parse, so
        /// parsed messages never share state.
        /// </summary>
        private static readonly pb::MessageParser<VerticalAdsItemGroupRuleInfo> _parser = new pb::MessageParser<VerticalAdsItemGroupRuleInfo>(() => new VerticalAdsItemGroupRuleInfo());
        /// <summary>
        /// Stays null until a parse or merge meets a tag this class does not handle or until copied
        /// from another message; non-null contents are re-emitted by InternalWriteTo and counted by
        /// CalculateSize.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "item_code" field.</summary>
        public const int ItemCodeFieldNumber = 1;

        /// <summary>Field number for the "country_criterion_id" field.</summary>
        public const int CountryCriterionIdFieldNumber = 2;

        /// <summary>Field number for the "region_criterion_id" field.</summary>
        public const int RegionCriterionIdFieldNumber = 3;

        /// <summary>Field number for the "city_criterion_id" field.</summary>
        public const int CityCriterionIdFieldNumber = 4;

        /// <summary>Field number for the "hotel_class" field.</summary>
        public const int HotelClassFieldNumber = 6;

        /// <summary>Field number for the "user_rating" field.</summary>
        public const int UserRatingFieldNumber = 7;

        /// <summary>Field number for the "venue" field.</summary>
        public const int VenueFieldNumber = 8;

        /// <summary>Field number for the "event_participant_display_name" field.</summary>
        public const int EventParticipantDisplayNameFieldNumber = 9;
        /// <summary>
        /// Holds the one active dimension value: a string for the string cases, a boxed long for
        /// HotelClass and UserRating, and null when dimensionCase_ is None. The getters cast this
        /// slot by the current case, so the slot and dimensionCase_ must always be changed
        /// together, as the setters and ClearDimension do.
        /// </summary>
        private object dimension_;

        /// <summary>Message descriptor for VerticalAdsItemGroupRuleInfo</summary>
        public static pbr::MessageDescriptor Descriptor => CriteriaReflection.Descriptor.MessageTypes[80];

        /// <summary>
        /// Explicit interface member that returns the same static descriptor, so reflection-based
        /// library code sees this type's schema.
        /// </summary>
        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        /// <summary>
        /// Enum of possible cases for the "dimension" oneof.
        /// </summary>
        public enum DimensionOneofCase
        {
            /// <summary>
            /// Each value equals the matching field number constant, e.g. HotelClass = 6 like
            /// HotelClassFieldNumber, so a case and its wire field share one number; None marks
            /// that no dimension is set.
            /// </summary>
            None = 0,
            ItemCode = 1,
            CountryCriterionId = 2,
            RegionCriterionId = 3,
            CityCriterionId = 4,
            HotelClass = 6,
            UserRating = 7,
            Venue = 8,
            EventParticipantDisplayName = 9,
        }

        /// <summary>
        /// A new message starts with no dimension; every getter then returns its default ("" or
        /// 0L).
        /// </summary>
        private DimensionOneofCase dimensionCase_ = DimensionOneofCase.None;

        /// <summary>Parser for VerticalAdsItemGroupRuleInfo</summary>
        public static pb::MessageParser<VerticalAdsItemGroupRuleInfo> Parser => _parser;

        /// <summary>
        /// Leaves the dimension at None and _unknownFields null.
        /// </summary>
        public VerticalAdsItemGroupRuleInfo()
        {
        }

        /// <summary>
        /// Copy constructor used by Clone.
        /// </summary>
        public VerticalAdsItemGroupRuleInfo(VerticalAdsItemGroupRuleInfo other) : this()
        {
            // Only the active case is copied, and it goes through the property setter so that
            // dimensionCase_ is set along with the value; when other has None nothing is assigned
            // and this copy stays at None.
            switch (other.DimensionCase)
            {
                case DimensionOneofCase.ItemCode:
                    ItemCode = other.ItemCode;
                    break;
                case DimensionOneofCase.CountryCriterionId:
                    CountryCriterionId = other.CountryCriterionId;
                    break;
                case DimensionOneofCase.RegionCriterionId:
                    RegionCriterionId = other.RegionCriterionId;
                    break;
                case DimensionOneofCase.CityCriterionId:
                    CityCriterionId = other.CityCriterionId;
                    break;
                case DimensionOneofCase.HotelClass:
                    HotelClass = other.HotelClass;
                    break;
                case DimensionOneofCase.UserRating:
                    UserRating = other.UserRating;
                    break;
                case DimensionOneofCase.Venue:
                    Venue = other.Venue;
                    break;
                case DimensionOneofCase.EventParticipantDisplayName:
                    EventParticipantDisplayName = other.EventParticipantDisplayName;
                    break;
            }
            // Gives the copy its own unknown-field set, so merging into one message later does not
            // change the other.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public VerticalAdsItemGroupRuleInfo Clone()
        {
            // Returns an independent copy through the copy constructor; strings are immutable, so
            // sharing them between copies is harmless.
            return new VerticalAdsItemGroupRuleInfo(this);
        }

        /// <summary>The "item_code" value of the "dimension" oneof.</summary>
        public string ItemCode
        {
            // Returns "" whenever another case is active, so reading never fails and never exposes
            // another case's value; e.g. after HotelClass = 4, ItemCode reads "" and HasItemCode
            // is false.
            get { return HasItemCode ? (string)dimension_ : ""; }
            set
            {
                // A null value throws ArgumentNullException; any other value, "" included,
                // replaces whatever dimension was active, since all cases share dimension_.
                dimension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                dimensionCase_ = DimensionOneofCase.ItemCode;
            }
        }

        /// <summary>Gets whether the "item_code" field is set</summary>
        public bool HasItemCode => dimensionCase_ == DimensionOneofCase.ItemCode;

        /// <summary>Clears the value of the oneof if it's currently set to "item_code"</summary>
        public void ClearItemCode()
        {
            // Clears only when this case is active; if another dimension is set, that value is
            // left untouched.
            if (HasItemCode)
            {
                ClearDimension();
            }
        }

        /// <summary>The "country_criterion_id" value of the "dimension" oneof.</summary>
        public string CountryCriterionId
        {
            // Same pattern as ItemCode: "" unless this case is active.
            get { return HasCountryCriterionId ? (string)dimension_ : ""; }
            set
            {
                // Rejects null and makes this the active case, dropping any earlier dimension.
                dimension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                dimensionCase_ = DimensionOneofCase.CountryCriterionId;
            }
        }

        /// <summary>
        /// Gets whether the "country_criterion_id" field is set
        /// </summary>
        public bool HasCountryCriterionId => dimensionCase_ == DimensionOneofCase.CountryCriterionId;

        /// <summary>
        /// Clears the value of the oneof if it's currently set to "country_criterion_id"
        /// </summary>
        public void ClearCountryCriterionId()
        {
            if (HasCountryCriterionId)
            {
                ClearDimension();
            }
        }

        /// <summary>The "region_criterion_id" value of the "dimension" oneof.</summary>
        public string RegionCriterionId
        {
            // Reads "" unless RegionCriterionId is the active case.
            get { return HasRegionCriterionId ? (string)dimension_ : ""; }
            set
            {
                dimension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                dimensionCase_ = DimensionOneofCase.RegionCriterionId;
            }
        }

        /// <summary>Gets whether the "region_criterion_id" field is set</summary>
        public bool HasRegionCriterionId => dimensionCase_ == DimensionOneofCase.RegionCriterionId;

        /// <summary>
        /// Clears the value of the oneof if it's currently set to "region_criterion_id"
        /// </summary>
        public void ClearRegionCriterionId()
        {
            if (HasRegionCriterionId)
            {
                ClearDimension();
            }
        }

        /// <summary>The "city_criterion_id" value of the "dimension" oneof.</summary>
        public string CityCriterionId
        {
            // Reads "" unless CityCriterionId is the active case.
            get { return HasCityCriterionId ? (string)dimension_ : ""; }
            set
            {
                dimension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                dimensionCase_ = DimensionOneofCase.CityCriterionId;
            }
        }

        /// <summary>Gets whether the "city_criterion_id" field is set</summary>
        public bool HasCityCriterionId => dimensionCase_ == DimensionOneofCase.CityCriterionId;

        /// <summary>Clears the value of the oneof if it's currently set to "city_criterion_id"</summary>
        public void ClearCityCriterionId()
        {
            if (HasCityCriterionId)
            {
                ClearDimension();
            }
        }

        /// <summary>The "hotel_class" value of the "dimension" oneof.</summary>
        public long HotelClass
        {
            // Unboxes the stored long only when this case is active, otherwise returns 0L, so the
            // cast never meets a string.
            get { return HasHotelClass ? (long)dimension_ : 0L; }
            set
            {
                // The long is boxed into dimension_; no null check is needed for a value type.
                dimension_ = value;
                dimensionCase_ = DimensionOneofCase.HotelClass;
            }
        }

        /// <summary>Gets whether the "hotel_class" field is set</summary>
        public bool HasHotelClass => dimensionCase_ == DimensionOneofCase.HotelClass;

        /// <summary>Clears the value of the oneof if it's currently set to "hotel_class"</summary>
        public void ClearHotelClass()
        {
            if (HasHotelClass)
            {
                ClearDimension();
            }
        }

        /// <summary>The "user_rating" value of the "dimension" oneof.</summary>
        public long UserRating
        {
            // Reads 0L unless UserRating is the active case.
            get { return HasUserRating ? (long)dimension_ : 0L; }
            set
            {
                // Boxes the value and makes UserRating the active case, dropping any other
                // dimension.
                dimension_ = value;
                dimensionCase_ = DimensionOneofCase.UserRating;
            }
        }

        /// <summary>Gets whether the "user_rating" field is set</summary>
        public bool HasUserRating => dimensionCase_ == DimensionOneofCase.UserRating;

        /// <summary>Clears the value of the oneof if it's currently set to "user_rating"</summary>
        public void ClearUserRating()
        {
            if (HasUserRating)
            {
                ClearDimension();
            }
        }

        /// <summary>The "venue" value of the "dimension" oneof.</summary>
        public string Venue
        {
            // Reads "" unless Venue is the active case.
            get { return HasVenue ? (string)dimension_ : ""; }
            set
            {
                dimension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                dimensionCase_ = DimensionOneofCase.Venue;
            }
        }

        /// <summary>Gets whether the "venue" field is set</summary>
        public bool HasVenue => dimensionCase_ == DimensionOneofCase.Venue;

        /// <summary>Clears the value of the oneof if it's currently set to "venue"</summary>
        public void ClearVenue()
        {
            if (HasVenue)
            {
                ClearDimension();
            }
        }

        /// <summary>The "event_participant_display_name" value of the "dimension" oneof.</summary>
        public string EventParticipantDisplayName
        {
            get { return HasEventParticipantDisplayName ? (string)dimension_ : ""; }
            set
            {
                // Rejects null and makes this the active case.
                dimension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                dimensionCase_ = DimensionOneofCase.EventParticipantDisplayName;
            }
        }

        /// <summary>Gets whether the "event_participant_display_name" field is set</summary>
        public bool HasEventParticipantDisplayName => dimensionCase_ == DimensionOneofCase.EventParticipantDisplayName;

        /// <summary>
        /// Clears the value of the oneof if it's currently set to "event_participant_display_name"
        /// </summary>
        public void ClearEventParticipantDisplayName()
        {
            if (HasEventParticipantDisplayName)
            {
                ClearDimension();
            }
        }

        /// <summary>What is set in the "dimension" oneof, or None if nothing has been set.</summary>
        public DimensionOneofCase DimensionCase => dimensionCase_;

        /// <summary>Clears the value of the oneof if it's currently set.</summary>
        public void ClearDimension()
        {
            // Resets both halves of the oneof together, keeping the slot and the case in step.
            dimensionCase_ = DimensionOneofCase.None;
            dimension_ = null;
        }

        public override bool Equals(object other)
        {
            // A non-VerticalAdsItemGroupRuleInfo argument becomes null through the as cast and so
            // compares unequal.
            return Equals(other as VerticalAdsItemGroupRuleInfo);
        }

        public bool Equals(VerticalAdsItemGroupRuleInfo other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // The getters of inactive cases return defaults, so comparing every accessor compares
            // just the active values.
            if (ItemCode != other.ItemCode) return false;
            if (CountryCriterionId != other.CountryCriterionId) return false;
            if (RegionCriterionId != other.RegionCriterionId) return false;
            if (CityCriterionId != other.CityCriterionId) return false;
            if (HotelClass != other.HotelClass) return false;
            if (UserRating != other.UserRating) return false;
            if (Venue != other.Venue) return false;
            if (EventParticipantDisplayName != other.EventParticipantDisplayName) return false;
            // Needed because the value checks alone cannot tell an explicitly set empty value from
            // no value: ItemCode = "" and an unset message both read "" everywhere and differ only
            // in DimensionCase.
            if (DimensionCase != other.DimensionCase) return false;
            // Unknown fields take part in equality, so two messages with the same dimension but
            // different preserved unknown data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Only the active value contributes, so at most one of these lines changes the hash.
            if (HasItemCode) hash ^= ItemCode.GetHashCode();
            if (HasCountryCriterionId) hash ^= CountryCriterionId.GetHashCode();
            if (HasRegionCriterionId) hash ^= RegionCriterionId.GetHashCode();
            if (HasCityCriterionId) hash ^= CityCriterionId.GetHashCode();
            if (HasHotelClass) hash ^= HotelClass.GetHashCode();
            if (HasUserRating) hash ^= UserRating.GetHashCode();
            if (HasVenue) hash ^= Venue.GetHashCode();
            if (HasEventParticipantDisplayName) hash ^= EventParticipantDisplayName.GetHashCode();
            // Mixes in the case number so that, e.g., ItemCode = "" (case 1) and no dimension
            // (case 0) hash differently.
            hash ^= (int)dimensionCase_;
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            // Produces the protobuf JSON diagnostic form, which the DebuggerDisplay attribute also
            // shows.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output)
        {
            // WriteRawMessage drives InternalWriteTo through a WriteContext over this stream.
            output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Because only one Has check can be true, at most one dimension field is written; an
            // empty string is still written because presence comes from the case, not the value.
            if (HasItemCode)
            {
                // Tag 10 is field 1 shifted left by three with wire type 2 (length-delimited): 1
                // << 3 | 2 = 10.
                output.WriteRawTag(10);
                output.WriteString(ItemCode);
            }
            if (HasCountryCriterionId)
            {
                output.WriteRawTag(18);
                output.WriteString(CountryCriterionId);
            }
            if (HasRegionCriterionId)
            {
                output.WriteRawTag(26);
                output.WriteString(RegionCriterionId);
            }
            if (HasCityCriterionId)
            {
                output.WriteRawTag(34);
                output.WriteString(CityCriterionId);
            }
            if (HasHotelClass)
            {
                // Tag 48 is field 6 with wire type 0 (varint): 6 << 3 | 0 = 48; the long follows
                // as a varint.
                output.WriteRawTag(48);
                output.WriteInt64(HotelClass);
            }
            if (HasUserRating)
            {
                output.WriteRawTag(56);
                output.WriteInt64(UserRating);
            }
            if (HasVenue)
            {
                output.WriteRawTag(66);
                output.WriteString(Venue);
            }
            if (HasEventParticipantDisplayName)
            {
                output.WriteRawTag(74);
                output.WriteString(EventParticipantDisplayName);
            }
            // Preserved unknown fields are written after the known field, so data this class does
            // not understand survives a read-write round trip.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Must agree byte for byte with InternalWriteTo, since the library uses this size for
        /// length prefixes and buffer sizing.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (HasItemCode)
            {
                // Each tag costs 1 byte because every field number here is below 16;
                // ComputeStringSize counts the UTF-8 length prefix plus the bytes, so ItemCode
                // "abc" adds 1 + (1 + 3) = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemCode);
            }
            if (HasCountryCriterionId)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CountryCriterionId);
            }
            if (HasRegionCriterionId)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RegionCriterionId);
            }
            if (HasCityCriterionId)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CityCriterionId);
            }
            if (HasHotelClass)
            {
                // A varint long takes 1 to 10 bytes; a negative value always takes the full 10,
                // e.g. HotelClass = -1 adds 1 + 10 = 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(HotelClass);
            }
            if (HasUserRating)
            {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserRating);
            }
            if (HasVenue)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Venue);
            }
            if (HasEventParticipantDisplayName)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(EventParticipantDisplayName);
            }
            // Unknown fields are counted only when present, matching the write path.
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merges another message into this one; a null argument is ignored.
        /// </summary>
        public void MergeFrom(VerticalAdsItemGroupRuleInfo other)
        {
            if (other == null)
            {
                return;
            }
            // The other message's active dimension overwrites this one's even when this message
            // had a different case set; when other has None, this message keeps its own dimension.
            switch (other.DimensionCase)
            {
                case DimensionOneofCase.ItemCode:
                    ItemCode = other.ItemCode;
                    break;
                case DimensionOneofCase.CountryCriterionId:
                    CountryCriterionId = other.CountryCriterionId;
                    break;
                case DimensionOneofCase.RegionCriterionId:
                    RegionCriterionId = other.RegionCriterionId;
                    break;
                case DimensionOneofCase.CityCriterionId:
                    CityCriterionId = other.CityCriterionId;
                    break;
                case DimensionOneofCase.HotelClass:
                    HotelClass = other.HotelClass;
                    break;
                case DimensionOneofCase.UserRating:
                    UserRating = other.UserRating;
                    break;
                case DimensionOneofCase.Venue:
                    Venue = other.Venue;
                    break;
                case DimensionOneofCase.EventParticipantDisplayName:
                    EventParticipantDisplayName = other.EventParticipantDisplayName;
                    break;
            }
            // Combines both unknown-field sets rather than replacing this message's set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input)
        {
            // ReadRawMessage drives InternalMergeFrom; existing values are merged into, not reset
            // first.
            input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group; returning here hands control back to the
                // enclosing reader.
                if ((tag & 7) == 4)
                {
                    // End group tag: stop reading this message.
                    return;
                }
                switch (tag)
                {
                    // Any tag not listed, including a known field number sent with another wire
                    // type (e.g. field 6 as tag 50, 6 << 3 | 2), is stored as an unknown field
                    // instead of being dropped.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // If the input carries several dimension fields, each setter replaces the
                    // last, so the final one wins: tag 10 then tag 48 leaves only HotelClass set.
                    case 10:
                        ItemCode = input.ReadString();
                        break;
                    case 18:
                        CountryCriterionId = input.ReadString();
                        break;
                    case 26:
                        RegionCriterionId = input.ReadString();
                        break;
                    case 34:
                        CityCriterionId = input.ReadString();
                        break;
                    case 48:
                        HotelClass = input.ReadInt64();
                        break;
                    case 56:
                        UserRating = input.ReadInt64();
                        break;
                    case 66:
                        Venue = input.ReadString();
                        break;
                    case 74:
                        EventParticipantDisplayName = input.ReadString();
                        break;
                }
            }
        }
    }

    /// <summary>
    /// A retail filter bundle that refers to a shared set.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class RetailFilterBundle : pb::IMessage<RetailFilterBundle>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory builds a fresh empty RetailFilterBundle for each parse.
        /// </summary>
        private static readonly pb::MessageParser<RetailFilterBundle> _parser = new pb::MessageParser<RetailFilterBundle>(() => new RetailFilterBundle());

        /// <summary>Field number for the "shared_set" field.</summary>
        public const int SharedSetFieldNumber = 1;
        /// <summary>
        /// Null until unknown tags are read or merged in; written back and sized when present.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Null means unset, which lets HasSharedSet tell an unset field from one explicitly set to
        /// "".
        /// </summary>
        private string sharedSet_;

        /// <summary>Message descriptor for RetailFilterBundle</summary>
        public static pbr::MessageDescriptor Descriptor => CriteriaReflection.Descriptor.MessageTypes[81];

        /// <summary>
        /// Explicit interface member returning the static descriptor.
        /// </summary>
        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        /// <summary>Parser for RetailFilterBundle</summary>
        public static pb::MessageParser<RetailFilterBundle> Parser => _parser;

        /// <summary>Default value of the "shared_set" field.</summary>
        private static readonly string SharedSetDefaultValue = "";

        /// <summary>
        /// Leaves sharedSet_ null, so HasSharedSet starts false.
        /// </summary>
        public RetailFilterBundle()
        {
        }

        public RetailFilterBundle(RetailFilterBundle other) : this()
        {
            // Copies the backing field directly, so an unset source stays unset in the copy
            // instead of becoming "".
            sharedSet_ = other.sharedSet_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public RetailFilterBundle Clone()
        {
            // Independent copy through the copy constructor.
            return new RetailFilterBundle(this);
        }

        /// <summary>The "shared_set" field.</summary>
        public string SharedSet
        {
            // Reads "" when the field is unset.
            get { return sharedSet_ ?? SharedSetDefaultValue; }
            // A null value throws ArgumentNullException; ClearSharedSet is the way to unset the
            // field.
            set { sharedSet_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Gets whether the "shared_set" field is set</summary>
        public bool HasSharedSet => sharedSet_ != null;

        /// <summary>Clears the value of the "shared_set" field</summary>
        public void ClearSharedSet()
        {
            // Returns the field to unset, so it is skipped by InternalWriteTo and CalculateSize.
            sharedSet_ = null;
        }

        public override bool Equals(object other)
        {
            // The as cast turns any other type into null, which compares unequal.
            return Equals(other as RetailFilterBundle);
        }

        public bool Equals(RetailFilterBundle other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Compares through the getter, so values are compared as strings.
            if (SharedSet != other.SharedSet) return false;
            // Unknown fields also take part in equality.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            // Only a set value contributes to the hash.
            if (HasSharedSet) hash ^= SharedSet.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            // JSON diagnostic form, also used by the DebuggerDisplay attribute.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output)
        {
            // WriteRawMessage drives InternalWriteTo.
            output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Written whenever set, even when the value is "", because presence comes from null
            // rather than from emptiness.
            if (HasSharedSet)
            {
                // Tag 10 is field 1 with the length-delimited wire type: 1 << 3 | 2.
                output.WriteRawTag(10);
                output.WriteString(SharedSet);
            }
            if (_unknownFields != null)
            {
                // Unknown fields follow the known field, keeping them across a round trip.
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (HasSharedSet)
            {
                // A 1-byte tag plus the length-prefixed string, matching what InternalWriteTo
                // writes; e.g. "ab" adds 1 + (1 + 2) = 4.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SharedSet);
            }
            if (_unknownFields != null)
            {
                // Unknown fields add their own encoded size.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(RetailFilterBundle other)
        {
            // A null argument is ignored.
            if (other == null)
            {
                return;
            }
            // Copies only when the other message has the field set, so an unset field in other
            // never clears this one.
            if (other.HasSharedSet)
            {
                SharedSet = other.SharedSet;
            }
            // Combines both unknown-field sets.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input)
        {
            // ReadRawMessage drives InternalMergeFrom.
            input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // A zero tag marks the end of input.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 ends a group; control goes back to the enclosing reader.
                if ((tag & 7) == 4)
                {
                    // End group tag: stop reading this message.
                    return;
                }
                switch (tag)
                {
                    default:
                        // Tags other than 10, including field 1 sent with another wire type, go to
                        // the unknown-field set.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        // A repeated occurrence of field 1 replaces the earlier value, so the last
                        // one in the input is kept.
                        SharedSet = input.ReadString();
                        break;
                }
            }
        }
    }
    #endregion
}
