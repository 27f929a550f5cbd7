/*
 * Holds a filter description as a Google.Protobuf message and supports wire read and write, size
 * computation, merge, equality and cloning. The filter is made of a name, an IndexCollectionType,
 * an integer ValType and three byte strings: PackedCtx, Begin and End. Name, ColType and ValType
 * use implicit presence, so their default values (empty string, Default, 0) count as unset. The
 * three byte fields track explicit presence through a null backing field with Has and Clear
 * members, so a value that is set but empty is still written. InternalWriteTo, CalculateSize and
 * InternalMergeFrom walk the fields in field-number order and must stay in step, and unrecognised
 * fields are kept in _unknownFields.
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
  public sealed partial class Filter : pb::IMessage<Filter>
      , pb::IBufferMessage  {
    private static readonly pb::MessageParser<Filter> _parser = new pb::MessageParser<Filter>(() => new Filter());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Filter> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Filter() {
    }

    public Filter(Filter other) : this() {
      name_ = other.name_;
      colType_ = other.colType_;
      // ByteString is immutable, so sharing the same instance between the copies is enough.
      // Copying the backing fields directly also carries over whether each byte field is set.
      packedCtx_ = other.packedCtx_;
      valType_ = other.valType_;
      begin_ = other.begin_;
      end_ = other.end_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Filter Clone() {
      return new Filter(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        // A null value is rejected with an exception; setting an empty string is how Name is
        // cleared.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "colType" field.</summary>
    public const int ColTypeFieldNumber = 2;
    /// <summary>
    /// Default is both the starting value and the value treated as unset when writing, hashing and
    /// merging.
    /// </summary>
    private global::GarveTia.KVS.IndexCollectionType colType_ = global::GarveTia.KVS.IndexCollectionType.Default;
    public global::GarveTia.KVS.IndexCollectionType ColType {
      get { return colType_; }
      set {
        colType_ = value;
      }
    }

    /// <summary>Field number for the "packedCtx" field.</summary>
    public const int PackedCtxFieldNumber = 3;
    /// <summary>
    /// The getter returns this while the field is unset, so readers never see null; HasPackedCtx
    /// tells that case apart from an explicitly set empty value.
    /// </summary>
    private readonly static pb::ByteString PackedCtxDefaultValue = pb::ByteString.Empty;

    private pb::ByteString packedCtx_;
    public pb::ByteString PackedCtx {
      get { return packedCtx_ ?? PackedCtxDefaultValue; }
      set {
        // Setting any value, even ByteString.Empty, marks the field as present; only
        // ClearPackedCtx returns it to unset.
        packedCtx_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "packedCtx" field is set</summary>
    public bool HasPackedCtx {
      get { return packedCtx_ != null; }
    }
    /// <summary>Clears the value of the "packedCtx" field</summary>
    public void ClearPackedCtx() {
      // After clearing, PackedCtx reads as empty, and the field is neither written nor hashed.
      packedCtx_ = null;
    }

    /// <summary>Field number for the "valType" field.</summary>
    public const int ValTypeFieldNumber = 4;
    /// <summary>
    /// Zero means unset for ValType, so a zero is never written and never overwrites another value
    /// in MergeFrom.
    /// </summary>
    private int valType_;
    public int ValType {
      get { return valType_; }
      set {
        valType_ = value;
      }
    }

    /// <summary>Field number for the "begin" field.</summary>
    public const int BeginFieldNumber = 5;
    private readonly static pb::ByteString BeginDefaultValue = pb::ByteString.Empty;

    private pb::ByteString begin_;
    public pb::ByteString Begin {
      get { return begin_ ?? BeginDefaultValue; }
      set {
        begin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "begin" field is set</summary>
    public bool HasBegin {
      get { return begin_ != null; }
    }
    /// <summary>Clears the value of the "begin" field</summary>
    public void ClearBegin() {
      begin_ = null;
    }

    /// <summary>Field number for the "end" field.</summary>
    public const int EndFieldNumber = 6;
    private readonly static pb::ByteString EndDefaultValue = pb::ByteString.Empty;

    private pb::ByteString end_;
    public pb::ByteString End {
      get { return end_ ?? EndDefaultValue; }
      set {
        end_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "end" field is set</summary>
    public bool HasEnd {
      get { return end_ != null; }
    }
    /// <summary>Clears the value of the "end" field</summary>
    public void ClearEnd() {
      end_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as Filter);
    }

    public bool Equals(Filter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (ColType != other.ColType) return false;
      // The comparison goes through the getters, so the byte fields compare by content and an
      // unset field compares as empty.
      if (PackedCtx != other.PackedCtx) return false;
      if (ValType != other.ValType) return false;
      if (Begin != other.Begin) return false;
      if (End != other.End) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Fields with implicit presence are hashed only when they hold a non-default value, while
      // the byte fields are hashed whenever their Has member is true.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (ColType != global::GarveTia.KVS.IndexCollectionType.Default) hash ^= ColType.GetHashCode();
      if (HasPackedCtx) hash ^= PackedCtx.GetHashCode();
      if (ValType != 0) hash ^= ValType.GetHashCode();
      if (HasBegin) hash ^= Begin.GetHashCode();
      if (HasEnd) hash ^= End.GetHashCode();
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
      if (Name.Length != 0) {
        // Tag 10 is (1 << 3) | 2 for the length-delimited string. The later tags follow the same
        // rule: 16 and 32 are fields 2 and 4 as varints, while 26, 42 and 50 are fields 3, 5 and 6
        // as length-delimited data.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (ColType != global::GarveTia.KVS.IndexCollectionType.Default) {
        output.WriteRawTag(16);
        // The enum is written as its int value, so numeric values without a named member survive a
        // round trip.
        output.WriteEnum((int) ColType);
      }
      // The field is written whenever it is set, so a present but empty ByteString takes two
      // bytes: the tag and a zero length.
      if (HasPackedCtx) {
        output.WriteRawTag(26);
        output.WriteBytes(PackedCtx);
      }
      if (ValType != 0) {
        output.WriteRawTag(32);
        // A negative ValType takes ten bytes on the wire, because an int32 is sign-extended to 64
        // bits before varint encoding.
        output.WriteInt32(ValType);
      }
      if (HasBegin) {
        output.WriteRawTag(42);
        output.WriteBytes(Begin);
      }
      if (HasEnd) {
        output.WriteRawTag(50);
        output.WriteBytes(End);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // ComputeStringSize counts the UTF-8 bytes plus the length prefix. For example, the Name
        // "bin" gives 1 + 3 = 4, and adding 1 for the tag makes 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (ColType != global::GarveTia.KVS.IndexCollectionType.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ColType);
      }
      if (HasPackedCtx) {
        // For example, a 4-byte PackedCtx costs 1 byte for the tag, 1 for the length and 4 for the
        // data, making 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PackedCtx);
      }
      if (ValType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValType);
      }
      if (HasBegin) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Begin);
      }
      if (HasEnd) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(End);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Filter other) {
      if (other == null) {
        return;
      }
      // Default values in other never overwrite the values here, so merging can never reset Name,
      // ColType or ValType.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.ColType != global::GarveTia.KVS.IndexCollectionType.Default) {
        ColType = other.ColType;
      }
      // Because presence is explicit, a byte field set to empty in other still overwrites a
      // non-empty value here.
      if (other.HasPackedCtx) {
        PackedCtx = other.PackedCtx;
      }
      if (other.ValType != 0) {
        ValType = other.ValType;
      }
      if (other.HasBegin) {
        Begin = other.Begin;
      }
      if (other.HasEnd) {
        End = other.End;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of this message's bytes.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are kept rather than dropped, so they are written back out
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 16: {
            // The int read from the wire is cast without a range check, so values outside the
            // named members are kept as they are.
            ColType = (global::GarveTia.KVS.IndexCollectionType) input.ReadEnum();
            break;
          }
          case 26: {
            // Reading this field marks it as present, even when the bytes are empty.
            PackedCtx = input.ReadBytes();
            break;
          }
          case 32: {
            ValType = input.ReadInt32();
            break;
          }
          case 42: {
            Begin = input.ReadBytes();
            break;
          }
          case 50: {
            End = input.ReadBytes();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
