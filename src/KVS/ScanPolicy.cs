/*
 * Carries the settings for a scan as a protocol buffers message and reads and writes it in the
 * binary wire format. The first four fields use implicit presence: each is written only when it
 * differs from its default, so an unset field cannot be told apart from one set to that default.
 * Expression tracks presence through a null backing field. Each of the six numeric and flag fields
 * after it owns one bit of _hasBits0, so a value set to zero or false is still serialized. Equals,
 * GetHashCode, CalculateSize, InternalWriteTo, MergeFrom and InternalMergeFrom all walk the fields
 * in field-number order and must agree on which fields are present.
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
  public sealed partial class ScanPolicy : pb::IMessage<ScanPolicy>
      , pb::IBufferMessage  {
    /// <summary>
    /// One parser is shared by all callers, and its factory starts each parse from an empty
    /// ScanPolicy.
    /// </summary>
    private static readonly pb::MessageParser<ScanPolicy> _parser = new pb::MessageParser<ScanPolicy>(() => new ScanPolicy());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 is TotalTimeout, 2 MaxRecords, 4 RecordsPerSecond, 8 ConcurrentNodes, 16
    /// MaxConcurrentNodes and 32 IncludeBinData. A setter sets its bit and a Clear method removes
    /// it; the stored value stays behind but is hidden by the getter.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<ScanPolicy> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, so index 6 depends on the order of message types in
      // KvsReflection.
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ScanPolicy() {
    }

    /// <summary>
    /// _hasBits0 is copied together with the values, so presence carries over exactly. expression_
    /// is copied as a reference, null included, so HasExpression matches the source.
    /// </summary>
    public ScanPolicy(ScanPolicy other) : this() {
      _hasBits0 = other._hasBits0;
      replica_ = other.replica_;
      readModeAP_ = other.readModeAP_;
      readModeSC_ = other.readModeSC_;
      compress_ = other.compress_;
      expression_ = other.expression_;
      totalTimeout_ = other.totalTimeout_;
      maxRecords_ = other.maxRecords_;
      recordsPerSecond_ = other.recordsPerSecond_;
      concurrentNodes_ = other.concurrentNodes_;
      maxConcurrentNodes_ = other.maxConcurrentNodes_;
      includeBinData_ = other.includeBinData_;
      // Unknown fields are cloned rather than shared with the source instance.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ScanPolicy Clone() {
      return new ScanPolicy(this);
    }

    /// <summary>Field number for the "replica" field.</summary>
    public const int ReplicaFieldNumber = 1;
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

    /// <summary>Field number for the "compress" field.</summary>
    public const int CompressFieldNumber = 4;
    /// <summary>
    /// This plain bool has no presence tracking. False is never written, so a reader sees false and
    /// an omitted field the same way.
    /// </summary>
    private bool compress_;
    public bool Compress {
      get { return compress_; }
      set {
        compress_ = value;
      }
    }

    /// <summary>Field number for the "expression" field.</summary>
    public const int ExpressionFieldNumber = 5;
    /// <summary>
    /// The getter returns this empty value while expression_ is null, so callers never read null.
    /// </summary>
    private readonly static pb::ByteString ExpressionDefaultValue = pb::ByteString.Empty;

    private pb::ByteString expression_;
    public pb::ByteString Expression {
      get { return expression_ ?? ExpressionDefaultValue; }
      set {
        // Null is rejected; use ClearExpression to mark the field absent. An empty ByteString
        // still counts as set and is written with length 0.
        expression_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "expression" field is set</summary>
    public bool HasExpression {
      get { return expression_ != null; }
    }
    /// <summary>Clears the value of the "expression" field</summary>
    public void ClearExpression() {
      // Removes presence only. Afterwards Expression reads as empty and the field is skipped when
      // writing.
      expression_ = null;
    }

    /// <summary>Field number for the "totalTimeout" field.</summary>
    public const int TotalTimeoutFieldNumber = 6;
    private readonly static uint TotalTimeoutDefaultValue = 0;

    private uint totalTimeout_;
    public uint TotalTimeout {
      // Returns 0 while bit 1 is clear, even if totalTimeout_ still holds an older value left over
      // from before ClearTotalTimeout.
      get { if ((_hasBits0 & 1) != 0) { return totalTimeout_; } else { return TotalTimeoutDefaultValue; } }
      set {
        // Setting any value, 0 included, marks the field present. For example, TotalTimeout = 0
        // makes HasTotalTimeout true and adds two bytes on the wire: tag 48 and a varint 0.
        _hasBits0 |= 1;
        totalTimeout_ = value;
      }
    }
    /// <summary>Gets whether the "totalTimeout" field is set</summary>
    public bool HasTotalTimeout {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "totalTimeout" field</summary>
    public void ClearTotalTimeout() {
      // Clears bit 1 only; totalTimeout_ keeps its old number, which the getter hides until the
      // next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "maxRecords" field.</summary>
    public const int MaxRecordsFieldNumber = 7;
    private readonly static ulong MaxRecordsDefaultValue = 0UL;

    /// <summary>
    /// This field is 64-bit, so its varint can take up to ten bytes, against at most five for the
    /// uint fields.
    /// </summary>
    private ulong maxRecords_;
    public ulong MaxRecords {
      get { if ((_hasBits0 & 2) != 0) { return maxRecords_; } else { return MaxRecordsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxRecords_ = value;
      }
    }
    /// <summary>Gets whether the "maxRecords" field is set</summary>
    public bool HasMaxRecords {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "maxRecords" field</summary>
    public void ClearMaxRecords() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "recordsPerSecond" field.</summary>
    public const int RecordsPerSecondFieldNumber = 8;
    private readonly static uint RecordsPerSecondDefaultValue = 0;

    private uint recordsPerSecond_;
    public uint RecordsPerSecond {
      get { if ((_hasBits0 & 4) != 0) { return recordsPerSecond_; } else { return RecordsPerSecondDefaultValue; } }
      set {
        _hasBits0 |= 4;
        recordsPerSecond_ = value;
      }
    }
    /// <summary>Gets whether the "recordsPerSecond" field is set</summary>
    public bool HasRecordsPerSecond {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "recordsPerSecond" field</summary>
    public void ClearRecordsPerSecond() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "concurrentNodes" field.</summary>
    public const int ConcurrentNodesFieldNumber = 9;
    private readonly static bool ConcurrentNodesDefaultValue = false;

    private bool concurrentNodes_;
    public bool ConcurrentNodes {
      // Unlike Compress, an explicit false here is present (bit 8) and is written.
      get { if ((_hasBits0 & 8) != 0) { return concurrentNodes_; } else { return ConcurrentNodesDefaultValue; } }
      set {
        _hasBits0 |= 8;
        concurrentNodes_ = value;
      }
    }
    /// <summary>Gets whether the "concurrentNodes" field is set</summary>
    public bool HasConcurrentNodes {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "concurrentNodes" field</summary>
    public void ClearConcurrentNodes() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "maxConcurrentNodes" field.</summary>
    public const int MaxConcurrentNodesFieldNumber = 10;
    private readonly static uint MaxConcurrentNodesDefaultValue = 0;

    private uint maxConcurrentNodes_;
    public uint MaxConcurrentNodes {
      // Reads through bit 16, so 0 comes back both when the field is unset and when it is
      // explicitly set to 0; use HasMaxConcurrentNodes to tell them apart.
      get { if ((_hasBits0 & 16) != 0) { return maxConcurrentNodes_; } else { return MaxConcurrentNodesDefaultValue; } }
      set {
        _hasBits0 |= 16;
        maxConcurrentNodes_ = value;
      }
    }
    /// <summary>Gets whether the "maxConcurrentNodes" field is set</summary>
    public bool HasMaxConcurrentNodes {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "maxConcurrentNodes" field</summary>
    public void ClearMaxConcurrentNodes() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "includeBinData" field.</summary>
    public const int IncludeBinDataFieldNumber = 11;
    private readonly static bool IncludeBinDataDefaultValue = false;

    private bool includeBinData_;
    public bool IncludeBinData {
      // Bit 32 guards this flag; an explicit false is written as tag 88 followed by a zero byte.
      get { if ((_hasBits0 & 32) != 0) { return includeBinData_; } else { return IncludeBinDataDefaultValue; } }
      set {
        _hasBits0 |= 32;
        includeBinData_ = value;
      }
    }
    /// <summary>Gets whether the "includeBinData" field is set</summary>
    public bool HasIncludeBinData {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "includeBinData" field</summary>
    public void ClearIncludeBinData() {
      _hasBits0 &= ~32;
    }

    public override bool Equals(object other) {
      return Equals(other as ScanPolicy);
    }

    /// <summary>
    /// Compares through the getters, so a field set explicitly to its default equals the same field
    /// left unset. For example, TotalTimeout = 0 on one side and no TotalTimeout on the other does
    /// not make the two unequal. Unknown fields also take part.
    /// </summary>
    public bool Equals(ScanPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Replica != other.Replica) return false;
      if (ReadModeAP != other.ReadModeAP) return false;
      if (ReadModeSC != other.ReadModeSC) return false;
      if (Compress != other.Compress) return false;
      if (Expression != other.Expression) return false;
      if (TotalTimeout != other.TotalTimeout) return false;
      if (MaxRecords != other.MaxRecords) return false;
      if (RecordsPerSecond != other.RecordsPerSecond) return false;
      if (ConcurrentNodes != other.ConcurrentNodes) return false;
      if (MaxConcurrentNodes != other.MaxConcurrentNodes) return false;
      if (IncludeBinData != other.IncludeBinData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Optional numeric and flag fields are mixed in by presence, not by value. Because 0 and
      // false hash to 0 for these types, a present zero leaves the hash unchanged, which keeps it
      // consistent with Equals for those fields.
      int hash = 1;
      if (Replica != global::GarveTia.KVS.Replica.Sequence) hash ^= Replica.GetHashCode();
      if (ReadModeAP != global::GarveTia.KVS.ReadModeAP.One) hash ^= ReadModeAP.GetHashCode();
      if (ReadModeSC != global::GarveTia.KVS.ReadModeSC.Session) hash ^= ReadModeSC.GetHashCode();
      if (Compress != false) hash ^= Compress.GetHashCode();
      if (HasExpression) hash ^= Expression.GetHashCode();
      if (HasTotalTimeout) hash ^= TotalTimeout.GetHashCode();
      if (HasMaxRecords) hash ^= MaxRecords.GetHashCode();
      if (HasRecordsPerSecond) hash ^= RecordsPerSecond.GetHashCode();
      if (HasConcurrentNodes) hash ^= ConcurrentNodes.GetHashCode();
      if (HasMaxConcurrentNodes) hash ^= MaxConcurrentNodes.GetHashCode();
      if (HasIncludeBinData) hash ^= IncludeBinData.GetHashCode();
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
    /// Each tag is the field number times eight plus the wire type. Varint fields use type 0, so
    /// field 4 gives 32 and field 11 gives 88. Expression is length-delimited, type 2, so field 5
    /// gives 42.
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
      if (Compress != false) {
        output.WriteRawTag(32);
        output.WriteBool(Compress);
      }
      // Expression is written whenever present, even when empty, as tag 42, a length varint and
      // then the bytes.
      if (HasExpression) {
        output.WriteRawTag(42);
        output.WriteBytes(Expression);
      }
      if (HasTotalTimeout) {
        output.WriteRawTag(48);
        output.WriteUInt32(TotalTimeout);
      }
      if (HasMaxRecords) {
        output.WriteRawTag(56);
        output.WriteUInt64(MaxRecords);
      }
      if (HasRecordsPerSecond) {
        output.WriteRawTag(64);
        output.WriteUInt32(RecordsPerSecond);
      }
      if (HasConcurrentNodes) {
        output.WriteRawTag(72);
        output.WriteBool(ConcurrentNodes);
      }
      if (HasMaxConcurrentNodes) {
        output.WriteRawTag(80);
        output.WriteUInt32(MaxConcurrentNodes);
      }
      if (HasIncludeBinData) {
        output.WriteRawTag(88);
        output.WriteBool(IncludeBinData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Every tag here fits in one byte. Each bool field costs a fixed 1 + 1: the tag byte and a
    /// one-byte varint. The total must match what InternalWriteTo emits byte for byte.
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
      if (Compress != false) {
        size += 1 + 1;
      }
      if (HasExpression) {
        // ComputeBytesSize counts the length prefix plus the bytes. For example, a 3-byte
        // expression adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Expression);
      }
      if (HasTotalTimeout) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalTimeout);
      }
      if (HasMaxRecords) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxRecords);
      }
      if (HasRecordsPerSecond) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RecordsPerSecond);
      }
      if (HasConcurrentNodes) {
        size += 1 + 1;
      }
      if (HasMaxConcurrentNodes) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxConcurrentNodes);
      }
      if (HasIncludeBinData) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Implicit-presence fields are copied only when other holds a non-default value. Optional
    /// fields are copied whenever other has them present, so an explicit 0 or false in other
    /// overwrites this value and marks it present here. A null other is ignored.
    /// </summary>
    public void MergeFrom(ScanPolicy other) {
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
      if (other.Compress != false) {
        Compress = other.Compress;
      }
      if (other.HasExpression) {
        Expression = other.Expression;
      }
      if (other.HasTotalTimeout) {
        TotalTimeout = other.TotalTimeout;
      }
      if (other.HasMaxRecords) {
        MaxRecords = other.MaxRecords;
      }
      if (other.HasRecordsPerSecond) {
        RecordsPerSecond = other.RecordsPerSecond;
      }
      if (other.HasConcurrentNodes) {
        ConcurrentNodes = other.ConcurrentNodes;
      }
      if (other.HasMaxConcurrentNodes) {
        MaxConcurrentNodes = other.MaxConcurrentNodes;
      }
      if (other.HasIncludeBinData) {
        IncludeBinData = other.IncludeBinData;
      }
      // Unknown fields from both instances are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Loops until ReadTag returns 0 at the end of input. Each setter also sets the field's
    /// presence bit, so any field read from the wire reports Has… as true even if it carried 0. A
    /// repeated tag overwrites the earlier value.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, including a known field number sent with a different wire type,
            // are kept as unknown data and written back after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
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
          case 32: {
            Compress = input.ReadBool();
            break;
          }
          case 42: {
            // The value passes through the setter's null check, and even an empty value marks
            // Expression present.
            Expression = input.ReadBytes();
            break;
          }
          case 48: {
            TotalTimeout = input.ReadUInt32();
            break;
          }
          case 56: {
            // A varint longer than 64 bits is rejected by the reader rather than truncated here.
            MaxRecords = input.ReadUInt64();
            break;
          }
          case 64: {
            RecordsPerSecond = input.ReadUInt32();
            break;
          }
          case 72: {
            ConcurrentNodes = input.ReadBool();
            break;
          }
          case 80: {
            MaxConcurrentNodes = input.ReadUInt32();
            break;
          }
          case 88: {
            IncludeBinData = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
