/*
 * Carries one response as a protobuf message: an id, a status code, in-doubt and has-next flags,
 * an opaque byte payload and an optional background task status. The first five fields treat zero,
 * false and empty as unset and skip them in hashing, encoding, sizing and merging.
 * BackgroundTaskStatus instead tracks presence in bit 1 of _hasBits0, so an explicit NotFound is
 * still written. Encoding goes through InternalWriteTo and decoding through InternalMergeFrom,
 * with unrecognised fields kept in _unknownFields. Its descriptor is entry 5 of KvsReflection's
 * file descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GarveTia.KVS {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AerospikeResponsePayload : pb::IMessage<AerospikeResponsePayload>
      , pb::IBufferMessage  {
    private static readonly pb::MessageParser<AerospikeResponsePayload> _parser = new pb::MessageParser<AerospikeResponsePayload>(() => new AerospikeResponsePayload());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for fields that track it; only bit 1, for BackgroundTaskStatus, is used here.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<AerospikeResponsePayload> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AerospikeResponsePayload() {
    }

    public AerospikeResponsePayload(AerospikeResponsePayload other) : this() {
      // Copying the bits keeps whether BackgroundTaskStatus was set; the ByteString payload is
      // immutable and shared.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      status_ = other.status_;
      inDoubt_ = other.inDoubt_;
      payload_ = other.payload_;
      hasNext_ = other.hasNext_;
      backgroundTaskStatus_ = other.backgroundTaskStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AerospikeResponsePayload Clone() {
      return new AerospikeResponsePayload(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 2;
    /// <summary>
    /// Signed 32-bit; negative values encode as ten-byte varints.
    /// </summary>
    private int status_;
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "inDoubt" field.</summary>
    public const int InDoubtFieldNumber = 3;
    private bool inDoubt_;
    public bool InDoubt {
      get { return inDoubt_; }
      set {
        inDoubt_ = value;
      }
    }

    /// <summary>Field number for the "payload" field.</summary>
    public const int PayloadFieldNumber = 4;
    /// <summary>
    /// Starts as ByteString.Empty and rejects null, so Payload is never null.
    /// </summary>
    private pb::ByteString payload_ = pb::ByteString.Empty;
    public pb::ByteString Payload {
      get { return payload_; }
      set {
        payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hasNext" field.</summary>
    public const int HasNextFieldNumber = 5;
    private bool hasNext_;
    public bool HasNext {
      get { return hasNext_; }
      set {
        hasNext_ = value;
      }
    }

    /// <summary>Field number for the "backgroundTaskStatus" field.</summary>
    public const int BackgroundTaskStatusFieldNumber = 6;
    /// <summary>
    /// What the getter returns while bit 1 is clear.
    /// </summary>
    private readonly static global::GarveTia.KVS.BackgroundTaskStatus BackgroundTaskStatusDefaultValue = global::GarveTia.KVS.BackgroundTaskStatus.NotFound;

    private global::GarveTia.KVS.BackgroundTaskStatus backgroundTaskStatus_;
    public global::GarveTia.KVS.BackgroundTaskStatus BackgroundTaskStatus {
      // Without bit 1 the stored field is ignored, so after ClearBackgroundTaskStatus the getter
      // reports NotFound whatever was assigned before.
      get { if ((_hasBits0 & 1) != 0) { return backgroundTaskStatus_; } else { return BackgroundTaskStatusDefaultValue; } }
      set {
        _hasBits0 |= 1;
        backgroundTaskStatus_ = value;
      }
    }
    /// <summary>Gets whether the "backgroundTaskStatus" field is set</summary>
    public bool HasBackgroundTaskStatus {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "backgroundTaskStatus" field</summary>
    public void ClearBackgroundTaskStatus() {
      // Clears only the bit; the old value stays in the field but is no longer read or written.
      _hasBits0 &= ~1;
    }

    public override bool Equals(object other) {
      return Equals(other as AerospikeResponsePayload);
    }

    public bool Equals(AerospikeResponsePayload other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Status != other.Status) return false;
      if (InDoubt != other.InDoubt) return false;
      // ByteString equality compares contents, not references.
      if (Payload != other.Payload) return false;
      if (HasNext != other.HasNext) return false;
      // Compares the values the getters return, so an unset status compares as NotFound.
      if (BackgroundTaskStatus != other.BackgroundTaskStatus) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Status != 0) hash ^= Status.GetHashCode();
      if (InDoubt != false) hash ^= InDoubt.GetHashCode();
      if (Payload.Length != 0) hash ^= Payload.GetHashCode();
      if (HasNext != false) hash ^= HasNext.GetHashCode();
      // Presence, not value, decides whether the status is mixed in.
      if (HasBackgroundTaskStatus) hash ^= BackgroundTaskStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id != 0) {
        // Tags follow (field << 3) | wire type: 8, 16, 24, 40 and 48 are varints for fields 1, 2,
        // 3, 5 and 6, and 34 is field 4 length-delimited.
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Status != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Status);
      }
      if (InDoubt != false) {
        output.WriteRawTag(24);
        output.WriteBool(InDoubt);
      }
      if (Payload.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(Payload);
      }
      if (HasNext != false) {
        output.WriteRawTag(40);
        output.WriteBool(HasNext);
      }
      if (HasBackgroundTaskStatus) {
        // Written whenever bit 1 is set, even if the value is NotFound.
        output.WriteRawTag(48);
        output.WriteEnum((int) BackgroundTaskStatus);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Status != 0) {
        // Status 7 adds 1 + 1 = 2 bytes, while Status -1 adds 1 + 10 = 11, because negative int32
        // values are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (InDoubt != false) {
        // A bool takes one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (Payload.Length != 0) {
        // A 3-byte payload adds 1 tag + 1 length + 3 data = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
      }
      if (HasNext != false) {
        size += 1 + 1;
      }
      if (HasBackgroundTaskStatus) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BackgroundTaskStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AerospikeResponsePayload other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      // A false flag in other counts as unset, so merging cannot turn a true flag off.
      if (other.InDoubt != false) {
        InDoubt = other.InDoubt;
      }
      if (other.Payload.Length != 0) {
        Payload = other.Payload;
      }
      if (other.HasNext != false) {
        HasNext = other.HasNext;
      }
      if (other.HasBackgroundTaskStatus) {
        // Copies whenever other marks the status present, including an explicit NotFound.
        BackgroundTaskStatus = other.BackgroundTaskStatus;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags are kept as unknown fields and written back out on the next encode.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Status = input.ReadInt32();
            break;
          }
          case 24: {
            InDoubt = input.ReadBool();
            break;
          }
          case 34: {
            Payload = input.ReadBytes();
            break;
          }
          case 40: {
            HasNext = input.ReadBool();
            break;
          }
          case 48: {
            // The cast keeps numeric values not named by the enum, so they round-trip unchanged;
            // assigning through the setter also sets bit 1.
            BackgroundTaskStatus = (global::GarveTia.KVS.BackgroundTaskStatus) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
