/*
 * Checks how the generated KVS protobuf messages behave: which fields are written at zero or empty
 * values, how MergeFrom and Clone handle nested messages and lists, and that fields the schema
 * does not know survive a parse and re-write. It also checks that null setters and malformed input
 * are rejected. Every test builds messages in memory and checks the bytes or equality, with no
 * shared state between tests.
 */
using System;
using System.Linq;
using Google.Protobuf;
using GarveTia.Auth;
using GarveTia.KVS;
using Xunit;

namespace GarveTia.Tests
{
    public class KvsRuleTests
    {
        [Fact]
        public void OptionalFieldsWriteAnExplicitZeroAndClearLeavesThemOut()
        {
            // All three fields are set to their zero or empty value, but they have presence, so
            // the Has flags turn true and a tag is written for each.
            var policy = new ScanPolicy { TotalTimeout = 0, IncludeBinData = false, Expression = ByteString.Empty };
            var parsed = ScanPolicy.Parser.ParseFrom(policy.ToByteArray());
            Assert.True(parsed.HasTotalTimeout && parsed.HasIncludeBinData && parsed.HasExpression);
            // MaxRecords is never assigned, so it stays absent even though its value reads as
            // zero.
            Assert.False(parsed.HasMaxRecords);

            parsed.ClearTotalTimeout();
            parsed.ClearIncludeBinData();
            parsed.ClearExpression();
            Assert.False(parsed.HasTotalTimeout);
            // Once every set field is cleared nothing is left to write, so the serialized message
            // is zero bytes long.
            Assert.Empty(parsed.ToByteArray());

            var status = new AerospikeResponsePayload { BackgroundTaskStatus = BackgroundTaskStatus.NotFound };
            // 0x30 is field 6 with varint wire type, followed by the value 0, so NotFound is the
            // enum's zero value and is still written because the field has presence.
            Assert.Equal(new byte[] { 0x30, 0 }, status.ToByteArray());
            status.ClearBackgroundTaskStatus();
            Assert.Empty(status.ToByteArray());

            // fields without presence leave a zero or empty value out
            Assert.Empty(new ReadPolicy { Replica = Replica.Sequence }.ToByteArray());
            // Count and Retry hold their defaults, so neither emits a tag.
            Assert.Empty(new PartitionFilter { Count = 0, Retry = false }.ToByteArray());
            // BinName has presence: the empty string is written as tag 0x12 (field 2,
            // length-delimited) with length 0.
            Assert.Equal(new byte[] { 0x12, 0 }, new Operation { BinName = "" }.ToByteArray());
        }

        [Fact]
        public void MergeFromMergesSubMessagesAppendsRepeatedAndKeepsValuesOverDefaults()
        {
            var target = new AerospikeRequestPayload
            {
                Id = 3,
                ScanRequest = new ScanRequest
                {
                    Namespace = "test",
                    BinNames = { "a" },
                    ScanPolicy = new ScanPolicy { TotalTimeout = 100, MaxRecords = 5 },
                    PartitionFilter = new PartitionFilter { Count = 4, PartitionStatuses = { new PartitionStatus { Id = 1 } } },
                },
            };
            var source = new AerospikeRequestPayload
            {
                ReadPolicy = new ReadPolicy { Replica = Replica.Master },
                ScanRequest = new ScanRequest
                {
                    SetName = "users",
                    BinNames = { "b" },
                    ScanPolicy = new ScanPolicy { MaxRecords = 0, Compress = true },
                    PartitionFilter = new PartitionFilter { PartitionStatuses = { new PartitionStatus { Id = 2 } } },
                },
            };
            // Scalars in source overwrite target only when set, sub-messages merge field by field
            // and repeated fields append.
            target.MergeFrom(source);

            // Source never sets Id, so the target's 3 is kept.
            Assert.Equal(3u, target.Id);
            var scan = target.ScanRequest;
            // Source's Namespace is empty and has no presence, so "test" survives.
            Assert.Equal("test", scan.Namespace);
            Assert.Equal("users", scan.SetName);
            Assert.Equal(new[] { "a", "b" }, scan.BinNames);
            Assert.Equal(100u, scan.ScanPolicy.TotalTimeout);
            Assert.True(scan.ScanPolicy.HasMaxRecords);
            // MaxRecords has presence, so the explicit 0 from source replaces the 5.
            Assert.Equal(0ul, scan.ScanPolicy.MaxRecords);
            Assert.True(scan.ScanPolicy.Compress);
            Assert.Equal(4u, scan.PartitionFilter.Count);
            // Partition statuses from both sides are kept in order: 1 from target, then 2 from
            // source.
            Assert.Equal(new uint[] { 1, 2 }, scan.PartitionFilter.PartitionStatuses.Select(s => s.Id));
            Assert.Equal(Replica.Master, target.ReadPolicy.Replica);
            // ReadPolicy is absent in target, so MergeFrom builds a new instance instead of taking
            // source's object.
            Assert.NotSame(source.ReadPolicy, target.ReadPolicy);

            var execute = new BackgroundExecutePolicy { Generation = 4, CommitLevel = CommitLevel.CommitMaster };
            execute.MergeFrom(new BackgroundExecutePolicy { Xdr = true });
            Assert.Equal(new BackgroundExecutePolicy { Generation = 4, CommitLevel = CommitLevel.CommitMaster, Xdr = true }, execute);
        }

