/*
 * Wraps a batch job resource name, either split into customer and batch job ids by the
 * customers/{customer_id}/batchJobs/{batch_job_id} template or kept whole as an unparsed name.
 * Parse chooses the form, and ToString turns either form back into text.
 */
using gax = global::Google.Api.Gax;
using sys = global::System;

namespace Google.Ads.GoogleAds.V24.Resources {
  /// <summary>Resource name of a <see cref="BatchJob"/>: <c>customers/{customer_id}/batchJobs/{batch_job_id}</c>.</summary>
  public sealed partial class BatchJobName {
    private static readonly gax::PathTemplate s_customerBatchJob = new gax::PathTemplate("customers/{customer_id}/batchJobs/{batch_job_id}");

    private readonly gax::UnparsedResourceName unparsed;
    private readonly string customerId;
    private readonly string batchJobId;

    private BatchJobName(gax::UnparsedResourceName unparsed, string customerId, string batchJobId) {
      this.unparsed = unparsed;
      this.customerId = customerId;
      this.batchJobId = batchJobId;
    }

    /// <summary>Parses <paramref name="batchJobName"/>; with <paramref name="allowUnparsed"/> a name of another form is kept as it is.</summary>
    public static BatchJobName Parse(string batchJobName, bool allowUnparsed) {
      gax::GaxPreconditions.CheckNotNull(batchJobName, nameof(batchJobName));
      // For "customers/123/batchJobs/456" the template yields resourceName[0] = "123" and
      // resourceName[1] = "456", and the null unparsed field marks this form.
      if (s_customerBatchJob.TryParseName(batchJobName, out gax::TemplatedResourceName resourceName)) {
        return new BatchJobName(null, resourceName[0], resourceName[1]);
      }
      // A name of another shape is accepted only when the caller opts in; its ids stay null.
      if (allowUnparsed && gax::UnparsedResourceName.TryParse(batchJobName, out gax::UnparsedResourceName unparsed)) {
        return new BatchJobName(unparsed, null, null);
      }
      throw new sys::ArgumentException("The name does not match the pattern customers/{customer_id}/batchJobs/{batch_job_id}.", nameof(batchJobName));
    }

    /// <summary>
    /// An unparsed name prints as it was given, while the template form rebuilds
    /// "customers/123/batchJobs/456" from its two ids.
    /// </summary>
    public override string ToString() => unparsed?.ToString() ?? s_customerBatchJob.Expand(customerId, batchJobId);
  }
}
