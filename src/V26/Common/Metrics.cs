/*
 * Gives the Metrics message its optional scalar metric fields, each exposed as a value property, a
 * Has check and a Clear method that all work on one bit of a shared presence word. The words
 * _hasBits5, _hasBits6 and _hasBits10 each pack the presence flags of many fields. A getter
 * returns its backing field only while that field's bit is set, and otherwise returns the field's
 * DefaultValue constant. A setter turns the bit on and then stores the value; Clear turns the bit
 * off and leaves the stored number alone; Has only reads the bit. Because several properties share
 * each word, every update uses |= or &= with a single-bit mask, so the flags of neighbouring
 * fields survive.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V26.Common {

  #region Messages
  /// <summary>
  /// A collection of metrics.
  /// </summary>
  public sealed partial class Metrics : pb::IMessage<Metrics>
      , pb::IBufferMessage {
    /// <summary>
    /// Double field whose presence is bit 20 (mask 1048576) of _hasBits5. DebuggerNonUserCode makes
    /// debuggers treat this accessor as non-user code, so with Just My Code enabled, stepping
    /// passes over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlatformComparableConversionsValueByConversionDate {
      get {
        // While the bit is clear, platformComparableConversionsValueByConversionDate_ is ignored.
        // A value left behind by ClearPlatformComparableConversionsValueByConversionDate is
        // therefore never returned, and the getter yields
        // PlatformComparableConversionsValueByConversionDateDefaultValue instead.
        if ((_hasBits5 & 1048576) != 0) {
          return platformComparableConversionsValueByConversionDate_;
        } else {
          return PlatformComparableConversionsValueByConversionDateDefaultValue;
        }
      }
      set {
        // The flag is raised on every assignment, even one equal to the default value, so
        // HasPlatformComparableConversionsValueByConversionDate reports true after any set.
        _hasBits5 |= 1048576;
        platformComparableConversionsValueByConversionDate_ = value;
      }
    }
    /// <summary>Gets whether the "platform_comparable_conversions_value_by_conversion_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlatformComparableConversionsValueByConversionDate {
      // A nonzero AND means bit 20 is set; the numeric value stored in the field plays no part in
      // this answer.
      get { return (_hasBits5 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "platform_comparable_conversions_value_by_conversion_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlatformComparableConversionsValueByConversionDate() {
      // Example: with _hasBits5 at 1048576 (only this field present), ~1048576 is -1048577, and
      // the AND leaves 0. Has then returns false and the getter falls back to the default, while
      // the backing double still holds its old value.
      _hasBits5 &= ~1048576;
    }

    /// <summary>
    /// Uses bit 21 (2097152) of _hasBits5, the bit just above the previous field's. After both
    /// setters run, _hasBits5 holds 1048576 + 2097152 = 3145728.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlatformComparableConversionsFromInteractionsValuePerInteraction {
      get {
        // Same fallback rule as the other getters: the stored double is reported only while bit 21
        // is set, and PlatformComparableConversionsFromInteractionsValuePerInteractionDefaultValue
        // is reported otherwise.
        if ((_hasBits5 & 2097152) != 0) {
          return platformComparableConversionsFromInteractionsValuePerInteraction_;
        } else {
          return PlatformComparableConversionsFromInteractionsValuePerInteractionDefaultValue;
        }
      }
      set {
        // OR rather than plain assignment keeps the other flags in _hasBits5. With 1048576 already
        // present, OR-ing 2097152 gives 3145728 instead of replacing the earlier flag.
        _hasBits5 |= 2097152;
        platformComparableConversionsFromInteractionsValuePerInteraction_ = value;
      }
    }
    /// <summary>Gets whether the "platform_comparable_conversions_from_interactions_value_per_interaction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlatformComparableConversionsFromInteractionsValuePerInteraction {
      get { return (_hasBits5 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "platform_comparable_conversions_from_interactions_value_per_interaction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlatformComparableConversionsFromInteractionsValuePerInteraction() {
      // Clears only bit 21. Starting from 3145728, the AND with ~2097152 leaves 1048576, so the
      // field above stays present.
      _hasBits5 &= ~2097152;
    }

    /// <summary>
    /// Double stored under bit 22 (4194304) of _hasBits5. It follows the same get, set, Has and
    /// Clear pattern as its neighbours in that word.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CostPerPlatformComparableConversion {
      get {
        // A set bit means the last assignment is returned. A clear bit means
        // CostPerPlatformComparableConversionDefaultValue is returned, even if
        // costPerPlatformComparableConversion_ still holds an older number.
        if ((_hasBits5 & 4194304) != 0) {
          return costPerPlatformComparableConversion_;
        } else {
          return CostPerPlatformComparableConversionDefaultValue;
        }
      }
      set {
        _hasBits5 |= 4194304;
        costPerPlatformComparableConversion_ = value;
      }
    }
    /// <summary>Gets whether the "cost_per_platform_comparable_conversion" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCostPerPlatformComparableConversion {
      get { return (_hasBits5 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "cost_per_platform_comparable_conversion" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCostPerPlatformComparableConversion() {
      // The AND with ~4194304 drops bit 22 and keeps every other flag bit in _hasBits5 as it was.
      _hasBits5 &= ~4194304;
    }

    /// <summary>
    /// Double stored under bit 23 (8388608) of _hasBits5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ValuePerPlatformComparableConversion {
      get {
        if ((_hasBits5 & 8388608) != 0) {
          return valuePerPlatformComparableConversion_;
        } else {
          return ValuePerPlatformComparableConversionDefaultValue;
        }
      }
      set {
        _hasBits5 |= 8388608;
        valuePerPlatformComparableConversion_ = value;
      }
    }
    /// <summary>Gets whether the "value_per_platform_comparable_conversion" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValuePerPlatformComparableConversion {
      // Reading only the flag lets callers tell an explicitly assigned default value apart from an
      // absent field: both give the same getter result, but only the first makes this true.
      get { return (_hasBits5 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "value_per_platform_comparable_conversion" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValuePerPlatformComparableConversion() {
      // After this call the getter returns ValuePerPlatformComparableConversionDefaultValue until
      // the setter runs again.
      _hasBits5 &= ~8388608;
    }

    /// <summary>
    /// Double stored under bit 24 (16777216) of _hasBits5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ValuePerPlatformComparableConversionsByConversionDate {
      get {
        if ((_hasBits5 & 16777216) != 0) {
          return valuePerPlatformComparableConversionsByConversionDate_;
        } else {
          return ValuePerPlatformComparableConversionsByConversionDateDefaultValue;
        }
      }
      set {
        // The flag is raised before the store, so within a single thread the getter sees the new
        // value as soon as the setter returns.
        _hasBits5 |= 16777216;
        valuePerPlatformComparableConversionsByConversionDate_ = value;
      }
    }
    /// <summary>Gets whether the "value_per_platform_comparable_conversions_by_conversion_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValuePerPlatformComparableConversionsByConversionDate {
      get { return (_hasBits5 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "value_per_platform_comparable_conversions_by_conversion_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValuePerPlatformComparableConversionsByConversionDate() {
      _hasBits5 &= ~16777216;
    }

    /// <summary>
    /// Double stored under bit 25 (33554432) of _hasBits5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CostConvertedCurrencyPerPlatformComparableConversion {
      get {
        if ((_hasBits5 & 33554432) != 0) {
          return costConvertedCurrencyPerPlatformComparableConversion_;
        } else {
          return CostConvertedCurrencyPerPlatformComparableConversionDefaultValue;
        }
      }
      set {
        _hasBits5 |= 33554432;
        // Stores value as given; nothing here validates or rounds the double.
        costConvertedCurrencyPerPlatformComparableConversion_ = value;
      }
    }
    /// <summary>Gets whether the "cost_converted_currency_per_platform_comparable_conversion" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCostConvertedCurrencyPerPlatformComparableConversion {
      get { return (_hasBits5 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "cost_converted_currency_per_platform_comparable_conversion" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCostConvertedCurrencyPerPlatformComparableConversion() {
      // Clears only bit 25; the backing double keeps whatever was last assigned.
      _hasBits5 &= ~33554432;
    }

    /// <summary>
    /// Long field using bit 26 (67108864) of _hasBits5. The mask logic matches the double fields
    /// because presence is kept apart from the value's type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UniqueUsersTwoPlus {
      get {
        // With the bit clear, UniqueUsersTwoPlusDefaultValue is returned in place of
        // uniqueUsersTwoPlus_.
        if ((_hasBits5 & 67108864) != 0) {
          return uniqueUsersTwoPlus_;
        } else {
          return UniqueUsersTwoPlusDefaultValue;
        }
      }
      set {
        _hasBits5 |= 67108864;
        uniqueUsersTwoPlus_ = value;
      }
    }
    /// <summary>Gets whether the "unique_users_two_plus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUniqueUsersTwoPlus {
      get { return (_hasBits5 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "unique_users_two_plus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUniqueUsersTwoPlus() {
      _hasBits5 &= ~67108864;
    }

    /// <summary>
    /// Long stored under bit 27 (134217728) of _hasBits5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UniqueUsersThreePlus {
      get {
        if ((_hasBits5 & 134217728) != 0) {
          return uniqueUsersThreePlus_;
        } else {
          return UniqueUsersThreePlusDefaultValue;
        }
      }
      set {
        _hasBits5 |= 134217728;
        // Any long is accepted, negative ones included; the setter never inspects the value.
        uniqueUsersThreePlus_ = value;
      }
    }
    /// <summary>Gets whether the "unique_users_three_plus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUniqueUsersThreePlus {
      get { return (_hasBits5 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "unique_users_three_plus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUniqueUsersThreePlus() {
      _hasBits5 &= ~134217728;
    }

    /// <summary>
    /// Long stored under bit 28 (268435456) of _hasBits5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UniqueUsersFourPlus {
      get {
        if ((_hasBits5 & 268435456) != 0) {
          return uniqueUsersFourPlus_;
        } else {
          return UniqueUsersFourPlusDefaultValue;
        }
      }
      set {
        _hasBits5 |= 268435456;
        uniqueUsersFourPlus_ = value;
      }
    }
    /// <summary>Gets whether the "unique_users_four_plus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUniqueUsersFourPlus {
      get { return (_hasBits5 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "unique_users_four_plus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUniqueUsersFourPlus() {
      // Drops bit 28 only; UniqueUsersTwoPlus and UniqueUsersThreePlus keep their bits 26 and 27.
      _hasBits5 &= ~268435456;
    }

    /// <summary>
    /// Long stored under bit 29 (536870912) of _hasBits5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UniqueUsersFivePlus {
      get {
        if ((_hasBits5 & 536870912) != 0) {
          return uniqueUsersFivePlus_;
        } else {
          return UniqueUsersFivePlusDefaultValue;
        }
      }
      set {
        _hasBits5 |= 536870912;
        uniqueUsersFivePlus_ = value;
      }
    }
    /// <summary>Gets whether the "unique_users_five_plus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUniqueUsersFivePlus {
      get { return (_hasBits5 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "unique_users_five_plus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUniqueUsersFivePlus() {
      _hasBits5 &= ~536870912;
    }

    /// <summary>
    /// UniqueUsersSixPlus uses bit 21 (2097152) of _hasBits10, not _hasBits5. In _hasBits5 the same
    /// mask belongs to PlatformComparableConversionsFromInteractionsValuePerInteraction, so any
    /// change in this series must keep each field paired with its own word.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UniqueUsersSixPlus {
      get {
        // Testing _hasBits5 here would report the other field's presence, because the two words
        // reuse the same mask values.
        if ((_hasBits10 & 2097152) != 0) {
          return uniqueUsersSixPlus_;
        } else {
          return UniqueUsersSixPlusDefaultValue;
        }
      }
      set {
        _hasBits10 |= 2097152;
        // Only _hasBits10 changes, so none of the _hasBits5 flags above are affected by this
        // setter.
        uniqueUsersSixPlus_ = value;
      }
    }
    /// <summary>Gets whether the "unique_users_six_plus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUniqueUsersSixPlus {
      get { return (_hasBits10 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "unique_users_six_plus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUniqueUsersSixPlus() {
      _hasBits10 &= ~2097152;
    }

    /// <summary>
    /// Long stored under bit 22 (4194304) of _hasBits10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UniqueUsersSevenPlus {
      get {
        // Returns uniqueUsersSevenPlus_ only while that bit is set, and
        // UniqueUsersSevenPlusDefaultValue otherwise.
        if ((_hasBits10 & 4194304) != 0) {
          return uniqueUsersSevenPlus_;
        } else {
          return UniqueUsersSevenPlusDefaultValue;
        }
      }
      set {
        _hasBits10 |= 4194304;
        uniqueUsersSevenPlus_ = value;
      }
    }
    /// <summary>Gets whether the "unique_users_seven_plus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUniqueUsersSevenPlus {
      get { return (_hasBits10 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "unique_users_seven_plus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUniqueUsersSevenPlus() {
      _hasBits10 &= ~4194304;
    }

    /// <summary>
    /// Long stored under bit 23 (8388608) of _hasBits10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UniqueUsersEightPlus {
      get {
        if ((_hasBits10 & 8388608) != 0) {
          return uniqueUsersEightPlus_;
        } else {
          return UniqueUsersEightPlusDefaultValue;
        }
      }
      set {
        _hasBits10 |= 8388608;
        uniqueUsersEightPlus_ = value;
      }
    }
    /// <summary>Gets whether the "unique_users_eight_plus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUniqueUsersEightPlus {
      get { return (_hasBits10 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "unique_users_eight_plus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUniqueUsersEightPlus() {
      // Drops bit 23 only; the six-, seven- and nine-plus flags in _hasBits10 stay as they were.
      _hasBits10 &= ~8388608;
    }

    /// <summary>
    /// Long stored under bit 24 (16777216) of _hasBits10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UniqueUsersNinePlus {
      get {
        if ((_hasBits10 & 16777216) != 0) {
          return uniqueUsersNinePlus_;
        } else {
          return UniqueUsersNinePlusDefaultValue;
        }
      }
      set {
        _hasBits10 |= 16777216;
        uniqueUsersNinePlus_ = value;
      }
    }
    /// <summary>Gets whether the "unique_users_nine_plus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUniqueUsersNinePlus {
      get { return (_hasBits10 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "unique_users_nine_plus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUniqueUsersNinePlus() {
      _hasBits10 &= ~16777216;
    }

    /// <summary>
    /// UniqueUsersTenPlus returns to _hasBits5 and takes bit 30 (1073741824), unlike six to nine
    /// plus, which live in _hasBits10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UniqueUsersTenPlus {
      get {
        // A clear bit 30 yields UniqueUsersTenPlusDefaultValue.
        if ((_hasBits5 & 1073741824) != 0) {
          return uniqueUsersTenPlus_;
        } else {
          return UniqueUsersTenPlusDefaultValue;
        }
      }
      set {
        _hasBits5 |= 1073741824;
        uniqueUsersTenPlus_ = value;
      }
    }
    /// <summary>Gets whether the "unique_users_ten_plus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUniqueUsersTenPlus {
      get { return (_hasBits5 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "unique_users_ten_plus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUniqueUsersTenPlus() {
      _hasBits5 &= ~1073741824;
    }

    /// <summary>
    /// Double whose flag is bit 31 of _hasBits5. The mask is written as -2147483648 because that
    /// bit is the sign bit of a 32-bit int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ValueAdjustment {
      get {
        // When this bit is set, the AND yields -2147483648, a negative number. The test must
        // therefore be != 0; a > 0 test would treat a present field as absent.
        if ((_hasBits5 & -2147483648) != 0) {
          return valueAdjustment_;
        } else {
          return ValueAdjustmentDefaultValue;
        }
      }
      set {
        // OR-ing the sign bit makes _hasBits5 negative whenever ValueAdjustment is present. That
        // is expected and leaves the other 31 flags unchanged.
        _hasBits5 |= -2147483648;
        valueAdjustment_ = value;
      }
    }
    /// <summary>Gets whether the "value_adjustment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasValueAdjustment {
      // Uses != 0 for the same reason as the getter: a set bit 31 gives a negative result, not a
      // positive one.
      get { return (_hasBits5 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "value_adjustment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValueAdjustment() {
      // ~-2147483648 is 2147483647, every bit except the sign bit, so only bit 31 is cleared.
      // Example: with bits 30 and 31 set, _hasBits5 is -1073741824; the AND gives 1073741824, and
      // HasUniqueUsersTenPlus stays true.
      _hasBits5 &= ~-2147483648;
    }

    /// <summary>
    /// AllValueAdjustment uses bit 0 (mask 1) of _hasBits6; bit 31 of _hasBits5 is the last bit of
    /// that word.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AllValueAdjustment {
      get {
        // Returns allValueAdjustment_ while the lowest bit is set, and
        // AllValueAdjustmentDefaultValue otherwise.
        if ((_hasBits6 & 1) != 0) {
          return allValueAdjustment_;
        } else {
          return AllValueAdjustmentDefaultValue;
        }
      }
      set {
        _hasBits6 |= 1;
        allValueAdjustment_ = value;
      }
    }
    /// <summary>Gets whether the "all_value_adjustment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAllValueAdjustment {
      get { return (_hasBits6 & 1) != 0; }
    }
    /// <summary>Clears the value of the "all_value_adjustment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAllValueAdjustment() {
      // ~1 is -2, all bits but the lowest, so only this field's flag in _hasBits6 is dropped.
      _hasBits6 &= ~1;
    }

    /// <summary>
    /// Long stored under bit 1 (mask 2) of _hasBits6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ClicksUniqueQueryClusters {
      get {
        if ((_hasBits6 & 2) != 0) {
          return clicksUniqueQueryClusters_;
        } else {
          return ClicksUniqueQueryClustersDefaultValue;
        }
      }
      set {
        // After AllValueAdjustment and this setter both run, _hasBits6 holds 1 + 2 = 3.
        _hasBits6 |= 2;
        clicksUniqueQueryClusters_ = value;
      }
    }
    /// <summary>Gets whether the "clicks_unique_query_clusters" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClicksUniqueQueryClusters {
      get { return (_hasBits6 & 2) != 0; }
    }
    /// <summary>Clears the value of the "clicks_unique_query_clusters" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClicksUniqueQueryClusters() {
      // Starting from 3, the AND with ~2 leaves 1, so AllValueAdjustment remains present.
      _hasBits6 &= ~2;
    }

    /// <summary>
    /// Long stored under bit 2 (mask 4) of _hasBits6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ConversionsUniqueQueryClusters {
      get {
        if ((_hasBits6 & 4) != 0) {
          return conversionsUniqueQueryClusters_;
        } else {
          return ConversionsUniqueQueryClustersDefaultValue;
        }
      }
      set {
        _hasBits6 |= 4;
        conversionsUniqueQueryClusters_ = value;
      }
    }
    /// <summary>Gets whether the "conversions_unique_query_clusters" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConversionsUniqueQueryClusters {
      get { return (_hasBits6 & 4) != 0; }
    }
    /// <summary>Clears the value of the "conversions_unique_query_clusters" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConversionsUniqueQueryClusters() {
      _hasBits6 &= ~4;
    }

    /// <summary>
    /// Long stored under bit 3 (mask 8) of _hasBits6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ImpressionsUniqueQueryClusters {
      get {
        if ((_hasBits6 & 8) != 0) {
          return impressionsUniqueQueryClusters_;
        } else {
          return ImpressionsUniqueQueryClustersDefaultValue;
        }
      }
      set {
        _hasBits6 |= 8;
        // Setting this field as well as the three before it gives _hasBits6 the value 1 + 2 + 4 +
        // 8 = 15.
        impressionsUniqueQueryClusters_ = value;
      }
    }
    /// <summary>Gets whether the "impressions_unique_query_clusters" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasImpressionsUniqueQueryClusters {
      get { return (_hasBits6 & 8) != 0; }
    }
    /// <summary>Clears the value of the "impressions_unique_query_clusters" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearImpressionsUniqueQueryClusters() {
      _hasBits6 &= ~8;
    }

    /// <summary>
    /// Long stored under bit 4 (mask 16) of _hasBits6. The value is returned exactly as stored; no
    /// unit conversion happens here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VideoWatchTimeDurationMillis {
      get {
        if ((_hasBits6 & 16) != 0) {
          return videoWatchTimeDurationMillis_;
        } else {
          return VideoWatchTimeDurationMillisDefaultValue;
        }
      }
      set {
        _hasBits6 |= 16;
        videoWatchTimeDurationMillis_ = value;
      }
    }
    /// <summary>Gets whether the "video_watch_time_duration_millis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVideoWatchTimeDurationMillis {
      get { return (_hasBits6 & 16) != 0; }
    }
    /// <summary>Clears the value of the "video_watch_time_duration_millis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVideoWatchTimeDurationMillis() {
      _hasBits6 &= ~16;
    }

    /// <summary>
    /// Long stored under bit 5 (mask 32) of _hasBits6. It is a separate stored value, not computed
    /// from VideoWatchTimeDurationMillis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AverageVideoWatchTimeDurationMillis {
      get {
        // A clear bit 5 yields AverageVideoWatchTimeDurationMillisDefaultValue, whatever
        // VideoWatchTimeDurationMillis holds.
        if ((_hasBits6 & 32) != 0) {
          return averageVideoWatchTimeDurationMillis_;
        } else {
          return AverageVideoWatchTimeDurationMillisDefaultValue;
        }
      }
      set {
        _hasBits6 |= 32;
        averageVideoWatchTimeDurationMillis_ = value;
      }
    }
    /// <summary>Gets whether the "average_video_watch_time_duration_millis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAverageVideoWatchTimeDurationMillis {
      get { return (_hasBits6 & 32) != 0; }
    }
    /// <summary>Clears the value of the "average_video_watch_time_duration_millis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAverageVideoWatchTimeDurationMillis() {
      _hasBits6 &= ~32;
    }

    /// <summary>
    /// Long stored under bit 12 (mask 4096) of _hasBits6. The next field in order uses bit 13.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Svr {
      get {
        // Returns svr_ only while bit 12 is set, and SvrDefaultValue otherwise.
        if ((_hasBits6 & 4096) != 0) {
          return svr_;
        } else {
          return SvrDefaultValue;
        }
      }
      set {
        _hasBits6 |= 4096;
        svr_ = value;
      }
    }
    /// <summary>Gets whether the "svr" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSvr {
      get { return (_hasBits6 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "svr" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSvr() {
      // The AND with ~4096 drops bit 12 only; bits 0 to 5 and 13 to 20 of _hasBits6 are kept.
      _hasBits6 &= ~4096;
    }

    /// <summary>
    /// Long stored under bit 13 (mask 8192) of _hasBits6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ActiveViewAudibilityMeasurableImpressions {
      get {
        if ((_hasBits6 & 8192) != 0) {
          return activeViewAudibilityMeasurableImpressions_;
        } else {
          return ActiveViewAudibilityMeasurableImpressionsDefaultValue;
        }
      }
      set {
        _hasBits6 |= 8192;
        activeViewAudibilityMeasurableImpressions_ = value;
      }
    }
    /// <summary>Gets whether the "active_view_audibility_measurable_impressions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveViewAudibilityMeasurableImpressions {
      get { return (_hasBits6 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "active_view_audibility_measurable_impressions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveViewAudibilityMeasurableImpressions() {
      _hasBits6 &= ~8192;
    }

    /// <summary>
    /// Double stored under bit 14 (mask 16384) of _hasBits6. The setter applies no range check, so
    /// any double, including out-of-range ones, is stored as given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ActiveViewAudibilityMeasurableImpressionsRate {
      get {
        // Returns the stored rate while bit 14 is set, and
        // ActiveViewAudibilityMeasurableImpressionsRateDefaultValue otherwise.
        if ((_hasBits6 & 16384) != 0) {
          return activeViewAudibilityMeasurableImpressionsRate_;
        } else {
          return ActiveViewAudibilityMeasurableImpressionsRateDefaultValue;
        }
      }
      set {
        _hasBits6 |= 16384;
        activeViewAudibilityMeasurableImpressionsRate_ = value;
      }
    }
    /// <summary>Gets whether the "active_view_audibility_measurable_impressions_rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveViewAudibilityMeasurableImpressionsRate {
      get { return (_hasBits6 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "active_view_audibility_measurable_impressions_rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveViewAudibilityMeasurableImpressionsRate() {
      _hasBits6 &= ~16384;
    }

    /// <summary>
    /// Double stored under bit 15 (mask 32768) of _hasBits6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ActiveViewAudibilityInvalidMeasurableImpressionsRate {
      get {
        if ((_hasBits6 & 32768) != 0) {
          return activeViewAudibilityInvalidMeasurableImpressionsRate_;
        } else {
          return ActiveViewAudibilityInvalidMeasurableImpressionsRateDefaultValue;
        }
      }
      set {
        _hasBits6 |= 32768;
        // Only bit 15 is raised; the measurable-impressions rate flag on bit 14 is untouched.
        activeViewAudibilityInvalidMeasurableImpressionsRate_ = value;
      }
    }
    /// <summary>Gets whether the "active_view_audibility_invalid_measurable_impressions_rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveViewAudibilityInvalidMeasurableImpressionsRate {
      get { return (_hasBits6 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "active_view_audibility_invalid_measurable_impressions_rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveViewAudibilityInvalidMeasurableImpressionsRate() {
      _hasBits6 &= ~32768;
    }

    /// <summary>
    /// Double stored under bit 16 (mask 65536) of _hasBits6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ActiveViewAudibilityInvalidGivtMeasurableImpressionsRate {
      get {
        if ((_hasBits6 & 65536) != 0) {
          return activeViewAudibilityInvalidGivtMeasurableImpressionsRate_;
        } else {
          return ActiveViewAudibilityInvalidGivtMeasurableImpressionsRateDefaultValue;
        }
      }
      set {
        _hasBits6 |= 65536;
        activeViewAudibilityInvalidGivtMeasurableImpressionsRate_ = value;
      }
    }
    /// <summary>Gets whether the "active_view_audibility_invalid_givt_measurable_impressions_rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveViewAudibilityInvalidGivtMeasurableImpressionsRate {
      get { return (_hasBits6 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "active_view_audibility_invalid_givt_measurable_impressions_rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveViewAudibilityInvalidGivtMeasurableImpressionsRate() {
      // Dropping bit 16 leaves the stored double in place; the getter returns
      // ActiveViewAudibilityInvalidGivtMeasurableImpressionsRateDefaultValue until the setter runs
      // again.
      _hasBits6 &= ~65536;
    }

    /// <summary>
    /// Long stored under bit 17 (mask 131072) of _hasBits6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ActiveViewAudibleImpressions {
      get {
        if ((_hasBits6 & 131072) != 0) {
          return activeViewAudibleImpressions_;
        } else {
          return ActiveViewAudibleImpressionsDefaultValue;
        }
      }
      set {
        _hasBits6 |= 131072;
        activeViewAudibleImpressions_ = value;
      }
    }
    /// <summary>Gets whether the "active_view_audible_impressions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveViewAudibleImpressions {
      get { return (_hasBits6 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "active_view_audible_impressions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveViewAudibleImpressions() {
      _hasBits6 &= ~131072;
    }

    /// <summary>
    /// Double stored under bit 18 (mask 262144) of _hasBits6. It is stored directly, not derived
    /// from ActiveViewAudibleImpressions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ActiveViewAudibleImpressionsRate {
      get {
        if ((_hasBits6 & 262144) != 0) {
          return activeViewAudibleImpressionsRate_;
        } else {
          return ActiveViewAudibleImpressionsRateDefaultValue;
        }
      }
      set {
        _hasBits6 |= 262144;
        activeViewAudibleImpressionsRate_ = value;
      }
    }
    /// <summary>Gets whether the "active_view_audible_impressions_rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveViewAudibleImpressionsRate {
      // Can be true while ActiveViewAudibleImpressions is absent, because each field has its own
      // flag.
      get { return (_hasBits6 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "active_view_audible_impressions_rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveViewAudibleImpressionsRate() {
      _hasBits6 &= ~262144;
    }

    /// <summary>
    /// Long stored under bit 19 (mask 524288) of _hasBits6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ActiveViewAudibleTwoSecondsImpressions {
      get {
        if ((_hasBits6 & 524288) != 0) {
          return activeViewAudibleTwoSecondsImpressions_;
        } else {
          return ActiveViewAudibleTwoSecondsImpressionsDefaultValue;
        }
      }
      set {
        _hasBits6 |= 524288;
        activeViewAudibleTwoSecondsImpressions_ = value;
      }
    }
    /// <summary>Gets whether the "active_view_audible_two_seconds_impressions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveViewAudibleTwoSecondsImpressions {
      get { return (_hasBits6 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "active_view_audible_two_seconds_impressions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveViewAudibleTwoSecondsImpressions() {
      _hasBits6 &= ~524288;
    }

    /// <summary>
    /// Double stored under bit 20 (mask 1048576) of _hasBits6. The same mask in _hasBits5 belongs
    /// to PlatformComparableConversionsValueByConversionDate, so the word, not the mask, tells the
    /// two fields apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ActiveViewAudibleTwoSecondsImpressionsRate {
      get {
        // Reads _hasBits6. Swapping in _hasBits5 here would tie this getter to the other field
        // that uses mask 1048576.
        if ((_hasBits6 & 1048576) != 0) {
          return activeViewAudibleTwoSecondsImpressionsRate_;
        } else {
          return ActiveViewAudibleTwoSecondsImpressionsRateDefaultValue;
        }
      }
      set {
        _hasBits6 |= 1048576;
        activeViewAudibleTwoSecondsImpressionsRate_ = value;
      }
    }
    /// <summary>Gets whether the "active_view_audible_two_seconds_impressions_rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveViewAudibleTwoSecondsImpressionsRate {
      get { return (_hasBits6 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "active_view_audible_two_seconds_impressions_rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveViewAudibleTwoSecondsImpressionsRate() {
      // Clears bit 20 of _hasBits6 only; bit 20 of _hasBits5, and the field that depends on it,
      // are unaffected.
      _hasBits6 &= ~1048576;
    }
  }

  #endregion

}

#endregion Designer generated code
