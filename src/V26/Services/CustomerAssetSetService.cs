using gaxgrpc = Google.Api.Gax.Grpc;
using gr = Grpc.Core;
using grpc = Grpc.Core;
using grpcpb = Google.Protobuf;
using pbr = Google.Protobuf.Reflection;
using st = System.Threading;
using stt = System.Threading.Tasks;
using sys = System;

namespace Google.Ads.GoogleAds.V26.Services
{
    /// <summary>Generated client builder.</summary>
    internal sealed class CustomerAssetSetServiceClientBuilder : gaxgrpc::ClientBuilderBase<CustomerAssetSetServiceClient>
    {
        /// <summary>The settings to use for RPCs, or <c>null</c> for the default settings.</summary>
        public CustomerAssetSetServiceSettings Settings { get; set; }

        /// <summary>Creates a new builder with default settings.</summary>
        public CustomerAssetSetServiceClientBuilder() : base(CustomerAssetSetServiceClient.ServiceMetadata)
        {
        }

        /// <summary>Builds the resulting client.</summary>
        public override CustomerAssetSetServiceClient Build()
        {
            return BuildImpl();
        }

        /// <summary>Builds the resulting client asynchronously.</summary>
        public override stt::Task<CustomerAssetSetServiceClient> BuildAsync(st::CancellationToken cancellationToken = default)
        {
            return BuildAsyncImpl(cancellationToken);
        }

        private CustomerAssetSetServiceClient BuildImpl()
        {
            // Validate runs before any call invoker is created, so an inconsistent builder fails
            // before anything is set up.
            Validate();
            gr::CallInvoker callInvoker = CreateCallInvoker();
            // Settings is cloned before it is passed on, so later changes to the builder's
            // Settings object do not reach the built client. A null Settings stays null here.
            return CustomerAssetSetServiceClient.Create(callInvoker, GetEffectiveSettings(Settings?.Clone()), Logger);
        }

        private async stt::Task<CustomerAssetSetServiceClient> BuildAsyncImpl(st::CancellationToken cancellationToken)
        {
            Validate();
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on the returned task then cannot deadlock it.
            gr::CallInvoker callInvoker = await CreateCallInvokerAsync(cancellationToken).ConfigureAwait(false);
            return CustomerAssetSetServiceClient.Create(callInvoker, GetEffectiveSettings(Settings?.Clone()), Logger);
        }

        /// <summary>Returns the channel pool to use when no other options are specified.</summary>
        protected override gaxgrpc::ChannelPool GetChannelPool() => CustomerAssetSetServiceClient.ChannelPool;
    }

    /// <summary>gRPC definitions for CustomerAssetSetService.</summary>
    /// <remarks>
    /// Service to manage customer asset sets.
    /// </remarks>
    public static class CustomerAssetSetService
    {
        /// <summary>
        /// Together with the method name, this full service name forms the call path. It must match
        /// the name the server registers exactly.
        /// </summary>
        static readonly string __ServiceName = "google.ads.googleads.v26.services.CustomerAssetSetService";

        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly gr::Marshaller<global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsRequest> __Marshaller_google_ads_googleads_v26_services_MutateCustomerAssetSetsRequest = gr::Marshallers.Create(__Helper_SerializeMessage, msg => __Helper_DeserializeMessage(msg, global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsRequest.Parser));
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly gr::Marshaller<global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsResponse> __Marshaller_google_ads_googleads_v26_services_MutateCustomerAssetSetsResponse = gr::Marshallers.Create(__Helper_SerializeMessage, msg => __Helper_DeserializeMessage(msg, global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsResponse.Parser));

        /// <summary>
        /// Unary means one request message and one response message per call. The server binding
        /// below reuses this same Method object, so both sides agree on the path and the
        /// marshallers.
        /// </summary>
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static readonly gr::Method<global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsRequest, global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsResponse> __Method_MutateCustomerAssetSets = new gr::Method<global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsRequest, global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsResponse>(
            gr::MethodType.Unary,
            __ServiceName,
            "MutateCustomerAssetSets",
            __Marshaller_google_ads_googleads_v26_services_MutateCustomerAssetSetsRequest,
            __Marshaller_google_ads_googleads_v26_services_MutateCustomerAssetSetsResponse);

        /// <summary>Service descriptor</summary>
        public static pbr::ServiceDescriptor Descriptor
        {
            // The index is positional: it assumes this service is the first one declared in its
            // descriptor file.
            get { return global::Google.Ads.GoogleAds.V26.Services.CustomerAssetSetServiceReflection.Descriptor.Services[0]; }
        }

        /// <summary>Base class for server-side implementations of CustomerAssetSetService</summary>
        [gr::BindServiceMethod(typeof(CustomerAssetSetService), nameof(BindService))]
        public abstract class CustomerAssetSetServiceBase
        {
            /// <summary>
            /// Adds or removes associations between customers and asset sets.
            /// </summary>
            /// <param name="request">
            /// The request received from the client.
            /// </param>
            /// <param name="context">
            /// The context of the server-side call handler being invoked.
            /// </param>
            /// <returns>
            /// A task indicating completion of the handler.
            /// </returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual stt::Task<global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsResponse> MutateCustomerAssetSets(global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsRequest request, gr::ServerCallContext context)
            {
                // A handler that is not overridden answers with an Unimplemented status and an
                // empty detail, which the client receives as that status.
                throw new gr::RpcException(new gr::Status(gr::StatusCode.Unimplemented, ""));
            }

        }

