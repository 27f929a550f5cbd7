using grpc = global::Grpc.Core;

namespace GarveTia.Auth
{
    public static class AuthService
    {
        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
        {
#if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
            if (message is global::Google.Protobuf.IBufferMessage)
            {
                context.SetPayloadLength(message.CalculateSize());
                global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
                context.Complete();
                return;
            }
#endif
            context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
        }

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
        {
#if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
            if (__Helper_MessageCache<T>.IsBufferMessage)
            {
                return parser.ParseFrom(context.PayloadAsReadOnlySequence());
            }
#endif
            return parser.ParseFrom(context.PayloadAsNewBuffer());
        }

        public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
        {
            get { return global::GarveTia.Auth.AuthReflection.Descriptor.Services[0]; }
        }

        private static readonly string __ServiceName = "AuthService";

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<global::GarveTia.Auth.AerospikeAuthRequest> __Marshaller_AerospikeAuthRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::GarveTia.Auth.AerospikeAuthRequest.Parser));

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Marshaller<global::GarveTia.Auth.AerospikeAuthResponse> __Marshaller_AerospikeAuthResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::GarveTia.Auth.AerospikeAuthResponse.Parser));

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static readonly grpc::Method<global::GarveTia.Auth.AerospikeAuthRequest, global::GarveTia.Auth.AerospikeAuthResponse> __Method_Get = new grpc::Method<global::GarveTia.Auth.AerospikeAuthRequest, global::GarveTia.Auth.AerospikeAuthResponse>(
            grpc::MethodType.Unary,
            __ServiceName,
            "Get",
            __Marshaller_AerospikeAuthRequest,
            __Marshaller_AerospikeAuthResponse);

        [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
        private static class __Helper_MessageCache<T>
        {
            public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
        }

        public class AuthServiceClient : grpc::ClientBase<AuthServiceClient>
        {
            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public AuthServiceClient(grpc::ChannelBase channel) : base(channel)
            {
            }

            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public AuthServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
            {
            }

            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected AuthServiceClient() : base()
            {
            }

            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected AuthServiceClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::GarveTia.Auth.AerospikeAuthResponse Get(global::GarveTia.Auth.AerospikeAuthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return Get(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }

            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual global::GarveTia.Auth.AerospikeAuthResponse Get(global::GarveTia.Auth.AerospikeAuthRequest request, grpc::CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_Get, null, options, request);
            }

            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::GarveTia.Auth.AerospikeAuthResponse> GetAsync(global::GarveTia.Auth.AerospikeAuthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
            {
                return GetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
            }

            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            public virtual grpc::AsyncUnaryCall<global::GarveTia.Auth.AerospikeAuthResponse> GetAsync(global::GarveTia.Auth.AerospikeAuthRequest request, grpc::CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_Get, null, options, request);
            }

            [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
            protected override AuthServiceClient NewInstance(ClientBaseConfiguration configuration)
            {
                return new AuthServiceClient(configuration);
            }
        }
    }
}
