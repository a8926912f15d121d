/*
 * Holds a batch job record as a Protocol Buffers message, with a nested metadata message that
 * carries timing and progress values. Each class stores its fields privately and tracks whether
 * optional fields are present, either by a null string or by a bit in its own _hasBits0.
 * InternalWriteTo and CalculateSize walk the same set of present fields, so the size computed
 * beforehand matches the bytes written. InternalMergeFrom reads tags back into the properties and
 * keeps unrecognized fields, which are written out again after the known ones. The copy
 * constructor, Equals and GetHashCode all work from these same presence rules.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sys = System;
namespace Google.Ads.GoogleAds.V24.Resources
{
  #region Messages
  /// <summary>
  /// A batch job of operations.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BatchJob : pb::IMessage<BatchJob>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Collects wire fields this class does not recognize, so they survive a parse and re-serialize
    /// round trip; it stays null until the first unrecognized field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// In this class only bit value 1 is used, to record whether Id has been set.
    /// </summary>
    private int _hasBits0;

    /// <summary>Container for nested types declared in the BatchJob message type.</summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Additional information about the batch job.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class BatchJobMetadata : pb::IMessage<BatchJobMetadata>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Each parse gets a fresh, empty BatchJobMetadata from this factory, which is then filled
        /// by MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<BatchJobMetadata> _parser = new pb::MessageParser<BatchJobMetadata>(() => new BatchJobMetadata());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the numeric fields: 1 for EstimatedCompletionRatio, 2 for
        /// OperationCount, 4 for ExecutedOperationCount and 8 for ExecutionLimitSeconds. The string
        /// fields need no bit because they use null to mean unset.
        /// </summary>
        private int _hasBits0;

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<BatchJobMetadata> Parser { get { return _parser; } }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The metadata descriptor is found by its position as the first nested type of the
          // BatchJob descriptor, so it depends on the nesting order in the schema.
          get { return global::Google.Ads.GoogleAds.V24.Resources.BatchJob.Descriptor.NestedTypes[0]; }
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BatchJobMetadata() {
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BatchJobMetadata(BatchJobMetadata other) : this() {
          // Copying the bit mask carries over which numeric fields count as set, including stale
          // backing values that hidden cleared bits no longer expose.
          _hasBits0 = other._hasBits0;
          // Strings are immutable in .NET, so sharing the references with the source does not let
          // either copy change the other.
          creationDateTime_ = other.creationDateTime_;
          startDateTime_ = other.startDateTime_;
          completionDateTime_ = other.completionDateTime_;
          estimatedCompletionRatio_ = other.estimatedCompletionRatio_;
          operationCount_ = other.operationCount_;
          executedOperationCount_ = other.executedOperationCount_;
          executionLimitSeconds_ = other.executionLimitSeconds_;
          // The copy gets its own unknown-field set, so later merges into this instance do not
          // change the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BatchJobMetadata Clone() {
          // Every field here is a value or a string, so the copy constructor already yields an
          // independent copy.
          return new BatchJobMetadata(this);
        }

        /// <summary>Field number for the "creation_date_time" field.</summary>
        public const int CreationDateTimeFieldNumber = 8;
        /// <summary>
        /// Returned in place of null, so readers never see null even when the field is absent.
        /// </summary>
        private readonly static string CreationDateTimeDefaultValue = "";

        private string creationDateTime_;
        /// <summary>
        /// The time when this batch job was created.
        /// </summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CreationDateTime {
          // An unset field and a field set to "" both read as ""; only HasCreationDateTime tells
          // them apart.
          get { return creationDateTime_ ?? CreationDateTimeDefaultValue; }
          set {
            // CheckNotNull throws on null, so null cannot be used to unset the field;
            // ClearCreationDateTime does that. Assigning "" marks the field present, and it is
            // then serialized as an empty string.
            creationDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "creation_date_time" field is set</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCreationDateTime {
          // Presence for the string fields is simply a non-null backing value.
          get { return creationDateTime_ != null; }
        }
        /// <summary>Clears the value of the "creation_date_time" field</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCreationDateTime() {
          // Setting the backing field to null makes the getter fall back to "" and drops the field
          // from serialization.
          creationDateTime_ = null;
        }

        /// <summary>Field number for the "start_date_time" field.</summary>
        public const int StartDateTimeFieldNumber = 7;
        private readonly static string StartDateTimeDefaultValue = "";

        private string startDateTime_;
        /// <summary>
        /// The time when this batch job was started.
        /// </summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string StartDateTime {
          get { return startDateTime_ ?? StartDateTimeDefaultValue; }
          set {
            // Same null rule as CreationDateTime: a null value throws, and "" still counts as set.
            startDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "start_date_time" field is set</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStartDateTime {
          get { return startDateTime_ != null; }
        }
        /// <summary>Clears the value of the "start_date_time" field</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStartDateTime() {
          startDateTime_ = null;
        }

        /// <summary>Field number for the "completion_date_time" field.</summary>
        public const int CompletionDateTimeFieldNumber = 9;
        private readonly static string CompletionDateTimeDefaultValue = "";

        private string completionDateTime_;
        /// <summary>
        /// The time when this batch job was completed.
        /// </summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CompletionDateTime {
          get { return completionDateTime_ ?? CompletionDateTimeDefaultValue; }
          set {
            // Same null rule as the other string fields: a null value throws, and "" still counts
            // as set.
            completionDateTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "completion_date_time" field is set</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCompletionDateTime {
          get { return completionDateTime_ != null; }
        }
        /// <summary>Clears the value of the "completion_date_time" field</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCompletionDateTime() {
          completionDateTime_ = null;
        }

        /// <summary>Field number for the "estimated_completion_ratio" field.</summary>
        public const int EstimatedCompletionRatioFieldNumber = 10;
        private readonly static double EstimatedCompletionRatioDefaultValue = 0D;

        private double estimatedCompletionRatio_;
        /// <summary>
        /// The estimated fraction of the batch job that is completed.
        /// </summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double EstimatedCompletionRatio {
          // The backing value is returned only while bit 1 is set; otherwise the getter gives 0
          // even if an older value is still stored.
          get { if ((_hasBits0 & 1) != 0) { return estimatedCompletionRatio_; } else { return EstimatedCompletionRatioDefaultValue; } }
          set {
            // Setting the bit first means that even an explicit 0 counts as present and is written
            // to the wire.
            _hasBits0 |= 1;
            estimatedCompletionRatio_ = value;
          }
        }
        /// <summary>Gets whether the "estimated_completion_ratio" field is set</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEstimatedCompletionRatio {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "estimated_completion_ratio" field</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEstimatedCompletionRatio() {
          // Only the presence bit is cleared; the old double stays in estimatedCompletionRatio_
          // but is hidden by the getter.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "operation_count" field.</summary>
        public const int OperationCountFieldNumber = 11;
        private readonly static long OperationCountDefaultValue = 0L;

        private long operationCount_;
        /// <summary>
        /// The number of operations in the batch job.
        /// </summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long OperationCount {
          // The backing value is read only while bit 2 is set, so a cleared count reads as 0.
          get { if ((_hasBits0 & 2) != 0) { return operationCount_; } else { return OperationCountDefaultValue; } }
          set {
            _hasBits0 |= 2;
            operationCount_ = value;
          }
        }
        /// <summary>Gets whether the "operation_count" field is set</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOperationCount {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "operation_count" field</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOperationCount() {
          // Clears bit 2 only, leaving the stored count in place but unreachable through the
          // getter.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "executed_operation_count" field.</summary>
        public const int ExecutedOperationCountFieldNumber = 12;
        private readonly static long ExecutedOperationCountDefaultValue = 0L;

        private long executedOperationCount_;
        /// <summary>
        /// The number of operations executed by the batch job.
        /// </summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ExecutedOperationCount {
          // The backing value is read only while bit 4 is set, so a cleared count reads as 0.
          get { if ((_hasBits0 & 4) != 0) { return executedOperationCount_; } else { return ExecutedOperationCountDefaultValue; } }
          set {
            _hasBits0 |= 4;
            executedOperationCount_ = value;
          }
        }
        /// <summary>Gets whether the "executed_operation_count" field is set</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasExecutedOperationCount {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "executed_operation_count" field</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearExecutedOperationCount() {
          // Clears bit 4 only; the stored value stays but is hidden by the getter.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "execution_limit_seconds" field.</summary>
        public const int ExecutionLimitSecondsFieldNumber = 13;
        private readonly static int ExecutionLimitSecondsDefaultValue = 0;

        private int executionLimitSeconds_;
        /// <summary>
        /// The execution time limit of the batch job, in seconds.
        /// </summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ExecutionLimitSeconds {
          // The backing value is read only while bit 8 is set, so a cleared limit reads as 0.
          get { if ((_hasBits0 & 8) != 0) { return executionLimitSeconds_; } else { return ExecutionLimitSecondsDefaultValue; } }
          set {
            _hasBits0 |= 8;
            executionLimitSeconds_ = value;
          }
        }
        /// <summary>Gets whether the "execution_limit_seconds" field is set</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasExecutionLimitSeconds {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "execution_limit_seconds" field</summary>
        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearExecutionLimitSeconds() {
          // Clears bit 8 only; the stored value stays but is hidden by the getter.
          _hasBits0 &= ~8;
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null argument or one of another type becomes null through the as cast, so the typed
          // overload returns false.
          return Equals(other as BatchJobMetadata);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(BatchJobMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The comparison goes through the getters, so an unset string and one set to "" compare
          // as equal here.
          if (CreationDateTime != other.CreationDateTime) return false;
          if (StartDateTime != other.StartDateTime) return false;
          if (CompletionDateTime != other.CompletionDateTime) return false;
          // The bitwise comparer compares the raw 64-bit patterns, so two NaNs with the same bits
          // are equal while 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EstimatedCompletionRatio, other.EstimatedCompletionRatio)) return false;
          if (OperationCount != other.OperationCount) return false;
          if (ExecutedOperationCount != other.ExecutedOperationCount) return false;
          if (ExecutionLimitSeconds != other.ExecutionLimitSeconds) return false;
          // The static object.Equals returns true when both unknown-field sets are null, and
          // otherwise defers to the set's own equality.
          return Equals(_unknownFields, other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Only present fields are mixed into the hash by XOR, starting from 1, so a message with
          // nothing set hashes to 1.
          int hash = 1;
          if (HasCreationDateTime) hash ^= CreationDateTime.GetHashCode();
          if (HasStartDateTime) hash ^= StartDateTime.GetHashCode();
          if (HasCompletionDateTime) hash ^= CompletionDateTime.GetHashCode();
          if (HasEstimatedCompletionRatio) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EstimatedCompletionRatio);
          if (HasOperationCount) hash ^= OperationCount.GetHashCode();
          if (HasExecutedOperationCount) hash ^= ExecutedOperationCount.GetHashCode();
          if (HasExecutionLimitSeconds) hash ^= ExecutionLimitSeconds.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces a JSON rendering meant for logs and debugging, not for exchanging data.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage hands control back to InternalWriteTo below through the buffer
          // interface.
          output.WriteRawMessage(this);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field-number order. Each tag is field number shifted
          // left three bits, combined with the wire type: 7<<3|2 = 58 for a length-delimited
          // string, 8 gives 66 and 9 gives 74.
          if (HasStartDateTime) {
            output.WriteRawTag(58);
            output.WriteString(StartDateTime);
          }
          if (HasCreationDateTime) {
            output.WriteRawTag(66);
            output.WriteString(CreationDateTime);
          }
          if (HasCompletionDateTime) {
            output.WriteRawTag(74);
            output.WriteString(CompletionDateTime);
          }
          if (HasEstimatedCompletionRatio) {
            // 10<<3|1 = 81, where wire type 1 is a fixed 64-bit value, which suits a double.
            output.WriteRawTag(81);
            output.WriteDouble(EstimatedCompletionRatio);
          }
          if (HasOperationCount) {
            // 11<<3|0 = 88, where wire type 0 is a varint; 12 gives 96 and 13 gives 104.
            output.WriteRawTag(88);
            output.WriteInt64(OperationCount);
          }
          if (HasExecutedOperationCount) {
            output.WriteRawTag(96);
            output.WriteInt64(ExecutedOperationCount);
          }
          if (HasExecutionLimitSeconds) {
            output.WriteRawTag(104);
            output.WriteInt32(ExecutionLimitSeconds);
          }
          // Unrecognized fields kept from parsing are written after all known fields.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must count exactly the fields InternalWriteTo writes. Each tag costs one byte because
          // every field number here is below 16, which keeps the tag below 128.
          int size = 0;
          if (HasCreationDateTime) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CreationDateTime);
          }
          if (HasStartDateTime) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(StartDateTime);
          }
          if (HasCompletionDateTime) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CompletionDateTime);
          }
          if (HasEstimatedCompletionRatio) {
            // A double is always written as 8 fixed bytes, whatever its value.
            size += 1 + 8;
          }
          if (HasOperationCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(OperationCount);
          }
          if (HasExecutedOperationCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExecutedOperationCount);
          }
          if (HasExecutionLimitSeconds) {
            // A negative int32 is sign-extended to a 64-bit varint, so for example -1 costs 10
            // bytes plus the tag.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExecutionLimitSeconds);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(BatchJobMetadata other) {
          // Merging from null leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this one. For example, if this OperationCount
          // is 5 and other's is unset, it stays 5; if other's is set to 0, it becomes 0.
          if (other.HasCreationDateTime) {
            CreationDateTime = other.CreationDateTime;
          }
          if (other.HasStartDateTime) {
            StartDateTime = other.StartDateTime;
          }
          if (other.HasCompletionDateTime) {
            CompletionDateTime = other.CompletionDateTime;
          }
          if (other.HasEstimatedCompletionRatio) {
            EstimatedCompletionRatio = other.EstimatedCompletionRatio;
          }
          if (other.HasOperationCount) {
            OperationCount = other.OperationCount;
          }
          if (other.HasExecutedOperationCount) {
            ExecutedOperationCount = other.ExecutedOperationCount;
          }
          if (other.HasExecutionLimitSeconds) {
            ExecutionLimitSeconds = other.ExecutionLimitSeconds;
          }
          // Unknown fields from both sides are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives the parse through InternalMergeFrom below.
          input.ReadRawMessage(this);
        }

        [sys::Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of an enclosing group, so parsing stops here and leaves
            // the rest to the caller.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              // Any tag not listed below is kept as an unknown field, including a known field
              // number sent with a different wire type. For example, field 11 sent
              // length-delimited arrives as tag 90, not 88.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // If a field appears more than once, the setter runs each time and the last value
              // wins.
              case 58: {
                StartDateTime = input.ReadString();
                break;
              }
              case 66: {
                CreationDateTime = input.ReadString();
                break;
              }
              case 74: {
                CompletionDateTime = input.ReadString();
                break;
              }
              case 81: {
                EstimatedCompletionRatio = input.ReadDouble();
                break;
              }
              case 88: {
                OperationCount = input.ReadInt64();
                break;
              }
              case 96: {
                ExecutedOperationCount = input.ReadInt64();
                break;
              }
              case 104: {
                ExecutionLimitSeconds = input.ReadInt32();
                break;
              }
            }
          }
        }
      }
    }
    #region Static members

    /// <summary>Field number for the "resource_name" field.</summary>
    public const int ResourceNameFieldNumber = 1;
    /// <summary>
    /// Starts as "" and has no presence flag; an empty name counts as absent and is not written.
    /// </summary>
    private string resourceName_ = "";

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 7;
    /// <summary>
    /// Returned by Id while bit 1 of _hasBits0 is clear.
    /// </summary>
    private const long IdDefaultValue = 0L;

    private long id_;

    /// <summary>Field number for the "next_add_sequence_token" field.</summary>
    public const int NextAddSequenceTokenFieldNumber = 8;
    private const string NextAddSequenceTokenDefaultValue = "";

    /// <summary>
    /// Null means unset; NextAddSequenceTokenDefaultValue is what the getter returns in that case.
    /// </summary>
    private string nextAddSequenceToken_;

    /// <summary>Field number for the "metadata" field.</summary>
    public const int MetadataFieldNumber = 4;
    /// <summary>
    /// Presence is tracked by the reference itself: null means no metadata, and it is then neither
    /// written nor hashed.
    /// </summary>
    private global::Google.Ads.GoogleAds.V24.Resources.BatchJob.Types.BatchJobMetadata metadata_;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 5;
    /// <summary>
    /// Unspecified is the default; a status with that value is not written, hashed or merged over
    /// another.
    /// </summary>
    private global::Google.Ads.GoogleAds.V24.Enums.BatchJobStatusEnum.Types.BatchJobStatus status_ = global::Google.Ads.GoogleAds.V24.Enums.BatchJobStatusEnum.Types.BatchJobStatus.Unspecified;

    /// <summary>Field number for the "long_running_operation" field.</summary>
    public const int LongRunningOperationFieldNumber = 9;
    private const string LongRunningOperationDefaultValue = "";

    /// <summary>
    /// Null means unset, as with nextAddSequenceToken_.
    /// </summary>
    private string longRunningOperation_;

    /// <summary>
    /// Parser for this message.
    /// </summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BatchJob> Parser { get { return _parser; } }
    /// <summary>
    /// Each parse starts from a new, empty BatchJob created by this factory.
    /// </summary>
    private static readonly pb::MessageParser<BatchJob> _parser = new pb::MessageParser<BatchJob>(() => new BatchJob());

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Found as the first message type in the file-level descriptor, so it depends on the message
      // order in the schema.
      get { return global::Google.Ads.GoogleAds.V24.Resources.BatchJobReflection.Descriptor.MessageTypes[0]; }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    #endregion

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BatchJob() {
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BatchJob(BatchJob other) : this() {
      // Carries the Id presence bit, so a copy reports HasId exactly as the source does.
      _hasBits0 = other._hasBits0;
      resourceName_ = other.resourceName_;
      id_ = other.id_;
      nextAddSequenceToken_ = other.nextAddSequenceToken_;
      // The nested metadata is cloned rather than shared, so changing the copy's metadata does not
      // affect the original.
      metadata_ = other.metadata_ != null ? other.metadata_.Clone() : null;
      status_ = other.status_;
      longRunningOperation_ = other.longRunningOperation_;
      // The copy gets its own unknown-field set, independent of the source's.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BatchJob Clone() {
      return new BatchJob(this);
    }

    #region Properties
    /// <summary>
    /// The resource name of the batch job.
    /// </summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceName {
      get { return resourceName_; }
      set {
        // Null is rejected with an exception; "" is the way to leave the name empty.
        resourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Gets whether the "id" field is set</summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasId {
      // This _hasBits0 belongs to BatchJob and is separate from the one inside BatchJobMetadata,
      // even though both use bit value 1.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearId() {
      // Only the bit is cleared; id_ keeps its old value, but the getter returns 0.
      _hasBits0 &= ~1;
    }
    /// <summary>
    /// ID of this batch job.
    /// </summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Id {
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        // Setting the bit means that even an Id of 0 is treated as present and is serialized.
        _hasBits0 |= 1;
        id_ = value;
      }
    }

    /// <summary>Gets whether the "next_add_sequence_token" field is set</summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNextAddSequenceToken {
      get { return nextAddSequenceToken_ != null; }
    }
    /// <summary>Clears the value of the "next_add_sequence_token" field</summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNextAddSequenceToken() {
      nextAddSequenceToken_ = null;
    }
    /// <summary>
    /// Token to use for the next sequence of operations added to this batch job.
    /// </summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NextAddSequenceToken {
      // Never returns null; use HasNextAddSequenceToken to tell unset apart from an empty token.
      get { return nextAddSequenceToken_ ?? NextAddSequenceTokenDefaultValue; }
      set {
        // Null throws; ClearNextAddSequenceToken is the way to unset the token.
        nextAddSequenceToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Additional information about the batch job.
    /// </summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V24.Resources.BatchJob.Types.BatchJobMetadata Metadata {
      get { return metadata_; }
      set {
        // Unlike the string setters, null is accepted here, and it removes the metadata.
        metadata_ = value;
      }
    }

    /// <summary>
    /// The status of the batch job.
    /// </summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V24.Enums.BatchJobStatusEnum.Types.BatchJobStatus Status {
      get { return status_; }
      set {
        // Any integer cast to the enum is stored as-is, including values with no named member.
        status_ = value;
      }
    }

    /// <summary>Gets whether the "long_running_operation" field is set</summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLongRunningOperation {
      get { return longRunningOperation_ != null; }
    }
    /// <summary>Clears the value of the "long_running_operation" field</summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLongRunningOperation() {
      longRunningOperation_ = null;
    }
    /// <summary>
    /// The resource name of the long running operation that can be used to poll
    /// for completion of the batch job.
    /// </summary>
    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LongRunningOperation {
      // Never returns null; HasLongRunningOperation tells whether a value was actually set.
      get { return longRunningOperation_ ?? LongRunningOperationDefaultValue; }
      set {
        longRunningOperation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// <see cref="BatchJobName"/>-typed view over the <see cref="ResourceName"/> resource name property.
    /// </summary>
    internal BatchJobName ResourceNameAsBatchJobName
    {
      // An empty name yields null without attempting a parse; otherwise the string is parsed again
      // on every read.
      get { return string.IsNullOrEmpty(ResourceName) ? null : BatchJobName.Parse(ResourceName, true); }
      // Null maps to "" because the ResourceName setter rejects null.
      set { ResourceName = value?.ToString() ?? ""; }
    }
    #endregion

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BatchJob);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BatchJob other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value, and unset optional strings read as "" on both sides.
      if (ResourceName != other.ResourceName) return false;
      if (Id != other.Id) return false;
      if (NextAddSequenceToken != other.NextAddSequenceToken) return false;
      // object.Equals handles null on either side and otherwise calls BatchJobMetadata's own
      // Equals.
      if (!object.Equals(Metadata, other.Metadata)) return false;
      if (Status != other.Status) return false;
      if (LongRunningOperation != other.LongRunningOperation) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields are hashed under the same conditions that decide whether they are written, so
      // defaults such as "" and Unspecified leave the hash unchanged.
      if (ResourceName.Length != 0) hash ^= ResourceName.GetHashCode();
      if (HasId) hash ^= Id.GetHashCode();
      if (HasNextAddSequenceToken) hash ^= NextAddSequenceToken.GetHashCode();
      if (metadata_ != null) hash ^= Metadata.GetHashCode();
      if (Status != global::Google.Ads.GoogleAds.V24.Enums.BatchJobStatusEnum.Types.BatchJobStatus.Unspecified) hash ^= Status.GetHashCode();
      if (HasLongRunningOperation) hash ^= LongRunningOperation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written in ascending field-number order: 1<<3|2 = 10 for the name, 4<<3|2 = 34 for
      // metadata, 5<<3|0 = 40 for status, then 56, 66 and 74 for fields 7, 8 and 9.
      if (ResourceName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ResourceName);
      }
      if (metadata_ != null) {
        output.WriteRawTag(34);
        // The nested message is written with a length prefix, computed from the metadata's own
        // CalculateSize, followed by its fields.
        output.WriteMessage(Metadata);
      }
      if (Status != global::Google.Ads.GoogleAds.V24.Enums.BatchJobStatusEnum.Types.BatchJobStatus.Unspecified) {
        output.WriteRawTag(40);
        // The enum is written as its integer value in varint form.
        output.WriteEnum((int) Status);
      }
      if (HasId) {
        output.WriteRawTag(56);
        output.WriteInt64(Id);
      }
      if (HasNextAddSequenceToken) {
        output.WriteRawTag(66);
        output.WriteString(NextAddSequenceToken);
      }
      if (HasLongRunningOperation) {
        output.WriteRawTag(74);
        output.WriteString(LongRunningOperation);
      }
      if (_unknownFields != null) {
        // Unrecognized fields are appended after all known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly; every tag here takes one byte because all field
      // numbers are below 16.
      int size = 0;
      if (ResourceName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceName);
      }
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (HasNextAddSequenceToken) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NextAddSequenceToken);
      }
      if (metadata_ != null) {
        // Counts the length prefix together with the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
      }
      if (Status != global::Google.Ads.GoogleAds.V24.Enums.BatchJobStatusEnum.Types.BatchJobStatus.Unspecified) {
        // A negative enum value would be sign-extended and take 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (HasLongRunningOperation) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LongRunningOperation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BatchJob other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // An empty name in other never overwrites this one, so a merge cannot clear ResourceName.
      if (other.ResourceName.Length != 0) {
        ResourceName = other.ResourceName;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasNextAddSequenceToken) {
        NextAddSequenceToken = other.NextAddSequenceToken;
      }
      // Metadata is merged field by field into this instance's metadata, which is created empty
      // when missing, rather than being replaced wholesale.
      if (other.metadata_ != null) {
        if (metadata_ == null) {
          Metadata = new global::Google.Ads.GoogleAds.V24.Resources.BatchJob.Types.BatchJobMetadata();
        }
        Metadata.MergeFrom(other.Metadata);
      }
      // A status of Unspecified in other leaves this status untouched.
      if (other.Status != global::Google.Ads.GoogleAds.V24.Enums.BatchJobStatusEnum.Types.BatchJobStatus.Unspecified) {
        Status = other.Status;
      }
      if (other.HasLongRunningOperation) {
        LongRunningOperation = other.LongRunningOperation;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [sys::Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        // An end-group tag ends this message inside an enclosing group and returns control to the
        // caller.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unrecognized tags, and known numbers arriving with an unexpected wire type, are kept
            // as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ResourceName = input.ReadString();
            break;
          }
          // If metadata appears more than once, each occurrence is merged into the same object, so
          // later fields add to earlier ones instead of replacing the whole message.
          case 34: {
            if (metadata_ == null) {
              Metadata = new global::Google.Ads.GoogleAds.V24.Resources.BatchJob.Types.BatchJobMetadata();
            }
            input.ReadMessage(Metadata);
            break;
          }
          case 40: {
            // The raw integer is cast directly, so values with no named member are still kept and
            // round-trip unchanged.
            Status = (global::Google.Ads.GoogleAds.V24.Enums.BatchJobStatusEnum.Types.BatchJobStatus) input.ReadEnum();
            break;
          }
          case 56: {
            // Assigning through the property also sets the presence bit, so even a parsed 0 makes
            // HasId true.
            Id = input.ReadInt64();
            break;
          }
          case 66: {
            NextAddSequenceToken = input.ReadString();
            break;
          }
          case 74: {
            LongRunningOperation = input.ReadString();
            break;
          }
        }
      }
    }
  }

}
#endregion