        /// <summary>Client for CustomerAssetSetService</summary>
        public class CustomerAssetSetServiceClient : gr::ClientBase<CustomerAssetSetServiceClient>
        {
            /// <summary>Creates a new client for CustomerAssetSetService</summary>
            /// <param name="channel">The channel to use to make remote calls.</param>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public CustomerAssetSetServiceClient(grpc::ChannelBase channel) : base(channel)
            {
            }
            /// <summary>Creates a new client for CustomerAssetSetService that uses a custom <c>CallInvoker</c>.</summary>
            /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public CustomerAssetSetServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
            {
            }
            /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected CustomerAssetSetServiceClient() : base()
            {
            }
            /// <summary>Protected constructor to allow creation of configured clients.</summary>
            /// <param name="configuration">The client configuration.</param>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected CustomerAssetSetServiceClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            /// <summary>
            /// Adds or removes associations between customers and asset sets.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsResponse MutateCustomerAssetSets(global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsRequest request, gr::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
            {
                // A null headers value or a null deadline means none is sent or applied.
                return MutateCustomerAssetSets(request, new gr::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// Adds or removes associations between customers and asset sets.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The response received from the server.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsResponse MutateCustomerAssetSets(global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsRequest request, gr::CallOptions options)
            {
                // This blocks the calling thread until the response arrives or the call fails. A
                // non-OK status surfaces as an RpcException.
                return CallInvoker.BlockingUnaryCall(__Method_MutateCustomerAssetSets, null, options, request);
            }
            /// <summary>
            /// Adds or removes associations between customers and asset sets.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
            /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
            /// <param name="cancellationToken">An optional token for canceling the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual gr::AsyncUnaryCall<global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsResponse> MutateCustomerAssetSetsAsync(global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsRequest request, gr::Metadata headers = null, sys::DateTime? deadline = null, st::CancellationToken cancellationToken = default(st::CancellationToken))
            {
                return MutateCustomerAssetSetsAsync(request, new gr::CallOptions(headers, deadline, cancellationToken));
            }
            /// <summary>
            /// Adds or removes associations between customers and asset sets.
            /// </summary>
            /// <param name="request">The request to send to the server.</param>
            /// <param name="options">The options for the call.</param>
            /// <returns>The call object.</returns>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual gr::AsyncUnaryCall<global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsResponse> MutateCustomerAssetSetsAsync(global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsRequest request, gr::CallOptions options)
            {
                // This returns at once. The response, or an RpcException for a non-OK status, is
                // observed when the returned call is awaited.
                return CallInvoker.AsyncUnaryCall(__Method_MutateCustomerAssetSets, null, options, request);
            }
            /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
            [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected override CustomerAssetSetServiceClient NewInstance(ClientBaseConfiguration configuration)
            {
                // The base class calls this whenever it needs a copy of the client with a changed
                // configuration.
                return new CustomerAssetSetServiceClient(configuration);
            }
        }

        /// <summary>Creates service definition that can be registered with a server</summary>
        /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public static gr::ServerServiceDefinition BindService(CustomerAssetSetServiceBase serviceImpl)
        {
            // Each call builds a fresh definition that holds this service's single method.
            return gr::ServerServiceDefinition.CreateBuilder()
                .AddMethod(__Method_MutateCustomerAssetSets, serviceImpl.MutateCustomerAssetSets).Build();
        }

        /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
        /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
        /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        public static void BindService(gr::ServiceBinderBase serviceBinder, CustomerAssetSetServiceBase serviceImpl)
        {
            // A null serviceImpl is allowed and registers the method without a handler, for
            // binders that only need the method description.
            serviceBinder.AddMethod(__Method_MutateCustomerAssetSets, serviceImpl == null ? null : new gr::UnaryServerMethod<global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsRequest, global::Google.Ads.GoogleAds.V26.Services.MutateCustomerAssetSetsResponse>(serviceImpl.MutateCustomerAssetSets));
        }

        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static void __Helper_SerializeMessage(grpcpb::IMessage message, grpc::SerializationContext context)
        {
            // Messages that support buffer writing are serialized straight into the transport's
            // buffer. The exact size from CalculateSize is set first, so the writer knows the
            // payload length before any bytes arrive. The parameterless Complete then finishes
            // that buffered payload, and the early return keeps the message from being serialized
            // a second time below.
            if (message is grpcpb::IBufferMessage)
            {
                context.SetPayloadLength(message.CalculateSize());
                grpcpb::MessageExtensions.WriteTo(message, context.GetBufferWriter());
                context.Complete();
                return;
            }
            // Messages without buffer support take this path: they are serialized once into a new
            // byte array, and the whole array is handed over in a single call.
            context.Complete(grpcpb::MessageExtensions.ToByteArray(message));
        }
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static class __Helper_MessageCache<T>
        {
            /// <summary>
            /// This is computed once for each message type T, when the static class is first used.
            /// Later serialize and parse calls read the cached flag and do not repeat the
            /// reflection check.
            /// </summary>
            public static readonly bool IsBufferMessage = System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(grpcpb::IBufferMessage)).IsAssignableFrom(typeof(T));
        }
        [sys::CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, grpcpb::MessageParser<T> parser) where T : grpcpb::IMessage<T>
        {
            // Buffer-capable parsers read the payload as a read-only sequence. Other parsers get
            // the payload copied into a new array first.
            if (__Helper_MessageCache<T>.IsBufferMessage)
            {
                return parser.ParseFrom(context.PayloadAsReadOnlySequence());
            }
            return parser.ParseFrom(context.PayloadAsNewBuffer());
        }
    }
}
