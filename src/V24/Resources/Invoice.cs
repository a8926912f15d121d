/*
 * Defines protocol buffer message types nested under Invoice that carry per-account and
 * per-account-budget billing summaries, with every amount held as a 64-bit integer. AccountSummary
 * is shown through its wire path. CalculateSize predicts the encoded byte count, InternalMergeFrom
 * reads tags and routes each one to a property, and MergeFrom(AccountSummary) copies over only the
 * fields the other instance has set. AccountBudgetSummary is shown through its state: string
 * fields mark absence with null, and long fields mark it with bits in one shared mask. Its copy
 * constructor duplicates that mask along with deep copies of nested messages and lists, and
 * unrecognised fields ride along in an unknown-field set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using gagvc = Google.Ads.GoogleAds.V24.Common;
using gagve = Google.Ads.GoogleAds.V24.Enums;
using sys = global::System;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace Google.Ads.GoogleAds.V24.Resources {
  public sealed partial class Invoice : pb::IMessage<Invoice>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Invoice message type.</summary>
    public static partial class Types {
      public sealed partial class AccountSummary : pb::IMessage<AccountSummary>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Returns the exact number of bytes this message encodes to, so a caller can size a buffer
        /// before writing. Each field with a true Has flag adds its tag length plus its value
        /// length, then both lists and any unknown fields are added. A message with nothing set and
        /// no unknown fields sizes to 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasCustomer) {
            // The 1 is the single byte of tag 10, which is field 1 with the length-delimited wire
            // type. ComputeStringSize counts the UTF-8 bytes plus their varint length prefix.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Customer);
          }
          if (HasBillingCorrectionSubtotalAmountMicros) {
            // Int64 values are written as varints, so zero costs one byte and any negative amount
            // costs ten. A field explicitly set to 0 still adds 1 + 1 = 2 bytes, because presence
            // decides whether a field is written, not its value.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(BillingCorrectionSubtotalAmountMicros);
          }
          if (HasBillingCorrectionTaxAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(BillingCorrectionTaxAmountMicros);
          }
          if (HasBillingCorrectionTotalAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(BillingCorrectionTotalAmountMicros);
          }
          if (HasCouponAdjustmentSubtotalAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CouponAdjustmentSubtotalAmountMicros);
          }
          if (HasCouponAdjustmentTaxAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CouponAdjustmentTaxAmountMicros);
          }
          if (HasCouponAdjustmentTotalAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CouponAdjustmentTotalAmountMicros);
          }
          if (HasExcessCreditAdjustmentSubtotalAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExcessCreditAdjustmentSubtotalAmountMicros);
          }
          if (HasExcessCreditAdjustmentTaxAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExcessCreditAdjustmentTaxAmountMicros);
          }
          if (HasExcessCreditAdjustmentTotalAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExcessCreditAdjustmentTotalAmountMicros);
          }
          if (HasRegulatoryCostsSubtotalAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RegulatoryCostsSubtotalAmountMicros);
          }
          if (HasRegulatoryCostsTaxAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RegulatoryCostsTaxAmountMicros);
          }
          if (HasRegulatoryCostsTotalAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RegulatoryCostsTotalAmountMicros);
          }
          if (HasExportChargeSubtotalAmountMicros) {
            // The export charge fields are numbers 17 to 19. Their tags 136, 144 and 152 exceed
            // 127, so each tag takes two varint bytes, hence 2 instead of 1.
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExportChargeSubtotalAmountMicros);
          }
          if (HasExportChargeTaxAmountMicros) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExportChargeTaxAmountMicros);
          }
          if (HasExportChargeTotalAmountMicros) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExportChargeTotalAmountMicros);
          }
          if (HasSubtotalAmountMicros) {
            // Subtotal and tax are fields 14 and 15, with tags 112 and 120, which still fit in one
            // varint byte.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubtotalAmountMicros);
          }
          if (HasTaxAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaxAmountMicros);
          }
          if (HasTotalAmountMicros) {
            // Total is field 16, and its tag (16 << 3) | 0 = 128 is the first tag that needs a
            // second varint byte. It therefore costs 2 bytes even though it sits beside fields 14
            // and 15.
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalAmountMicros);
          }
          // Each list element adds its two-byte tag (162 or 170), a length prefix and the
          // element's own encoded size. An empty list adds nothing.
          size += regulatoryCostSummaries_.CalculateSize(_repeated_regulatoryCostSummaries_codec);
          size += adjustmentSummaries_.CalculateSize(_repeated_adjustmentSummaries_codec);
          // Unknown fields kept from parsing are counted so that re-encoding reproduces them. A
          // null set means none were seen and adds nothing.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Folds another AccountSummary into this one. Each scalar the other has set overwrites the
        /// local value, and unset ones leave the local value alone. Lists are appended rather than
        /// replaced, so merging the same source twice duplicates list entries while scalars end up
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AccountSummary other) {
          // A null source makes the call a no-op rather than an error.
          if (other == null) {
            return;
          }
          if (other.HasCustomer) {
            Customer = other.Customer;
          }
          if (other.HasBillingCorrectionSubtotalAmountMicros) {
            BillingCorrectionSubtotalAmountMicros = other.BillingCorrectionSubtotalAmountMicros;
          }
          if (other.HasBillingCorrectionTaxAmountMicros) {
            BillingCorrectionTaxAmountMicros = other.BillingCorrectionTaxAmountMicros;
          }
          if (other.HasBillingCorrectionTotalAmountMicros) {
            BillingCorrectionTotalAmountMicros = other.BillingCorrectionTotalAmountMicros;
          }
          if (other.HasCouponAdjustmentSubtotalAmountMicros) {
            CouponAdjustmentSubtotalAmountMicros = other.CouponAdjustmentSubtotalAmountMicros;
          }
          if (other.HasCouponAdjustmentTaxAmountMicros) {
            CouponAdjustmentTaxAmountMicros = other.CouponAdjustmentTaxAmountMicros;
          }
          if (other.HasCouponAdjustmentTotalAmountMicros) {
            CouponAdjustmentTotalAmountMicros = other.CouponAdjustmentTotalAmountMicros;
          }
          if (other.HasExcessCreditAdjustmentSubtotalAmountMicros) {
            ExcessCreditAdjustmentSubtotalAmountMicros = other.ExcessCreditAdjustmentSubtotalAmountMicros;
          }
          if (other.HasExcessCreditAdjustmentTaxAmountMicros) {
            ExcessCreditAdjustmentTaxAmountMicros = other.ExcessCreditAdjustmentTaxAmountMicros;
          }
          if (other.HasExcessCreditAdjustmentTotalAmountMicros) {
            ExcessCreditAdjustmentTotalAmountMicros = other.ExcessCreditAdjustmentTotalAmountMicros;
          }
          if (other.HasRegulatoryCostsSubtotalAmountMicros) {
            RegulatoryCostsSubtotalAmountMicros = other.RegulatoryCostsSubtotalAmountMicros;
          }
          if (other.HasRegulatoryCostsTaxAmountMicros) {
            RegulatoryCostsTaxAmountMicros = other.RegulatoryCostsTaxAmountMicros;
          }
          if (other.HasRegulatoryCostsTotalAmountMicros) {
            RegulatoryCostsTotalAmountMicros = other.RegulatoryCostsTotalAmountMicros;
          }
          if (other.HasExportChargeSubtotalAmountMicros) {
            ExportChargeSubtotalAmountMicros = other.ExportChargeSubtotalAmountMicros;
          }
          if (other.HasExportChargeTaxAmountMicros) {
            ExportChargeTaxAmountMicros = other.ExportChargeTaxAmountMicros;
          }
          if (other.HasExportChargeTotalAmountMicros) {
            ExportChargeTotalAmountMicros = other.ExportChargeTotalAmountMicros;
          }
          if (other.HasSubtotalAmountMicros) {
            SubtotalAmountMicros = other.SubtotalAmountMicros;
          }
          if (other.HasTaxAmountMicros) {
            TaxAmountMicros = other.TaxAmountMicros;
          }
          if (other.HasTotalAmountMicros) {
            TotalAmountMicros = other.TotalAmountMicros;
          }
          // Lists are concatenated, local entries first and then the other's. For example, merging
          // a list of 3 into a list of 2 leaves 5 entries.
          regulatoryCostSummaries_.Add(other.regulatoryCostSummaries_);
          adjustmentSummaries_.Add(other.adjustmentSummaries_);
          // Unknown fields from both sides are combined, and the returned set replaces the local
          // reference.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Parses from a stream by handing this instance to ReadRawMessage, which drives
        /// InternalMergeFrom below. Values already present are merged with, not cleared first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads one tag after another until ReadTag returns 0 at the end of the input or the
        /// current length limit. Each tag is (field number &lt;&lt; 3) | wire type: 24 is field 3
        /// as a varint (wire type 0), and 162 is field 20, length-delimited (wire type 2). A scalar
        /// tag that appears twice simply overwrites, so the last occurrence wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group. Returning here hands control back to an
          // enclosing reader when this message is read as a group, rather than treating the marker
          // as a field.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag not listed is stored as an unknown field so it survives re-encoding.
                // This includes a known field number arriving with an unexpected wire type,
                // because the switch matches the full tag.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Tag 10 is field 1 with wire type 2, a length-prefixed UTF-8 string.
                Customer = input.ReadString();
                break;
              }
              case 16: {
                BillingCorrectionSubtotalAmountMicros = input.ReadInt64();
                break;
              }
              case 24: {
                BillingCorrectionTaxAmountMicros = input.ReadInt64();
                break;
              }
              case 32: {
                BillingCorrectionTotalAmountMicros = input.ReadInt64();
                break;
              }
              case 40: {
                CouponAdjustmentSubtotalAmountMicros = input.ReadInt64();
                break;
              }
              case 48: {
                CouponAdjustmentTaxAmountMicros = input.ReadInt64();
                break;
              }
              case 56: {
                CouponAdjustmentTotalAmountMicros = input.ReadInt64();
                break;
              }
              case 64: {
                ExcessCreditAdjustmentSubtotalAmountMicros = input.ReadInt64();
                break;
              }
              case 72: {
                ExcessCreditAdjustmentTaxAmountMicros = input.ReadInt64();
                break;
              }
              case 80: {
                ExcessCreditAdjustmentTotalAmountMicros = input.ReadInt64();
                break;
              }
              case 88: {
                RegulatoryCostsSubtotalAmountMicros = input.ReadInt64();
                break;
              }
              case 96: {
                RegulatoryCostsTaxAmountMicros = input.ReadInt64();
                break;
              }
              case 104: {
                RegulatoryCostsTotalAmountMicros = input.ReadInt64();
                break;
              }
              case 112: {
                // Cases follow field-number order, which differs from the order CalculateSize
                // lists the fields. Neither order affects the bytes that are read.
                SubtotalAmountMicros = input.ReadInt64();
                break;
              }
              case 120: {
                TaxAmountMicros = input.ReadInt64();
                break;
              }
              case 128: {
                // Tag 128 is field 16, and its two-byte varint encoding is why CalculateSize
                // charges 2 bytes for this field.
                TotalAmountMicros = input.ReadInt64();
                break;
              }
              case 136: {
                // Tags 136, 144 and 152 are fields 17 to 19, all varints.
                ExportChargeSubtotalAmountMicros = input.ReadInt64();
                break;
              }
              case 144: {
                ExportChargeTaxAmountMicros = input.ReadInt64();
                break;
              }
              case 152: {
                ExportChargeTotalAmountMicros = input.ReadInt64();
                break;
              }
              case 162: {
                // Each occurrence of tag 162 parses one RegulatoryCostSummary and appends it, so
                // list entries may arrive interleaved with other fields and still accumulate.
                regulatoryCostSummaries_.AddEntriesFrom(ref input, _repeated_regulatoryCostSummaries_codec);
                break;
              }
              case 170: {
                // Tag 170 is field 21 and works like 162, appending one AdjustmentSummary per
                // occurrence.
                adjustmentSummaries_.AddEntriesFrom(ref input, _repeated_adjustmentSummaries_codec);
                break;
              }
            }
          }
        }

        /// <summary>
        /// The factory creates a new empty AccountSummary for each parse, so parsed messages never
        /// share state.
        /// </summary>
        private static readonly pb::MessageParser<AccountSummary> _parser = new pb::MessageParser<AccountSummary>(() => new AccountSummary());
        /// <summary>
        /// The fallback the Customer getter returns when no string is set, so reads do not yield
        /// null.
        /// </summary>
        private static readonly string CustomerDefaultValue = "";

        /// <summary>
        /// The 162 and 170 given to these codecs must equal the case labels in InternalMergeFrom
        /// and the tags counted in CalculateSize. Otherwise lists would be encoded under a tag the
        /// parser routes to unknown fields.
        /// </summary>
        private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.RegulatoryCostSummary> _repeated_regulatoryCostSummaries_codec
            = pb::FieldCodec.ForMessage(162, global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.RegulatoryCostSummary.Parser);
        private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AdjustmentSummary> _repeated_adjustmentSummaries_codec
            = pb::FieldCodec.ForMessage(170, global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AdjustmentSummary.Parser);
        /// <summary>
        /// These 0L constants are the fallback amounts for unset long fields. An unset amount and
        /// an explicit zero therefore read alike, and only the Has properties tell them apart.
        /// </summary>
        private static readonly long BillingCorrectionSubtotalAmountMicrosDefaultValue = 0L;

        private static readonly long BillingCorrectionTaxAmountMicrosDefaultValue = 0L;

        private static readonly long BillingCorrectionTotalAmountMicrosDefaultValue = 0L;

        private static readonly long CouponAdjustmentSubtotalAmountMicrosDefaultValue = 0L;

        private static readonly long CouponAdjustmentTaxAmountMicrosDefaultValue = 0L;

        private static readonly long CouponAdjustmentTotalAmountMicrosDefaultValue = 0L;

        private static readonly long ExcessCreditAdjustmentSubtotalAmountMicrosDefaultValue = 0L;

        private static readonly long ExcessCreditAdjustmentTaxAmountMicrosDefaultValue = 0L;

        private static readonly long ExcessCreditAdjustmentTotalAmountMicrosDefaultValue = 0L;

        private static readonly long RegulatoryCostsSubtotalAmountMicrosDefaultValue = 0L;

        private static readonly long RegulatoryCostsTaxAmountMicrosDefaultValue = 0L;

        private static readonly long RegulatoryCostsTotalAmountMicrosDefaultValue = 0L;

        private static readonly long ExportChargeSubtotalAmountMicrosDefaultValue = 0L;

        private static readonly long ExportChargeTaxAmountMicrosDefaultValue = 0L;

        private static readonly long ExportChargeTotalAmountMicrosDefaultValue = 0L;

        private static readonly long SubtotalAmountMicrosDefaultValue = 0L;

        private static readonly long TaxAmountMicrosDefaultValue = 0L;

        private static readonly long TotalAmountMicrosDefaultValue = 0L;

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class AccountBudgetSummary : pb::IMessage<AccountBudgetSummary>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds unrecognised fields that travel with the message through copying. It is null when
        /// there are none.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the long fields: bit 1 is subtotal, 2 is tax, 4 is total, 8 is served,
        /// 16 is billed and 32 is overdelivery. The strings and the date range need no bit, because
        /// null already means absent for them.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "customer" field.</summary>
        public const int CustomerFieldNumber = 10;
        /// <summary>
        /// Stays null until Customer is set; any non-null value, even one equal to the default,
        /// counts as present.
        /// </summary>
        private string customer_;

        /// <summary>Field number for the "customer_descriptive_name" field.</summary>
        public const int CustomerDescriptiveNameFieldNumber = 11;
        private string customerDescriptiveName_;

        /// <summary>Field number for the "account_budget" field.</summary>
        public const int AccountBudgetFieldNumber = 12;
        private string accountBudget_;

        /// <summary>Field number for the "account_budget_name" field.</summary>
        public const int AccountBudgetNameFieldNumber = 13;
        private string accountBudgetName_;

        /// <summary>Field number for the "purchase_order_number" field.</summary>
        public const int PurchaseOrderNumberFieldNumber = 14;
        private string purchaseOrderNumber_;

        /// <summary>Field number for the "subtotal_amount_micros" field.</summary>
        public const int SubtotalAmountMicrosFieldNumber = 15;
        /// <summary>
        /// Raw storage that is only meaningful while bit 1 of _hasBits0 is set. Clearing the field
        /// leaves the old number here but hidden.
        /// </summary>
        private long subtotalAmountMicros_;

        /// <summary>Field number for the "tax_amount_micros" field.</summary>
        public const int TaxAmountMicrosFieldNumber = 16;
        private long taxAmountMicros_;

        /// <summary>Field number for the "total_amount_micros" field.</summary>
        public const int TotalAmountMicrosFieldNumber = 17;
        private long totalAmountMicros_;

        /// <summary>Field number for the "billable_activity_date_range" field.</summary>
        public const int BillableActivityDateRangeFieldNumber = 9;
        /// <summary>
        /// Field number 9 is lower than every other field here, though it is declared between
        /// fields 17 and 18. Null means the range is not set.
        /// </summary>
        private gagvc::DateRange billableActivityDateRange_;

        /// <summary>Field number for the "served_amount_micros" field.</summary>
        public const int ServedAmountMicrosFieldNumber = 18;
        private long servedAmountMicros_;

        /// <summary>Field number for the "billed_amount_micros" field.</summary>
        public const int BilledAmountMicrosFieldNumber = 19;
        private long billedAmountMicros_;

        /// <summary>Field number for the "overdelivery_amount_micros" field.</summary>
        public const int OverdeliveryAmountMicrosFieldNumber = 20;
        private long overdeliveryAmountMicros_;

        /// <summary>Field number for the "invalid_activity_amount_micros" field.</summary>
        public const int InvalidActivityAmountMicrosFieldNumber = 21;
        private long invalidActivityAmountMicros_;

        /// <summary>Field number for the "invalid_activity_summaries" field.</summary>
        public const int InvalidActivitySummariesFieldNumber = 22;

        /// <summary>Field number for the "campaign_summaries" field.</summary>
        public const int CampaignSummariesFieldNumber = 23;

        /// <summary>
        /// Exposes the shared parser used to read this type from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AccountBudgetSummary> Parser { get { return _parser; } }

        /// <summary>
        /// Finds the descriptor by position, taking index 1 of Invoice's nested types. This depends
        /// on AccountBudgetSummary being the second message declared inside Invoice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Ads.GoogleAds.V24.Resources.Invoice.Descriptor.NestedTypes[1]; }
        }

        /// <summary>
        /// The interface view forwards to the static Descriptor, so both return the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Both lists start empty and are never null. Being readonly, they are replaced only in the
        /// copy constructor and are changed in place everywhere else.
        /// </summary>
        readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.InvalidActivitySummary> invalidActivitySummaries_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.InvalidActivitySummary>();
        readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.CampaignSummary> campaignSummaries_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.CampaignSummary>();

        /// <summary>
        /// Starts with every field unset: the strings and date range are null, the mask is zero and
        /// both lists are empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountBudgetSummary() {
        }

        /// <summary>
        /// Builds an independent copy of other. Strings are shared because .NET strings are
        /// immutable. The date range, both lists and the unknown fields are cloned, so later edits
        /// to either message do not show in the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountBudgetSummary(AccountBudgetSummary other) : this() {
          // Copying the whole mask keeps presence exact, including for a field explicitly set to
          // zero.
          _hasBits0 = other._hasBits0;
          customer_ = other.customer_;
          customerDescriptiveName_ = other.customerDescriptiveName_;
          accountBudget_ = other.accountBudget_;
          accountBudgetName_ = other.accountBudgetName_;
          purchaseOrderNumber_ = other.purchaseOrderNumber_;
          subtotalAmountMicros_ = other.subtotalAmountMicros_;
          taxAmountMicros_ = other.taxAmountMicros_;
          totalAmountMicros_ = other.totalAmountMicros_;
          // A null range stays null, so an absent range remains absent in the copy.
          billableActivityDateRange_ = other.billableActivityDateRange_ != null ? other.billableActivityDateRange_.Clone() : null;
          servedAmountMicros_ = other.servedAmountMicros_;
          billedAmountMicros_ = other.billedAmountMicros_;
          overdeliveryAmountMicros_ = other.overdeliveryAmountMicros_;
          invalidActivityAmountMicros_ = other.invalidActivityAmountMicros_;
          // The call to this() has already built empty lists. These clones replace them, which a
          // readonly field permits only inside a constructor.
          invalidActivitySummaries_ = other.invalidActivitySummaries_.Clone();
          campaignSummaries_ = other.campaignSummaries_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Delegates to the copy constructor, so the result shares no mutable state with this
        /// message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountBudgetSummary Clone() {
          return new AccountBudgetSummary(this);
        }

        /// <summary>
        /// Reads fall back to the default constant, so callers never see null. Writes pass through
        /// CheckNotNull, which throws on null, so ClearCustomer is the only way to make the field
        /// absent again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Customer {
          get { return customer_ ?? CustomerDefaultValue; }
          set {
            customer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "customer" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCustomer {
          // Presence is just the null test on the backing field; the string's content plays no
          // part.
          get { return customer_ != null; }
        }
        /// <summary>Clears the value of the "customer" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCustomer() {
          // Resets the field to null, so HasCustomer turns false and the getter returns the
          // default again.
          customer_ = null;
        }

        /// <summary>
        /// Follows the same null-for-absent pattern as Customer: null writes throw, and absence is
        /// restored only through ClearCustomerDescriptiveName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CustomerDescriptiveName {
          get { return customerDescriptiveName_ ?? CustomerDescriptiveNameDefaultValue; }
          set {
            customerDescriptiveName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "customer_descriptive_name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCustomerDescriptiveName {
          get { return customerDescriptiveName_ != null; }
        }
        /// <summary>Clears the value of the "customer_descriptive_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCustomerDescriptiveName() {
          customerDescriptiveName_ = null;
        }

        /// <summary>
        /// Follows the same pattern for the account budget string, with its own default and clear
        /// method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AccountBudget {
          get { return accountBudget_ ?? AccountBudgetDefaultValue; }
          set {
            accountBudget_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "account_budget" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAccountBudget {
          get { return accountBudget_ != null; }
        }
        /// <summary>Clears the value of the "account_budget" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAccountBudget() {
          accountBudget_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AccountBudgetName {
          get { return accountBudgetName_ ?? AccountBudgetNameDefaultValue; }
          set {
            accountBudgetName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "account_budget_name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAccountBudgetName {
          get { return accountBudgetName_ != null; }
        }
        /// <summary>Clears the value of the "account_budget_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAccountBudgetName() {
          accountBudgetName_ = null;
        }

        /// <summary>
        /// Follows the same pattern again: reads never return null, and HasPurchaseOrderNumber
        /// reports whether a value has been assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PurchaseOrderNumber {
          get { return purchaseOrderNumber_ ?? PurchaseOrderNumberDefaultValue; }
          set {
            purchaseOrderNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "purchase_order_number" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPurchaseOrderNumber {
          get { return purchaseOrderNumber_ != null; }
        }
        /// <summary>Clears the value of the "purchase_order_number" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPurchaseOrderNumber() {
          purchaseOrderNumber_ = null;
        }

        /// <summary>
        /// Presence is bit 1 of _hasBits0, not the value, so setting 0 marks the field present. The
        /// getter returns the stored number only while that bit is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SubtotalAmountMicros {
          get { if ((_hasBits0 & 1) != 0) { return subtotalAmountMicros_; } else { return SubtotalAmountMicrosDefaultValue; } }
          set {
            // Every write sets the bit and stores the value, including a write of 0.
            _hasBits0 |= 1;
            subtotalAmountMicros_ = value;
          }
        }
        /// <summary>Gets whether the "subtotal_amount_micros" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSubtotalAmountMicros {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "subtotal_amount_micros" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSubtotalAmountMicros() {
          // ~1 keeps every bit except bit 1, so the other amounts stay present. Setting 5000000
          // and then clearing makes the getter return 0 and HasSubtotalAmountMicros false, though
          // 5000000 still sits in the backing field.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Uses bit 2 of the same mask. Each long has its own bit, so the amounts can be set and
        /// cleared independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long TaxAmountMicros {
          get { if ((_hasBits0 & 2) != 0) { return taxAmountMicros_; } else { return TaxAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 2;
            taxAmountMicros_ = value;
          }
        }
        /// <summary>Gets whether the "tax_amount_micros" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTaxAmountMicros {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "tax_amount_micros" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTaxAmountMicros() {
          // ~2 clears only the tax bit. A mask of 7 (subtotal, tax and total set) becomes 5.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Uses bit 4, so after setting subtotal, tax and total the mask reads 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long TotalAmountMicros {
          get { if ((_hasBits0 & 4) != 0) { return totalAmountMicros_; } else { return TotalAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 4;
            totalAmountMicros_ = value;
          }
        }
        /// <summary>Gets whether the "total_amount_micros" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTotalAmountMicros {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "total_amount_micros" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTotalAmountMicros() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// This nested message has no presence bit, and the setter accepts null, which is how the
        /// range is made absent. Assigning an instance stores the reference itself, so later edits
        /// to that object show through this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public gagvc::DateRange BillableActivityDateRange {
          get { return billableActivityDateRange_; }
          set {
            billableActivityDateRange_ = value;
          }
        }

        /// <summary>
        /// Uses bit 8 of the mask; setting served after the three amounts above raises the mask
        /// from 7 to 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ServedAmountMicros {
          get { if ((_hasBits0 & 8) != 0) { return servedAmountMicros_; } else { return ServedAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 8;
            servedAmountMicros_ = value;
          }
        }
        /// <summary>Gets whether the "served_amount_micros" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasServedAmountMicros {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "served_amount_micros" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearServedAmountMicros() {
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Uses bit 16. Reading BilledAmountMicros while that bit is clear yields the default even
        /// if a value was stored earlier.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long BilledAmountMicros {
          get { if ((_hasBits0 & 16) != 0) { return billedAmountMicros_; } else { return BilledAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 16;
            billedAmountMicros_ = value;
          }
        }
        /// <summary>Gets whether the "billed_amount_micros" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBilledAmountMicros {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "billed_amount_micros" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBilledAmountMicros() {
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// Uses bit 32, the highest bit used among these accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long OverdeliveryAmountMicros {
          get { if ((_hasBits0 & 32) != 0) { return overdeliveryAmountMicros_; } else { return OverdeliveryAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 32;
            overdeliveryAmountMicros_ = value;
          }
        }
        /// <summary>Gets whether the "overdelivery_amount_micros" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOverdeliveryAmountMicros {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "overdelivery_amount_micros" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOverdeliveryAmountMicros() {
          // With all six amounts set the mask is 63, and clearing this field leaves 31. Only
          // HasOverdeliveryAmountMicros changes.
          _hasBits0 &= ~32;
        }
      }
    }
    #endregion
  }
}
#endregion Designer generated code
