/*
 * Each test starts a real auth server on a free local port and calls its Get method over gRPC. The
 * tests check that correct credentials yield a non-empty token, that wrong ones fail with
 * Unauthenticated, and that the accepted user name comes from the command line, not from the
 * environment. Each test stops the server in a finally block so that a failing assertion does not
 * leave it running.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using GarveTia.Auth;
using GarveTia.Stubs;
using Grpc.Core;
using Grpc.Net.Client;
using Xunit;

namespace GarveTia.Tests
{
    public class AuthTokenTests
    {
        [Fact]
        public async Task ClientGetsATokenForTheRightUserAndIsRefusedOtherwise()
        {
            // Port 0 lets the operating system pick a free port, and app.Urls then reports the
            // address actually bound.
            var app = AuthServer.Build(new[] { "--urls", "http://127.0.0.1:0", "--user", "ann", "--password", "secret" });
            await app.StartAsync();
            try
            {
                using var channel = GrpcChannel.ForAddress(app.Urls.First());
                var client = new AuthService.AuthServiceClient(channel);
                var request = new AerospikeAuthRequest { Username = "ann", Password = "secret" };

                Assert.NotEmpty(client.Get(request).Token);
                Assert.NotEmpty((await client.GetAsync(request)).Token);
                var refused = Assert.Throws<RpcException>(() => client.Get(new AerospikeAuthRequest { Username = "ann", Password = "wrong" }));
                Assert.Equal(StatusCode.Unauthenticated, refused.StatusCode);

                // Single throws unless the service exposes exactly one method, so adding a method
                // to the service breaks this check.
                var get = AuthService.Descriptor.Methods.Single();
                Assert.Equal("Get", get.Name);
                Assert.Equal(AerospikeAuthRequest.Descriptor, get.InputType);
                Assert.Equal(AerospikeAuthResponse.Descriptor, get.OutputType);
            }
            finally
            {
                await app.StopAsync();
            }
        }

        [Fact]
        public async Task UserNameComesOnlyFromTheCommandLine()
        {
            var user = Environment.GetEnvironmentVariable("USER");
            // USER is changed only while Build runs and is restored before the server starts. A
            // refused login as that user therefore shows that Build did not take the name from the
            // environment.
            Environment.SetEnvironmentVariable("USER", "carl");
            var app = AuthServer.Build(new[] { "--urls", "http://127.0.0.1:0", "--password", "secret" });
            Environment.SetEnvironmentVariable("USER", user);
            await app.StartAsync();
            try
            {
                using var channel = GrpcChannel.ForAddress(app.Urls.First());
                var client = new AuthService.AuthServiceClient(channel);
                var refused = Assert.Throws<RpcException>(() => client.Get(new AerospikeAuthRequest { Username = "carl", Password = "secret" }));
                Assert.Equal(StatusCode.Unauthenticated, refused.StatusCode);
            }
            finally
            {
                await app.StopAsync();
            }
        }
    }
}
