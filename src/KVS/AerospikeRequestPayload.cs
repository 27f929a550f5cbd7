/*
 * Represents one request message in protobuf form: two unsigned counters, a byte payload, and
 * seven optional nested policy or request messages, each left null when absent. Serialization goes
 * WriteTo, then the output stream's WriteRawMessage, then InternalWriteTo, and CalculateSize must
 * test the same conditions so length prefixes match. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Values of 0, an empty payload or null are
 * treated as unset: they are not written, not hashed, and not copied by MergeFrom. Tags this class
 * does not recognise are kept in _unknownFields and written back out, so they survive a round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GarveTia.KVS {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AerospikeRequestPayload : pb::IMessage<AerospikeRequestPayload>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<AerospikeRequestPayload> _parser = new pb::MessageParser<AerospikeRequestPayload>(() => new AerospikeRequestPayload());
    /// <summary>
    /// Holds fields read from the wire that InternalMergeFrom did not recognise; stays null until
    /// the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AerospikeRequestPayload> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the entry at index 4 in the message list of the KvsReflection file descriptor, so
      // this class and that descriptor must keep the same order of declared messages.
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AerospikeRequestPayload() {
      // Calls the partial hook declared below; with no implementing body in the partial class, C#
      // drops the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AerospikeRequestPayload(AerospikeRequestPayload other) : this() {
      // The two counters are value copies, and the payload reference can be shared because
      // ByteString is immutable.
      id_ = other.id_;
      iteration_ = other.iteration_;
      payload_ = other.payload_;
      // Each nested message is deep-copied through its own Clone, so editing the copy's policies
      // or requests leaves the source untouched.
      readPolicy_ = other.readPolicy_ != null ? other.readPolicy_.Clone() : null;
      writePolicy_ = other.writePolicy_ != null ? other.writePolicy_.Clone() : null;
      scanRequest_ = other.scanRequest_ != null ? other.scanRequest_.Clone() : null;
      queryRequest_ = other.queryRequest_ != null ? other.queryRequest_.Clone() : null;
      abortRequest_ = other.abortRequest_ != null ? other.abortRequest_.Clone() : null;
      backgroundExecuteRequest_ = other.backgroundExecuteRequest_ != null ? other.backgroundExecuteRequest_.Clone() : null;
      backgroundTaskStatusRequest_ = other.backgroundTaskStatusRequest_ != null ? other.backgroundTaskStatusRequest_.Clone() : null;
      // Unknown fields are cloned too, so a copy re-serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AerospikeRequestPayload Clone() {
      // Deep copy through the copy constructor above.
      return new AerospikeRequestPayload(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Field 1, written only when nonzero, so a value of 0 and an absent field read back the same.
    /// </summary>
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "iteration" field.</summary>
    public const int IterationFieldNumber = 2;
    private uint iteration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Iteration {
      get { return iteration_; }
      set {
        iteration_ = value;
      }
    }

    /// <summary>Field number for the "payload" field.</summary>
    public const int PayloadFieldNumber = 3;
    /// <summary>
    /// Starts as the empty ByteString rather than null, so Payload.Length can be read without a
    /// null check everywhere below.
    /// </summary>
    private pb::ByteString payload_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Payload {
      get { return payload_; }
      set {
        // Null is rejected with an exception; an empty ByteString is the way to clear the payload.
        payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "read_policy" field.</summary>
    public const int ReadPolicyFieldNumber = 4;
    private global::GarveTia.KVS.ReadPolicy readPolicy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GarveTia.KVS.ReadPolicy ReadPolicy {
      get { return readPolicy_; }
      set {
        // Unlike Payload, null is accepted here and the other nested setters and means the field
        // is absent; nothing in this class prevents several nested requests from being set at
        // once.
        readPolicy_ = value;
      }
    }

    /// <summary>Field number for the "write_policy" field.</summary>
    public const int WritePolicyFieldNumber = 5;
    private global::GarveTia.KVS.WritePolicy writePolicy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GarveTia.KVS.WritePolicy WritePolicy {
      get { return writePolicy_; }
      set {
        writePolicy_ = value;
      }
    }

    /// <summary>Field number for the "scan_request" field.</summary>
    public const int ScanRequestFieldNumber = 6;
    private global::GarveTia.KVS.ScanRequest scanRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GarveTia.KVS.ScanRequest ScanRequest {
      get { return scanRequest_; }
      set {
        scanRequest_ = value;
      }
    }

    /// <summary>Field number for the "query_request" field.</summary>
    public const int QueryRequestFieldNumber = 7;
    private global::GarveTia.KVS.QueryRequest queryRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GarveTia.KVS.QueryRequest QueryRequest {
      get { return queryRequest_; }
      set {
        queryRequest_ = value;
      }
    }

    /// <summary>Field number for the "abort_request" field.</summary>
    public const int AbortRequestFieldNumber = 8;
    private global::GarveTia.KVS.AbortRequest abortRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GarveTia.KVS.AbortRequest AbortRequest {
      get { return abortRequest_; }
      set {
        abortRequest_ = value;
      }
    }

    /// <summary>
    /// Field 9; its tag is (9 &lt;&lt; 3) | 2 = 74, as used when writing and parsing.
    /// </summary>
    public const int BackgroundExecuteRequestFieldNumber = 9;
    private global::GarveTia.KVS.BackgroundExecuteRequest backgroundExecuteRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GarveTia.KVS.BackgroundExecuteRequest BackgroundExecuteRequest {
      get { return backgroundExecuteRequest_; }
      set {
        backgroundExecuteRequest_ = value;
      }
    }

    /// <summary>
    /// Field 10; its tag is (10 &lt;&lt; 3) | 2 = 82.
    /// </summary>
    public const int BackgroundTaskStatusRequestFieldNumber = 10;
    private global::GarveTia.KVS.BackgroundTaskStatusRequest backgroundTaskStatusRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::GarveTia.KVS.BackgroundTaskStatusRequest BackgroundTaskStatusRequest {
      get { return backgroundTaskStatusRequest_; }
      set {
        backgroundTaskStatusRequest_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument, or an object of another type, becomes null through the as cast and so
      // compares unequal.
      return Equals(other as AerospikeRequestPayload);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AerospikeRequestPayload other) {
      // Reference checks come first: null is never equal, and the same instance is equal without
      // comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Iteration != other.Iteration) return false;
      // ByteString overloads != to compare contents, so two separate buffers with the same bytes
      // count as equal.
      if (Payload != other.Payload) return false;
      // object.Equals treats two nulls as equal and a null against a set message as unequal,
      // before calling the nested message's own Equals.
      if (!object.Equals(ReadPolicy, other.ReadPolicy)) return false;
      if (!object.Equals(WritePolicy, other.WritePolicy)) return false;
      if (!object.Equals(ScanRequest, other.ScanRequest)) return false;
      if (!object.Equals(QueryRequest, other.QueryRequest)) return false;
      if (!object.Equals(AbortRequest, other.AbortRequest)) return false;
      if (!object.Equals(BackgroundExecuteRequest, other.BackgroundExecuteRequest)) return false;
      if (!object.Equals(BackgroundTaskStatusRequest, other.BackgroundTaskStatusRequest)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of the hashes of the fields that are set, starting from 1; fields at default are
      // skipped, so equal messages give equal hashes.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Iteration != 0) hash ^= Iteration.GetHashCode();
      if (Payload.Length != 0) hash ^= Payload.GetHashCode();
      if (readPolicy_ != null) hash ^= ReadPolicy.GetHashCode();
      if (writePolicy_ != null) hash ^= WritePolicy.GetHashCode();
      if (scanRequest_ != null) hash ^= ScanRequest.GetHashCode();
      if (queryRequest_ != null) hash ^= QueryRequest.GetHashCode();
      if (abortRequest_ != null) hash ^= AbortRequest.GetHashCode();
      if (backgroundExecuteRequest_ != null) hash ^= BackgroundExecuteRequest.GetHashCode();
      if (backgroundTaskStatusRequest_ != null) hash ^= BackgroundTaskStatusRequest.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when set, matching the
      // checks in CalculateSize.
      if (Id != 0) {
        // Tag 8 is (1 << 3) | 0: field 1 with varint wire type.
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Iteration != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Iteration);
      }
      if (Payload.Length != 0) {
        // Tag 26 is (3 << 3) | 2: field 3, length-delimited, followed by the byte count and then
        // the bytes.
        output.WriteRawTag(26);
        output.WriteBytes(Payload);
      }
      if (readPolicy_ != null) {
        // Tag 34 is field 4 with wire type 2; WriteMessage writes the nested size first, then its
        // fields.
        output.WriteRawTag(34);
        output.WriteMessage(ReadPolicy);
      }
      if (writePolicy_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(WritePolicy);
      }
      if (scanRequest_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ScanRequest);
      }
      if (queryRequest_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(QueryRequest);
      }
      if (abortRequest_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(AbortRequest);
      }
      if (backgroundExecuteRequest_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(BackgroundExecuteRequest);
      }
      if (backgroundTaskStatusRequest_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(BackgroundTaskStatusRequest);
      }
      // Unrecognised fields go last, after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each known field number is 15 or lower, so every tag fits in one byte, which is the 1
      // added per field.
      int size = 0;
      if (Id != 0) {
        // Example: Id = 300 needs a 2-byte varint, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Iteration != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Iteration);
      }
      if (Payload.Length != 0) {
        // ComputeBytesSize counts the length prefix plus the data: a 5-byte payload gives 1 + 5,
        // plus the tag, 7 in all.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
      }
      if (readPolicy_ != null) {
        // ComputeMessageSize asks the nested message for its own size and adds its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReadPolicy);
      }
      if (writePolicy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WritePolicy);
      }
      if (scanRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScanRequest);
      }
      if (queryRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QueryRequest);
      }
      if (abortRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AbortRequest);
      }
      if (backgroundExecuteRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundExecuteRequest);
      }
      if (backgroundTaskStatusRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundTaskStatusRequest);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AerospikeRequestPayload other) {
      // A null source is ignored instead of throwing.
      if (other == null) {
        return;
      }
      // Scalars are copied only when nonzero, so merging can set Id but never reset it to 0.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Iteration != 0) {
        Iteration = other.Iteration;
      }
      if (other.Payload.Length != 0) {
        Payload = other.Payload;
      }
      if (other.readPolicy_ != null) {
        // An absent nested message is created empty first so the source's fields can be merged
        // into it field by field instead of replacing it.
        if (readPolicy_ == null) {
          ReadPolicy = new global::GarveTia.KVS.ReadPolicy();
        }
        // Passes other.ReadPolicy, not a clone, to the nested MergeFrom, which copies its fields
        // into this message's own instance.
        ReadPolicy.MergeFrom(other.ReadPolicy);
      }
      if (other.writePolicy_ != null) {
        if (writePolicy_ == null) {
          WritePolicy = new global::GarveTia.KVS.WritePolicy();
        }
        WritePolicy.MergeFrom(other.WritePolicy);
      }
      if (other.scanRequest_ != null) {
        if (scanRequest_ == null) {
          ScanRequest = new global::GarveTia.KVS.ScanRequest();
        }
        ScanRequest.MergeFrom(other.ScanRequest);
      }
      if (other.queryRequest_ != null) {
        if (queryRequest_ == null) {
          QueryRequest = new global::GarveTia.KVS.QueryRequest();
        }
        QueryRequest.MergeFrom(other.QueryRequest);
      }
      if (other.abortRequest_ != null) {
        if (abortRequest_ == null) {
          AbortRequest = new global::GarveTia.KVS.AbortRequest();
        }
        AbortRequest.MergeFrom(other.AbortRequest);
      }
      if (other.backgroundExecuteRequest_ != null) {
        if (backgroundExecuteRequest_ == null) {
          BackgroundExecuteRequest = new global::GarveTia.KVS.BackgroundExecuteRequest();
        }
        BackgroundExecuteRequest.MergeFrom(other.BackgroundExecuteRequest);
      }
      if (other.backgroundTaskStatusRequest_ != null) {
        if (backgroundTaskStatusRequest_ == null) {
          BackgroundTaskStatusRequest = new global::GarveTia.KVS.BackgroundTaskStatusRequest();
        }
        BackgroundTaskStatusRequest.MergeFrom(other.BackgroundTaskStatusRequest);
      }
      // Combines both unknown-field sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into InternalMergeFrom through the IBufferMessage interface.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag gives 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed, including a known field number sent with an unexpected wire type
          // such as 10 for field 1, is stored as an unknown field.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A field that appears twice keeps the last value read.
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Iteration = input.ReadUInt32();
            break;
          }
          case 26: {
            // A repeated payload field replaces the earlier bytes and does not append to them.
            Payload = input.ReadBytes();
            break;
          }
          case 34: {
            // An instance that already exists is kept, so repeated occurrences of this field, or
            // an earlier MergeFrom, are merged together instead of overwritten.
            if (readPolicy_ == null) {
              ReadPolicy = new global::GarveTia.KVS.ReadPolicy();
            }
            // Reads the length prefix and parses only that many bytes into the nested message.
            input.ReadMessage(ReadPolicy);
            break;
          }
          case 42: {
            if (writePolicy_ == null) {
              WritePolicy = new global::GarveTia.KVS.WritePolicy();
            }
            input.ReadMessage(WritePolicy);
            break;
          }
          case 50: {
            if (scanRequest_ == null) {
              ScanRequest = new global::GarveTia.KVS.ScanRequest();
            }
            input.ReadMessage(ScanRequest);
            break;
          }
          case 58: {
            if (queryRequest_ == null) {
              QueryRequest = new global::GarveTia.KVS.QueryRequest();
            }
            input.ReadMessage(QueryRequest);
            break;
          }
          case 66: {
            if (abortRequest_ == null) {
              AbortRequest = new global::GarveTia.KVS.AbortRequest();
            }
            input.ReadMessage(AbortRequest);
            break;
          }
          case 74: {
            if (backgroundExecuteRequest_ == null) {
              BackgroundExecuteRequest = new global::GarveTia.KVS.BackgroundExecuteRequest();
            }
            input.ReadMessage(BackgroundExecuteRequest);
            break;
          }
          case 82: {
            if (backgroundTaskStatusRequest_ == null) {
              BackgroundTaskStatusRequest = new global::GarveTia.KVS.BackgroundTaskStatusRequest();
            }
            input.ReadMessage(BackgroundTaskStatusRequest);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
