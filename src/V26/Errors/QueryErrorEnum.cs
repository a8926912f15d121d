/*
 * Defines a protobuf message that has no fields of its own, together with the QueryError
 * enumeration nested in its Types class. Parsing goes through InternalMergeFrom, which sends every
 * tag into _unknownFields. Writing, sizing, equality, hashing, cloning and merging all act on that
 * one set, so only the unknown fields decide whether two instances are equal. The public WriteTo
 * and MergeFrom(CodedInputStream) hand the message to the stream, which calls back into the
 * IBufferMessage members. The descriptor is read from the first message type registered in
 * QueryErrorReflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Errors {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class QueryErrorEnum : pb::IMessage<QueryErrorEnum>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory builds a fresh instance for each parse, so
    /// this static field holds no per-message state.
    /// </summary>
    private static readonly pb::MessageParser<QueryErrorEnum> _parser = new pb::MessageParser<QueryErrorEnum>(() => new QueryErrorEnum());
    /// <summary>
    /// Holds every field read from the wire, because the message declares none of its own. It stays
    /// null until a field is merged in, and each member below either checks for null or accepts it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QueryErrorEnum> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message in the reflection descriptor. If the message
      // types there were reordered, this would return another type's descriptor.
      get { return global::Google.Ads.GoogleAds.V26.Errors.QueryErrorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static descriptor, so reflection through IMessage sees the same object as
      // the static property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryErrorEnum() {
      // The copy constructor chains here as well, so OnConstruction runs for clones too.
      OnConstruction();
    }

    /// <summary>
    /// Partial method hook: it runs only if another part of this partial class gives it a body, and
    /// otherwise the call is removed by the compiler.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryErrorEnum(QueryErrorEnum other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryErrorEnum Clone() {
      return new QueryErrorEnum(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or differently typed argument becomes null through 'as', and the typed overload
      // then reports it as unequal.
      return Equals(other as QueryErrorEnum);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QueryErrorEnum other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A message is equal to itself without comparing its field sets.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals accepts null on either side, so two messages that never received
      // unknown fields compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the unknown-field hash only when a set exists. Every instance
      // without unknown fields therefore hashes to 1, which agrees with Equals treating such
      // instances as equal.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics. The DebuggerDisplay attribute on the
      // class shows the same string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the whole message to the stream, which writes it through InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // With no declared fields, the output is only the retained unknown fields, or nothing when
      // the set is null.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // A message with no unknown fields has size 0, which matches the empty output of
      // InternalWriteTo.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QueryErrorEnum other) {
      // Merging from null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Merges the argument's unknown fields into the set this instance keeps and stores the
      // result back, because the set may start as null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream reads the input and drives InternalMergeFrom below for each field.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks an end-group tag (for example
      // tag 12 is field 1 with 12 & 7 = 4). Returning here leaves the rest of the enclosing group
      // to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // There are no known field numbers, so the switch has only the default branch.
      switch(tag) {
          default:
            // Stores the field and its value in _unknownFields, so writing the message later
            // reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the QueryErrorEnum message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Each member's number is the value sent on the wire, and OriginalName keeps the proto name
      /// used in text and JSON forms. Members are not listed in numeric order (QueryError = 50 is
      /// third), so look codes up by number. Changing a number would change how values that were
      /// already encoded are read.
      /// </summary>
      public enum QueryError {
        /// <summary>
        /// In proto3, 0 is the default for an enum field that was never set, so Unspecified is what
        /// a reader sees when no value was sent.
        /// </summary>
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
        [pbr::OriginalName("QUERY_ERROR")] QueryError = 50,
        [pbr::OriginalName("BAD_ENUM_CONSTANT")] BadEnumConstant = 18,
        [pbr::OriginalName("BAD_ESCAPE_SEQUENCE")] BadEscapeSequence = 7,
        [pbr::OriginalName("BAD_FIELD_NAME")] BadFieldName = 12,
        [pbr::OriginalName("BAD_LIMIT_VALUE")] BadLimitValue = 15,
        [pbr::OriginalName("BAD_NUMBER")] BadNumber = 5,
        [pbr::OriginalName("BAD_OPERATOR")] BadOperator = 3,
        [pbr::OriginalName("BAD_PARAMETER_NAME")] BadParameterName = 61,
        [pbr::OriginalName("BAD_PARAMETER_VALUE")] BadParameterValue = 62,
        [pbr::OriginalName("BAD_RESOURCE_TYPE_IN_FROM_CLAUSE")] BadResourceTypeInFromClause = 45,
        [pbr::OriginalName("BAD_SYMBOL")] BadSymbol = 2,
        [pbr::OriginalName("BAD_VALUE")] BadValue = 4,
        [pbr::OriginalName("DATE_RANGE_TOO_WIDE")] DateRangeTooWide = 36,
        [pbr::OriginalName("DATE_RANGE_TOO_NARROW")] DateRangeTooNarrow = 60,
        [pbr::OriginalName("EXPECTED_AND")] ExpectedAnd = 30,
        [pbr::OriginalName("EXPECTED_BY")] ExpectedBy = 14,
        [pbr::OriginalName("EXPECTED_DIMENSION_FIELD_IN_SELECT_CLAUSE")] ExpectedDimensionFieldInSelectClause = 37,
        [pbr::OriginalName("EXPECTED_FILTERS_ON_DATE_RANGE")] ExpectedFiltersOnDateRange = 55,
        [pbr::OriginalName("EXPECTED_FROM")] ExpectedFrom = 44,
        [pbr::OriginalName("EXPECTED_LIST")] ExpectedList = 41,
        [pbr::OriginalName("EXPECTED_REFERENCED_FIELD_IN_SELECT_CLAUSE")] ExpectedReferencedFieldInSelectClause = 16,
        [pbr::OriginalName("EXPECTED_SELECT")] ExpectedSelect = 13,
        [pbr::OriginalName("EXPECTED_SINGLE_VALUE")] ExpectedSingleValue = 42,
        [pbr::OriginalName("EXPECTED_VALUE_WITH_BETWEEN_OPERATOR")] ExpectedValueWithBetweenOperator = 29,
        [pbr::OriginalName("INVALID_DATE_FORMAT")] InvalidDateFormat = 38,
        [pbr::OriginalName("MISALIGNED_DATE_FOR_FILTER")] MisalignedDateForFilter = 64,
        [pbr::OriginalName("INVALID_STRING_VALUE")] InvalidStringValue = 57,
        [pbr::OriginalName("INVALID_VALUE_WITH_BETWEEN_OPERATOR")] InvalidValueWithBetweenOperator = 26,
        [pbr::OriginalName("INVALID_VALUE_WITH_DURING_OPERATOR")] InvalidValueWithDuringOperator = 22,
        [pbr::OriginalName("INVALID_VALUE_WITH_LIKE_OPERATOR")] InvalidValueWithLikeOperator = 56,
        [pbr::OriginalName("OPERATOR_FIELD_MISMATCH")] OperatorFieldMismatch = 35,
        [pbr::OriginalName("PROHIBITED_EMPTY_LIST_IN_CONDITION")] ProhibitedEmptyListInCondition = 28,
        [pbr::OriginalName("PROHIBITED_ENUM_CONSTANT")] ProhibitedEnumConstant = 54,
        [pbr::OriginalName("PROHIBITED_FIELD_COMBINATION_IN_SELECT_CLAUSE")] ProhibitedFieldCombinationInSelectClause = 31,
        [pbr::OriginalName("PROHIBITED_FIELD_IN_ORDER_BY_CLAUSE")] ProhibitedFieldInOrderByClause = 40,
        [pbr::OriginalName("PROHIBITED_FIELD_IN_SELECT_CLAUSE")] ProhibitedFieldInSelectClause = 23,
        [pbr::OriginalName("PROHIBITED_FIELD_IN_WHERE_CLAUSE")] ProhibitedFieldInWhereClause = 24,
        [pbr::OriginalName("PROHIBITED_RESOURCE_TYPE_IN_FROM_CLAUSE")] ProhibitedResourceTypeInFromClause = 43,
        [pbr::OriginalName("PROHIBITED_RESOURCE_TYPE_IN_SELECT_CLAUSE")] ProhibitedResourceTypeInSelectClause = 48,
        [pbr::OriginalName("PROHIBITED_RESOURCE_TYPE_IN_WHERE_CLAUSE")] ProhibitedResourceTypeInWhereClause = 58,
        [pbr::OriginalName("PROHIBITED_METRIC_IN_SELECT_OR_WHERE_CLAUSE")] ProhibitedMetricInSelectOrWhereClause = 49,
        [pbr::OriginalName("PROHIBITED_SEGMENT_IN_SELECT_OR_WHERE_CLAUSE")] ProhibitedSegmentInSelectOrWhereClause = 51,
        [pbr::OriginalName("PROHIBITED_SEGMENT_WITH_METRIC_IN_SELECT_OR_WHERE_CLAUSE")] ProhibitedSegmentWithMetricInSelectOrWhereClause = 53,
        [pbr::OriginalName("PROHIBITED_FIELD_OR_SEGMENT_WITH_METRIC")] ProhibitedFieldOrSegmentWithMetric = 65,
        [pbr::OriginalName("LIMIT_VALUE_TOO_LOW")] LimitValueTooLow = 25,
        [pbr::OriginalName("PROHIBITED_NEWLINE_IN_STRING")] ProhibitedNewlineInString = 8,
        [pbr::OriginalName("PROHIBITED_VALUE_COMBINATION_IN_LIST")] ProhibitedValueCombinationInList = 10,
        [pbr::OriginalName("PROHIBITED_VALUE_COMBINATION_WITH_BETWEEN_OPERATOR")] ProhibitedValueCombinationWithBetweenOperator = 21,
        [pbr::OriginalName("STRING_NOT_TERMINATED")] StringNotTerminated = 6,
        [pbr::OriginalName("TOO_MANY_SEGMENTS")] TooManySegments = 34,
        [pbr::OriginalName("UNEXPECTED_END_OF_QUERY")] UnexpectedEndOfQuery = 9,
        [pbr::OriginalName("UNEXPECTED_FROM_CLAUSE")] UnexpectedFromClause = 47,
        [pbr::OriginalName("UNRECOGNIZED_FIELD")] UnrecognizedField = 32,
        [pbr::OriginalName("UNEXPECTED_INPUT")] UnexpectedInput = 11,
        [pbr::OriginalName("REQUESTED_METRICS_FOR_MANAGER")] RequestedMetricsForManager = 59,
        [pbr::OriginalName("FILTER_HAS_TOO_MANY_VALUES")] FilterHasTooManyValues = 63,
        [pbr::OriginalName("REQUIRED_SEGMENT_FIELD_MISSING")] RequiredSegmentFieldMissing = 66,
      }

    }
    #endregion

  }

}

#endregion Designer generated code

