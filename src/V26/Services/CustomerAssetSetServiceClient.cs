using gax = Google.Api.Gax;
using gaxgrpc = Google.Api.Gax.Grpc;
using grpccore = Grpc.Core;
using grpcinter = Grpc.Core.Interceptors;
using mel = Microsoft.Extensions.Logging;
using scg = System.Collections.Generic;
using st = System.Threading;
using stt = System.Threading.Tasks;

namespace Google.Ads.GoogleAds.V26.Services
{
    /// <summary>Settings for <see cref="CustomerAssetSetServiceClient"/> instances.</summary>
    public sealed partial class CustomerAssetSetServiceSettings : gaxgrpc::ServiceSettingsBase
    {
        /// <summary>Gets a new instance with the default settings.</summary>
        public static CustomerAssetSetServiceSettings GetDefault() => new CustomerAssetSetServiceSettings();

        public CustomerAssetSetServiceSettings()
        {
        }

        private CustomerAssetSetServiceSettings(CustomerAssetSetServiceSettings existing) : base(existing)
        {
            MutateCustomerAssetSetsSettings = existing.MutateCustomerAssetSetsSettings;
        }

        /// <summary>Call settings for <c>CustomerAssetSetServiceClient.MutateCustomerAssetSets</c> calls.</summary>
        public gaxgrpc::CallSettings MutateCustomerAssetSetsSettings { get; set; }

        /// <summary>Creates a deep clone of this object, with all the same property values.</summary>
        public CustomerAssetSetServiceSettings Clone() => new CustomerAssetSetServiceSettings(this);
    }

    /// <summary>CustomerAssetSetService client wrapper, for convenient use.</summary>
    public abstract partial class CustomerAssetSetServiceClient
    {
        /// <summary>The default endpoint for the CustomerAssetSetService service.</summary>
        public static string DefaultEndpoint { get; } = "googleads.googleapis.com:443";

        /// <summary>The default CustomerAssetSetService scopes.</summary>
        public static scg::IReadOnlyList<string> DefaultScopes { get; } = new string[] { "https://www.googleapis.com/auth/adwords" };

        /// <summary>The service metadata associated with this client type.</summary>
        public static gaxgrpc::ServiceMetadata ServiceMetadata { get; } = new gaxgrpc::ServiceMetadata(CustomerAssetSetService.Descriptor, DefaultEndpoint, DefaultScopes, true, gax::ApiTransports.Grpc, new gaxgrpc::ApiMetadata("Google.Ads.GoogleAds.V26", () => new[] { CustomerAssetSetServiceReflection.Descriptor }));

        internal static gaxgrpc::ChannelPool ChannelPool { get; } = new gaxgrpc::ChannelPool(ServiceMetadata);

        /// <summary>Synchronously creates a client using the default credentials, endpoint and settings.</summary>
        public static CustomerAssetSetServiceClient Create() => new CustomerAssetSetServiceClientBuilder().Build();

        /// <summary>Asynchronously creates a client using the default credentials, endpoint and settings.</summary>
        public static stt::Task<CustomerAssetSetServiceClient> CreateAsync(st::CancellationToken cancellationToken = default) =>
            new CustomerAssetSetServiceClientBuilder().BuildAsync(cancellationToken);

        internal static CustomerAssetSetServiceClient Create(grpccore::CallInvoker callInvoker, CustomerAssetSetServiceSettings settings = null, mel::ILogger logger = null)
        {
            gax::GaxPreconditions.CheckNotNull(callInvoker, nameof(callInvoker));
            grpcinter::Interceptor interceptor = settings?.Interceptor;
            if (interceptor != null)
            {
                callInvoker = grpcinter::CallInvokerExtensions.Intercept(callInvoker, interceptor);
            }
            return new CustomerAssetSetServiceClientImpl(new CustomerAssetSetService.CustomerAssetSetServiceClient(callInvoker), settings, logger);
        }

        /// <summary>Adds or removes associations between customers and asset sets.</summary>
        public virtual MutateCustomerAssetSetsResponse MutateCustomerAssetSets(MutateCustomerAssetSetsRequest request, gaxgrpc::CallSettings callSettings = null) =>
            throw new System.NotImplementedException();

        /// <summary>Adds or removes associations between customers and asset sets.</summary>
        public virtual stt::Task<MutateCustomerAssetSetsResponse> MutateCustomerAssetSetsAsync(MutateCustomerAssetSetsRequest request, gaxgrpc::CallSettings callSettings = null) =>
            throw new System.NotImplementedException();
    }

    /// <summary>CustomerAssetSetService client wrapper implementation, for convenient use.</summary>
    public sealed partial class CustomerAssetSetServiceClientImpl : CustomerAssetSetServiceClient
    {
        private readonly gaxgrpc::ApiCall<MutateCustomerAssetSetsRequest, MutateCustomerAssetSetsResponse> _callMutateCustomerAssetSets;

        /// <summary>Constructs a client wrapper for the CustomerAssetSetService service.</summary>
        public CustomerAssetSetServiceClientImpl(CustomerAssetSetService.CustomerAssetSetServiceClient grpcClient, CustomerAssetSetServiceSettings settings, mel::ILogger logger)
        {
            CustomerAssetSetServiceSettings effectiveSettings = settings ?? CustomerAssetSetServiceSettings.GetDefault();
            gaxgrpc::ClientHelper clientHelper = new gaxgrpc::ClientHelper(new gaxgrpc::ClientHelper.Options { Settings = effectiveSettings, Logger = logger });
            _callMutateCustomerAssetSets = clientHelper.BuildApiCall<MutateCustomerAssetSetsRequest, MutateCustomerAssetSetsResponse>("MutateCustomerAssetSets", grpcClient.MutateCustomerAssetSetsAsync, grpcClient.MutateCustomerAssetSets, effectiveSettings.MutateCustomerAssetSetsSettings);
        }

        public override MutateCustomerAssetSetsResponse MutateCustomerAssetSets(MutateCustomerAssetSetsRequest request, gaxgrpc::CallSettings callSettings = null) =>
            _callMutateCustomerAssetSets.Sync(request, callSettings);

        public override stt::Task<MutateCustomerAssetSetsResponse> MutateCustomerAssetSetsAsync(MutateCustomerAssetSetsRequest request, gaxgrpc::CallSettings callSettings = null) =>
            _callMutateCustomerAssetSets.Async(request, callSettings);
    }
}
