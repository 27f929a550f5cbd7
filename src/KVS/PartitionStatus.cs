/*
 * Records the state of one partition as a wire message: an Id, a BVal value, an optional Digest
 * and a Retry flag. Id and BVal track presence through bits 1 and 2 of _hasBits0, Digest through a
 * null backing field, and Retry is written only when true. Serialisation, size calculation and
 * merging all use these same presence tests. InternalMergeFrom routes each tag to its field and
 * keeps unrecognised ones in _unknownFields. PartitionFilter holds these messages as repeated
 * entries and parses them with this type's Parser.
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
  public sealed partial class PartitionStatus : pb::IMessage<PartitionStatus>
      , pb::IBufferMessage  {
    private static readonly pb::MessageParser<PartitionStatus> _parser = new pb::MessageParser<PartitionStatus>(() => new PartitionStatus());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Id as set and bit 2 marks BVal; no other bits are used.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<PartitionStatus> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PartitionStatus() {
    }

    public PartitionStatus(PartitionStatus other) : this() {
      // Copies the presence bits along with the raw values, so the copy's Has* results match the
      // source's.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      bVal_ = other.bVal_;
      digest_ = other.digest_;
      retry_ = other.retry_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PartitionStatus Clone() {
      return new PartitionStatus(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private readonly static uint IdDefaultValue = 0;

    private uint id_;
    public uint Id {
      // Returns id_ only when bit 1 is set and 0 otherwise, whatever id_ still holds.
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    public void ClearId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "bVal" field.</summary>
    public const int BValFieldNumber = 2;
    private readonly static long BValDefaultValue = 0L;

    private long bVal_;
    public long BVal {
      // BVal is a signed 64-bit value; with bit 2 clear it reads 0.
      get { if ((_hasBits0 & 2) != 0) { return bVal_; } else { return BValDefaultValue; } }
      set {
        _hasBits0 |= 2;
        bVal_ = value;
      }
    }
    /// <summary>Gets whether the "bVal" field is set</summary>
    public bool HasBVal {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "bVal" field</summary>
    public void ClearBVal() {
      // Clearing only drops the bit; bVal_ keeps its old value but is no longer read or written.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "digest" field.</summary>
    public const int DigestFieldNumber = 3;
    private readonly static pb::ByteString DigestDefaultValue = pb::ByteString.Empty;

    private pb::ByteString digest_;
    public pb::ByteString Digest {
      get { return digest_ ?? DigestDefaultValue; }
      set {
        digest_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "digest" field is set</summary>
    public bool HasDigest {
      get { return digest_ != null; }
    }
    /// <summary>Clears the value of the "digest" field</summary>
    public void ClearDigest() {
      digest_ = null;
    }

    /// <summary>Field number for the "retry" field.</summary>
    public const int RetryFieldNumber = 5;
    /// <summary>
    /// Retry is field 5, and no field 4 is declared in this message, so a field-4 tag read here is
    /// kept in _unknownFields.
    /// </summary>
    private bool retry_;
    public bool Retry {
      get { return retry_; }
      set {
        retry_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PartitionStatus);
    }

    public bool Equals(PartitionStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (BVal != other.BVal) return false;
      if (Digest != other.Digest) return false;
      if (Retry != other.Retry) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasBVal) hash ^= BVal.GetHashCode();
      if (HasDigest) hash ^= Digest.GetHashCode();
      if (Retry != false) hash ^= Retry.GetHashCode();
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
      if (HasId) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (HasBVal) {
        output.WriteRawTag(16);
        // WriteInt64 encodes the value as a plain varint, so a negative BVal takes 10 bytes;
        // ComputeInt64Size below counts it the same way.
        output.WriteInt64(BVal);
      }
      if (HasDigest) {
        output.WriteRawTag(26);
        output.WriteBytes(Digest);
      }
      if (Retry != false) {
        output.WriteRawTag(40);
        output.WriteBool(Retry);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        // Field numbers up to 15 need a single tag byte, hence the leading 1; an Id of 300 adds 1
        // + 2 varint bytes = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (HasBVal) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BVal);
      }
      if (HasDigest) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Digest);
      }
      if (Retry != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PartitionStatus other) {
      if (other == null) {
        return;
      }
      // Only fields set in other are copied; an unset Id in other leaves this Id and its presence
      // bit unchanged.
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasBVal) {
        BVal = other.BVal;
      }
      if (other.HasDigest) {
        Digest = other.Digest;
      }
      if (other.Retry != false) {
        Retry = other.Retry;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag yields 0 at the end of the input; tags 8, 16, 26 and 40 map to fields
      // 1, 2, 3 and 5 through (field << 3) | wire type.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            BVal = input.ReadInt64();
            break;
          }
          case 26: {
            Digest = input.ReadBytes();
            break;
          }
          case 40: {
            Retry = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
