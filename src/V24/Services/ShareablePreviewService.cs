/*
 * Wires one unary gRPC call, GenerateShareablePreviews, to the rest of the program. Two
 * marshallers turn request and response messages into bytes and back. A single Method object ties
 * those marshallers to the service and method names. The client sends calls through its
 * CallInvoker using that Method. On the server side, an implementation derives from the abstract
 * base and is registered through either BindService overload, which hands the same Method and the
 * implementation's handler to the gRPC server.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Google.Ads.GoogleAds.V24.Services {
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "required when generating against earlier protoc versions")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "matches gRPC service definition")]
  public static class ShareablePreviewService
  {
    /// <summary>
    /// The receiving server routes a call by combining this full service name with the method name
    /// into the gRPC path, so client and server must both use exactly this string.
    /// </summary>
    static readonly string __ServiceName = "google.ads.googleads.v24.services.ShareablePreviewService";

    /// <summary>
    /// Both marshallers use this one serializer, so request and response are written the same way.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Messages that implement IBufferMessage are written straight into the transport's buffer
      // writer, which avoids building an intermediate byte array.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The payload length is declared before writing so the context can size its buffer, and
        // Complete then marks the payload as finished.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        // Returning here keeps the fallback path below from completing the context a second time.
        return;
      }
      // Messages that cannot write into a buffer writer are first serialized to a new byte array,
      // and that array is handed over as the whole payload.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// A static field of a generic class is initialized once per closed type T, so the reflection
    /// check below runs once per message type rather than on every call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// This is true when T implements IBufferMessage, which means its parser can read from a
      /// read-only sequence.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // The cached flag picks the parse path for this message type without repeating the
      // reflection check.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // The parser reads the payload as a read-only sequence, which avoids copying it into a
        // contiguous array.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Other types get the payload copied into a new byte array before parsing.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// The request marshaller pairs the shared serializer with a deserializer bound to the request
    /// type's Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
    static readonly grpc::Marshaller<global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsRequest> __Marshaller_google_ads_googleads_v24_services_GenerateShareablePreviewsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsRequest.Parser));
    /// <summary>
    /// The response marshaller is built the same way, with the deserializer bound to the response
    /// type's Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
    static readonly grpc::Marshaller<global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsResponse> __Marshaller_google_ads_googleads_v24_services_GenerateShareablePreviewsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsResponse.Parser));

    /// <summary>
    /// Unary means exactly one request and one response per call. Both the client methods and the
    /// BindService overloads use this one instance, so the names and marshallers stay identical on
    /// both sides.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
    static readonly grpc::Method<global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsRequest, global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsResponse> __Method_GenerateShareablePreviews = new grpc::Method<global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsRequest, global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GenerateShareablePreviews",
        __Marshaller_google_ads_googleads_v24_services_GenerateShareablePreviewsRequest,
        __Marshaller_google_ads_googleads_v24_services_GenerateShareablePreviewsResponse);

    /// <summary>Descriptor for this service.</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Returns the first service declared in the file descriptor held by
      // ShareablePreviewServiceReflection.
      get { return global::Google.Ads.GoogleAds.V24.Services.ShareablePreviewServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of ShareablePreviewService</summary>
    [grpc::BindServiceMethod(typeof(ShareablePreviewService), "BindService")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "required when generating against earlier protoc versions")]
    public abstract class ShareablePreviewServiceBase
    {
      /// <summary>
      /// A server subclass overrides this method to handle calls.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "required when generating against earlier protoc versions")]
      public virtual global::System.Threading.Tasks.Task<global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsResponse> GenerateShareablePreviews(global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsRequest request, grpc::ServerCallContext context)
      {
        // If the subclass does not override the method, every incoming call fails with status
        // Unimplemented and an empty detail message.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for ShareablePreviewService</summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "required when generating against earlier protoc versions")]
    public class ShareablePreviewServiceClient : grpc::ClientBase<ShareablePreviewServiceClient>
    {
      /// <summary>Creates a new client for ShareablePreviewService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
      public ShareablePreviewServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ShareablePreviewService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
      public ShareablePreviewServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
      protected ShareablePreviewServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
      protected ShareablePreviewServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// This overload packs the headers, deadline and cancellation token into a CallOptions and
      /// forwards to the overload that takes options.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
      public virtual global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsResponse GenerateShareablePreviews(global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GenerateShareablePreviews(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
      public virtual global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsResponse GenerateShareablePreviews(global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. A failed call surfaces as an
        // RpcException. Passing null as the host leaves the target host to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GenerateShareablePreviews, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
      public virtual grpc::AsyncUnaryCall<global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsResponse> GenerateShareablePreviewsAsync(global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This overload builds a CallOptions in the same way as the synchronous one, then forwards
        // to the options-based async overload.
        return GenerateShareablePreviewsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
      public virtual grpc::AsyncUnaryCall<global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsResponse> GenerateShareablePreviewsAsync(global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsRequest request, grpc::CallOptions options)
      {
        // Returns at once with an AsyncUnaryCall. Awaiting it yields the response, and it also
        // exposes the response headers and the final status.
        return CallInvoker.AsyncUnaryCall(__Method_GenerateShareablePreviews, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it derives a client with changed configuration, such as another
      /// host, so the copy keeps this concrete client type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
      protected override ShareablePreviewServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new ShareablePreviewServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "required when generating against earlier protoc versions")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1506:AvoidExcessiveClassCoupling")]
    public static grpc::ServerServiceDefinition BindService(ShareablePreviewServiceBase serviceImpl)
    {
      // The definition contains this one method. serviceImpl is dereferenced unconditionally here,
      // so it must not be null.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GenerateShareablePreviews, serviceImpl.GenerateShareablePreviews)
          .Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.54.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "required when generating against earlier protoc versions")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Globalization", "CA1506:AvoidExcessiveClassCoupling")]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ShareablePreviewServiceBase serviceImpl)
    {
      // When serviceImpl is null, a null handler is passed, so a binder can register the method's
      // shape without any implementation behind it.
      serviceBinder.AddMethod(__Method_GenerateShareablePreviews, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsRequest, global::Google.Ads.GoogleAds.V24.Services.GenerateShareablePreviewsResponse>(serviceImpl.GenerateShareablePreviews));
    }

  }
}
#endregion
