/*
 * Holds a read policy made of three enum fields and converts it to and from the protocol buffers
 * binary format. WriteTo and MergeFrom(CodedInputStream) hand off to the buffer-based
 * InternalWriteTo and InternalMergeFrom. CalculateSize must agree byte for byte with what
 * InternalWriteTo emits. Each field is written only when it differs from its default, so an
 * all-default policy serializes to nothing beyond any unknown fields. Fields not recognized while
 * parsing are kept in _unknownFields and written back out, so they survive a round trip.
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
  public sealed partial class ReadPolicy : pb::IMessage<ReadPolicy>
      , pb::IBufferMessage  {
    /// <summary>
    /// One parser is shared by all callers, and its factory starts each parse from an empty
    /// ReadPolicy.
    /// </summary>
    private static readonly pb::MessageParser<ReadPolicy> _parser = new pb::MessageParser<ReadPolicy>(() => new ReadPolicy());
    /// <summary>
    /// Stays null until a parse or merge meets a field this type does not know; every use either
    /// null-checks it or passes it to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReadPolicy> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, so index 2 depends on the order of message types in
      // KvsReflection.
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReadPolicy() {
    }

    /// <summary>
    /// Used by Clone. The enum fields copy directly, and unknown fields are cloned rather than
    /// shared.
    /// </summary>
    public ReadPolicy(ReadPolicy other) : this() {
      replica_ = other.replica_;
      readModeAP_ = other.readModeAP_;
      readModeSC_ = other.readModeSC_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReadPolicy Clone() {
      return new ReadPolicy(this);
    }

    /// <summary>Field number for the "replica" field.</summary>
    public const int ReplicaFieldNumber = 1;
    /// <summary>
    /// Holds Sequence by default. Writing and sizing skip the field while it holds that value, and
    /// parsing leaves it there when tag 8 never appears.
    /// </summary>
    private global::GarveTia.KVS.Replica replica_ = global::GarveTia.KVS.Replica.Sequence;
    public global::GarveTia.KVS.Replica Replica {
      get { return replica_; }
      set {
        replica_ = value;
      }
    }

    /// <summary>Field number for the "readModeAP" field.</summary>
    public const int ReadModeAPFieldNumber = 2;
    private global::GarveTia.KVS.ReadModeAP readModeAP_ = global::GarveTia.KVS.ReadModeAP.One;
    public global::GarveTia.KVS.ReadModeAP ReadModeAP {
      get { return readModeAP_; }
      set {
        readModeAP_ = value;
      }
    }

    /// <summary>Field number for the "readModeSC" field.</summary>
    public const int ReadModeSCFieldNumber = 3;
    private global::GarveTia.KVS.ReadModeSC readModeSC_ = global::GarveTia.KVS.ReadModeSC.Session;
    public global::GarveTia.KVS.ReadModeSC ReadModeSC {
      get { return readModeSC_; }
      set {
        readModeSC_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ReadPolicy);
    }

    /// <summary>
    /// Compares field by field after the null and same-instance shortcuts. Unknown fields also
    /// count, so policies with equal known fields but different unknown data are not equal.
    /// </summary>
    public bool Equals(ReadPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Replica != other.Replica) return false;
      if (ReadModeAP != other.ReadModeAP) return false;
      if (ReadModeSC != other.ReadModeSC) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that are off their defaults, so an all-default policy
      // with no unknown fields hashes to 1.
      int hash = 1;
      if (Replica != global::GarveTia.KVS.Replica.Sequence) hash ^= Replica.GetHashCode();
      if (ReadModeAP != global::GarveTia.KVS.ReadModeAP.One) hash ^= ReadModeAP.GetHashCode();
      if (ReadModeSC != global::GarveTia.KVS.ReadModeSC.Session) hash ^= ReadModeSC.GetHashCode();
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

    /// <summary>
    /// Each tag is the field number shifted left by three, ORed with wire type 0 for a varint:
    /// field 1 gives 8, field 2 gives 16 and field 3 gives 24.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Replica != global::GarveTia.KVS.Replica.Sequence) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Replica);
      }
      if (ReadModeAP != global::GarveTia.KVS.ReadModeAP.One) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ReadModeAP);
      }
      if (ReadModeSC != global::GarveTia.KVS.ReadModeSC.Session) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ReadModeSC);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte, since all three tags are below 128, plus the varint
    /// length of the enum's int value.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Replica != global::GarveTia.KVS.Replica.Sequence) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Replica);
      }
      if (ReadModeAP != global::GarveTia.KVS.ReadModeAP.One) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReadModeAP);
      }
      if (ReadModeSC != global::GarveTia.KVS.ReadModeSC.Session) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReadModeSC);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields that other holds off their defaults, so merging cannot reset a field
    /// back to its default. A null other is ignored.
    /// </summary>
    public void MergeFrom(ReadPolicy other) {
      if (other == null) {
        return;
      }
      if (other.Replica != global::GarveTia.KVS.Replica.Sequence) {
        Replica = other.Replica;
      }
      if (other.ReadModeAP != global::GarveTia.KVS.ReadModeAP.One) {
        ReadModeAP = other.ReadModeAP;
      }
      if (other.ReadModeSC != global::GarveTia.KVS.ReadModeSC.Session) {
        ReadModeSC = other.ReadModeSC;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. A repeated tag overwrites the
    /// earlier value, so the last occurrence wins.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is stored as unknown data rather than dropped, including a known field
            // number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw int is cast without a range check, so a number outside the declared members
            // is kept as it is.
            Replica = (global::GarveTia.KVS.Replica) input.ReadEnum();
            break;
          }
          case 16: {
            ReadModeAP = (global::GarveTia.KVS.ReadModeAP) input.ReadEnum();
            break;
          }
          case 24: {
            ReadModeSC = (global::GarveTia.KVS.ReadModeSC) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
