/*
 * Carries the AuthorizationError enumeration inside a protobuf message that has no declared fields
 * of its own. Bytes read through Parser or MergeFrom(CodedInputStream) reach InternalMergeFrom,
 * which files every tag under _unknownFields, and WriteTo emits those stored fields again through
 * InternalWriteTo. Copying, merging, equality, hashing and size all work on that one field, so an
 * instance that read nothing is empty in every respect.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Ads.GoogleAds.V25.Errors {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AuthorizationErrorEnum : pb::IMessage<AuthorizationErrorEnum>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AuthorizationErrorEnum> _parser = new pb::MessageParser<AuthorizationErrorEnum>(() => new AuthorizationErrorEnum());
    /// <summary>
    /// The message's only state; null means nothing has been read or merged, and every method
    /// treats it as empty.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AuthorizationErrorEnum> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves through AuthorizationErrorReflection and takes message type 0, tying this class
      // to the first message of that descriptor.
      get { return global::Google.Ads.GoogleAds.V25.Errors.AuthorizationErrorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AuthorizationErrorEnum() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AuthorizationErrorEnum(AuthorizationErrorEnum other) : this() {
      // Starts from this(), so OnConstruction runs on copies, then takes other's unknown fields
      // via UnknownFieldSet.Clone; a null other throws here.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AuthorizationErrorEnum Clone() {
      return new AuthorizationErrorEnum(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AuthorizationErrorEnum);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AuthorizationErrorEnum other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // After the null and same-reference shortcuts, only the unknown fields decide equality, and
      // object.Equals makes two null sets equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed 1 XOR the unknown field hash: with no unknown fields the result is 1, so instances
      // that Equals calls equal hash alike.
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
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AuthorizationErrorEnum other) {
      // A null source leaves this instance unchanged instead of throwing.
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
      // The wire type sits in the low three bits, and 4 means end-group; tag 20 is field 2 with
      // wire type 4 (20 & 7 = 4), so parsing returns without storing it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every other tag falls to this default because no fields are declared, and it is
            // stored so that writing the message later reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AuthorizationErrorEnum message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Each member's number is its wire value, and declaration order does not follow the numbers,
      /// so logic must test named members rather than positions or ranges; casting any int to this
      /// enum is legal C#, so switches over it need a default branch.
      /// </summary>
      public enum AuthorizationError {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("UNKNOWN")] Unknown = 1,
        [pbr::OriginalName("USER_PERMISSION_DENIED")] UserPermissionDenied = 2,
        [global::System.ObsoleteAttribute]
        [pbr::OriginalName("DEVELOPER_TOKEN_NOT_ON_ALLOWLIST")] DeveloperTokenNotOnAllowlist = 13,
        /// <summary>
        /// Also obsolete; its number 4 is below the 13 declared just above, so numbers cannot be
        /// inferred from position.
        /// </summary>
        [global::System.ObsoleteAttribute]
        [pbr::OriginalName("DEVELOPER_TOKEN_PROHIBITED")] DeveloperTokenProhibited = 4,
        [pbr::OriginalName("PROJECT_DISABLED")] ProjectDisabled = 5,
        [pbr::OriginalName("AUTHORIZATION_ERROR")] AuthorizationError = 6,
        [pbr::OriginalName("ACTION_NOT_PERMITTED")] ActionNotPermitted = 7,
        [pbr::OriginalName("INCOMPLETE_SIGNUP")] IncompleteSignup = 8,
        /// <summary>
        /// Number 24 is declared between 8 and 9; renumbering it to fit the order would change what
        /// is read and written.
        /// </summary>
        [pbr::OriginalName("CUSTOMER_NOT_ENABLED")] CustomerNotEnabled = 24,
        [pbr::OriginalName("MISSING_TOS")] MissingTos = 9,
        /// <summary>
        /// The third obsolete member, number 10; references to it raise CS0612 like the other two.
        /// </summary>
        [global::System.ObsoleteAttribute]
        [pbr::OriginalName("DEVELOPER_TOKEN_NOT_APPROVED")] DeveloperTokenNotApproved = 10,
        /// <summary>
        /// Number 32 falls between 10 and 11 in declaration order, another case where position and
        /// value differ.
        /// </summary>
        [pbr::OriginalName("CLOUD_PROJECT_NOT_APPROVED_FOR_PRODUCTION")] CloudProjectNotApprovedForProduction = 32,
        [pbr::OriginalName("INVALID_LOGIN_CUSTOMER_ID_SERVING_CUSTOMER_ID_COMBINATION")] InvalidLoginCustomerIdServingCustomerIdCombination = 11,
        [pbr::OriginalName("SERVICE_ACCESS_DENIED")] ServiceAccessDenied = 12,
        [pbr::OriginalName("ACCESS_DENIED_FOR_ACCOUNT_TYPE")] AccessDeniedForAccountType = 25,
        [pbr::OriginalName("METRIC_ACCESS_DENIED")] MetricAccessDenied = 26,
        [pbr::OriginalName("CLOUD_PROJECT_NOT_UNDER_ORGANIZATION")] CloudProjectNotUnderOrganization = 27,
        /// <summary>
        /// The last member declared is 28, while the highest value is 32, so a maximum cannot be
        /// taken from the final member.
        /// </summary>
        [pbr::OriginalName("ACTION_NOT_PERMITTED_FOR_SUSPENDED_ACCOUNT")] ActionNotPermittedForSuspendedAccount = 28,
      }

    }
    #endregion

  }

}

#endregion Designer generated code

