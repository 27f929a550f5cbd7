/*
 * Holds one operation as a wire message with three fields: an OperationType, a bin name string and
 * a raw byte value. Writing runs WriteTo into InternalWriteTo, and reading runs
 * MergeFrom(CodedInputStream) into InternalMergeFrom. CalculateSize predicts the byte count that
 * InternalWriteTo emits, so the two must test the same conditions. Type uses implicit presence, so
 * its default Read is never written, while BinName and Value track presence by whether their
 * backing field is null. Tags the reader does not recognise are kept in _unknownFields and written
 * back after the known fields.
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
  public sealed partial class Operation : pb::IMessage<Operation>
      , pb::IBufferMessage  {
    /// <summary>
    /// Shared parser whose factory makes an empty Operation, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<Operation> _parser = new pb::MessageParser<Operation>(() => new Operation());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Operation> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position in the KvsReflection file descriptor's message list,
      // so the index must stay in step with that list's order.
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Operation() {
    }

    /// <summary>
    /// Copies every backing field, including null for an unset BinName or Value, so presence
    /// carries over to the copy; the unknown-field set is cloned rather than shared.
    /// </summary>
    public Operation(Operation other) : this() {
      type_ = other.type_;
      binName_ = other.binName_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Operation Clone() {
      return new Operation(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private global::GarveTia.KVS.OperationType type_ = global::GarveTia.KVS.OperationType.Read;
    public global::GarveTia.KVS.OperationType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "binName" field.</summary>
    public const int BinNameFieldNumber = 2;
    private readonly static string BinNameDefaultValue = "";

    private string binName_;
    public string BinName {
      // An unset name reads as the empty string, but HasBinName stays false, so explicitly
      // assigning "" still counts as present and is written.
      get { return binName_ ?? BinNameDefaultValue; }
      set {
        // Null is rejected with an exception; ClearBinName is the way to unset the field.
        binName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "binName" field is set</summary>
    public bool HasBinName {
      get { return binName_ != null; }
    }
    /// <summary>Clears the value of the "binName" field</summary>
    public void ClearBinName() {
      binName_ = null;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    private readonly static pb::ByteString ValueDefaultValue = pb::ByteString.Empty;

    private pb::ByteString value_;
    public pb::ByteString Value {
      get { return value_ ?? ValueDefaultValue; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    public bool HasValue {
      get { return value_ != null; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    public void ClearValue() {
      value_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as Operation);
    }

    public bool Equals(Operation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (BinName != other.BinName) return false;
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Type adds to the hash only when it differs from Read, matching the rule that Read is
      // treated as absent.
      if (Type != global::GarveTia.KVS.OperationType.Read) hash ^= Type.GetHashCode();
      if (HasBinName) hash ^= BinName.GetHashCode();
      if (HasValue) hash ^= Value.GetHashCode();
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
      // Each tag byte packs the field number and wire type as (field << 3) | type: 8 is field 1
      // varint, 18 is field 2 length-delimited and 26 is field 3 length-delimited.
      if (Type != global::GarveTia.KVS.OperationType.Read) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (HasBinName) {
        output.WriteRawTag(18);
        output.WriteString(BinName);
      }
      if (HasValue) {
        output.WriteRawTag(26);
        output.WriteBytes(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Type != global::GarveTia.KVS.OperationType.Read) {
        // Every tag here fits in one byte, hence the leading 1; for example a BinName of "ab" adds
        // 1 tag + 1 length byte + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasBinName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BinName);
      }
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Operation other) {
      if (other == null) {
        return;
      }
      // A Read in other cannot overwrite a different Type here, because Read counts as unset,
      // whereas BinName and Value are copied whenever other has them present.
      if (other.Type != global::GarveTia.KVS.OperationType.Read) {
        Type = other.Type;
      }
      if (other.HasBinName) {
        BinName = other.BinName;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or current limit, which ends the loop; a tag
      // seen twice overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Enum numbers not defined in OperationType are not rejected; they are stored as the
            // cast int value.
            Type = (global::GarveTia.KVS.OperationType) input.ReadEnum();
            break;
          }
          case 18: {
            BinName = input.ReadString();
            break;
          }
          case 26: {
            Value = input.ReadBytes();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
