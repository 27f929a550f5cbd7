/*
 * Checks that the KVS message types round-trip through binary and JSON forms and that the
 * reflection descriptors match the CLR types. NewStatement and NewQueryPayload build fully
 * populated messages that several tests reuse. RoundTrip serialises a message, parses it back,
 * asserts equality and returns the parsed copy for further field checks.
 */
using System.IO;
using System.Linq;
using Google.Protobuf;
using GarveTia.KVS;
using Xunit;

namespace GarveTia.Tests
{
    public class KvsJobTests
    {
        /// <summary>
        /// Nearly every field gets a non-default value, so a field lost in serialisation would
        /// break the equality checks.
        /// </summary>
        internal static Statement NewStatement() => new Statement
        {
            Namespace = "test",
            SetName = "users",
            IndexName = "age_idx",
            BinNames = { "name", "age" },
            Filter = new Filter { Name = "age", ColType = IndexCollectionType.List, ValType = 1, Begin = ByteString.CopyFromUtf8("18"), End = ByteString.CopyFromUtf8("65") },
            PackageName = "pkg",
            FunctionName = "fn",
            FunctionArgs = { ByteString.CopyFromUtf8("arg") },
            Operations = { new Operation { Type = OperationType.Write, BinName = "age", Value = ByteString.CopyFromUtf8("1") } },
            TaskId = 77,
            MaxRecords = 1000,
            RecordsPerSecond = 50,
        };

        internal static AerospikeRequestPayload NewQueryPayload() => new AerospikeRequestPayload
        {
            Id = 7,
            Iteration = 2,
            Payload = ByteString.CopyFrom(1, 2, 3),
            ReadPolicy = new ReadPolicy { Replica = Replica.MasterProles, ReadModeAP = ReadModeAP.All, ReadModeSC = ReadModeSC.Linearize },
            QueryRequest = new QueryRequest
            {
                QueryPolicy = new QueryPolicy { Replica = Replica.MasterProles, SendKey = true, TotalTimeout = 500, ShortQuery = false },
                Statement = NewStatement(),
                Background = true,
                PartitionFilter = new PartitionFilter { Begin = 0, Count = 4096 },
            },
        };

        /// <summary>
        /// Equality compares every field and the unknown fields, so one dropped or altered field
        /// fails here.
        /// </summary>
        static AerospikeRequestPayload RoundTrip(AerospikeRequestPayload request)
        {
            var parsed = AerospikeRequestPayload.Parser.ParseFrom(request.ToByteArray());
            Assert.Equal(request, parsed);
            return parsed;
        }

        [Fact]
        public void EachKindOfRequestPayloadGoesToBytesAndBack()
        {
            var scan = RoundTrip(new AerospikeRequestPayload
            {
                Id = 1,
                WritePolicy = new WritePolicy { Replica = Replica.Random },
                ScanRequest = new ScanRequest
                {
                    ScanPolicy = new ScanPolicy { Compress = true, MaxRecords = 10, ConcurrentNodes = true, IncludeBinData = false },
                    Namespace = "test",
                    SetName = "users",
                    BinNames = { "name" },
                    PartitionFilter = new PartitionFilter
                    {
                        Begin = 5,
                        Count = 2,
                        Digest = ByteString.CopyFromUtf8("d"),
                        Retry = true,
                        PartitionStatuses = { new PartitionStatus { Id = 5, BVal = -3, Digest = ByteString.CopyFromUtf8("x"), Retry = true } },
                    },
                },
            });
            Assert.Equal("users", scan.ScanRequest.SetName);
            Assert.Equal(-3, scan.ScanRequest.PartitionFilter.PartitionStatuses.Single().BVal);
            // IncludeBinData is set to false, yet HasIncludeBinData is true after parsing. The
            // field tracks presence, so an explicit false is written and read back.
            Assert.True(scan.ScanRequest.ScanPolicy.HasIncludeBinData);

            var query = RoundTrip(NewQueryPayload());
            Assert.Equal(new[] { "name", "age" }, query.QueryRequest.Statement.BinNames);
            Assert.Equal(OperationType.Write, query.QueryRequest.Statement.Operations[0].Type);
            Assert.Equal(Replica.MasterProles, query.ReadPolicy.Replica);

            var execute = new AerospikeRequestPayload
            {
                BackgroundExecuteRequest = new BackgroundExecuteRequest
                {
                    WritePolicy = new BackgroundExecutePolicy { RecordExistsAction = RecordExistsAction.CreateOnly, GenerationPolicy = GenerationPolicy.ExpectGenGt, CommitLevel = CommitLevel.CommitMaster, Expiration = 60, DurableDelete = true },
                    Statement = NewStatement(),
                },
            };
            // Uses WriteTo on a stream instead of ToByteArray, so the stream output path is
            // covered too.
            var stream = new MemoryStream();
            execute.WriteTo(stream);
            var parsedExecute = AerospikeRequestPayload.Parser.ParseFrom(stream.ToArray());
            Assert.Equal(execute, parsedExecute);
            Assert.Equal(RecordExistsAction.CreateOnly, parsedExecute.BackgroundExecuteRequest.WritePolicy.RecordExistsAction);

            // Setting the field on each of these small payloads shows it survives serialisation
            // even when no other field is set.
            Assert.True(RoundTrip(new AerospikeRequestPayload { BackgroundTaskStatusRequest = new BackgroundTaskStatusRequest { TaskId = 77, IsScan = true } }).BackgroundTaskStatusRequest.IsScan);
            Assert.Equal(9u, RoundTrip(new AerospikeRequestPayload { AbortRequest = new AbortRequest { AbortId = 9 } }).AbortRequest.AbortId);
        }

