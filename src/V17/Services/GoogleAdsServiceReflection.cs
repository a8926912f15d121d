/*
 * Exposes the protobuf file descriptor for the Google Ads service proto through a read-only static
 * property over a private static field, with three compiler warnings silenced for the file.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Linq;

namespace Google.Ads.GoogleAds.V17.Services
{
    /// <summary>Holder for reflection information generated from google/ads/googleads/v17/services/google_ads_service.proto</summary>
    public static partial class GoogleAdsServiceReflection
    {

        #region Descriptor
        /// <summary>File descriptor for google/ads/googleads/v17/services/google_ads_service.proto</summary>
        public static pbr::FileDescriptor Descriptor
        {
            // Returns the backing field directly, with no lazy construction or null check, so
            // callers see whatever value the field holds.
            get { return descriptor; }
        }
        /// <summary>
        /// Static, so one descriptor is shared by every caller in the process; being private, only
        /// code inside this class can assign it.
        /// </summary>
        private static pbr::FileDescriptor descriptor;
        #endregion

    }
}

#endregion Designer generated code