        [Fact]
        public void CloneSharesNoMutableState()
        {
            // Each following mutation of the copy reaches a nested message or list that the
            // payload must already hold, and each assertion below checks that the original still
            // equals a freshly built value.
            var original = KvsJobTests.NewQueryPayload();
            original.ScanRequest = new ScanRequest { ScanPolicy = new ScanPolicy(), PartitionFilter = new PartitionFilter { PartitionStatuses = { new PartitionStatus { Id = 1 } } } };
            original.BackgroundExecuteRequest = new BackgroundExecuteRequest { WritePolicy = new BackgroundExecutePolicy(), Statement = new Statement() };
            var copy = original.Clone();
            // The clone must compare equal before any change, otherwise the later equality checks
            // would prove nothing.
            Assert.Equal(original, copy);

            copy.ReadPolicy.Replica = Replica.Random;
            copy.QueryRequest.QueryPolicy.ClearTotalTimeout();
            copy.QueryRequest.Statement.Filter.Name = "other";
            copy.QueryRequest.Statement.Operations[0].ClearBinName();
            copy.QueryRequest.PartitionFilter.Count = 1;
            copy.ScanRequest.ScanPolicy.MaxRecords = 1;
            copy.ScanRequest.PartitionFilter.PartitionStatuses[0].Retry = true;
            copy.BackgroundExecuteRequest.WritePolicy.Expiration = 1;
            copy.BackgroundExecuteRequest.Statement.Namespace = "other";

            var fresh = KvsJobTests.NewQueryPayload();
            Assert.Equal(fresh.ReadPolicy, original.ReadPolicy);
            Assert.Equal(fresh.QueryRequest, original.QueryRequest);
            Assert.Equal(new ScanRequest { ScanPolicy = new ScanPolicy(), PartitionFilter = new PartitionFilter { PartitionStatuses = { new PartitionStatus { Id = 1 } } } }, original.ScanRequest);
            Assert.Equal(new BackgroundExecuteRequest { WritePolicy = new BackgroundExecutePolicy(), Statement = new Statement() }, original.BackgroundExecuteRequest);
        }

        [Fact]
        public void UnknownFieldsSurviveParseAndWrite()
        {
            // field 20 (varint 5) and field 21 (bytes "z") beside known fields, inside a scan request nested in a payload
            byte[] unknown = { 0xA0, 0x01, 5, 0xAA, 0x01, 1, (byte)'z' };
            byte[] scan = new byte[] { 0x12, 1, (byte)'n' }.Concat(unknown).ToArray();
            // 0x08 1 sets Id to 1, and 0x32 opens field 6 with a length of 10 (3 known bytes plus
            // 7 unknown), followed by the same unknown bytes at the outer level.
            byte[] payload = new byte[] { 0x08, 1, 0x32, (byte)scan.Length }.Concat(scan).Concat(unknown).ToArray();

            var parsed = AerospikeRequestPayload.Parser.ParseFrom(payload);
            Assert.Equal("n", parsed.ScanRequest.Namespace);
            // Unknown fields are written back after the known ones at both nesting levels, so the
            // bytes round-trip exactly.
            Assert.Equal(payload, parsed.ToByteArray());
            Assert.Equal(payload, parsed.Clone().ToByteArray());
            // Unknown fields count toward equality, so a message with only the known fields
            // differs.
            Assert.NotEqual(new AerospikeRequestPayload { Id = 1, ScanRequest = new ScanRequest { Namespace = "n" } }, parsed);

            // A message made only of unknown fields still writes them all back.
            Assert.Equal(unknown, AboutRequest.Parser.ParseFrom(unknown).ToByteArray());
            Assert.Equal(unknown, AerospikeResponsePayload.Parser.ParseFrom(unknown).ToByteArray());
        }

        [Fact]
        public void SettersRejectNull()
        {
            // Each string, bytes or list setter throws at once on null, so a message never holds a
            // null value.
            Assert.Throws<ArgumentNullException>(() => new AboutResponse().Version = null);
            Assert.Throws<ArgumentNullException>(() => new ScanRequest().Namespace = null);
            Assert.Throws<ArgumentNullException>(() => new ScanRequest().SetName = null);
            Assert.Throws<ArgumentNullException>(() => new Filter().PackedCtx = null);
            Assert.Throws<ArgumentNullException>(() => new AerospikeResponsePayload().Payload = null);
            Assert.Throws<ArgumentNullException>(() => new ScanRequest().BinNames.Add((string)null));
            Assert.Throws<ArgumentNullException>(() => new AerospikeAuthRequest().Password = null);
        }

        [Fact]
        public void ParserRejectsMalformedBytes()
        {
            var whole = KvsJobTests.NewQueryPayload().ToByteArray();
            // Dropping the last byte leaves the final field cut short.
            Assert.Throws<InvalidProtocolBufferException>(() => AerospikeRequestPayload.Parser.ParseFrom(whole.Take(whole.Length - 1).ToArray()));
            // Field 6 declares 5 bytes, but only 1 follows.
            Assert.Throws<InvalidProtocolBufferException>(() => AerospikeRequestPayload.Parser.ParseFrom(new byte[] { 0x32, 5, 0x12 }));
            // 0x0F is field 1 with wire type 7, which is not a valid wire type.
            Assert.Throws<InvalidProtocolBufferException>(() => AerospikeResponsePayload.Parser.ParseFrom(new byte[] { 0x0F, 1 }));
            // The varint after tag 0x30 runs for 11 bytes, and a varint may use at most 10.
            Assert.Throws<InvalidProtocolBufferException>(() => ScanPolicy.Parser.ParseFrom(new byte[] { 0x30, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 }));
            // The length prefix asks for 3 bytes, but only 1 is present.
            Assert.Throws<InvalidProtocolBufferException>(() => AerospikeAuthResponse.Parser.ParseFrom(new byte[] { 0x0A, 3, (byte)'t' }));
        }
    }
}