        [Fact]
        public void ResponsePayloadDecodesFromBytes()
        {
            // id 3, status -2, inDoubt, payload "ok", hasNext, backgroundTaskStatus NOT_FOUND sent as 0
            byte[] withStatus = { 0x08, 3, 0x10, 0xFE, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01, 0x18, 1, 0x22, 2, (byte)'o', (byte)'k', 0x28, 1, 0x30, 0 };
            var response = AerospikeResponsePayload.Parser.ParseFrom(withStatus);
            Assert.Equal(3u, response.Id);
            Assert.Equal(-2, response.Status);
            Assert.True(response.InDoubt);
            Assert.Equal("ok", response.Payload.ToStringUtf8());
            Assert.True(response.HasNext);
            Assert.True(response.HasBackgroundTaskStatus);
            Assert.Equal(BackgroundTaskStatus.NotFound, response.BackgroundTaskStatus);
            // The byte-for-byte match shows that fields are re-encoded in the same order and form.
            // It also shows that a status field that was read, though its value is 0, is marked
            // present and written again.
            Assert.Equal(withStatus, response.ToByteArray());

            // Dropping the last two bytes removes the final field, so its presence flag stays
            // false.
            var without = AerospikeResponsePayload.Parser.ParseFrom(withStatus.Take(withStatus.Length - 2).ToArray());
            Assert.False(without.HasBackgroundTaskStatus);

            var about = new AboutResponse { Version = "1.2.3" };
            Assert.Equal("1.2.3", AboutResponse.Parser.ParseFrom(about.ToByteArray()).Version);
            // A message with no fields set serialises to zero bytes.
            Assert.Empty(new AboutRequest().ToByteArray());
        }

        [Fact]
        public void JsonFormUsesTheSchemaNamesAndParsesBack()
        {
            var payload = NewQueryPayload();
            // Adds a background execute request next to the query, so the JSON also carries a
            // RecordExistsAction enum name.
            payload.BackgroundExecuteRequest = new BackgroundExecuteRequest { WritePolicy = new BackgroundExecutePolicy { RecordExistsAction = RecordExistsAction.CreateOnly } };
            var json = JsonFormatter.Default.Format(payload);
            // The JSON uses the schema's lowerCamelCase field names and the enum value names as
            // spelled in the schema, not the C# member names.
            foreach (var part in new[] { "\"queryRequest\"", "\"binNames\"", "\"recordsPerSecond\"", "\"MASTER_PROLES\"", "\"CREATE_ONLY\"", "\"WRITE\"", "\"LIST\"" })
                Assert.Contains(part, json);
            Assert.Equal(payload, JsonParser.Default.Parse<AerospikeRequestPayload>(json));
            // ToString uses the diagnostic JSON formatter, and here it produces the same text as
            // JsonFormatter.Default.
            Assert.Equal(json, payload.ToString());
        }

        [Fact]
        public void ReflectionBindsEveryTypeAndListsTheServices()
        {
            var file = KvsReflection.Descriptor;
            // 19 is the count of message types in the schema file, so adding or removing a message
            // changes it.
            Assert.Equal(19, file.MessageTypes.Count);
            foreach (var message in file.MessageTypes)
            {
                Assert.Equal(message.Name, message.ClrType.Name);
                // Each class's static Descriptor must be the same object as the file's entry. This
                // is what keeps fixed indices such as MessageTypes[9] in ScanRequest correct.
                Assert.Same(message, message.ClrType.GetProperty("Descriptor").GetValue(null));
            }
            foreach (var e in file.EnumTypes)
                Assert.Equal(e.Name, e.ClrType.Name);
            // Services are listed in declaration order, which is why Services[0] below is About.
            Assert.Equal(new[] { "About", "KVS", "Scan", "Query" }, file.Services.Select(s => s.Name));
            Assert.Same(AboutResponse.Descriptor, file.Services[0].Methods[0].OutputType);
        }
    }
}
