/*
 * Carries one unsigned AbortId as a protobuf message, where zero means unset: zero is not written,
 * not hashed and not copied over during MergeFrom. Encoding and decoding pass through
 * InternalWriteTo and InternalMergeFrom, keeping unrecognised fields in _unknownFields. Its
 * descriptor is entry 18 of KvsReflection's file descriptor.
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
  public sealed partial class AbortRequest : pb::IMessage<AbortRequest>
      , pb::IBufferMessage  {
    private static readonly pb::MessageParser<AbortRequest> _parser = new pb::MessageParser<AbortRequest>(() => new AbortRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AbortRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the KVS file descriptor; a wrong index
      // would hand back another message's descriptor.
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[18]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AbortRequest() {
    }

    public AbortRequest(AbortRequest other) : this() {
      abortId_ = other.abortId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AbortRequest Clone() {
      return new AbortRequest(this);
    }

    /// <summary>Field number for the "abortId" field.</summary>
    public const int AbortIdFieldNumber = 1;
    /// <summary>
    /// A plain value with no presence bit, so an explicit 0 and a field never set look the same.
    /// </summary>
    private uint abortId_;
    public uint AbortId {
      get { return abortId_; }
      set {
        abortId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AbortRequest);
    }

    public bool Equals(AbortRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AbortId != other.AbortId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Zero is skipped, so an unset id leaves the hash at its starting value of 1.
      if (AbortId != 0) hash ^= AbortId.GetHashCode();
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
      if (AbortId != 0) {
        // 8 is (field 1 << 3) | wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteUInt32(AbortId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (AbortId != 0) {
        // Varint length grows with the value: AbortId 5 takes 1 + 1 = 2 bytes, and 300 takes 1 + 2
        // = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AbortId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AbortRequest other) {
      if (other == null) {
        return;
      }
      // A zero AbortId in other is treated as absent and keeps this one's value.
      if (other.AbortId != 0) {
        AbortId = other.AbortId;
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
            // Tags other than 8 are kept as unknown fields; this includes field 1 arriving
            // length-delimited.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadUInt32 reads the varint; if field 1 repeats, the last value is kept.
            AbortId = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
