// A stand-in for the auth service, not the real one: the real service signs users in, and these
// machines lack it. It serves AuthService.Get over plain HTTP/2 on the address given by --urls,
// answers the one user name and password it was started with (--user, --password) with a token,
// and refuses any other with StatusCode.Unauthenticated.
using System;
using System.Text;
using System.Threading.Tasks;
using GarveTia.Auth;
using Google.Protobuf;
using Grpc.AspNetCore.Server;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace GarveTia.Stubs
{
    [BindServiceMethod(typeof(AuthServer), nameof(BindService))]
    public class AuthServer
    {
        static readonly Method<AerospikeAuthRequest, AerospikeAuthResponse> GetMethod = new Method<AerospikeAuthRequest, AerospikeAuthResponse>(
            MethodType.Unary,
            "AuthService",
            "Get",
            Marshallers.Create(request => request.ToByteArray(), AerospikeAuthRequest.Parser.ParseFrom),
            Marshallers.Create(response => response.ToByteArray(), AerospikeAuthResponse.Parser.ParseFrom));

        readonly string user;
        readonly string password;

        public AuthServer(IConfiguration configuration)
        {
            user = configuration["user"];
            password = configuration["password"];
        }

        public static void BindService(ServiceBinderBase binder, AuthServer service)
        {
            binder.AddMethod(GetMethod, service == null ? null : new UnaryServerMethod<AerospikeAuthRequest, AerospikeAuthResponse>(service.Get));
        }

        public virtual Task<AerospikeAuthResponse> Get(AerospikeAuthRequest request, ServerCallContext context)
        {
            if (request.Username != user || request.Password != password)
            {
                throw new RpcException(new Status(StatusCode.Unauthenticated, "wrong user name or password"));
            }
            var token = Convert.ToBase64String(Encoding.UTF8.GetBytes(request.Username + ":" + DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()));
            return Task.FromResult(new AerospikeAuthResponse { Token = token });
        }

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc();
            builder.Services.AddSingleton(new AuthServer(new ConfigurationBuilder().AddCommandLine(args).Build()));
            var app = builder.Build();
            app.MapGrpcService<AuthServer>();
            return app;
        }

        public static void Main(string[] args)
        {
            Build(args).Run();
        }
    }
}
