/*
 * Defines the Invoice message and several nested summary messages, giving them typed properties,
 * presence tracking, cloning, equality, hashing, binary writing and merging. Presence is tracked
 * in two ways: string fields stay null until set, while optional numeric and enum fields set a bit
 * in an int bitmask, _hasBits0, which getters, Has properties and Clear methods read and change.
 * Writing comes in two matched halves, CalculateSize and InternalWriteTo, which must agree on
 * which fields are emitted and on each tag's byte length. InternalMergeFrom reverses the writing
 * by switching on the full decoded tag value, and repeated fields use static codecs built on those
 * same tags.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V24.Resources {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Invoice : pb::IMessage<Invoice>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser shared by all callers; its factory makes the empty Invoice that parsing then fills.
    /// </summary>
    private static readonly pb::MessageParser<Invoice> _parser = new pb::MessageParser<Invoice>(() => new Invoice());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional int64 fields: 1, 2 and 4 for subtotal, tax and total, and 8,
    /// 16 and 32 for the three export charge amounts. The other optional fields track presence with
    /// a null reference instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Invoice> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Ads.GoogleAds.V24.Resources.InvoiceReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Invoice() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Invoice(Invoice other) : this() {
      // Copying the bitmask first carries over which optional numbers are set. The backing longs
      // are copied raw, so a cleared field keeps its old value in the copy but still reads as the
      // default there.
      _hasBits0 = other._hasBits0;
      resourceName_ = other.resourceName_;
      id_ = other.id_;
      type_ = other.type_;
      billingSetup_ = other.billingSetup_;
      paymentsAccountId_ = other.paymentsAccountId_;
      paymentsProfileId_ = other.paymentsProfileId_;
      issueDate_ = other.issueDate_;
      dueDate_ = other.dueDate_;
      // The nested DateRange is cloned rather than shared, so edits to the copy's range do not
      // reach the source; strings need no cloning because they are immutable.
      serviceDateRange_ = other.serviceDateRange_ != null ? other.serviceDateRange_.Clone() : null;
      currencyCode_ = other.currencyCode_;
      adjustmentsSubtotalAmountMicros_ = other.adjustmentsSubtotalAmountMicros_;
      adjustmentsTaxAmountMicros_ = other.adjustmentsTaxAmountMicros_;
      adjustmentsTotalAmountMicros_ = other.adjustmentsTotalAmountMicros_;
      regulatoryCostsSubtotalAmountMicros_ = other.regulatoryCostsSubtotalAmountMicros_;
      regulatoryCostsTaxAmountMicros_ = other.regulatoryCostsTaxAmountMicros_;
      regulatoryCostsTotalAmountMicros_ = other.regulatoryCostsTotalAmountMicros_;
      exportChargeSubtotalAmountMicros_ = other.exportChargeSubtotalAmountMicros_;
      exportChargeTaxAmountMicros_ = other.exportChargeTaxAmountMicros_;
      exportChargeTotalAmountMicros_ = other.exportChargeTotalAmountMicros_;
      subtotalAmountMicros_ = other.subtotalAmountMicros_;
      taxAmountMicros_ = other.taxAmountMicros_;
      totalAmountMicros_ = other.totalAmountMicros_;
      correctedInvoice_ = other.correctedInvoice_;
      // Repeated fields are cloned into new lists, and RepeatedField.Clone deep-clones message
      // elements, so the copy's summaries are independent objects.
      replacedInvoices_ = other.replacedInvoices_.Clone();
      pdfUrl_ = other.pdfUrl_;
      accountBudgetSummaries_ = other.accountBudgetSummaries_.Clone();
      accountSummaries_ = other.accountSummaries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Invoice Clone() {
      // Clone goes through the copy constructor and so follows the same copying rules.
      return new Invoice(this);
    }

    public const int ResourceNameFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string and can never become null, because the setter rejects null and
    /// there is no Clear method; GetHashCode and InternalWriteTo read Length without a null check.
    /// </summary>
    private string resourceName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResourceName {
      get { return resourceName_; }
      set {
        // CheckNotNull throws for null, so the only way to reset the resource name is to assign
        // the empty string, which then counts as unset and is not written.
        resourceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int IdFieldNumber = 25;
    /// <summary>
    /// Value the Id getter returns while id_ is null; HasId tells an explicitly set empty string
    /// apart from an unset field.
    /// </summary>
    private readonly static string IdDefaultValue = "";
    private string id_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      // The getter falls back to the default, so Id never returns null even though id_ may be
      // null.
      get { return id_ ?? IdDefaultValue; }
      set {
        // Assigning the empty string still marks the field present: HasId becomes true and the
        // field is written with zero length.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasId {
      get { return id_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearId() {
      // Setting null is what makes HasId false, so the field is skipped when writing and when
      // merging into another invoice.
      id_ = null;
    }

    public const int TypeFieldNumber = 3;
    /// <summary>
    /// Field 3 has no presence tracking: Unspecified, value 0, is both the starting value and the
    /// value that is never written.
    /// </summary>
    private global::Google.Ads.GoogleAds.V24.Enums.InvoiceTypeEnum.Types.InvoiceType type_ = global::Google.Ads.GoogleAds.V24.Enums.InvoiceTypeEnum.Types.InvoiceType.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V24.Enums.InvoiceTypeEnum.Types.InvoiceType Type {
      get { return type_; }
      set {
        // Any int cast to the enum is stored as it is, including numbers outside the named values,
        // which the parser can also produce.
        type_ = value;
      }
    }

    public const int BillingSetupFieldNumber = 26;
    private readonly static string BillingSetupDefaultValue = "";
    /// <summary>
    /// Uses the same null-for-unset pattern as id_, on field 26; its tag is 26*8+2 = 210, written
    /// as the two bytes 210,1.
    /// </summary>
    private string billingSetup_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BillingSetup {
      get { return billingSetup_ ?? BillingSetupDefaultValue; }
      set {
        billingSetup_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBillingSetup {
      get { return billingSetup_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBillingSetup() {
      billingSetup_ = null;
    }

    public const int PaymentsAccountIdFieldNumber = 27;
    private readonly static string PaymentsAccountIdDefaultValue = "";
    /// <summary>
    /// Field 27 with wire type 2 gives tag 27*8+2 = 218, written below as bytes 218,1 and matched
    /// by case 218 in the parser.
    /// </summary>
    private string paymentsAccountId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentsAccountId {
      get { return paymentsAccountId_ ?? PaymentsAccountIdDefaultValue; }
      set {
        paymentsAccountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPaymentsAccountId {
      get { return paymentsAccountId_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPaymentsAccountId() {
      paymentsAccountId_ = null;
    }

    public const int PaymentsProfileIdFieldNumber = 28;
    private readonly static string PaymentsProfileIdDefaultValue = "";
    /// <summary>
    /// Field 28, tag 226; the getter returns the empty default while unset, so callers should check
    /// HasPaymentsProfileId when an empty value and an absent one mean different things.
    /// </summary>
    private string paymentsProfileId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PaymentsProfileId {
      get { return paymentsProfileId_ ?? PaymentsProfileIdDefaultValue; }
      set {
        paymentsProfileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPaymentsProfileId {
      get { return paymentsProfileId_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPaymentsProfileId() {
      paymentsProfileId_ = null;
    }

    public const int IssueDateFieldNumber = 29;
    private readonly static string IssueDateDefaultValue = "";
    /// <summary>
    /// The issue date is stored as plain text; nothing here parses or checks its format, so any
    /// string round-trips unchanged.
    /// </summary>
    private string issueDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IssueDate {
      get { return issueDate_ ?? IssueDateDefaultValue; }
      set {
        issueDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIssueDate {
      get { return issueDate_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIssueDate() {
      issueDate_ = null;
    }

    public const int DueDateFieldNumber = 30;
    private readonly static string DueDateDefaultValue = "";
    /// <summary>
    /// Field 30 gives tag 30*8+2 = 242, encoded as bytes 242,1 because any tag above 127 needs a
    /// second varint byte.
    /// </summary>
    private string dueDate_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DueDate {
      get { return dueDate_ ?? DueDateDefaultValue; }
      set {
        dueDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDueDate {
      get { return dueDate_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDueDate() {
      dueDate_ = null;
    }

    public const int ServiceDateRangeFieldNumber = 9;
    /// <summary>
    /// Message field whose presence is a null reference: the setter accepts null, which clears it,
    /// while any non-null range is written even if it holds no values.
    /// </summary>
    private global::Google.Ads.GoogleAds.V24.Common.DateRange serviceDateRange_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Ads.GoogleAds.V24.Common.DateRange ServiceDateRange {
      get { return serviceDateRange_; }
      set {
        // The assigned instance is stored by reference, so later changes the caller makes to it
        // show through this invoice.
        serviceDateRange_ = value;
      }
    }

    public const int CurrencyCodeFieldNumber = 31;
    private readonly static string CurrencyCodeDefaultValue = "";
    /// <summary>
    /// Field 31, tag 250, written as bytes 250,1; the currency code is kept as text without
    /// validation.
    /// </summary>
    private string currencyCode_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyCode {
      get { return currencyCode_ ?? CurrencyCodeDefaultValue; }
      set {
        currencyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCurrencyCode {
      get { return currencyCode_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCurrencyCode() {
      currencyCode_ = null;
    }

    public const int AdjustmentsSubtotalAmountMicrosFieldNumber = 19;
    /// <summary>
    /// Fields 19 to 24 are plain int64 values without presence: zero cannot be told apart from
    /// unset, is never written, and MergeFrom cannot copy a zero over a nonzero value.
    /// </summary>
    private long adjustmentsSubtotalAmountMicros_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AdjustmentsSubtotalAmountMicros {
      get { return adjustmentsSubtotalAmountMicros_; }
      set {
        adjustmentsSubtotalAmountMicros_ = value;
      }
    }

    public const int AdjustmentsTaxAmountMicrosFieldNumber = 20;
    /// <summary>
    /// Field 20 varint has tag 160, which takes two bytes: 160 &amp; 127 = 32 plus the continuation
    /// bit 128 gives 160, then 160 &gt;&gt; 7 = 1, hence WriteRawTag(160, 1).
    /// </summary>
    private long adjustmentsTaxAmountMicros_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AdjustmentsTaxAmountMicros {
      get { return adjustmentsTaxAmountMicros_; }
      set {
        adjustmentsTaxAmountMicros_ = value;
      }
    }

    public const int AdjustmentsTotalAmountMicrosFieldNumber = 21;
    /// <summary>
    /// Amounts are signed longs in micros; a negative value is stored and written like any other,
    /// but its int64 varint always takes ten bytes.
    /// </summary>
    private long adjustmentsTotalAmountMicros_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AdjustmentsTotalAmountMicros {
      get { return adjustmentsTotalAmountMicros_; }
      set {
        adjustmentsTotalAmountMicros_ = value;
      }
    }

    public const int RegulatoryCostsSubtotalAmountMicrosFieldNumber = 22;
    /// <summary>
    /// Field 22 varint has tag 176, the first regulatory cost amount; it follows the same
    /// zero-means-unset rule as the adjustment amounts.
    /// </summary>
    private long regulatoryCostsSubtotalAmountMicros_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RegulatoryCostsSubtotalAmountMicros {
      get { return regulatoryCostsSubtotalAmountMicros_; }
      set {
        regulatoryCostsSubtotalAmountMicros_ = value;
      }
    }

    public const int RegulatoryCostsTaxAmountMicrosFieldNumber = 23;
    private long regulatoryCostsTaxAmountMicros_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RegulatoryCostsTaxAmountMicros {
      get { return regulatoryCostsTaxAmountMicros_; }
      set {
        regulatoryCostsTaxAmountMicros_ = value;
      }
    }

    public const int RegulatoryCostsTotalAmountMicrosFieldNumber = 24;
    /// <summary>
    /// Field 24, tag 192, written as bytes 192,1 when nonzero.
    /// </summary>
    private long regulatoryCostsTotalAmountMicros_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RegulatoryCostsTotalAmountMicros {
      get { return regulatoryCostsTotalAmountMicros_; }
      set {
        regulatoryCostsTotalAmountMicros_ = value;
      }
    }

    public const int ExportChargeSubtotalAmountMicrosFieldNumber = 40;
    /// <summary>
    /// Returned while bit 8 is clear; Clear leaves the backing field untouched, so the getter must
    /// test the bit before reading it.
    /// </summary>
    private readonly static long ExportChargeSubtotalAmountMicrosDefaultValue = 0L;
    private long exportChargeSubtotalAmountMicros_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ExportChargeSubtotalAmountMicros {
      // Example: after setting 0, bit 8 is on, HasExportChargeSubtotalAmountMicros is true and the
      // zero is written; after Clear the getter returns this default and ignores the leftover
      // backing value.
      get { if ((_hasBits0 & 8) != 0) { return exportChargeSubtotalAmountMicros_; } else { return ExportChargeSubtotalAmountMicrosDefaultValue; } }
      set {
        // The bit is turned on by every set, so even an explicit zero counts as present.
        _hasBits0 |= 8;
        exportChargeSubtotalAmountMicros_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExportChargeSubtotalAmountMicros {
      get { return (_hasBits0 & 8) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExportChargeSubtotalAmountMicros() {
      // ANDing with ~8 clears only bit 8; the other presence bits, such as 1, 2 and 4 for
      // subtotal, tax and total, are left as they are.
      _hasBits0 &= ~8;
    }

    public const int ExportChargeTaxAmountMicrosFieldNumber = 41;
    private readonly static long ExportChargeTaxAmountMicrosDefaultValue = 0L;
    /// <summary>
    /// Field 41 uses bit 16 while the lower field numbers 33 to 35 use bits 1, 2 and 4, so bit
    /// order does not follow field number in this class.
    /// </summary>
    private long exportChargeTaxAmountMicros_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ExportChargeTaxAmountMicros {
      get { if ((_hasBits0 & 16) != 0) { return exportChargeTaxAmountMicros_; } else { return ExportChargeTaxAmountMicrosDefaultValue; } }
      set {
        _hasBits0 |= 16;
        exportChargeTaxAmountMicros_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExportChargeTaxAmountMicros {
      get { return (_hasBits0 & 16) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExportChargeTaxAmountMicros() {
      _hasBits0 &= ~16;
    }

    public const int ExportChargeTotalAmountMicrosFieldNumber = 42;
    private readonly static long ExportChargeTotalAmountMicrosDefaultValue = 0L;
    /// <summary>
    /// Field 42 varint has tag 336, written as bytes 208,2: 336 &amp; 127 = 80, plus 128 gives 208,
    /// and 336 &gt;&gt; 7 = 2.
    /// </summary>
    private long exportChargeTotalAmountMicros_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ExportChargeTotalAmountMicros {
      get { if ((_hasBits0 & 32) != 0) { return exportChargeTotalAmountMicros_; } else { return ExportChargeTotalAmountMicrosDefaultValue; } }
      set {
        _hasBits0 |= 32;
        exportChargeTotalAmountMicros_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasExportChargeTotalAmountMicros {
      get { return (_hasBits0 & 32) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExportChargeTotalAmountMicros() {
      _hasBits0 &= ~32;
    }

    public const int SubtotalAmountMicrosFieldNumber = 33;
    private readonly static long SubtotalAmountMicrosDefaultValue = 0L;
    /// <summary>
    /// Field 33 varint has tag 264, written as bytes 136,2 and matched by case 264 in the parser;
    /// presence is bit 1.
    /// </summary>
    private long subtotalAmountMicros_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SubtotalAmountMicros {
      get { if ((_hasBits0 & 1) != 0) { return subtotalAmountMicros_; } else { return SubtotalAmountMicrosDefaultValue; } }
      set {
        _hasBits0 |= 1;
        subtotalAmountMicros_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSubtotalAmountMicros {
      get { return (_hasBits0 & 1) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSubtotalAmountMicros() {
      _hasBits0 &= ~1;
    }

    public const int TaxAmountMicrosFieldNumber = 34;
    private readonly static long TaxAmountMicrosDefaultValue = 0L;
    private long taxAmountMicros_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TaxAmountMicros {
      // Reads the tax only while bit 2 is set, otherwise the 0 default, so a cleared tax and a tax
      // set to 0 read alike but differ in HasTaxAmountMicros.
      get { if ((_hasBits0 & 2) != 0) { return taxAmountMicros_; } else { return TaxAmountMicrosDefaultValue; } }
      set {
        _hasBits0 |= 2;
        taxAmountMicros_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTaxAmountMicros {
      get { return (_hasBits0 & 2) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTaxAmountMicros() {
      _hasBits0 &= ~2;
    }

    public const int TotalAmountMicrosFieldNumber = 35;
    private readonly static long TotalAmountMicrosDefaultValue = 0L;
    private long totalAmountMicros_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TotalAmountMicros {
      // Bit 4 guards the total; field 35 gives tag 280, written as bytes 152,2.
      get { if ((_hasBits0 & 4) != 0) { return totalAmountMicros_; } else { return TotalAmountMicrosDefaultValue; } }
      set {
        _hasBits0 |= 4;
        totalAmountMicros_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTotalAmountMicros {
      get { return (_hasBits0 & 4) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTotalAmountMicros() {
      _hasBits0 &= ~4;
    }

    public const int CorrectedInvoiceFieldNumber = 36;
    private readonly static string CorrectedInvoiceDefaultValue = "";
    /// <summary>
    /// Field 36 gives tag 36*8+2 = 290, written as bytes 162,2; the null-for-unset pattern lets an
    /// empty string still be sent when set.
    /// </summary>
    private string correctedInvoice_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CorrectedInvoice {
      get { return correctedInvoice_ ?? CorrectedInvoiceDefaultValue; }
      set {
        correctedInvoice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCorrectedInvoice {
      get { return correctedInvoice_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCorrectedInvoice() {
      correctedInvoice_ = null;
    }

    public const int ReplacedInvoicesFieldNumber = 37;
    /// <summary>
    /// Codec tag 298 = 37*8+2, the same number the parser matches as case 298; the codec writes one
    /// tag before every element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_replacedInvoices_codec
        = pb::FieldCodec.ForString(298);
    /// <summary>
    /// Readonly and created up front, so the property never returns null and callers change the
    /// contents through the returned list.
    /// </summary>
    private readonly pbc::RepeatedField<string> replacedInvoices_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ReplacedInvoices {
      // There is no setter; to replace the contents, clear the list and add the new entries.
      get { return replacedInvoices_; }
    }

    public const int PdfUrlFieldNumber = 38;
    private readonly static string PdfUrlDefaultValue = "";
    /// <summary>
    /// Field 38, tag 306, written as bytes 178,2; the URL is kept as text and nothing here fetches
    /// or checks it.
    /// </summary>
    private string pdfUrl_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PdfUrl {
      get { return pdfUrl_ ?? PdfUrlDefaultValue; }
      set {
        pdfUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPdfUrl {
      get { return pdfUrl_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPdfUrl() {
      pdfUrl_ = null;
    }

    public const int AccountBudgetSummariesFieldNumber = 18;
    /// <summary>
    /// Field 18 messages: tag 146 = 18*8+2, and each element is written length-prefixed and parsed
    /// back with AccountBudgetSummary.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AccountBudgetSummary> _repeated_accountBudgetSummaries_codec
        = pb::FieldCodec.ForMessage(146, global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AccountBudgetSummary.Parser);
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AccountBudgetSummary> accountBudgetSummaries_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AccountBudgetSummary>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AccountBudgetSummary> AccountBudgetSummaries {
      get { return accountBudgetSummaries_; }
    }

    public const int AccountSummariesFieldNumber = 39;
    /// <summary>
    /// Field 39 messages with tag 314 = 39*8+2; the codec pairs the tag with AccountSummary.Parser
    /// for reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AccountSummary> _repeated_accountSummaries_codec
        = pb::FieldCodec.ForMessage(314, global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AccountSummary.Parser);
    private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AccountSummary> accountSummaries_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AccountSummary>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AccountSummary> AccountSummaries {
      get { return accountSummaries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A failed cast yields null, which the typed overload treats as not equal.
      return Equals(other as Invoice);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Invoice other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field compares as its default
      // value; an invoice with Id cleared and one with Id set to the empty string compare equal
      // here.
      if (ResourceName != other.ResourceName) return false;
      if (Id != other.Id) return false;
      if (Type != other.Type) return false;
      if (BillingSetup != other.BillingSetup) return false;
      if (PaymentsAccountId != other.PaymentsAccountId) return false;
      if (PaymentsProfileId != other.PaymentsProfileId) return false;
      if (IssueDate != other.IssueDate) return false;
      if (DueDate != other.DueDate) return false;
      // The static object.Equals copes with a null range on either side and otherwise calls
      // DateRange.Equals.
      if (!object.Equals(ServiceDateRange, other.ServiceDateRange)) return false;
      if (CurrencyCode != other.CurrencyCode) return false;
      if (AdjustmentsSubtotalAmountMicros != other.AdjustmentsSubtotalAmountMicros) return false;
      if (AdjustmentsTaxAmountMicros != other.AdjustmentsTaxAmountMicros) return false;
      if (AdjustmentsTotalAmountMicros != other.AdjustmentsTotalAmountMicros) return false;
      if (RegulatoryCostsSubtotalAmountMicros != other.RegulatoryCostsSubtotalAmountMicros) return false;
      if (RegulatoryCostsTaxAmountMicros != other.RegulatoryCostsTaxAmountMicros) return false;
      if (RegulatoryCostsTotalAmountMicros != other.RegulatoryCostsTotalAmountMicros) return false;
      if (ExportChargeSubtotalAmountMicros != other.ExportChargeSubtotalAmountMicros) return false;
      if (ExportChargeTaxAmountMicros != other.ExportChargeTaxAmountMicros) return false;
      if (ExportChargeTotalAmountMicros != other.ExportChargeTotalAmountMicros) return false;
      if (SubtotalAmountMicros != other.SubtotalAmountMicros) return false;
      if (TaxAmountMicros != other.TaxAmountMicros) return false;
      if (TotalAmountMicros != other.TotalAmountMicros) return false;
      if (CorrectedInvoice != other.CorrectedInvoice) return false;
      // RepeatedField equality compares element by element in order, so the same replaced invoices
      // listed in another order are unequal.
      if(!replacedInvoices_.Equals(other.replacedInvoices_)) return false;
      if (PdfUrl != other.PdfUrl) return false;
      if(!accountBudgetSummaries_.Equals(other.accountBudgetSummaries_)) return false;
      if(!accountSummaries_.Equals(other.accountSummaries_)) return false;
      // Unknown fields take part too, so two invoices that differ only in fields this class does
      // not know are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Every contributing field XORs its hash into a seed of 1; fields without presence add only
      // when nonzero or non-empty, the others only when present.
      int hash = 1;
      if (ResourceName.Length != 0) hash ^= ResourceName.GetHashCode();
      if (HasId) hash ^= Id.GetHashCode();
      if (Type != global::Google.Ads.GoogleAds.V24.Enums.InvoiceTypeEnum.Types.InvoiceType.Unspecified) hash ^= Type.GetHashCode();
      if (HasBillingSetup) hash ^= BillingSetup.GetHashCode();
      if (HasPaymentsAccountId) hash ^= PaymentsAccountId.GetHashCode();
      if (HasPaymentsProfileId) hash ^= PaymentsProfileId.GetHashCode();
      if (HasIssueDate) hash ^= IssueDate.GetHashCode();
      if (HasDueDate) hash ^= DueDate.GetHashCode();
      if (serviceDateRange_ != null) hash ^= ServiceDateRange.GetHashCode();
      if (HasCurrencyCode) hash ^= CurrencyCode.GetHashCode();
      if (AdjustmentsSubtotalAmountMicros != 0L) hash ^= AdjustmentsSubtotalAmountMicros.GetHashCode();
      if (AdjustmentsTaxAmountMicros != 0L) hash ^= AdjustmentsTaxAmountMicros.GetHashCode();
      if (AdjustmentsTotalAmountMicros != 0L) hash ^= AdjustmentsTotalAmountMicros.GetHashCode();
      if (RegulatoryCostsSubtotalAmountMicros != 0L) hash ^= RegulatoryCostsSubtotalAmountMicros.GetHashCode();
      if (RegulatoryCostsTaxAmountMicros != 0L) hash ^= RegulatoryCostsTaxAmountMicros.GetHashCode();
      if (RegulatoryCostsTotalAmountMicros != 0L) hash ^= RegulatoryCostsTotalAmountMicros.GetHashCode();
      if (HasExportChargeSubtotalAmountMicros) hash ^= ExportChargeSubtotalAmountMicros.GetHashCode();
      if (HasExportChargeTaxAmountMicros) hash ^= ExportChargeTaxAmountMicros.GetHashCode();
      if (HasExportChargeTotalAmountMicros) hash ^= ExportChargeTotalAmountMicros.GetHashCode();
      if (HasSubtotalAmountMicros) hash ^= SubtotalAmountMicros.GetHashCode();
      if (HasTaxAmountMicros) hash ^= TaxAmountMicros.GetHashCode();
      if (HasTotalAmountMicros) hash ^= TotalAmountMicros.GetHashCode();
      if (HasCorrectedInvoice) hash ^= CorrectedInvoice.GetHashCode();
      // Repeated fields always contribute, since even an empty list has a hash.
      hash ^= replacedInvoices_.GetHashCode();
      if (HasPdfUrl) hash ^= PdfUrl.GetHashCode();
      hash ^= accountBudgetSummaries_.GetHashCode();
      hash ^= accountSummaries_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns JSON text from the diagnostic formatter; the DebuggerDisplay attribute on the
      // class shows the same string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Reaches InternalWriteTo through a WriteContext; callers that need an exact buffer size
      // call CalculateSize first.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are emitted in ascending field number rather than declaration order: 1, 3, 9, 18,
      // 19 to 24, 25 to 31, 33 to 39, then 40 to 42, followed by unknown fields.
      if (ResourceName.Length != 0) {
        // Tag 10 is field 1 shifted left by 3 combined with wire type 2, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(ResourceName);
      }
      if (Type != global::Google.Ads.GoogleAds.V24.Enums.InvoiceTypeEnum.Types.InvoiceType.Unspecified) {
        // Tag 24 is field 3 with wire type 0, varint; WriteEnum writes the enum's int value.
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (serviceDateRange_ != null) {
        // Tag 74 = 9*8+2; WriteMessage writes the range's length prefix followed by its bytes.
        output.WriteRawTag(74);
        output.WriteMessage(ServiceDateRange);
      }
      // The codec writes tag 146 before each summary, and an empty list writes nothing.
      accountBudgetSummaries_.WriteTo(ref output, _repeated_accountBudgetSummaries_codec);
      if (AdjustmentsSubtotalAmountMicros != 0L) {
        // Field 19 varint has tag 152, which needs two bytes: 152 & 127 = 24 plus 128 gives 152,
        // and 152 >> 7 = 1.
        output.WriteRawTag(152, 1);
        output.WriteInt64(AdjustmentsSubtotalAmountMicros);
      }
      if (AdjustmentsTaxAmountMicros != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(AdjustmentsTaxAmountMicros);
      }
      if (AdjustmentsTotalAmountMicros != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(AdjustmentsTotalAmountMicros);
      }
      if (RegulatoryCostsSubtotalAmountMicros != 0L) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(RegulatoryCostsSubtotalAmountMicros);
      }
      if (RegulatoryCostsTaxAmountMicros != 0L) {
        output.WriteRawTag(184, 1);
        output.WriteInt64(RegulatoryCostsTaxAmountMicros);
      }
      if (RegulatoryCostsTotalAmountMicros != 0L) {
        output.WriteRawTag(192, 1);
        output.WriteInt64(RegulatoryCostsTotalAmountMicros);
      }
      if (HasId) {
        // Bytes 202,1 encode 25*8+2 = 202; presence rather than emptiness decides, so an Id set to
        // the empty string is still written.
        output.WriteRawTag(202, 1);
        output.WriteString(Id);
      }
      if (HasBillingSetup) {
        output.WriteRawTag(210, 1);
        output.WriteString(BillingSetup);
      }
      if (HasPaymentsAccountId) {
        output.WriteRawTag(218, 1);
        output.WriteString(PaymentsAccountId);
      }
      if (HasPaymentsProfileId) {
        output.WriteRawTag(226, 1);
        output.WriteString(PaymentsProfileId);
      }
      if (HasIssueDate) {
        output.WriteRawTag(234, 1);
        output.WriteString(IssueDate);
      }
      if (HasDueDate) {
        output.WriteRawTag(242, 1);
        output.WriteString(DueDate);
      }
      if (HasCurrencyCode) {
        output.WriteRawTag(250, 1);
        output.WriteString(CurrencyCode);
      }
      if (HasSubtotalAmountMicros) {
        // Written whenever bit 1 is set, even for 0, unlike the adjustment amounts above, which
        // skip zero.
        output.WriteRawTag(136, 2);
        output.WriteInt64(SubtotalAmountMicros);
      }
      if (HasTaxAmountMicros) {
        output.WriteRawTag(144, 2);
        output.WriteInt64(TaxAmountMicros);
      }
      if (HasTotalAmountMicros) {
        output.WriteRawTag(152, 2);
        output.WriteInt64(TotalAmountMicros);
      }
      if (HasCorrectedInvoice) {
        output.WriteRawTag(162, 2);
        output.WriteString(CorrectedInvoice);
      }
      // Each replaced invoice name is written as its own tag-298 string.
      replacedInvoices_.WriteTo(ref output, _repeated_replacedInvoices_codec);
      if (HasPdfUrl) {
        output.WriteRawTag(178, 2);
        output.WriteString(PdfUrl);
      }
      // The account summaries come between the PDF URL (field 38) and the export charges (field
      // 40) because they are field 39.
      accountSummaries_.WriteTo(ref output, _repeated_accountSummaries_codec);
      if (HasExportChargeSubtotalAmountMicros) {
        // The export charges come last among the known fields because 40 to 42 are the highest
        // field numbers.
        output.WriteRawTag(192, 2);
        output.WriteInt64(ExportChargeSubtotalAmountMicros);
      }
      if (HasExportChargeTaxAmountMicros) {
        output.WriteRawTag(200, 2);
        output.WriteInt64(ExportChargeTaxAmountMicros);
      }
      if (HasExportChargeTotalAmountMicros) {
        output.WriteRawTag(208, 2);
        output.WriteInt64(ExportChargeTotalAmountMicros);
      }
      // Unknown fields read earlier are written after all known ones, so they survive a parse and
      // write cycle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly: each emitted field adds its tag length plus payload
      // size, and a mismatch would leave a wrong length prefix when this invoice is nested in
      // another message.
      int size = 0;
      if (ResourceName.Length != 0) {
        // One byte for tag 10, and ComputeStringSize adds the length prefix and the UTF-8 byte
        // count; for "customers/1/invoices/2", 22 ASCII bytes, that is 1 + 1 + 22 = 24.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResourceName);
      }
      if (HasId) {
        // Tags for field numbers 16 and above need two bytes, hence the 2 for Id on field 25.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Type != global::Google.Ads.GoogleAds.V24.Enums.InvoiceTypeEnum.Types.InvoiceType.Unspecified) {
        // Field 3's tag fits in one byte, and ComputeEnumSize gives the varint size of the int
        // value, for example 1 for values 1 to 127.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasBillingSetup) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BillingSetup);
      }
      if (HasPaymentsAccountId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PaymentsAccountId);
      }
      if (HasPaymentsProfileId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PaymentsProfileId);
      }
      if (HasIssueDate) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IssueDate);
      }
      if (HasDueDate) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DueDate);
      }
      if (serviceDateRange_ != null) {
        // ComputeMessageSize already counts the nested range's own length prefix, so only the
        // one-byte tag 74 is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServiceDateRange);
      }
      if (HasCurrencyCode) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CurrencyCode);
      }
      if (AdjustmentsSubtotalAmountMicros != 0L) {
        // ComputeInt64Size returns 1 to 10 bytes; for 1500000 micros it is 3, giving 2 + 3 = 5.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AdjustmentsSubtotalAmountMicros);
      }
      if (AdjustmentsTaxAmountMicros != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AdjustmentsTaxAmountMicros);
      }
      if (AdjustmentsTotalAmountMicros != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AdjustmentsTotalAmountMicros);
      }
      if (RegulatoryCostsSubtotalAmountMicros != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RegulatoryCostsSubtotalAmountMicros);
      }
      if (RegulatoryCostsTaxAmountMicros != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RegulatoryCostsTaxAmountMicros);
      }
      if (RegulatoryCostsTotalAmountMicros != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(RegulatoryCostsTotalAmountMicros);
      }
      if (HasExportChargeSubtotalAmountMicros) {
        // Counted whenever bit 8 is set, matching the write condition; an explicit zero still adds
        // 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExportChargeSubtotalAmountMicros);
      }
      if (HasExportChargeTaxAmountMicros) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExportChargeTaxAmountMicros);
      }
      if (HasExportChargeTotalAmountMicros) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExportChargeTotalAmountMicros);
      }
      if (HasSubtotalAmountMicros) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SubtotalAmountMicros);
      }
      if (HasTaxAmountMicros) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TaxAmountMicros);
      }
      if (HasTotalAmountMicros) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalAmountMicros);
      }
      if (HasCorrectedInvoice) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CorrectedInvoice);
      }
      // Repeated sizes already include one tag per element, so no tag bytes are added here.
      size += replacedInvoices_.CalculateSize(_repeated_replacedInvoices_codec);
      if (HasPdfUrl) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PdfUrl);
      }
      size += accountBudgetSummaries_.CalculateSize(_repeated_accountBudgetSummaries_codec);
      size += accountSummaries_.CalculateSize(_repeated_accountSummaries_codec);
      if (_unknownFields != null) {
        // Unknown fields are counted last, in the same place InternalWriteTo writes them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Invoice other) {
      if (other == null) {
        return;
      }
      // The resource name has no presence, so an empty name in other never erases ours.
      if (other.ResourceName.Length != 0) {
        ResourceName = other.ResourceName;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.Type != global::Google.Ads.GoogleAds.V24.Enums.InvoiceTypeEnum.Types.InvoiceType.Unspecified) {
        Type = other.Type;
      }
      if (other.HasBillingSetup) {
        BillingSetup = other.BillingSetup;
      }
      if (other.HasPaymentsAccountId) {
        PaymentsAccountId = other.PaymentsAccountId;
      }
      if (other.HasPaymentsProfileId) {
        PaymentsProfileId = other.PaymentsProfileId;
      }
      if (other.HasIssueDate) {
        IssueDate = other.IssueDate;
      }
      if (other.HasDueDate) {
        DueDate = other.DueDate;
      }
      // The nested range is merged field by field rather than replaced, and an empty target is
      // created first when ours is null.
      if (other.serviceDateRange_ != null) {
        if (serviceDateRange_ == null) {
          ServiceDateRange = new global::Google.Ads.GoogleAds.V24.Common.DateRange();
        }
        ServiceDateRange.MergeFrom(other.ServiceDateRange);
      }
      if (other.HasCurrencyCode) {
        CurrencyCode = other.CurrencyCode;
      }
      // A zero adjustment in other cannot be told apart from unset, so it is not copied.
      if (other.AdjustmentsSubtotalAmountMicros != 0L) {
        AdjustmentsSubtotalAmountMicros = other.AdjustmentsSubtotalAmountMicros;
      }
      if (other.AdjustmentsTaxAmountMicros != 0L) {
        AdjustmentsTaxAmountMicros = other.AdjustmentsTaxAmountMicros;
      }
      if (other.AdjustmentsTotalAmountMicros != 0L) {
        AdjustmentsTotalAmountMicros = other.AdjustmentsTotalAmountMicros;
      }
      if (other.RegulatoryCostsSubtotalAmountMicros != 0L) {
        RegulatoryCostsSubtotalAmountMicros = other.RegulatoryCostsSubtotalAmountMicros;
      }
      if (other.RegulatoryCostsTaxAmountMicros != 0L) {
        RegulatoryCostsTaxAmountMicros = other.RegulatoryCostsTaxAmountMicros;
      }
      if (other.RegulatoryCostsTotalAmountMicros != 0L) {
        RegulatoryCostsTotalAmountMicros = other.RegulatoryCostsTotalAmountMicros;
      }
      // The export charges carry presence bits, so an explicit zero in other does overwrite ours
      // and sets our bit.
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
      if (other.HasCorrectedInvoice) {
        CorrectedInvoice = other.CorrectedInvoice;
      }
      // Repeated entries are appended after ours rather than replacing them, so merging the same
      // invoice twice doubles the lists.
      replacedInvoices_.Add(other.replacedInvoices_);
      if (other.HasPdfUrl) {
        PdfUrl = other.PdfUrl;
      }
      accountBudgetSummaries_.Add(other.accountBudgetSummaries_);
      accountSummaries_.Add(other.accountSummaries_);
      // The unknown fields are combined the same way, with the result reassigned because ours may
      // have been null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses through a ParseContext into InternalMergeFrom; values already set are merged into,
      // not reset first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The wire type is the low three bits of the tag, and 4 closes a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are kept as unknown fields rather than failing, and that includes
            // a known field number arriving with an unexpected wire type, because its tag value
            // differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of tag 10 overwrites the earlier value, so the last one wins.
            ResourceName = input.ReadString();
            break;
          }
          case 24: {
            // The raw int is cast without a range check, so a number the enum does not name is
            // kept as that int.
            Type = (global::Google.Ads.GoogleAds.V24.Enums.InvoiceTypeEnum.Types.InvoiceType) input.ReadEnum();
            break;
          }
          case 74: {
            // Repeated occurrences of tag 74 merge into the same DateRange instead of replacing
            // it.
            if (serviceDateRange_ == null) {
              ServiceDateRange = new global::Google.Ads.GoogleAds.V24.Common.DateRange();
            }
            input.ReadMessage(ServiceDateRange);
            break;
          }
          case 146: {
            // Each tag-146 occurrence appends one element, read through its length prefix and
            // parsed with AccountBudgetSummary.Parser.
            accountBudgetSummaries_.AddEntriesFrom(ref input, _repeated_accountBudgetSummaries_codec);
            break;
          }
          case 152: {
            // These amounts have no presence, so a zero on the wire simply stores zero.
            AdjustmentsSubtotalAmountMicros = input.ReadInt64();
            break;
          }
          case 160: {
            AdjustmentsTaxAmountMicros = input.ReadInt64();
            break;
          }
          case 168: {
            AdjustmentsTotalAmountMicros = input.ReadInt64();
            break;
          }
          case 176: {
            RegulatoryCostsSubtotalAmountMicros = input.ReadInt64();
            break;
          }
          case 184: {
            RegulatoryCostsTaxAmountMicros = input.ReadInt64();
            break;
          }
          case 192: {
            RegulatoryCostsTotalAmountMicros = input.ReadInt64();
            break;
          }
          case 202: {
            // Assigning through the property makes the field present even when the wire string is
            // empty.
            Id = input.ReadString();
            break;
          }
          case 210: {
            BillingSetup = input.ReadString();
            break;
          }
          case 218: {
            PaymentsAccountId = input.ReadString();
            break;
          }
          case 226: {
            PaymentsProfileId = input.ReadString();
            break;
          }
          case 234: {
            IssueDate = input.ReadString();
            break;
          }
          case 242: {
            DueDate = input.ReadString();
            break;
          }
          case 250: {
            CurrencyCode = input.ReadString();
            break;
          }
          case 264: {
            // The setter turns on bit 1, so a wire value of 0 still marks the subtotal present.
            SubtotalAmountMicros = input.ReadInt64();
            break;
          }
          case 272: {
            TaxAmountMicros = input.ReadInt64();
            break;
          }
          case 280: {
            TotalAmountMicros = input.ReadInt64();
            break;
          }
          case 290: {
            CorrectedInvoice = input.ReadString();
            break;
          }
          case 298: {
            // Every tag-298 occurrence adds one string to the list.
            replacedInvoices_.AddEntriesFrom(ref input, _repeated_replacedInvoices_codec);
            break;
          }
          case 306: {
            PdfUrl = input.ReadString();
            break;
          }
          case 314: {
            // Tag 314 appends one parsed account summary per occurrence.
            accountSummaries_.AddEntriesFrom(ref input, _repeated_accountSummaries_codec);
            break;
          }
          case 320: {
            // Case 320 is field 40 as a varint; the setter turns on bit 8.
            ExportChargeSubtotalAmountMicros = input.ReadInt64();
            break;
          }
          case 328: {
            ExportChargeTaxAmountMicros = input.ReadInt64();
            break;
          }
          case 336: {
            ExportChargeTotalAmountMicros = input.ReadInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    public static partial class Types {
      public sealed partial class AccountSummary {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1, 2, 4 billing correction; 8, 16, 32 coupon adjustment; 64, 128, 256
        /// excess credit adjustment; 512, 1024, 2048 regulatory costs; 4096, 8192, 16384 subtotal,
        /// tax and total; 32768, 65536, 131072 export charges. That is 18 of the int's bits, each
        /// trio ordered subtotal, tax, total.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AccountSummary> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up index 0 among Invoice's nested message types.
          get { return global::Google.Ads.GoogleAds.V24.Resources.Invoice.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountSummary() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountSummary(AccountSummary other) : this() {
          // The bitmask is copied first so every optional amount keeps its set or unset state in
          // the copy.
          _hasBits0 = other._hasBits0;
          customer_ = other.customer_;
          billingCorrectionSubtotalAmountMicros_ = other.billingCorrectionSubtotalAmountMicros_;
          billingCorrectionTaxAmountMicros_ = other.billingCorrectionTaxAmountMicros_;
          billingCorrectionTotalAmountMicros_ = other.billingCorrectionTotalAmountMicros_;
          couponAdjustmentSubtotalAmountMicros_ = other.couponAdjustmentSubtotalAmountMicros_;
          couponAdjustmentTaxAmountMicros_ = other.couponAdjustmentTaxAmountMicros_;
          couponAdjustmentTotalAmountMicros_ = other.couponAdjustmentTotalAmountMicros_;
          excessCreditAdjustmentSubtotalAmountMicros_ = other.excessCreditAdjustmentSubtotalAmountMicros_;
          excessCreditAdjustmentTaxAmountMicros_ = other.excessCreditAdjustmentTaxAmountMicros_;
          excessCreditAdjustmentTotalAmountMicros_ = other.excessCreditAdjustmentTotalAmountMicros_;
          regulatoryCostsSubtotalAmountMicros_ = other.regulatoryCostsSubtotalAmountMicros_;
          regulatoryCostsTaxAmountMicros_ = other.regulatoryCostsTaxAmountMicros_;
          regulatoryCostsTotalAmountMicros_ = other.regulatoryCostsTotalAmountMicros_;
          exportChargeSubtotalAmountMicros_ = other.exportChargeSubtotalAmountMicros_;
          exportChargeTaxAmountMicros_ = other.exportChargeTaxAmountMicros_;
          exportChargeTotalAmountMicros_ = other.exportChargeTotalAmountMicros_;
          subtotalAmountMicros_ = other.subtotalAmountMicros_;
          taxAmountMicros_ = other.taxAmountMicros_;
          totalAmountMicros_ = other.totalAmountMicros_;
          // Both repeated lists are cloned, so the copy owns its own lists and elements.
          regulatoryCostSummaries_ = other.regulatoryCostSummaries_.Clone();
          adjustmentSummaries_ = other.adjustmentSummaries_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AccountSummary Clone() {
          return new AccountSummary(this);
        }

        public const int CustomerFieldNumber = 1;
        private string customer_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Customer {
          // The customer uses null for unset, and the getter falls back to a default string so it
          // never returns null.
          get { return customer_ ?? CustomerDefaultValue; }
          set {
            // Null is rejected; use ClearCustomer to unset the field.
            customer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCustomer {
          get { return customer_ != null; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCustomer() {
          customer_ = null;
        }

        public const int BillingCorrectionSubtotalAmountMicrosFieldNumber = 2;
        private long billingCorrectionSubtotalAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long BillingCorrectionSubtotalAmountMicros {
          // Returns the backing value only while bit 1 is set, otherwise the named default, which
          // is why Clear does not need to zero the field.
          get { if ((_hasBits0 & 1) != 0) { return billingCorrectionSubtotalAmountMicros_; } else { return BillingCorrectionSubtotalAmountMicrosDefaultValue; } }
          set {
            // Turning the bit on first makes even an explicit zero count as present and get
            // written.
            _hasBits0 |= 1;
            billingCorrectionSubtotalAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBillingCorrectionSubtotalAmountMicros {
          get { return (_hasBits0 & 1) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBillingCorrectionSubtotalAmountMicros() {
          // Clears only bit 1; the stored value stays but is hidden by the getter.
          _hasBits0 &= ~1;
        }

        public const int BillingCorrectionTaxAmountMicrosFieldNumber = 3;
        private long billingCorrectionTaxAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long BillingCorrectionTaxAmountMicros {
          get { if ((_hasBits0 & 2) != 0) { return billingCorrectionTaxAmountMicros_; } else { return BillingCorrectionTaxAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 2;
            billingCorrectionTaxAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBillingCorrectionTaxAmountMicros {
          get { return (_hasBits0 & 2) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBillingCorrectionTaxAmountMicros() {
          _hasBits0 &= ~2;
        }

        public const int BillingCorrectionTotalAmountMicrosFieldNumber = 4;
        private long billingCorrectionTotalAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long BillingCorrectionTotalAmountMicros {
          get { if ((_hasBits0 & 4) != 0) { return billingCorrectionTotalAmountMicros_; } else { return BillingCorrectionTotalAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 4;
            billingCorrectionTotalAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBillingCorrectionTotalAmountMicros {
          get { return (_hasBits0 & 4) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBillingCorrectionTotalAmountMicros() {
          _hasBits0 &= ~4;
        }

        public const int CouponAdjustmentSubtotalAmountMicrosFieldNumber = 5;
        private long couponAdjustmentSubtotalAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long CouponAdjustmentSubtotalAmountMicros {
          // The coupon adjustment trio starts at bit 8, right after the three billing correction
          // bits.
          get { if ((_hasBits0 & 8) != 0) { return couponAdjustmentSubtotalAmountMicros_; } else { return CouponAdjustmentSubtotalAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 8;
            couponAdjustmentSubtotalAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCouponAdjustmentSubtotalAmountMicros {
          get { return (_hasBits0 & 8) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCouponAdjustmentSubtotalAmountMicros() {
          _hasBits0 &= ~8;
        }

        public const int CouponAdjustmentTaxAmountMicrosFieldNumber = 6;
        private long couponAdjustmentTaxAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long CouponAdjustmentTaxAmountMicros {
          get { if ((_hasBits0 & 16) != 0) { return couponAdjustmentTaxAmountMicros_; } else { return CouponAdjustmentTaxAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 16;
            couponAdjustmentTaxAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCouponAdjustmentTaxAmountMicros {
          get { return (_hasBits0 & 16) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCouponAdjustmentTaxAmountMicros() {
          _hasBits0 &= ~16;
        }

        public const int CouponAdjustmentTotalAmountMicrosFieldNumber = 7;
        private long couponAdjustmentTotalAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long CouponAdjustmentTotalAmountMicros {
          get { if ((_hasBits0 & 32) != 0) { return couponAdjustmentTotalAmountMicros_; } else { return CouponAdjustmentTotalAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 32;
            couponAdjustmentTotalAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCouponAdjustmentTotalAmountMicros {
          get { return (_hasBits0 & 32) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCouponAdjustmentTotalAmountMicros() {
          _hasBits0 &= ~32;
        }

        public const int ExcessCreditAdjustmentSubtotalAmountMicrosFieldNumber = 8;
        private long excessCreditAdjustmentSubtotalAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ExcessCreditAdjustmentSubtotalAmountMicros {
          // Bit 64 belongs to the first excess credit amount, field 8.
          get { if ((_hasBits0 & 64) != 0) { return excessCreditAdjustmentSubtotalAmountMicros_; } else { return ExcessCreditAdjustmentSubtotalAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 64;
            excessCreditAdjustmentSubtotalAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasExcessCreditAdjustmentSubtotalAmountMicros {
          get { return (_hasBits0 & 64) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearExcessCreditAdjustmentSubtotalAmountMicros() {
          _hasBits0 &= ~64;
        }

        public const int ExcessCreditAdjustmentTaxAmountMicrosFieldNumber = 9;
        private long excessCreditAdjustmentTaxAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ExcessCreditAdjustmentTaxAmountMicros {
          get { if ((_hasBits0 & 128) != 0) { return excessCreditAdjustmentTaxAmountMicros_; } else { return ExcessCreditAdjustmentTaxAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 128;
            excessCreditAdjustmentTaxAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasExcessCreditAdjustmentTaxAmountMicros {
          get { return (_hasBits0 & 128) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearExcessCreditAdjustmentTaxAmountMicros() {
          _hasBits0 &= ~128;
        }

        public const int ExcessCreditAdjustmentTotalAmountMicrosFieldNumber = 10;
        private long excessCreditAdjustmentTotalAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ExcessCreditAdjustmentTotalAmountMicros {
          // Bit 256 is the first bit above the low byte; _hasBits0 is an int, so this layout has
          // room for the 18 bits it uses.
          get { if ((_hasBits0 & 256) != 0) { return excessCreditAdjustmentTotalAmountMicros_; } else { return ExcessCreditAdjustmentTotalAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 256;
            excessCreditAdjustmentTotalAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasExcessCreditAdjustmentTotalAmountMicros {
          get { return (_hasBits0 & 256) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearExcessCreditAdjustmentTotalAmountMicros() {
          _hasBits0 &= ~256;
        }

        public const int RegulatoryCostsSubtotalAmountMicrosFieldNumber = 11;
        private long regulatoryCostsSubtotalAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long RegulatoryCostsSubtotalAmountMicros {
          // The regulatory cost trio uses bits 512, 1024 and 2048 for fields 11 to 13.
          get { if ((_hasBits0 & 512) != 0) { return regulatoryCostsSubtotalAmountMicros_; } else { return RegulatoryCostsSubtotalAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 512;
            regulatoryCostsSubtotalAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRegulatoryCostsSubtotalAmountMicros {
          get { return (_hasBits0 & 512) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRegulatoryCostsSubtotalAmountMicros() {
          _hasBits0 &= ~512;
        }

        public const int RegulatoryCostsTaxAmountMicrosFieldNumber = 12;
        private long regulatoryCostsTaxAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long RegulatoryCostsTaxAmountMicros {
          get { if ((_hasBits0 & 1024) != 0) { return regulatoryCostsTaxAmountMicros_; } else { return RegulatoryCostsTaxAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            regulatoryCostsTaxAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRegulatoryCostsTaxAmountMicros {
          get { return (_hasBits0 & 1024) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRegulatoryCostsTaxAmountMicros() {
          _hasBits0 &= ~1024;
        }

        public const int RegulatoryCostsTotalAmountMicrosFieldNumber = 13;
        private long regulatoryCostsTotalAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long RegulatoryCostsTotalAmountMicros {
          get { if ((_hasBits0 & 2048) != 0) { return regulatoryCostsTotalAmountMicros_; } else { return RegulatoryCostsTotalAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            regulatoryCostsTotalAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRegulatoryCostsTotalAmountMicros {
          get { return (_hasBits0 & 2048) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRegulatoryCostsTotalAmountMicros() {
          _hasBits0 &= ~2048;
        }

        public const int ExportChargeSubtotalAmountMicrosFieldNumber = 17;
        private long exportChargeSubtotalAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ExportChargeSubtotalAmountMicros {
          // The export charges (fields 17 to 19) take bits 32768 and up, after subtotal, tax and
          // total (fields 14 to 16) at 4096 to 16384, so bit order differs from field order here
          // as well.
          get { if ((_hasBits0 & 32768) != 0) { return exportChargeSubtotalAmountMicros_; } else { return ExportChargeSubtotalAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 32768;
            exportChargeSubtotalAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasExportChargeSubtotalAmountMicros {
          get { return (_hasBits0 & 32768) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearExportChargeSubtotalAmountMicros() {
          _hasBits0 &= ~32768;
        }

        public const int ExportChargeTaxAmountMicrosFieldNumber = 18;
        private long exportChargeTaxAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ExportChargeTaxAmountMicros {
          get { if ((_hasBits0 & 65536) != 0) { return exportChargeTaxAmountMicros_; } else { return ExportChargeTaxAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 65536;
            exportChargeTaxAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasExportChargeTaxAmountMicros {
          get { return (_hasBits0 & 65536) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearExportChargeTaxAmountMicros() {
          _hasBits0 &= ~65536;
        }

        public const int ExportChargeTotalAmountMicrosFieldNumber = 19;
        private long exportChargeTotalAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ExportChargeTotalAmountMicros {
          get { if ((_hasBits0 & 131072) != 0) { return exportChargeTotalAmountMicros_; } else { return ExportChargeTotalAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 131072;
            exportChargeTotalAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasExportChargeTotalAmountMicros {
          get { return (_hasBits0 & 131072) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearExportChargeTotalAmountMicros() {
          _hasBits0 &= ~131072;
        }

        public const int SubtotalAmountMicrosFieldNumber = 14;
        private long subtotalAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SubtotalAmountMicros {
          // Field 14, bit 4096; its tag, 112, still fits in one byte.
          get { if ((_hasBits0 & 4096) != 0) { return subtotalAmountMicros_; } else { return SubtotalAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            subtotalAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSubtotalAmountMicros {
          get { return (_hasBits0 & 4096) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSubtotalAmountMicros() {
          _hasBits0 &= ~4096;
        }

        public const int TaxAmountMicrosFieldNumber = 15;
        private long taxAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long TaxAmountMicros {
          get { if ((_hasBits0 & 8192) != 0) { return taxAmountMicros_; } else { return TaxAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 8192;
            taxAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTaxAmountMicros {
          get { return (_hasBits0 & 8192) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTaxAmountMicros() {
          _hasBits0 &= ~8192;
        }

        public const int TotalAmountMicrosFieldNumber = 16;
        private long totalAmountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long TotalAmountMicros {
          // Field 16, bit 16384; it is the first field in this message whose tag needs two bytes.
          get { if ((_hasBits0 & 16384) != 0) { return totalAmountMicros_; } else { return TotalAmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 16384;
            totalAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTotalAmountMicros {
          get { return (_hasBits0 & 16384) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTotalAmountMicros() {
          _hasBits0 &= ~16384;
        }

        public const int RegulatoryCostSummariesFieldNumber = 20;
        /// <summary>
        /// Field 20 holds regulatory cost breakdown entries; it is readonly and never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.RegulatoryCostSummary> regulatoryCostSummaries_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.RegulatoryCostSummary>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.RegulatoryCostSummary> RegulatoryCostSummaries {
          get { return regulatoryCostSummaries_; }
        }

        public const int AdjustmentSummariesFieldNumber = 21;
        /// <summary>
        /// Field 21 holds adjustment entries, kept in the order they were added or read.
        /// </summary>
        private readonly pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AdjustmentSummary> adjustmentSummaries_ = new pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AdjustmentSummary>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.AdjustmentSummary> AdjustmentSummaries {
          get { return adjustmentSummaries_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AccountSummary);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AccountSummary other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an unset amount equals one explicitly set to its
          // default.
          if (Customer != other.Customer) return false;
          if (BillingCorrectionSubtotalAmountMicros != other.BillingCorrectionSubtotalAmountMicros) return false;
          if (BillingCorrectionTaxAmountMicros != other.BillingCorrectionTaxAmountMicros) return false;
          if (BillingCorrectionTotalAmountMicros != other.BillingCorrectionTotalAmountMicros) return false;
          if (CouponAdjustmentSubtotalAmountMicros != other.CouponAdjustmentSubtotalAmountMicros) return false;
          if (CouponAdjustmentTaxAmountMicros != other.CouponAdjustmentTaxAmountMicros) return false;
          if (CouponAdjustmentTotalAmountMicros != other.CouponAdjustmentTotalAmountMicros) return false;
          if (ExcessCreditAdjustmentSubtotalAmountMicros != other.ExcessCreditAdjustmentSubtotalAmountMicros) return false;
          if (ExcessCreditAdjustmentTaxAmountMicros != other.ExcessCreditAdjustmentTaxAmountMicros) return false;
          if (ExcessCreditAdjustmentTotalAmountMicros != other.ExcessCreditAdjustmentTotalAmountMicros) return false;
          if (RegulatoryCostsSubtotalAmountMicros != other.RegulatoryCostsSubtotalAmountMicros) return false;
          if (RegulatoryCostsTaxAmountMicros != other.RegulatoryCostsTaxAmountMicros) return false;
          if (RegulatoryCostsTotalAmountMicros != other.RegulatoryCostsTotalAmountMicros) return false;
          if (ExportChargeSubtotalAmountMicros != other.ExportChargeSubtotalAmountMicros) return false;
          if (ExportChargeTaxAmountMicros != other.ExportChargeTaxAmountMicros) return false;
          if (ExportChargeTotalAmountMicros != other.ExportChargeTotalAmountMicros) return false;
          if (SubtotalAmountMicros != other.SubtotalAmountMicros) return false;
          if (TaxAmountMicros != other.TaxAmountMicros) return false;
          if (TotalAmountMicros != other.TotalAmountMicros) return false;
          // List comparison is order-sensitive, element by element.
          if(!regulatoryCostSummaries_.Equals(other.regulatoryCostSummaries_)) return false;
          if(!adjustmentSummaries_.Equals(other.adjustmentSummaries_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Each present field XORs its hash into the seed of 1; absent fields add nothing.
          if (HasCustomer) hash ^= Customer.GetHashCode();
          if (HasBillingCorrectionSubtotalAmountMicros) hash ^= BillingCorrectionSubtotalAmountMicros.GetHashCode();
          if (HasBillingCorrectionTaxAmountMicros) hash ^= BillingCorrectionTaxAmountMicros.GetHashCode();
          if (HasBillingCorrectionTotalAmountMicros) hash ^= BillingCorrectionTotalAmountMicros.GetHashCode();
          if (HasCouponAdjustmentSubtotalAmountMicros) hash ^= CouponAdjustmentSubtotalAmountMicros.GetHashCode();
          if (HasCouponAdjustmentTaxAmountMicros) hash ^= CouponAdjustmentTaxAmountMicros.GetHashCode();
          if (HasCouponAdjustmentTotalAmountMicros) hash ^= CouponAdjustmentTotalAmountMicros.GetHashCode();
          if (HasExcessCreditAdjustmentSubtotalAmountMicros) hash ^= ExcessCreditAdjustmentSubtotalAmountMicros.GetHashCode();
          if (HasExcessCreditAdjustmentTaxAmountMicros) hash ^= ExcessCreditAdjustmentTaxAmountMicros.GetHashCode();
          if (HasExcessCreditAdjustmentTotalAmountMicros) hash ^= ExcessCreditAdjustmentTotalAmountMicros.GetHashCode();
          if (HasRegulatoryCostsSubtotalAmountMicros) hash ^= RegulatoryCostsSubtotalAmountMicros.GetHashCode();
          if (HasRegulatoryCostsTaxAmountMicros) hash ^= RegulatoryCostsTaxAmountMicros.GetHashCode();
          if (HasRegulatoryCostsTotalAmountMicros) hash ^= RegulatoryCostsTotalAmountMicros.GetHashCode();
          if (HasExportChargeSubtotalAmountMicros) hash ^= ExportChargeSubtotalAmountMicros.GetHashCode();
          if (HasExportChargeTaxAmountMicros) hash ^= ExportChargeTaxAmountMicros.GetHashCode();
          if (HasExportChargeTotalAmountMicros) hash ^= ExportChargeTotalAmountMicros.GetHashCode();
          if (HasSubtotalAmountMicros) hash ^= SubtotalAmountMicros.GetHashCode();
          if (HasTaxAmountMicros) hash ^= TaxAmountMicros.GetHashCode();
          if (HasTotalAmountMicros) hash ^= TotalAmountMicros.GetHashCode();
          // Both lists always contribute, even when empty.
          hash ^= regulatoryCostSummaries_.GetHashCode();
          hash ^= adjustmentSummaries_.GetHashCode();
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
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes fields 1 to 19 in field-number order; tags for fields 1 to 15 fit in one byte,
          // from 10 up to 120.
          if (HasCustomer) {
            output.WriteRawTag(10);
            output.WriteString(Customer);
          }
          if (HasBillingCorrectionSubtotalAmountMicros) {
            // Tag 16 is field 2 as a varint, the first billing correction amount.
            output.WriteRawTag(16);
            output.WriteInt64(BillingCorrectionSubtotalAmountMicros);
          }
          if (HasBillingCorrectionTaxAmountMicros) {
            output.WriteRawTag(24);
            output.WriteInt64(BillingCorrectionTaxAmountMicros);
          }
          if (HasBillingCorrectionTotalAmountMicros) {
            output.WriteRawTag(32);
            output.WriteInt64(BillingCorrectionTotalAmountMicros);
          }
          if (HasCouponAdjustmentSubtotalAmountMicros) {
            output.WriteRawTag(40);
            output.WriteInt64(CouponAdjustmentSubtotalAmountMicros);
          }
          if (HasCouponAdjustmentTaxAmountMicros) {
            output.WriteRawTag(48);
            output.WriteInt64(CouponAdjustmentTaxAmountMicros);
          }
          if (HasCouponAdjustmentTotalAmountMicros) {
            output.WriteRawTag(56);
            output.WriteInt64(CouponAdjustmentTotalAmountMicros);
          }
          if (HasExcessCreditAdjustmentSubtotalAmountMicros) {
            output.WriteRawTag(64);
            output.WriteInt64(ExcessCreditAdjustmentSubtotalAmountMicros);
          }
          if (HasExcessCreditAdjustmentTaxAmountMicros) {
            output.WriteRawTag(72);
            output.WriteInt64(ExcessCreditAdjustmentTaxAmountMicros);
          }
          if (HasExcessCreditAdjustmentTotalAmountMicros) {
            output.WriteRawTag(80);
            output.WriteInt64(ExcessCreditAdjustmentTotalAmountMicros);
          }
          if (HasRegulatoryCostsSubtotalAmountMicros) {
            output.WriteRawTag(88);
            output.WriteInt64(RegulatoryCostsSubtotalAmountMicros);
          }
          if (HasRegulatoryCostsTaxAmountMicros) {
            output.WriteRawTag(96);
            output.WriteInt64(RegulatoryCostsTaxAmountMicros);
          }
          if (HasRegulatoryCostsTotalAmountMicros) {
            output.WriteRawTag(104);
            output.WriteInt64(RegulatoryCostsTotalAmountMicros);
          }
          if (HasSubtotalAmountMicros) {
            output.WriteRawTag(112);
            output.WriteInt64(SubtotalAmountMicros);
          }
          if (HasTaxAmountMicros) {
            output.WriteRawTag(120);
            output.WriteInt64(TaxAmountMicros);
          }
          if (HasTotalAmountMicros) {
            // Field 16 is the first that needs a two-byte tag: 16*8 = 128 is encoded as 128,1.
            output.WriteRawTag(128, 1);
            output.WriteInt64(TotalAmountMicros);
          }
          if (HasExportChargeSubtotalAmountMicros) {
            // Field 17 varint gives tag 136, written as bytes 136,1.
            output.WriteRawTag(136, 1);
            output.WriteInt64(ExportChargeSubtotalAmountMicros);
          }
          if (HasExportChargeTaxAmountMicros) {
            output.WriteRawTag(144, 1);
            output.WriteInt64(ExportChargeTaxAmountMicros);
          }
          if (HasExportChargeTotalAmountMicros) {
            output.WriteRawTag(152, 1);
            output.WriteInt64(ExportChargeTotalAmountMicros);
          }
          // The repeated summaries follow all scalar fields because their field numbers, 20 and
          // 21, are the highest.
          regulatoryCostSummaries_.WriteTo(ref output, _repeated_regulatoryCostSummaries_codec);
          adjustmentSummaries_.WriteTo(ref output, _repeated_adjustmentSummaries_codec);
          // Unknown fields go last, so they survive a parse and write cycle.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
      }

      public sealed partial class AccountBudgetSummary {
        /// <summary>
        /// Parser shared by the budget summary list codec; its factory returns an empty summary to
        /// fill.
        /// </summary>
        private static readonly pb::MessageParser<AccountBudgetSummary> _parser = new pb::MessageParser<AccountBudgetSummary>(() => new AccountBudgetSummary());
        /// <summary>
        /// Defaults the getters return while a field is unset: empty text for the strings and 0 for
        /// the amounts.
        /// </summary>
        private readonly static string CustomerDefaultValue = "";
        private readonly static string CustomerDescriptiveNameDefaultValue = "";
        private readonly static string AccountBudgetDefaultValue = "";
        private readonly static string AccountBudgetNameDefaultValue = "";
        private readonly static string PurchaseOrderNumberDefaultValue = "";
        private readonly static long SubtotalAmountMicrosDefaultValue = 0L;
        private readonly static long TaxAmountMicrosDefaultValue = 0L;
        private readonly static long TotalAmountMicrosDefaultValue = 0L;
        private readonly static long ServedAmountMicrosDefaultValue = 0L;
        private readonly static long BilledAmountMicrosDefaultValue = 0L;
        private readonly static long OverdeliveryAmountMicrosDefaultValue = 0L;
        private readonly static long InvalidActivityAmountMicrosDefaultValue = 0L;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long InvalidActivityAmountMicros {
          // Presence of this amount is bit 64; the getter returns the 0 default while the bit is
          // clear.
          get { if ((_hasBits0 & 64) != 0) { return invalidActivityAmountMicros_; } else { return InvalidActivityAmountMicrosDefaultValue; } }
          set {
            // Any set, including 0, turns bit 64 on, so HasInvalidActivityAmountMicros becomes
            // true.
            _hasBits0 |= 64;
            invalidActivityAmountMicros_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasInvalidActivityAmountMicros {
          get { return (_hasBits0 & 64) != 0; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInvalidActivityAmountMicros() {
          // Clears only bit 64 and leaves the stored amount in place.
          _hasBits0 &= ~64;
        }

        /// <summary>
        /// Field 22 messages: tag 178 = 22*8+2, parsed with InvalidActivitySummary.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.InvalidActivitySummary> _repeated_invalidActivitySummaries_codec
            = pb::FieldCodec.ForMessage(178, global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.InvalidActivitySummary.Parser);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.InvalidActivitySummary> InvalidActivitySummaries {
          // Exposes the readonly list, so callers change contents in place rather than replacing
          // it.
          get { return invalidActivitySummaries_; }
        }

        /// <summary>
        /// Field 23 messages: tag 186 = 23*8+2, parsed with CampaignSummary.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.CampaignSummary> _repeated_campaignSummaries_codec
            = pb::FieldCodec.ForMessage(186, global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.CampaignSummary.Parser);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Google.Ads.GoogleAds.V24.Resources.Invoice.Types.CampaignSummary> CampaignSummaries {
          get { return campaignSummaries_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AccountBudgetSummary);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AccountBudgetSummary other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so unset strings compare as empty text and unset amounts
          // as 0.
          if (Customer != other.Customer) return false;
          if (CustomerDescriptiveName != other.CustomerDescriptiveName) return false;
          if (AccountBudget != other.AccountBudget) return false;
          if (AccountBudgetName != other.AccountBudgetName) return false;
          if (PurchaseOrderNumber != other.PurchaseOrderNumber) return false;
          if (SubtotalAmountMicros != other.SubtotalAmountMicros) return false;
          if (TaxAmountMicros != other.TaxAmountMicros) return false;
          if (TotalAmountMicros != other.TotalAmountMicros) return false;
          // The static Equals copes with a null range on either side.
          if (!object.Equals(BillableActivityDateRange, other.BillableActivityDateRange)) return false;
          if (ServedAmountMicros != other.ServedAmountMicros) return false;
          if (BilledAmountMicros != other.BilledAmountMicros) return false;
          if (OverdeliveryAmountMicros != other.OverdeliveryAmountMicros) return false;
          if (InvalidActivityAmountMicros != other.InvalidActivityAmountMicros) return false;
          // Both lists must match element by element and in order.
          if(!invalidActivitySummaries_.Equals(other.invalidActivitySummaries_)) return false;
          if(!campaignSummaries_.Equals(other.campaignSummaries_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Present fields XOR their hashes into a seed of 1; the range contributes only when
          // non-null.
          if (HasCustomer) hash ^= Customer.GetHashCode();
          if (HasCustomerDescriptiveName) hash ^= CustomerDescriptiveName.GetHashCode();
          if (HasAccountBudget) hash ^= AccountBudget.GetHashCode();
          if (HasAccountBudgetName) hash ^= AccountBudgetName.GetHashCode();
          if (HasPurchaseOrderNumber) hash ^= PurchaseOrderNumber.GetHashCode();
          if (HasSubtotalAmountMicros) hash ^= SubtotalAmountMicros.GetHashCode();
          if (HasTaxAmountMicros) hash ^= TaxAmountMicros.GetHashCode();
          if (HasTotalAmountMicros) hash ^= TotalAmountMicros.GetHashCode();
          if (billableActivityDateRange_ != null) hash ^= BillableActivityDateRange.GetHashCode();
          if (HasServedAmountMicros) hash ^= ServedAmountMicros.GetHashCode();
          if (HasBilledAmountMicros) hash ^= BilledAmountMicros.GetHashCode();
          if (HasOverdeliveryAmountMicros) hash ^= OverdeliveryAmountMicros.GetHashCode();
          if (HasInvalidActivityAmountMicros) hash ^= InvalidActivityAmountMicros.GetHashCode();
          // The lists always contribute, even when empty.
          hash ^= invalidActivitySummaries_.GetHashCode();
          hash ^= campaignSummaries_.GetHashCode();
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
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // BillableActivityDateRange is field 9 (tag 74), so it is written before Customer, field
          // 10 (tag 82), though Customer comes first in Equals.
          if (billableActivityDateRange_ != null) {
            output.WriteRawTag(74);
            output.WriteMessage(BillableActivityDateRange);
          }
          if (HasCustomer) {
            // Tag 82 = 10*8+2 and is written only when the customer is present, even if it is
            // empty.
            output.WriteRawTag(82);
            output.WriteString(Customer);
          }
          if (HasCustomerDescriptiveName) {
            // Tags 90, 98, 106 and 114 continue the string fields 11 to 14, each 8 apart because
            // the field number is shifted left by 3.
            output.WriteRawTag(90);
            output.WriteString(CustomerDescriptiveName);
          }
          if (HasAccountBudget) {
            output.WriteRawTag(98);
            output.WriteString(AccountBudget);
          }
          if (HasAccountBudgetName) {
            output.WriteRawTag(106);
            output.WriteString(AccountBudgetName);
          }
          if (HasPurchaseOrderNumber) {
            output.WriteRawTag(114);
            output.WriteString(PurchaseOrderNumber);
          }
          if (HasSubtotalAmountMicros) {
            // Field 15 still fits the one-byte tag 120; from field 16, tag 128,1, the tags take
            // two bytes.
            output.WriteRawTag(120);
            output.WriteInt64(SubtotalAmountMicros);
          }
          if (HasTaxAmountMicros) {
            output.WriteRawTag(128, 1);
            output.WriteInt64(TaxAmountMicros);
          }
          if (HasTotalAmountMicros) {
            output.WriteRawTag(136, 1);
            output.WriteInt64(TotalAmountMicros);
          }
          if (HasServedAmountMicros) {
            // Field 18 varint, tag 144,1, guarded by its presence bit.
            output.WriteRawTag(144, 1);
            output.WriteInt64(ServedAmountMicros);
          }
          if (HasBilledAmountMicros) {
            output.WriteRawTag(152, 1);
            output.WriteInt64(BilledAmountMicros);
          }
          if (HasOverdeliveryAmountMicros) {
            output.WriteRawTag(160, 1);
            output.WriteInt64(OverdeliveryAmountMicros);
          }
          if (HasInvalidActivityAmountMicros) {
            output.WriteRawTag(168, 1);
            output.WriteInt64(InvalidActivityAmountMicros);
          }
          // The repeated summaries come after every scalar field because they hold the highest
          // field numbers, 22 and 23.
          invalidActivitySummaries_.WriteTo(ref output, _repeated_invalidActivitySummaries_codec);
          campaignSummaries_.WriteTo(ref output, _repeated_campaignSummaries_codec);
          // Unknown fields are written last.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must mirror InternalWriteTo field for field, with tag lengths of 1 or 2 bytes as
          // written there.
          int size = 0;
          if (HasCustomer) {
            // One byte for tag 82, plus the string's length prefix and UTF-8 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Customer);
          }
          if (HasCustomerDescriptiveName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerDescriptiveName);
          }
          if (HasAccountBudget) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountBudget);
          }
          if (HasAccountBudgetName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountBudgetName);
          }
          if (HasPurchaseOrderNumber) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PurchaseOrderNumber);
          }
          if (HasSubtotalAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubtotalAmountMicros);
          }
          if (HasTaxAmountMicros) {
            // Two bytes because tag 128 needs a continuation byte.
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(TaxAmountMicros);
          }
          if (HasTotalAmountMicros) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalAmountMicros);
          }
          if (billableActivityDateRange_ != null) {
            // ComputeMessageSize includes the range's own length prefix, so only the tag byte is
            // added.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BillableActivityDateRange);
          }
          if (HasServedAmountMicros) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ServedAmountMicros);
          }
          if (HasBilledAmountMicros) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(BilledAmountMicros);
          }
          if (HasOverdeliveryAmountMicros) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(OverdeliveryAmountMicros);
          }
          if (HasInvalidActivityAmountMicros) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(InvalidActivityAmountMicros);
          }
          // Codec sizes include one tag per element.
          size += invalidActivitySummaries_.CalculateSize(_repeated_invalidActivitySummaries_codec);
          size += campaignSummaries_.CalculateSize(_repeated_campaignSummaries_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AccountBudgetSummary other) {
          if (other == null) {
            return;
          }
          if (other.HasCustomer) {
            Customer = other.Customer;
          }
          if (other.HasCustomerDescriptiveName) {
            CustomerDescriptiveName = other.CustomerDescriptiveName;
          }
          if (other.HasAccountBudget) {
            AccountBudget = other.AccountBudget;
          }
          if (other.HasAccountBudgetName) {
            AccountBudgetName = other.AccountBudgetName;
          }
          if (other.HasPurchaseOrderNumber) {
            PurchaseOrderNumber = other.PurchaseOrderNumber;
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
          // Merges into the existing range, creating an empty one first when ours is null.
          if (other.billableActivityDateRange_ != null) {
            if (billableActivityDateRange_ == null) {
              BillableActivityDateRange = new global::Google.Ads.GoogleAds.V24.Common.DateRange();
            }
            BillableActivityDateRange.MergeFrom(other.BillableActivityDateRange);
          }
          if (other.HasServedAmountMicros) {
            ServedAmountMicros = other.ServedAmountMicros;
          }
          if (other.HasBilledAmountMicros) {
            BilledAmountMicros = other.BilledAmountMicros;
          }
          if (other.HasOverdeliveryAmountMicros) {
            OverdeliveryAmountMicros = other.OverdeliveryAmountMicros;
          }
          if (other.HasInvalidActivityAmountMicros) {
            InvalidActivityAmountMicros = other.InvalidActivityAmountMicros;
          }
          // Appends other's entries after ours instead of replacing them.
          invalidActivitySummaries_.Add(other.invalidActivitySummaries_);
          campaignSummaries_.Add(other.campaignSummaries_);
          // Combines unknown fields, reassigning because ours may be null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of this message's bytes, which stops the loop.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Repeated tag-74 occurrences merge into the same range.
              case 74: {
                if (billableActivityDateRange_ == null) {
                  BillableActivityDateRange = new global::Google.Ads.GoogleAds.V24.Common.DateRange();
                }
                input.ReadMessage(BillableActivityDateRange);
                break;
              }
              case 82: {
                // Last occurrence wins, and the setter makes the field present even for an empty
                // string.
                Customer = input.ReadString();
                break;
              }
              case 90: {
                CustomerDescriptiveName = input.ReadString();
                break;
              }
              case 98: {
                AccountBudget = input.ReadString();
                break;
              }
              case 106: {
                AccountBudgetName = input.ReadString();
                break;
              }
              case 114: {
                PurchaseOrderNumber = input.ReadString();
                break;
              }
              case 120: {
                SubtotalAmountMicros = input.ReadInt64();
                break;
              }
              // Case 128 is the decoded tag for the bytes 128,1, that is field 16 as a varint.
              case 128: {
                TaxAmountMicros = input.ReadInt64();
                break;
              }
              case 136: {
                TotalAmountMicros = input.ReadInt64();
                break;
              }
              case 144: {
                ServedAmountMicros = input.ReadInt64();
                break;
              }
              case 152: {
                BilledAmountMicros = input.ReadInt64();
                break;
              }
              case 160: {
                OverdeliveryAmountMicros = input.ReadInt64();
                break;
              }
              case 168: {
                InvalidActivityAmountMicros = input.ReadInt64();
                break;
              }
              case 178: {
                // Each tag-178 occurrence appends one parsed entry.
                invalidActivitySummaries_.AddEntriesFrom(ref input, _repeated_invalidActivitySummaries_codec);
                break;
              }
              case 186: {
                // Each tag-186 occurrence appends one parsed campaign entry.
                campaignSummaries_.AddEntriesFrom(ref input, _repeated_campaignSummaries_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class InvalidActivitySummary : pb::IMessage<InvalidActivitySummary>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<InvalidActivitySummary> _parser = new pb::MessageParser<InvalidActivitySummary>(() => new InvalidActivitySummary());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks the month and bit 2 the amount; the string fields use null instead.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<InvalidActivitySummary> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 among Invoice's nested message types.
          get { return global::Google.Ads.GoogleAds.V24.Resources.Invoice.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InvalidActivitySummary() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InvalidActivitySummary(InvalidActivitySummary other) : this() {
          // Copies the bitmask so presence carries over, then each field raw.
          _hasBits0 = other._hasBits0;
          originalMonthOfService_ = other.originalMonthOfService_;
          originalYearOfService_ = other.originalYearOfService_;
          originalInvoiceId_ = other.originalInvoiceId_;
          originalAccountBudgetName_ = other.originalAccountBudgetName_;
          originalPurchaseOrderNumber_ = other.originalPurchaseOrderNumber_;
          amountMicros_ = other.amountMicros_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InvalidActivitySummary Clone() {
          return new InvalidActivitySummary(this);
        }

        public const int OriginalMonthOfServiceFieldNumber = 1;
        /// <summary>
        /// Unspecified is what the getter returns while bit 1 is clear.
        /// </summary>
        private readonly static global::Google.Ads.GoogleAds.V24.Enums.MonthOfYearEnum.Types.MonthOfYear OriginalMonthOfServiceDefaultValue = global::Google.Ads.GoogleAds.V24.Enums.MonthOfYearEnum.Types.MonthOfYear.Unspecified;

        private global::Google.Ads.GoogleAds.V24.Enums.MonthOfYearEnum.Types.MonthOfYear originalMonthOfService_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Enums.MonthOfYearEnum.Types.MonthOfYear OriginalMonthOfService {
          // Presence is a bit, so an explicitly set Unspecified is still reported by
          // HasOriginalMonthOfService and written to the wire.
          get { if ((_hasBits0 & 1) != 0) { return originalMonthOfService_; } else { return OriginalMonthOfServiceDefaultValue; } }
          set {
            _hasBits0 |= 1;
            originalMonthOfService_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOriginalMonthOfService {
          get { return (_hasBits0 & 1) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOriginalMonthOfService() {
          _hasBits0 &= ~1;
        }

        public const int OriginalYearOfServiceFieldNumber = 2;
        private readonly static string OriginalYearOfServiceDefaultValue = "";

        /// <summary>
        /// The year is kept as a string rather than a number, so any text round-trips unchanged.
        /// </summary>
        private string originalYearOfService_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OriginalYearOfService {
          get { return originalYearOfService_ ?? OriginalYearOfServiceDefaultValue; }
          set {
            // Null is rejected; ClearOriginalYearOfService is the way to unset the field.
            originalYearOfService_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOriginalYearOfService {
          get { return originalYearOfService_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOriginalYearOfService() {
          originalYearOfService_ = null;
        }

        public const int OriginalInvoiceIdFieldNumber = 3;
        private readonly static string OriginalInvoiceIdDefaultValue = "";

        private string originalInvoiceId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OriginalInvoiceId {
          // Returns the empty default while unset; use HasOriginalInvoiceId to tell absence from
          // an empty id.
          get { return originalInvoiceId_ ?? OriginalInvoiceIdDefaultValue; }
          set {
            originalInvoiceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOriginalInvoiceId {
          get { return originalInvoiceId_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOriginalInvoiceId() {
          originalInvoiceId_ = null;
        }

        public const int OriginalAccountBudgetNameFieldNumber = 4;
        private readonly static string OriginalAccountBudgetNameDefaultValue = "";

        private string originalAccountBudgetName_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OriginalAccountBudgetName {
          get { return originalAccountBudgetName_ ?? OriginalAccountBudgetNameDefaultValue; }
          set {
            // Any non-null text is accepted, including the empty string, which still counts as
            // present.
            originalAccountBudgetName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOriginalAccountBudgetName {
          get { return originalAccountBudgetName_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOriginalAccountBudgetName() {
          originalAccountBudgetName_ = null;
        }

        public const int OriginalPurchaseOrderNumberFieldNumber = 5;
        private readonly static string OriginalPurchaseOrderNumberDefaultValue = "";

        private string originalPurchaseOrderNumber_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OriginalPurchaseOrderNumber {
          get { return originalPurchaseOrderNumber_ ?? OriginalPurchaseOrderNumberDefaultValue; }
          set {
            originalPurchaseOrderNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOriginalPurchaseOrderNumber {
          get { return originalPurchaseOrderNumber_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOriginalPurchaseOrderNumber() {
          originalPurchaseOrderNumber_ = null;
        }

        public const int AmountMicrosFieldNumber = 6;
        private readonly static long AmountMicrosDefaultValue = 0L;

        private long amountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long AmountMicros {
          // Bit 2 guards the amount; a cleared amount reads 0 but is not written.
          get { if ((_hasBits0 & 2) != 0) { return amountMicros_; } else { return AmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 2;
            amountMicros_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAmountMicros {
          get { return (_hasBits0 & 2) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAmountMicros() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as InvalidActivitySummary);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(InvalidActivitySummary other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getter-based comparison, so unset fields compare as their defaults.
          if (OriginalMonthOfService != other.OriginalMonthOfService) return false;
          if (OriginalYearOfService != other.OriginalYearOfService) return false;
          if (OriginalInvoiceId != other.OriginalInvoiceId) return false;
          if (OriginalAccountBudgetName != other.OriginalAccountBudgetName) return false;
          if (OriginalPurchaseOrderNumber != other.OriginalPurchaseOrderNumber) return false;
          if (AmountMicros != other.AmountMicros) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields contribute to the hash.
          if (HasOriginalMonthOfService) hash ^= OriginalMonthOfService.GetHashCode();
          if (HasOriginalYearOfService) hash ^= OriginalYearOfService.GetHashCode();
          if (HasOriginalInvoiceId) hash ^= OriginalInvoiceId.GetHashCode();
          if (HasOriginalAccountBudgetName) hash ^= OriginalAccountBudgetName.GetHashCode();
          if (HasOriginalPurchaseOrderNumber) hash ^= OriginalPurchaseOrderNumber.GetHashCode();
          if (HasAmountMicros) hash ^= AmountMicros.GetHashCode();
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
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasOriginalMonthOfService) {
            // Tag 8 is field 1 as a varint; WriteEnum sends the month's int value.
            output.WriteRawTag(8);
            output.WriteEnum((int) OriginalMonthOfService);
          }
          if (HasOriginalYearOfService) {
            // Tag 18 is field 2, length-delimited.
            output.WriteRawTag(18);
            output.WriteString(OriginalYearOfService);
          }
          if (HasOriginalInvoiceId) {
            output.WriteRawTag(26);
            output.WriteString(OriginalInvoiceId);
          }
          if (HasOriginalAccountBudgetName) {
            output.WriteRawTag(34);
            output.WriteString(OriginalAccountBudgetName);
          }
          if (HasOriginalPurchaseOrderNumber) {
            output.WriteRawTag(42);
            output.WriteString(OriginalPurchaseOrderNumber);
          }
          if (HasAmountMicros) {
            // Tag 48 is field 6 as a varint.
            output.WriteRawTag(48);
            output.WriteInt64(AmountMicros);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasOriginalMonthOfService) {
            // Every field number here is below 16, so each tag costs one byte.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OriginalMonthOfService);
          }
          if (HasOriginalYearOfService) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalYearOfService);
          }
          if (HasOriginalInvoiceId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalInvoiceId);
          }
          if (HasOriginalAccountBudgetName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalAccountBudgetName);
          }
          if (HasOriginalPurchaseOrderNumber) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalPurchaseOrderNumber);
          }
          if (HasAmountMicros) {
            // For an amount of 1500000 micros this adds 1 + 3 = 4 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AmountMicros);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(InvalidActivitySummary other) {
          if (other == null) {
            return;
          }
          // Only present fields of other are copied.
          if (other.HasOriginalMonthOfService) {
            OriginalMonthOfService = other.OriginalMonthOfService;
          }
          if (other.HasOriginalYearOfService) {
            OriginalYearOfService = other.OriginalYearOfService;
          }
          if (other.HasOriginalInvoiceId) {
            OriginalInvoiceId = other.OriginalInvoiceId;
          }
          if (other.HasOriginalAccountBudgetName) {
            OriginalAccountBudgetName = other.OriginalAccountBudgetName;
          }
          if (other.HasOriginalPurchaseOrderNumber) {
            OriginalPurchaseOrderNumber = other.OriginalPurchaseOrderNumber;
          }
          if (other.HasAmountMicros) {
            AmountMicros = other.AmountMicros;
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
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // The raw int is cast without a range check, and the setter turns on bit 1.
                OriginalMonthOfService = (global::Google.Ads.GoogleAds.V24.Enums.MonthOfYearEnum.Types.MonthOfYear) input.ReadEnum();
                break;
              }
              case 18: {
                OriginalYearOfService = input.ReadString();
                break;
              }
              case 26: {
                OriginalInvoiceId = input.ReadString();
                break;
              }
              case 34: {
                OriginalAccountBudgetName = input.ReadString();
                break;
              }
              case 42: {
                OriginalPurchaseOrderNumber = input.ReadString();
                break;
              }
              case 48: {
                // The setter turns on bit 2 even for a wire value of 0.
                AmountMicros = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CampaignSummary : pb::IMessage<CampaignSummary>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<CampaignSummary> _parser = new pb::MessageParser<CampaignSummary>(() => new CampaignSummary());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 quantity, bit 2 unit of measure, bit 4 amount; the description uses null for
        /// unset.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CampaignSummary> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 among Invoice's nested message types.
          get { return global::Google.Ads.GoogleAds.V24.Resources.Invoice.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CampaignSummary() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CampaignSummary(CampaignSummary other) : this() {
          // The bitmask is copied first so presence carries over with the values.
          _hasBits0 = other._hasBits0;
          campaignDescription_ = other.campaignDescription_;
          quantity_ = other.quantity_;
          unitOfMeasure_ = other.unitOfMeasure_;
          amountMicros_ = other.amountMicros_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CampaignSummary Clone() {
          return new CampaignSummary(this);
        }

        public const int CampaignDescriptionFieldNumber = 1;
        private readonly static string CampaignDescriptionDefaultValue = "";

        /// <summary>
        /// Null means unset; the getter returns empty text in that case.
        /// </summary>
        private string campaignDescription_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CampaignDescription {
          get { return campaignDescription_ ?? CampaignDescriptionDefaultValue; }
          set {
            campaignDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCampaignDescription {
          get { return campaignDescription_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCampaignDescription() {
          campaignDescription_ = null;
        }

        public const int QuantityFieldNumber = 2;
        private readonly static long QuantityDefaultValue = 0L;

        private long quantity_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Quantity {
          // The quantity is an int64 count that reads 0 while bit 1 is clear.
          get { if ((_hasBits0 & 1) != 0) { return quantity_; } else { return QuantityDefaultValue; } }
          set {
            _hasBits0 |= 1;
            quantity_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasQuantity {
          get { return (_hasBits0 & 1) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearQuantity() {
          _hasBits0 &= ~1;
        }

        public const int UnitOfMeasureFieldNumber = 3;
        private readonly static global::Google.Ads.GoogleAds.V24.Enums.UnitOfMeasureEnum.Types.UnitOfMeasure UnitOfMeasureDefaultValue = global::Google.Ads.GoogleAds.V24.Enums.UnitOfMeasureEnum.Types.UnitOfMeasure.Unspecified;

        private global::Google.Ads.GoogleAds.V24.Enums.UnitOfMeasureEnum.Types.UnitOfMeasure unitOfMeasure_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Enums.UnitOfMeasureEnum.Types.UnitOfMeasure UnitOfMeasure {
          // The unit reads as Unspecified while bit 2 is clear, and an explicit Unspecified still
          // sets the bit.
          get { if ((_hasBits0 & 2) != 0) { return unitOfMeasure_; } else { return UnitOfMeasureDefaultValue; } }
          set {
            _hasBits0 |= 2;
            unitOfMeasure_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUnitOfMeasure {
          get { return (_hasBits0 & 2) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUnitOfMeasure() {
          _hasBits0 &= ~2;
        }

        public const int AmountMicrosFieldNumber = 4;
        private readonly static long AmountMicrosDefaultValue = 0L;

        private long amountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long AmountMicros {
          // Bit 4 guards the amount in micros.
          get { if ((_hasBits0 & 4) != 0) { return amountMicros_; } else { return AmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 4;
            amountMicros_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAmountMicros {
          get { return (_hasBits0 & 4) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAmountMicros() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CampaignSummary);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CampaignSummary other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so unset fields equal their defaults.
          if (CampaignDescription != other.CampaignDescription) return false;
          if (Quantity != other.Quantity) return false;
          if (UnitOfMeasure != other.UnitOfMeasure) return false;
          if (AmountMicros != other.AmountMicros) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields feed the hash, over a seed of 1.
          if (HasCampaignDescription) hash ^= CampaignDescription.GetHashCode();
          if (HasQuantity) hash ^= Quantity.GetHashCode();
          if (HasUnitOfMeasure) hash ^= UnitOfMeasure.GetHashCode();
          if (HasAmountMicros) hash ^= AmountMicros.GetHashCode();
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
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasCampaignDescription) {
            // Tags 10, 16, 24 and 32 are fields 1 to 4, each written only when present.
            output.WriteRawTag(10);
            output.WriteString(CampaignDescription);
          }
          if (HasQuantity) {
            output.WriteRawTag(16);
            output.WriteInt64(Quantity);
          }
          if (HasUnitOfMeasure) {
            output.WriteRawTag(24);
            // Tag 24 is field 3 as a varint; the enum is written as its int value.
            output.WriteEnum((int) UnitOfMeasure);
          }
          if (HasAmountMicros) {
            output.WriteRawTag(32);
            output.WriteInt64(AmountMicros);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasCampaignDescription) {
            // One tag byte per field because every field number is below 16.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CampaignDescription);
          }
          if (HasQuantity) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Quantity);
          }
          if (HasUnitOfMeasure) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UnitOfMeasure);
          }
          if (HasAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AmountMicros);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CampaignSummary other) {
          if (other == null) {
            return;
          }
          // Only fields present in other are copied over.
          if (other.HasCampaignDescription) {
            CampaignDescription = other.CampaignDescription;
          }
          if (other.HasQuantity) {
            Quantity = other.Quantity;
          }
          if (other.HasUnitOfMeasure) {
            UnitOfMeasure = other.UnitOfMeasure;
          }
          if (other.HasAmountMicros) {
            AmountMicros = other.AmountMicros;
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
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Last occurrence wins; the setter makes the description present even if empty.
                CampaignDescription = input.ReadString();
                break;
              }
              case 16: {
                Quantity = input.ReadInt64();
                break;
              }
              case 24: {
                // The cast keeps any int, named or not, and sets bit 2.
                UnitOfMeasure = (global::Google.Ads.GoogleAds.V24.Enums.UnitOfMeasureEnum.Types.UnitOfMeasure) input.ReadEnum();
                break;
              }
              case 32: {
                AmountMicros = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class RegulatoryCostSummary : pb::IMessage<RegulatoryCostSummary>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<RegulatoryCostSummary> _parser = new pb::MessageParser<RegulatoryCostSummary>(() => new RegulatoryCostSummary());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 fee type, bit 2 amount.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<RegulatoryCostSummary> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 among Invoice's nested message types.
          get { return global::Google.Ads.GoogleAds.V24.Resources.Invoice.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RegulatoryCostSummary() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RegulatoryCostSummary(RegulatoryCostSummary other) : this() {
          // Presence bits are copied first, then the raw values.
          _hasBits0 = other._hasBits0;
          regulatoryFeeType_ = other.regulatoryFeeType_;
          amountMicros_ = other.amountMicros_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RegulatoryCostSummary Clone() {
          return new RegulatoryCostSummary(this);
        }

        public const int RegulatoryFeeTypeFieldNumber = 1;
        private readonly static global::Google.Ads.GoogleAds.V24.Enums.RegulatoryFeeTypeEnum.Types.RegulatoryFeeType RegulatoryFeeTypeDefaultValue = global::Google.Ads.GoogleAds.V24.Enums.RegulatoryFeeTypeEnum.Types.RegulatoryFeeType.Unspecified;

        private global::Google.Ads.GoogleAds.V24.Enums.RegulatoryFeeTypeEnum.Types.RegulatoryFeeType regulatoryFeeType_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Ads.GoogleAds.V24.Enums.RegulatoryFeeTypeEnum.Types.RegulatoryFeeType RegulatoryFeeType {
          // Reads as Unspecified while bit 1 is clear; an explicitly set Unspecified is still
          // present and written.
          get { if ((_hasBits0 & 1) != 0) { return regulatoryFeeType_; } else { return RegulatoryFeeTypeDefaultValue; } }
          set {
            _hasBits0 |= 1;
            regulatoryFeeType_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRegulatoryFeeType {
          get { return (_hasBits0 & 1) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRegulatoryFeeType() {
          _hasBits0 &= ~1;
        }

        public const int AmountMicrosFieldNumber = 2;
        private readonly static long AmountMicrosDefaultValue = 0L;

        private long amountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long AmountMicros {
          // Reads 0 while bit 2 is clear.
          get { if ((_hasBits0 & 2) != 0) { return amountMicros_; } else { return AmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 2;
            amountMicros_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAmountMicros {
          get { return (_hasBits0 & 2) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAmountMicros() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as RegulatoryCostSummary);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RegulatoryCostSummary other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getter-based comparison of both fields, then the unknown fields.
          if (RegulatoryFeeType != other.RegulatoryFeeType) return false;
          if (AmountMicros != other.AmountMicros) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Absent fields add nothing to the hash seed of 1.
          if (HasRegulatoryFeeType) hash ^= RegulatoryFeeType.GetHashCode();
          if (HasAmountMicros) hash ^= AmountMicros.GetHashCode();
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
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasRegulatoryFeeType) {
            // Tag 8 is field 1 as a varint, carrying the fee type's int value.
            output.WriteRawTag(8);
            output.WriteEnum((int) RegulatoryFeeType);
          }
          if (HasAmountMicros) {
            output.WriteRawTag(16);
            output.WriteInt64(AmountMicros);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasRegulatoryFeeType) {
            // One tag byte plus the varint size of the enum value.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RegulatoryFeeType);
          }
          if (HasAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AmountMicros);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RegulatoryCostSummary other) {
          if (other == null) {
            return;
          }
          // Copies the fee type and amount only when other marks them present.
          if (other.HasRegulatoryFeeType) {
            RegulatoryFeeType = other.RegulatoryFeeType;
          }
          if (other.HasAmountMicros) {
            AmountMicros = other.AmountMicros;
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
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // The raw int is cast without a range check, and the setter turns on bit 1.
                RegulatoryFeeType = (global::Google.Ads.GoogleAds.V24.Enums.RegulatoryFeeTypeEnum.Types.RegulatoryFeeType) input.ReadEnum();
                break;
              }
              case 16: {
                // Tag 16 is field 2 as a varint; the setter turns on bit 2.
                AmountMicros = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class AdjustmentSummary : pb::IMessage<AdjustmentSummary>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AdjustmentSummary> _parser = new pb::MessageParser<AdjustmentSummary>(() => new AdjustmentSummary());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 is the only presence bit, for the amount; the description uses null.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AdjustmentSummary> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 among Invoice's nested message types.
          get { return global::Google.Ads.GoogleAds.V24.Resources.Invoice.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AdjustmentSummary() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AdjustmentSummary(AdjustmentSummary other) : this() {
          _hasBits0 = other._hasBits0;
          // Copies the description reference and the raw amount after the presence bit.
          adjustmentDescription_ = other.adjustmentDescription_;
          amountMicros_ = other.amountMicros_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AdjustmentSummary Clone() {
          return new AdjustmentSummary(this);
        }

        public const int AdjustmentDescriptionFieldNumber = 1;
        private readonly static string AdjustmentDescriptionDefaultValue = "";

        private string adjustmentDescription_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string AdjustmentDescription {
          // Returns empty text while unset, so use HasAdjustmentDescription to tell absence from
          // an empty description.
          get { return adjustmentDescription_ ?? AdjustmentDescriptionDefaultValue; }
          set {
            adjustmentDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdjustmentDescription {
          get { return adjustmentDescription_ != null; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdjustmentDescription() {
          adjustmentDescription_ = null;
        }

        public const int AmountMicrosFieldNumber = 2;
        private readonly static long AmountMicrosDefaultValue = 0L;

        private long amountMicros_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long AmountMicros {
          // Reads 0 while bit 1 is clear; a set 0 is still present and written.
          get { if ((_hasBits0 & 1) != 0) { return amountMicros_; } else { return AmountMicrosDefaultValue; } }
          set {
            _hasBits0 |= 1;
            amountMicros_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAmountMicros {
          get { return (_hasBits0 & 1) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAmountMicros() {
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AdjustmentSummary);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AdjustmentSummary other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an unset description equals an empty one.
          if (AdjustmentDescription != other.AdjustmentDescription) return false;
          if (AmountMicros != other.AmountMicros) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields contribute to the hash.
          if (HasAdjustmentDescription) hash ^= AdjustmentDescription.GetHashCode();
          if (HasAmountMicros) hash ^= AmountMicros.GetHashCode();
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
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasAdjustmentDescription) {
            // Tag 10 is field 1, length-delimited.
            output.WriteRawTag(10);
            output.WriteString(AdjustmentDescription);
          }
          if (HasAmountMicros) {
            output.WriteRawTag(16);
            output.WriteInt64(AmountMicros);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasAdjustmentDescription) {
            // One tag byte plus the length prefix and UTF-8 bytes of the description.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AdjustmentDescription);
          }
          if (HasAmountMicros) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AmountMicros);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AdjustmentSummary other) {
          if (other == null) {
            return;
          }
          // Only present fields of other overwrite ours.
          if (other.HasAdjustmentDescription) {
            AdjustmentDescription = other.AdjustmentDescription;
          }
          if (other.HasAmountMicros) {
            AmountMicros = other.AmountMicros;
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
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Last occurrence wins, and an empty wire string still marks the description
                // present.
                AdjustmentDescription = input.ReadString();
                break;
              }
              case 16: {
                // The setter turns on bit 1 even for a wire value of 0.
                AmountMicros = input.ReadInt64();
                break;
              }
            }
          }
        }

      }
    }
    #endregion

  }

}

#endregion Designer generated code
