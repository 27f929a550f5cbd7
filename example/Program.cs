/*
 * Builds a query request message and prints three things: its encoded length, its JSON form and a
 * copy parsed back from the bytes. It then sends a username and password to the auth service's Get
 * call over gRPC and prints the token, or the status if the call fails.
 */
using System;
using GarveTia.Auth;
using GarveTia.KVS;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;

var request = new AerospikeRequestPayload
{
    Id = 1,
    QueryRequest = new QueryRequest
    {
        QueryPolicy = new QueryPolicy { Replica = Replica.MasterProles, TotalTimeout = 1000 },
        Statement = new Statement
        {
            Namespace = "test",
            SetName = "users",
            BinNames = { "name", "age" },
            Filter = new Filter { Name = "age", Begin = ByteString.CopyFromUtf8("18"), End = ByteString.CopyFromUtf8("65") },
        },
    },
};
var bytes = request.ToByteArray();
Console.WriteLine($"query request: {bytes.Length} bytes");
Console.WriteLine(JsonFormatter.Default.Format(request));
Console.WriteLine($"parsed back: {AerospikeRequestPayload.Parser.ParseFrom(bytes)}");

// Expects the server address, username and password as the first three command-line arguments.
using var channel = GrpcChannel.ForAddress(args[0]);
var client = new AuthService.AuthServiceClient(channel);
try
{
    var response = client.Get(new AerospikeAuthRequest { Username = args[1], Password = args[2] });
    Console.WriteLine($"token: {response.Token}");
}
catch (RpcException e)
{
    Console.WriteLine($"refused: {e.Status}");
}
