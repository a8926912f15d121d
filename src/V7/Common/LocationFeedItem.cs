/*
 * Holds a business location record of eight optional text fields (business name, two address
 * lines, city, province, postal code, country code, phone number) and converts it to and from the
 * protobuf binary format. Each field's backing string is null while unset, and its getter, Has
 * check, Clear method, equality, hashing, size and write code all read that null as "absent".
 * Parsing goes through MergeFrom(CodedInputStream), which hands control to InternalMergeFrom.
 * Writing goes through WriteTo, which reaches InternalWriteTo, and CalculateSize must count
 * exactly the bytes that method emits. The _unknownFields set carries any unrecognised input
 * through parsing, merging, copying and writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V7.Common {

  #region Messages

  /// <summary>
  /// Represents a business location feed item.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class LocationFeedItem : pb::IMessage<LocationFeedItem>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The single shared parser builds an empty instance with the factory and then fills it by
    /// merging, so every parsed message starts with all fields unset.
    /// </summary>
    private static readonly pb::MessageParser<LocationFeedItem> _parser = new pb::MessageParser<LocationFeedItem>(() => new LocationFeedItem());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in, and then keeps those
    /// fields so they are written back out unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LocationFeedItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects this message's descriptor from the message types declared in
      // ExtensionsReflection, so it must match this message's position in that descriptor list.
      get { return global::Google.Ads.GoogleAds.V7.Common.ExtensionsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LocationFeedItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LocationFeedItem(LocationFeedItem other) : this() {
      // Strings are immutable, so copying the references gives an independent copy, and a null
      // (unset) field stays unset in the copy.
      businessName_ = other.businessName_;
      addressLine1_ = other.addressLine1_;
      addressLine2_ = other.addressLine2_;
      city_ = other.city_;
      province_ = other.province_;
      postalCode_ = other.postalCode_;
      countryCode_ = other.countryCode_;
      phoneNumber_ = other.phoneNumber_;
      // Cloned rather than shared, so later merges into the copy cannot change the unknown fields
      // of the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LocationFeedItem Clone() {
      // Goes through the copy constructor, so the clone keeps field presence and unknown fields.
      return new LocationFeedItem(this);
    }

    /// <summary>Field number for the "business_name" field.</summary>
    public const int BusinessNameFieldNumber = 9;
    /// <summary>
    /// Null marks the field as unset. The getter turns that into "" so callers never see null, and
    /// HasBusinessName reads the null directly; the seven fields below follow the same pattern.
    /// </summary>
    private string businessName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BusinessName {
      get { return businessName_ ?? ""; }
      set {
        // Assigning null throws, so ClearBusinessName is the only way back to the unset state, and
        // assigning "" makes the field present.
        businessName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "business_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBusinessName {
      get { return businessName_ != null; }
    }
    /// <summary>Clears the value of the "business_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBusinessName() {
      // After this HasBusinessName is false and the field is skipped by the size, write, hash and
      // merge code.
      businessName_ = null;
    }

    /// <summary>Field number for the "address_line_1" field.</summary>
    public const int AddressLine1FieldNumber = 10;
    private string addressLine1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AddressLine1 {
      get { return addressLine1_ ?? ""; }
      set {
        addressLine1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "address_line_1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAddressLine1 {
      get { return addressLine1_ != null; }
    }
    /// <summary>Clears the value of the "address_line_1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAddressLine1() {
      addressLine1_ = null;
    }

    /// <summary>Field number for the "address_line_2" field.</summary>
    public const int AddressLine2FieldNumber = 11;
    private string addressLine2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AddressLine2 {
      get { return addressLine2_ ?? ""; }
      set {
        addressLine2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "address_line_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAddressLine2 {
      get { return addressLine2_ != null; }
    }
    /// <summary>Clears the value of the "address_line_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAddressLine2() {
      addressLine2_ = null;
    }

    /// <summary>Field number for the "city" field.</summary>
    public const int CityFieldNumber = 12;
    private string city_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string City {
      get { return city_ ?? ""; }
      set {
        city_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "city" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCity {
      get { return city_ != null; }
    }
    /// <summary>Clears the value of the "city" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCity() {
      city_ = null;
    }

    /// <summary>Field number for the "province" field.</summary>
    public const int ProvinceFieldNumber = 13;
    private string province_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Province {
      get { return province_ ?? ""; }
      set {
        province_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "province" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasProvince {
      get { return province_ != null; }
    }
    /// <summary>Clears the value of the "province" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearProvince() {
      province_ = null;
    }

    /// <summary>Field number for the "postal_code" field.</summary>
    public const int PostalCodeFieldNumber = 14;
    private string postalCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PostalCode {
      get { return postalCode_ ?? ""; }
      set {
        postalCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "postal_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPostalCode {
      get { return postalCode_ != null; }
    }
    /// <summary>Clears the value of the "postal_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPostalCode() {
      postalCode_ = null;
    }

    /// <summary>Field number for the "country_code" field.</summary>
    public const int CountryCodeFieldNumber = 15;
    private string countryCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CountryCode {
      get { return countryCode_ ?? ""; }
      set {
        countryCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "country_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCountryCode {
      get { return countryCode_ != null; }
    }
    /// <summary>Clears the value of the "country_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCountryCode() {
      countryCode_ = null;
    }

    /// <summary>Field number for the "phone_number" field.</summary>
    public const int PhoneNumberFieldNumber = 16;
    /// <summary>
    /// Field number 16 is the only one here above 15, so its tag takes two bytes on the wire, while
    /// every other field's tag takes one.
    /// </summary>
    private string phoneNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PhoneNumber {
      get { return phoneNumber_ ?? ""; }
      set {
        phoneNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "phone_number" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPhoneNumber {
      get { return phoneNumber_ != null; }
    }
    /// <summary>Clears the value of the "phone_number" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPhoneNumber() {
      phoneNumber_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and the typed overload returns false for
      // null.
      return Equals(other as LocationFeedItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LocationFeedItem other) {
      // A null argument is never equal, even to an instance whose fields are all unset.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference is equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field and one set to "" compare equal.
      // The string operator compares by value with ordinal rules.
      if (BusinessName != other.BusinessName) return false;
      if (AddressLine1 != other.AddressLine1) return false;
      if (AddressLine2 != other.AddressLine2) return false;
      if (City != other.City) return false;
      if (Province != other.Province) return false;
      if (PostalCode != other.PostalCode) return false;
      if (CountryCode != other.CountryCode) return false;
      if (PhoneNumber != other.PhoneNumber) return false;
      // The static object Equals returns true when both sets are null and otherwise defers to the
      // set's own equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so unset fields add nothing and
      // the order of the steps does not change the result.
      int hash = 1;
      if (HasBusinessName) hash ^= BusinessName.GetHashCode();
      if (HasAddressLine1) hash ^= AddressLine1.GetHashCode();
      if (HasAddressLine2) hash ^= AddressLine2.GetHashCode();
      if (HasCity) hash ^= City.GetHashCode();
      if (HasProvince) hash ^= Province.GetHashCode();
      if (HasPostalCode) hash ^= PostalCode.GetHashCode();
      if (HasCountryCode) hash ^= CountryCode.GetHashCode();
      if (HasPhoneNumber) hash ^= PhoneNumber.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style text form of the message for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only present fields are written, in rising field-number order. Each tag is (field number ×
      // 8) + 2, where wire type 2 means length-delimited; for business_name that is 9 × 8 + 2 =
      // 74.
      if (HasBusinessName) {
        output.WriteRawTag(74);
        output.WriteString(BusinessName);
      }
      if (HasAddressLine1) {
        output.WriteRawTag(82);
        output.WriteString(AddressLine1);
      }
      if (HasAddressLine2) {
        output.WriteRawTag(90);
        output.WriteString(AddressLine2);
      }
      if (HasCity) {
        output.WriteRawTag(98);
        output.WriteString(City);
      }
      if (HasProvince) {
        output.WriteRawTag(106);
        output.WriteString(Province);
      }
      if (HasPostalCode) {
        output.WriteRawTag(114);
        output.WriteString(PostalCode);
      }
      if (HasCountryCode) {
        output.WriteRawTag(122);
        output.WriteString(CountryCode);
      }
      if (HasPhoneNumber) {
        // Tag for field 16 is 16 × 8 + 2 = 130, which exceeds 127 and so needs two varint bytes.
        // The low seven bits (2) are written with the continuation bit set, giving 130, and 130 >>
        // 7 = 1 follows.
        output.WriteRawTag(130, 1);
        output.WriteString(PhoneNumber);
      }
      if (_unknownFields != null) {
        // Unknown fields go after the known ones, written as they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field costs its tag bytes plus ComputeStringSize, which counts the length
      // varint and the UTF-8 bytes. For example, City "Paris" adds 1 + 1 + 5 = 7.
      int size = 0;
      if (HasBusinessName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BusinessName);
      }
      if (HasAddressLine1) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AddressLine1);
      }
      if (HasAddressLine2) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AddressLine2);
      }
      if (HasCity) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(City);
      }
      if (HasProvince) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Province);
      }
      if (HasPostalCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PostalCode);
      }
      if (HasCountryCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CountryCode);
      }
      if (HasPhoneNumber) {
        // Two, not one, because tag 130 takes two bytes, as written in InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PhoneNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LocationFeedItem other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message's values, so unset fields in other
      // leave existing values alone, while a present "" still overwrites.
      if (other.HasBusinessName) {
        BusinessName = other.BusinessName;
      }
      if (other.HasAddressLine1) {
        AddressLine1 = other.AddressLine1;
      }
      if (other.HasAddressLine2) {
        AddressLine2 = other.AddressLine2;
      }
      if (other.HasCity) {
        City = other.City;
      }
      if (other.HasProvince) {
        Province = other.Province;
      }
      if (other.HasPostalCode) {
        PostalCode = other.PostalCode;
      }
      if (other.HasCountryCode) {
        CountryCode = other.CountryCode;
      }
      if (other.HasPhoneNumber) {
        PhoneNumber = other.PhoneNumber;
      }
      // Combines other's unknown fields into this set, creating one if this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom below through the IBufferMessage interface.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields already set and
      // absent from the input keep their values.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is kept in the unknown field set instead of failing. This
            // includes a known field number arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 74: {
            // If the same field appears more than once in the input, the setter overwrites it, so
            // the last value wins.
            BusinessName = input.ReadString();
            break;
          }
          case 82: {
            AddressLine1 = input.ReadString();
            break;
          }
          case 90: {
            AddressLine2 = input.ReadString();
            break;
          }
          case 98: {
            City = input.ReadString();
            break;
          }
          case 106: {
            Province = input.ReadString();
            break;
          }
          case 114: {
            PostalCode = input.ReadString();
            break;
          }
          case 122: {
            CountryCode = input.ReadString();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 130, 1 written for field 16
          // arrive here as the single value 130.
          case 130: {
            PhoneNumber = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
