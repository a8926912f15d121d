#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Google.Ads.GoogleAds.V26.Services {
  /// <summary>
  /// Service to get insights about content creators.
  /// Experimental entities are not guaranteed to be stable and may be removed.
  /// </summary>
  public static partial class ContentCreatorInsightsService
  {
    static readonly string __ServiceName = "google.ads.googleads.v26.services.ContentCreatorInsightsService";

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsRequest> __Marshaller_google_ads_googleads_v26_services_GenerateCreatorInsightsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsResponse> __Marshaller_google_ads_googleads_v26_services_GenerateCreatorInsightsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Google.Ads.GoogleAds.V26.Services.GenerateTrendingInsightsRequest> __Marshaller_google_ads_googleads_v26_services_GenerateTrendingInsightsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Ads.GoogleAds.V26.Services.GenerateTrendingInsightsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Google.Ads.GoogleAds.V26.Services.GenerateTrendingInsightsResponse> __Marshaller_google_ads_googleads_v26_services_GenerateTrendingInsightsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Ads.GoogleAds.V26.Services.GenerateTrendingInsightsResponse.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsRequest, global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsResponse> __Method_GenerateCreatorInsights = new grpc::Method<global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsRequest, global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenerateCreatorInsights",
        __Marshaller_google_ads_googleads_v26_services_GenerateCreatorInsightsRequest,
        __Marshaller_google_ads_googleads_v26_services_GenerateCreatorInsightsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Google.Ads.GoogleAds.V26.Services.GenerateTrendingInsightsRequest, global::Google.Ads.GoogleAds.V26.Services.GenerateTrendingInsightsResponse> __Method_GenerateTrendingInsights = new grpc::Method<global::Google.Ads.GoogleAds.V26.Services.GenerateTrendingInsightsRequest, global::Google.Ads.GoogleAds.V26.Services.GenerateTrendingInsightsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenerateTrendingInsights",
        __Marshaller_google_ads_googleads_v26_services_GenerateTrendingInsightsRequest,
        __Marshaller_google_ads_googleads_v26_services_GenerateTrendingInsightsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Google.Ads.GoogleAds.V26.Services.ContentCreatorInsightsServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of ContentCreatorInsightsService</summary>
    [grpc::BindServiceMethod(typeof(ContentCreatorInsightsService), "BindService")]
    public abstract partial class ContentCreatorInsightsServiceBase
    {
      /// <summary>
      /// Returns a list of insights about individual content creators.
      /// List of thrown errors:
      /// [AuthenticationError]()
      /// [AuthorizationError]()
      /// [ContentCreatorInsightsError]()
      /// [DateError]()
      /// [FeatureDeniedError]()
      /// [HeaderError]()
      /// [InternalError]()
      /// [QuotaError]()
      /// [RequestError]()
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsResponse> GenerateCreatorInsights(global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Returns a list of insights about trending topics.
      /// List of thrown errors:
      /// [AuthenticationError]()
      /// [AuthorizationError]()
      /// [ContentCreatorInsightsError]()
      /// [DateError]()
      /// [FeatureDeniedError]()
      /// [HeaderError]()
      /// [InternalError]()
      /// [QuotaError]()
      /// [RequestError]()
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::Google.Ads.GoogleAds.V26.Services.GenerateTrendingInsightsResponse> GenerateTrendingInsights(global::Google.Ads.GoogleAds.V26.Services.GenerateTrendingInsightsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(ContentCreatorInsightsServiceBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GenerateCreatorInsights, serviceImpl.GenerateCreatorInsights)
          .AddMethod(__Method_GenerateTrendingInsights, serviceImpl.GenerateTrendingInsights).Build();
    }

    /// <summary>Registers the service methods with the given service method binder, using the implementation from a service instance.</summary>
    /// <param name="serviceBinder">An object to bind service method.</param>
    /// <param name="serviceImpl">A service implementation instance.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ContentCreatorInsightsServiceBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_GenerateCreatorInsights, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsRequest, global::Google.Ads.GoogleAds.V26.Services.GenerateCreatorInsightsResponse>(serviceImpl.GenerateCreatorInsights));
      serviceBinder.AddMethod(__Method_GenerateTrendingInsights, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Ads.GoogleAds.V26.Services.GenerateTrendingInsightsRequest, global::Google.Ads.GoogleAds.V26.Services.GenerateTrendingInsightsResponse>(serviceImpl.GenerateTrendingInsights));
    }

  }
}
#endregion
