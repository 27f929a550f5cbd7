/*
 * Bundles query settings as a wire message: replica choice, two read modes, key and compression
 * flags, a filter expression as raw bytes, timeouts, concurrency and queue limits, and several
 * behaviour flags. The three enums and Compress use implicit presence and are left out of the
 * output when equal to their defaults. The other scalars record presence in eight bits of
 * _hasBits0, and Expression does so by a null backing field. WriteTo, CalculateSize, MergeFrom and
 * GetHashCode repeat the same per-field presence tests, so a field change must be made in each of
 * them. Unrecognised tags read by InternalMergeFrom are kept in _unknownFields and written back
 * last.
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
  public sealed partial class QueryPolicy : pb::IMessage<QueryPolicy>
      , pb::IBufferMessage  {
    private static readonly pb::MessageParser<QueryPolicy> _parser = new pb::MessageParser<QueryPolicy>(() => new QueryPolicy());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit layout: 1 SendKey, 2 TotalTimeout, 4 MaxConcurrentNodes, 8 RecordQueueSize, 16
    /// IncludeBinData, 32 FailOnClusterChange, 64 ShortQuery, 128 InfoTimeout.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<QueryPolicy> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public QueryPolicy() {
    }

    public QueryPolicy(QueryPolicy other) : this() {
      // Copies the presence bits with the values, so a field unset in the source stays unset in
      // the copy rather than merely equal to its default.
      _hasBits0 = other._hasBits0;
      replica_ = other.replica_;
      readModeAP_ = other.readModeAP_;
      readModeSC_ = other.readModeSC_;
      sendKey_ = other.sendKey_;
      compress_ = other.compress_;
      expression_ = other.expression_;
      totalTimeout_ = other.totalTimeout_;
      maxConcurrentNodes_ = other.maxConcurrentNodes_;
      recordQueueSize_ = other.recordQueueSize_;
      includeBinData_ = other.includeBinData_;
      failOnClusterChange_ = other.failOnClusterChange_;
      shortQuery_ = other.shortQuery_;
      infoTimeout_ = other.infoTimeout_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public QueryPolicy Clone() {
      return new QueryPolicy(this);
    }

    /// <summary>Field number for the "replica" field.</summary>
    public const int ReplicaFieldNumber = 1;
    /// <summary>
    /// Starts at Sequence, which is also the value treated as absent when writing, hashing and
    /// merging.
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
    /// <summary>
    /// Defaults to One; like Replica, it is never written while it holds that value.
    /// </summary>
    private global::GarveTia.KVS.ReadModeAP readModeAP_ = global::GarveTia.KVS.ReadModeAP.One;
    public global::GarveTia.KVS.ReadModeAP ReadModeAP {
      get { return readModeAP_; }
      set {
        readModeAP_ = value;
      }
    }

    /// <summary>Field number for the "readModeSC" field.</summary>
    public const int ReadModeSCFieldNumber = 3;
    /// <summary>
    /// Defaults to Session and is left out of the output while unchanged.
    /// </summary>
    private global::GarveTia.KVS.ReadModeSC readModeSC_ = global::GarveTia.KVS.ReadModeSC.Session;
    public global::GarveTia.KVS.ReadModeSC ReadModeSC {
      get { return readModeSC_; }
      set {
        readModeSC_ = value;
      }
    }

    /// <summary>Field number for the "sendKey" field.</summary>
    public const int SendKeyFieldNumber = 4;
    private readonly static bool SendKeyDefaultValue = false;

    private bool sendKey_;
    public bool SendKey {
      // An explicit false sets bit 1 and is written, unlike Compress, where false always means
      // absent.
      get { if ((_hasBits0 & 1) != 0) { return sendKey_; } else { return SendKeyDefaultValue; } }
      set {
        _hasBits0 |= 1;
        sendKey_ = value;
      }
    }
    /// <summary>Gets whether the "sendKey" field is set</summary>
    public bool HasSendKey {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sendKey" field</summary>
    public void ClearSendKey() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "compress" field.</summary>
    public const int CompressFieldNumber = 5;
    /// <summary>
    /// Compress has no presence bit: false is both its default and its not-written state.
    /// </summary>
    private bool compress_;
    public bool Compress {
      get { return compress_; }
      set {
        compress_ = value;
      }
    }

    /// <summary>Field number for the "expression" field.</summary>
    public const int ExpressionFieldNumber = 6;
    private readonly static pb::ByteString ExpressionDefaultValue = pb::ByteString.Empty;

    private pb::ByteString expression_;
    /// <summary>
    /// An unset expression reads as ByteString.Empty, while assigning Empty marks it present and
    /// writes a zero-length field.
    /// </summary>
    public pb::ByteString Expression {
      get { return expression_ ?? ExpressionDefaultValue; }
      set {
        // Null throws; ClearExpression removes the expression.
        expression_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "expression" field is set</summary>
    public bool HasExpression {
      get { return expression_ != null; }
    }
    /// <summary>Clears the value of the "expression" field</summary>
    public void ClearExpression() {
      expression_ = null;
    }

    /// <summary>Field number for the "totalTimeout" field.</summary>
    public const int TotalTimeoutFieldNumber = 7;
    private readonly static uint TotalTimeoutDefaultValue = 0;

    private uint totalTimeout_;
    public uint TotalTimeout {
      // Reads 0 when bit 2 is clear, and a set 0 stays distinguishable through HasTotalTimeout and
      // is still written.
      get { if ((_hasBits0 & 2) != 0) { return totalTimeout_; } else { return TotalTimeoutDefaultValue; } }
      set {
        _hasBits0 |= 2;
        totalTimeout_ = value;
      }
    }
    /// <summary>Gets whether the "totalTimeout" field is set</summary>
    public bool HasTotalTimeout {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "totalTimeout" field</summary>
    public void ClearTotalTimeout() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "maxConcurrentNodes" field.</summary>
    public const int MaxConcurrentNodesFieldNumber = 8;
    private readonly static uint MaxConcurrentNodesDefaultValue = 0;

    private uint maxConcurrentNodes_;
    public uint MaxConcurrentNodes {
      // Uses bit 4; reads 0 when unset.
      get { if ((_hasBits0 & 4) != 0) { return maxConcurrentNodes_; } else { return MaxConcurrentNodesDefaultValue; } }
      set {
        _hasBits0 |= 4;
        maxConcurrentNodes_ = value;
      }
    }
    /// <summary>Gets whether the "maxConcurrentNodes" field is set</summary>
    public bool HasMaxConcurrentNodes {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "maxConcurrentNodes" field</summary>
    public void ClearMaxConcurrentNodes() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "recordQueueSize" field.</summary>
    public const int RecordQueueSizeFieldNumber = 9;
    private readonly static uint RecordQueueSizeDefaultValue = 0;

    private uint recordQueueSize_;
    public uint RecordQueueSize {
      // Uses bit 8; reads 0 when unset.
      get { if ((_hasBits0 & 8) != 0) { return recordQueueSize_; } else { return RecordQueueSizeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        recordQueueSize_ = value;
      }
    }
    /// <summary>Gets whether the "recordQueueSize" field is set</summary>
    public bool HasRecordQueueSize {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "recordQueueSize" field</summary>
    public void ClearRecordQueueSize() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "includeBinData" field.</summary>
    public const int IncludeBinDataFieldNumber = 10;
    private readonly static bool IncludeBinDataDefaultValue = false;

    private bool includeBinData_;
    public bool IncludeBinData {
      get { if ((_hasBits0 & 16) != 0) { return includeBinData_; } else { return IncludeBinDataDefaultValue; } }
      set {
        _hasBits0 |= 16;
        includeBinData_ = value;
      }
    }
    /// <summary>Gets whether the "includeBinData" field is set</summary>
    public bool HasIncludeBinData {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "includeBinData" field</summary>
    public void ClearIncludeBinData() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "failOnClusterChange" field.</summary>
    public const int FailOnClusterChangeFieldNumber = 11;
    private readonly static bool FailOnClusterChangeDefaultValue = false;

    private bool failOnClusterChange_;
    public bool FailOnClusterChange {
      get { if ((_hasBits0 & 32) != 0) { return failOnClusterChange_; } else { return FailOnClusterChangeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        failOnClusterChange_ = value;
      }
    }
    /// <summary>Gets whether the "failOnClusterChange" field is set</summary>
    public bool HasFailOnClusterChange {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "failOnClusterChange" field</summary>
    public void ClearFailOnClusterChange() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "shortQuery" field.</summary>
    public const int ShortQueryFieldNumber = 12;
    private readonly static bool ShortQueryDefaultValue = false;

    private bool shortQuery_;
    public bool ShortQuery {
      get { if ((_hasBits0 & 64) != 0) { return shortQuery_; } else { return ShortQueryDefaultValue; } }
      set {
        _hasBits0 |= 64;
        shortQuery_ = value;
      }
    }
    /// <summary>Gets whether the "shortQuery" field is set</summary>
    public bool HasShortQuery {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "shortQuery" field</summary>
    public void ClearShortQuery() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "infoTimeout" field.</summary>
    public const int InfoTimeoutFieldNumber = 13;
    private readonly static uint InfoTimeoutDefaultValue = 0;

    private uint infoTimeout_;
    public uint InfoTimeout {
      // Bit 128 is the highest bit used, so every presence flag in this message fits in the low
      // byte of _hasBits0.
      get { if ((_hasBits0 & 128) != 0) { return infoTimeout_; } else { return InfoTimeoutDefaultValue; } }
      set {
        _hasBits0 |= 128;
        infoTimeout_ = value;
      }
    }
    /// <summary>Gets whether the "infoTimeout" field is set</summary>
    public bool HasInfoTimeout {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "infoTimeout" field</summary>
    public void ClearInfoTimeout() {
      _hasBits0 &= ~128;
    }

    public override bool Equals(object other) {
      return Equals(other as QueryPolicy);
    }

    public bool Equals(QueryPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so a cleared field and one never set both read as their
      // default and compare equal.
      if (Replica != other.Replica) return false;
      if (ReadModeAP != other.ReadModeAP) return false;
      if (ReadModeSC != other.ReadModeSC) return false;
      if (SendKey != other.SendKey) return false;
      if (Compress != other.Compress) return false;
      if (Expression != other.Expression) return false;
      if (TotalTimeout != other.TotalTimeout) return false;
      if (MaxConcurrentNodes != other.MaxConcurrentNodes) return false;
      if (RecordQueueSize != other.RecordQueueSize) return false;
      if (IncludeBinData != other.IncludeBinData) return false;
      if (FailOnClusterChange != other.FailOnClusterChange) return false;
      if (ShortQuery != other.ShortQuery) return false;
      if (InfoTimeout != other.InfoTimeout) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Enum fields add to the hash only when they differ from their defaults, mirroring the write
      // rules.
      if (Replica != global::GarveTia.KVS.Replica.Sequence) hash ^= Replica.GetHashCode();
      if (ReadModeAP != global::GarveTia.KVS.ReadModeAP.One) hash ^= ReadModeAP.GetHashCode();
      if (ReadModeSC != global::GarveTia.KVS.ReadModeSC.Session) hash ^= ReadModeSC.GetHashCode();
      if (HasSendKey) hash ^= SendKey.GetHashCode();
      if (Compress != false) hash ^= Compress.GetHashCode();
      if (HasExpression) hash ^= Expression.GetHashCode();
      if (HasTotalTimeout) hash ^= TotalTimeout.GetHashCode();
      if (HasMaxConcurrentNodes) hash ^= MaxConcurrentNodes.GetHashCode();
      if (HasRecordQueueSize) hash ^= RecordQueueSize.GetHashCode();
      if (HasIncludeBinData) hash ^= IncludeBinData.GetHashCode();
      if (HasFailOnClusterChange) hash ^= FailOnClusterChange.GetHashCode();
      if (HasShortQuery) hash ^= ShortQuery.GetHashCode();
      if (HasInfoTimeout) hash ^= InfoTimeout.GetHashCode();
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
      // Tags are (field << 3) | wire type: 8, 16 and 24 are enum varints for fields 1 to 3, 50 is
      // field 6 length-delimited, and 104 is field 13 varint.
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
      // Presence-tracked fields are written whenever they are set, even if their value equals the
      // default.
      if (HasSendKey) {
        output.WriteRawTag(32);
        output.WriteBool(SendKey);
      }
      if (Compress != false) {
        output.WriteRawTag(40);
        output.WriteBool(Compress);
      }
      if (HasExpression) {
        output.WriteRawTag(50);
        output.WriteBytes(Expression);
      }
      if (HasTotalTimeout) {
        output.WriteRawTag(56);
        output.WriteUInt32(TotalTimeout);
      }
      if (HasMaxConcurrentNodes) {
        output.WriteRawTag(64);
        output.WriteUInt32(MaxConcurrentNodes);
      }
      if (HasRecordQueueSize) {
        output.WriteRawTag(72);
        output.WriteUInt32(RecordQueueSize);
      }
      if (HasIncludeBinData) {
        output.WriteRawTag(80);
        output.WriteBool(IncludeBinData);
      }
      if (HasFailOnClusterChange) {
        output.WriteRawTag(88);
        output.WriteBool(FailOnClusterChange);
      }
      if (HasShortQuery) {
        output.WriteRawTag(96);
        output.WriteBool(ShortQuery);
      }
      if (HasInfoTimeout) {
        output.WriteRawTag(104);
        output.WriteUInt32(InfoTimeout);
      }
      // Unknown fields are written last, after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Replica != global::GarveTia.KVS.Replica.Sequence) {
        // Every field number here is at most 15, so each tag costs exactly one byte, the leading
        // 1.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Replica);
      }
      if (ReadModeAP != global::GarveTia.KVS.ReadModeAP.One) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReadModeAP);
      }
      if (ReadModeSC != global::GarveTia.KVS.ReadModeSC.Session) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReadModeSC);
      }
      if (HasSendKey) {
        // A bool encodes as one varint byte, giving 2 bytes per written flag.
        size += 1 + 1;
      }
      if (Compress != false) {
        size += 1 + 1;
      }
      if (HasExpression) {
        // ComputeBytesSize includes the length prefix: a 5-byte expression adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Expression);
      }
      if (HasTotalTimeout) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalTimeout);
      }
      if (HasMaxConcurrentNodes) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxConcurrentNodes);
      }
      if (HasRecordQueueSize) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RecordQueueSize);
      }
      if (HasIncludeBinData) {
        size += 1 + 1;
      }
      if (HasFailOnClusterChange) {
        size += 1 + 1;
      }
      if (HasShortQuery) {
        size += 1 + 1;
      }
      if (HasInfoTimeout) {
        // An InfoTimeout of 1000 adds 1 tag byte + 2 varint bytes = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InfoTimeout);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(QueryPolicy other) {
      if (other == null) {
        return;
      }
      // A Sequence value in other never overwrites a different Replica here; the same holds for
      // the other two enums and for a false Compress.
      if (other.Replica != global::GarveTia.KVS.Replica.Sequence) {
        Replica = other.Replica;
      }
      if (other.ReadModeAP != global::GarveTia.KVS.ReadModeAP.One) {
        ReadModeAP = other.ReadModeAP;
      }
      if (other.ReadModeSC != global::GarveTia.KVS.ReadModeSC.Session) {
        ReadModeSC = other.ReadModeSC;
      }
      // Presence-tracked fields are copied even when other's value is the default, so an explicit
      // SendKey of false replaces a true here.
      if (other.HasSendKey) {
        SendKey = other.SendKey;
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
      if (other.HasMaxConcurrentNodes) {
        MaxConcurrentNodes = other.MaxConcurrentNodes;
      }
      if (other.HasRecordQueueSize) {
        RecordQueueSize = other.RecordQueueSize;
      }
      if (other.HasIncludeBinData) {
        IncludeBinData = other.IncludeBinData;
      }
      if (other.HasFailOnClusterChange) {
        FailOnClusterChange = other.FailOnClusterChange;
      }
      if (other.HasShortQuery) {
        ShortQuery = other.ShortQuery;
      }
      if (other.HasInfoTimeout) {
        InfoTimeout = other.InfoTimeout;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0; when a tag appears twice, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Enum numbers outside the defined values are cast and stored as they are.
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
            // Assigning through the property sets the presence bit, so a parsed false still reads
            // as present.
            SendKey = input.ReadBool();
            break;
          }
          case 40: {
            Compress = input.ReadBool();
            break;
          }
          case 50: {
            Expression = input.ReadBytes();
            break;
          }
          case 56: {
            TotalTimeout = input.ReadUInt32();
            break;
          }
          case 64: {
            MaxConcurrentNodes = input.ReadUInt32();
            break;
          }
          case 72: {
            RecordQueueSize = input.ReadUInt32();
            break;
          }
          case 80: {
            IncludeBinData = input.ReadBool();
            break;
          }
          case 88: {
            FailOnClusterChange = input.ReadBool();
            break;
          }
          case 96: {
            ShortQuery = input.ReadBool();
            break;
          }
          case 104: {
            // The setter sets bit 128, so a parsed InfoTimeout, even 0, always counts as present
            // and is written again on output.
            InfoTimeout = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
