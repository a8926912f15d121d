/*
 * Parses and formats AppliedIncentive resource names whose last segment packs three ids joined by
 * '~'. A parsed instance holds the four ids and rebuilds the string in ToString. An unparsed
 * instance keeps only the original text and leaves all four ids null.
 */
#pragma warning disable 1591
#region Designer generated code

using gax = global::Google.Api.Gax;
using sys = global::System;

namespace Google.Ads.GoogleAds.V26.Resources {
  /// <summary>
  /// Resource name for the <c>AppliedIncentive</c> resource:
  /// <c>customers/{customer_id}/appliedIncentives/{coupon_code}~{incentive_type}~{incentive_id}</c>.
  /// </summary>
  public sealed partial class AppliedIncentiveName {
    /// <summary>
    /// The template treats the three ids as one segment. Parse splits that segment and ToString
    /// joins it back with '~'.
    /// </summary>
    private static readonly gax::PathTemplate s_template = new gax::PathTemplate("customers/{customer_id}/appliedIncentives/{coupon_code_incentive_type_incentive_id}");

    private readonly string unparsedResourceName_;

    private AppliedIncentiveName(string customerId, string couponCode, string incentiveType, string incentiveId) {
      CustomerId = customerId;
      CouponCode = couponCode;
      IncentiveType = incentiveType;
      IncentiveId = incentiveId;
    }

    private AppliedIncentiveName(string unparsedResourceName) {
      unparsedResourceName_ = unparsedResourceName;
    }

    public string CustomerId { get; }

    public string CouponCode { get; }

    public string IncentiveType { get; }

    public string IncentiveId { get; }

    /// <summary>
    /// Parses <paramref name="appliedIncentiveName"/>; a name that does not match the pattern is kept
    /// unparsed when <paramref name="allowUnparsed"/> is true, otherwise it throws.
    /// </summary>
    public static AppliedIncentiveName Parse(string appliedIncentiveName, bool allowUnparsed) {
      gax::GaxPreconditions.CheckNotNull(appliedIncentiveName, nameof(appliedIncentiveName));
      if (s_template.TryParseName(appliedIncentiveName, out gax::TemplatedResourceName resourceName)) {
        // resourceName[1] is the second template variable, the combined segment. For example,
        // customers/12/appliedIncentives/ABC~T~9 gives CustomerId 12 and the ids ABC, T and 9.
        string[] ids = resourceName[1].Split('~');
        // Rejects a segment that has an empty part, such as ABC~~9, or a part count other than
        // three, such as ABC~T or a coupon code that itself contains '~'.
        if (ids.Length == 3 && sys::Array.TrueForAll(ids, id => id.Length != 0)) {
          return new AppliedIncentiveName(resourceName[0], ids[0], ids[1], ids[2]);
        }
      }
      if (allowUnparsed) {
        return new AppliedIncentiveName(appliedIncentiveName);
      }
      throw new sys::ArgumentException("Invalid resource name format", nameof(appliedIncentiveName));
    }

    /// <summary>
    /// An unparsed name prints back exactly as it was given. Otherwise the customer id and the
    /// joined segment are expanded into the template.
    /// </summary>
    public override string ToString() =>
        unparsedResourceName_ ?? s_template.Expand(CustomerId, $"{CouponCode}~{IncentiveType}~{IncentiveId}");
  }
}

#endregion Designer generated code
