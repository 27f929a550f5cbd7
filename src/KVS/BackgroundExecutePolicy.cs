/*
 * Carries fifteen policy settings as a protobuf message and uses three kinds of presence for them.
 * Replica, ReadModeAP, ReadModeSC and Compress have none: each is written and merged only when it
 * differs from its default. Expression is present when its reference is non-null. The ten fields
 * from TotalTimeout to Xdr each own one bit of _hasBits0, so an explicitly set default value is
 * still written, merged and hashed. Getters of unset fields return the DefaultValue constants, and
 * Equals compares those getter results. Its descriptor is entry 15 of KvsReflection's file
 * descriptor.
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
  public sealed partial class BackgroundExecutePolicy : pb::IMessage<BackgroundExecutePolicy>
      , pb::IBufferMessage  {
    /// <summary>
    /// Shared parser; each decode starts from a new instance, so fields keep their initial defaults
    /// unless the input sets them.
    /// </summary>
    private static readonly pb::MessageParser<BackgroundExecutePolicy> _parser = new pb::MessageParser<BackgroundExecutePolicy>(() => new BackgroundExecutePolicy());
    /// <summary>
    /// Holds fields with unrecognised tags, written back after the known ones; null until one is
    /// read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One bit per field from TotalTimeout (1) to Xdr (512), doubling in field order; bits above
    /// 512 are unused.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<BackgroundExecutePolicy> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 15 must match this message's position in the KVS descriptor.
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[15]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BackgroundExecutePolicy() {
    }

    public BackgroundExecutePolicy(BackgroundExecutePolicy other) : this() {
      // Copying the bits along with the raw values keeps the copy's presence identical to the
      // original's.
      _hasBits0 = other._hasBits0;
      replica_ = other.replica_;
      readModeAP_ = other.readModeAP_;
      readModeSC_ = other.readModeSC_;
      compress_ = other.compress_;
      // Expression's presence lives in whether the reference is null, so copying the reference
      // carries it over.
      expression_ = other.expression_;
      totalTimeout_ = other.totalTimeout_;
      sendKey_ = other.sendKey_;
      recordExistsAction_ = other.recordExistsAction_;
      generationPolicy_ = other.generationPolicy_;
      commitLevel_ = other.commitLevel_;
      generation_ = other.generation_;
      expiration_ = other.expiration_;
      respondAllOps_ = other.respondAllOps_;
      durableDelete_ = other.durableDelete_;
      xdr_ = other.xdr_;
      // The unknown-field set is cloned so the copy can be changed without affecting the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BackgroundExecutePolicy Clone() {
      return new BackgroundExecutePolicy(this);
    }

    /// <summary>Field number for the "replica" field.</summary>
    public const int ReplicaFieldNumber = 1;
    /// <summary>
    /// Starts at Sequence, the value it is compared against when deciding whether to write, hash or
    /// merge it.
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
    /// Defaults to One; like Replica it has no presence bit, so One cannot be told apart from
    /// unset.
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
    /// Defaults to Session and is treated as unset when it equals Session.
    /// </summary>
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
    /// Plain bool: false means unset, so an explicit false is never written.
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
    /// Returned by the getter while expression_ is null.
    /// </summary>
    private readonly static pb::ByteString ExpressionDefaultValue = pb::ByteString.Empty;

    private pb::ByteString expression_;
    public pb::ByteString Expression {
      // Reads as empty when unset; assigning ByteString.Empty still marks the field present,
      // because presence is a non-null reference.
      get { return expression_ ?? ExpressionDefaultValue; }
      set {
        expression_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "expression" field is set</summary>
    public bool HasExpression {
      // Presence for Expression is the null test, not a bit in _hasBits0.
      get { return expression_ != null; }
    }
    /// <summary>Clears the value of the "expression" field</summary>
    public void ClearExpression() {
      // Clearing drops the reference; the getter then falls back to the empty default.
      expression_ = null;
    }

    /// <summary>Field number for the "totalTimeout" field.</summary>
    public const int TotalTimeoutFieldNumber = 6;
    private readonly static uint TotalTimeoutDefaultValue = 0;

    private uint totalTimeout_;
    public uint TotalTimeout {
      // Reads 0 while bit 1 is clear, regardless of what totalTimeout_ holds.
      get { if ((_hasBits0 & 1) != 0) { return totalTimeout_; } else { return TotalTimeoutDefaultValue; } }
      set {
        // Any assignment, including 0, sets the bit, so TotalTimeout = 0 is encoded as tag 48 plus
        // one zero byte.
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
      // Only the bit is cleared; totalTimeout_ keeps its old value but is no longer read or
      // written.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "sendKey" field.</summary>
    public const int SendKeyFieldNumber = 7;
    private readonly static bool SendKeyDefaultValue = false;

    private bool sendKey_;
    public bool SendKey {
      get { if ((_hasBits0 & 2) != 0) { return sendKey_; } else { return SendKeyDefaultValue; } }
      set {
        // Setting false still marks SendKey present, unlike Compress.
        _hasBits0 |= 2;
        sendKey_ = value;
      }
    }
    /// <summary>Gets whether the "sendKey" field is set</summary>
    public bool HasSendKey {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "sendKey" field</summary>
    public void ClearSendKey() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "recordExistsAction" field.</summary>
    public const int RecordExistsActionFieldNumber = 8;
    /// <summary>
    /// Unset RecordExistsAction reads as Update.
    /// </summary>
    private readonly static global::GarveTia.KVS.RecordExistsAction RecordExistsActionDefaultValue = global::GarveTia.KVS.RecordExistsAction.Update;

    private global::GarveTia.KVS.RecordExistsAction recordExistsAction_;
    public global::GarveTia.KVS.RecordExistsAction RecordExistsAction {
      // The stored value counts only while bit 4 is set; otherwise the getter returns Update even
      // if recordExistsAction_ holds something else.
      get { if ((_hasBits0 & 4) != 0) { return recordExistsAction_; } else { return RecordExistsActionDefaultValue; } }
      set {
        _hasBits0 |= 4;
        recordExistsAction_ = value;
      }
    }
    /// <summary>Gets whether the "recordExistsAction" field is set</summary>
    public bool HasRecordExistsAction {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "recordExistsAction" field</summary>
    public void ClearRecordExistsAction() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "generationPolicy" field.</summary>
    public const int GenerationPolicyFieldNumber = 9;
    /// <summary>
    /// Unset GenerationPolicy reads as None.
    /// </summary>
    private readonly static global::GarveTia.KVS.GenerationPolicy GenerationPolicyDefaultValue = global::GarveTia.KVS.GenerationPolicy.None;

    private global::GarveTia.KVS.GenerationPolicy generationPolicy_;
    public global::GarveTia.KVS.GenerationPolicy GenerationPolicy {
      get { if ((_hasBits0 & 8) != 0) { return generationPolicy_; } else { return GenerationPolicyDefaultValue; } }
      set {
        _hasBits0 |= 8;
        generationPolicy_ = value;
      }
    }
    /// <summary>Gets whether the "generationPolicy" field is set</summary>
    public bool HasGenerationPolicy {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "generationPolicy" field</summary>
    public void ClearGenerationPolicy() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "commitLevel" field.</summary>
    public const int CommitLevelFieldNumber = 10;
    /// <summary>
    /// Unset CommitLevel reads as CommitAll.
    /// </summary>
    private readonly static global::GarveTia.KVS.CommitLevel CommitLevelDefaultValue = global::GarveTia.KVS.CommitLevel.CommitAll;

    private global::GarveTia.KVS.CommitLevel commitLevel_;
    public global::GarveTia.KVS.CommitLevel CommitLevel {
      // Bit 16 guards CommitLevel the same way.
      get { if ((_hasBits0 & 16) != 0) { return commitLevel_; } else { return CommitLevelDefaultValue; } }
      set {
        _hasBits0 |= 16;
        commitLevel_ = value;
      }
    }
    /// <summary>Gets whether the "commitLevel" field is set</summary>
    public bool HasCommitLevel {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "commitLevel" field</summary>
    public void ClearCommitLevel() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "generation" field.</summary>
    public const int GenerationFieldNumber = 11;
    private readonly static uint GenerationDefaultValue = 0;

    private uint generation_;
    public uint Generation {
      // Bit 32 tracks Generation; unset reads 0.
      get { if ((_hasBits0 & 32) != 0) { return generation_; } else { return GenerationDefaultValue; } }
      set {
        _hasBits0 |= 32;
        generation_ = value;
      }
    }
    /// <summary>Gets whether the "generation" field is set</summary>
    public bool HasGeneration {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "generation" field</summary>
    public void ClearGeneration() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "expiration" field.</summary>
    public const int ExpirationFieldNumber = 12;
    private readonly static uint ExpirationDefaultValue = 0;

    private uint expiration_;
    public uint Expiration {
      // Bit 64 tracks Expiration; unset reads 0.
      get { if ((_hasBits0 & 64) != 0) { return expiration_; } else { return ExpirationDefaultValue; } }
      set {
        _hasBits0 |= 64;
        expiration_ = value;
      }
    }
    /// <summary>Gets whether the "expiration" field is set</summary>
    public bool HasExpiration {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "expiration" field</summary>
    public void ClearExpiration() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "respondAllOps" field.</summary>
    public const int RespondAllOpsFieldNumber = 13;
    private readonly static bool RespondAllOpsDefaultValue = false;

    private bool respondAllOps_;
    public bool RespondAllOps {
      // Bit 128 tracks RespondAllOps; unset reads false.
      get { if ((_hasBits0 & 128) != 0) { return respondAllOps_; } else { return RespondAllOpsDefaultValue; } }
      set {
        _hasBits0 |= 128;
        respondAllOps_ = value;
      }
    }
    /// <summary>Gets whether the "respondAllOps" field is set</summary>
    public bool HasRespondAllOps {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "respondAllOps" field</summary>
    public void ClearRespondAllOps() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "durableDelete" field.</summary>
    public const int DurableDeleteFieldNumber = 14;
    private readonly static bool DurableDeleteDefaultValue = false;

    private bool durableDelete_;
    public bool DurableDelete {
      // Bit 256 tracks DurableDelete.
      get { if ((_hasBits0 & 256) != 0) { return durableDelete_; } else { return DurableDeleteDefaultValue; } }
      set {
        _hasBits0 |= 256;
        durableDelete_ = value;
      }
    }
    /// <summary>Gets whether the "durableDelete" field is set</summary>
    public bool HasDurableDelete {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "durableDelete" field</summary>
    public void ClearDurableDelete() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "xdr" field.</summary>
    public const int XdrFieldNumber = 15;
    private readonly static bool XdrDefaultValue = false;

    private bool xdr_;
    public bool Xdr {
      // Bit 512, the last one used, tracks Xdr.
      get { if ((_hasBits0 & 512) != 0) { return xdr_; } else { return XdrDefaultValue; } }
      set {
        _hasBits0 |= 512;
        xdr_ = value;
      }
    }
    /// <summary>Gets whether the "xdr" field is set</summary>
    public bool HasXdr {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "xdr" field</summary>
    public void ClearXdr() {
      // Each Clear method masks out only its own bit, leaving the others untouched.
      _hasBits0 &= ~512;
    }

    public override bool Equals(object other) {
      return Equals(other as BackgroundExecutePolicy);
    }

    public bool Equals(BackgroundExecutePolicy other) {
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
      // ByteString contents are compared; an unset Expression and an explicit empty one are equal
      // here.
      if (Expression != other.Expression) return false;
      // From here on the getters are compared, so an unset field equals one explicitly set to its
      // default.
      if (TotalTimeout != other.TotalTimeout) return false;
      if (SendKey != other.SendKey) return false;
      if (RecordExistsAction != other.RecordExistsAction) return false;
      if (GenerationPolicy != other.GenerationPolicy) return false;
      if (CommitLevel != other.CommitLevel) return false;
      if (Generation != other.Generation) return false;
      if (Expiration != other.Expiration) return false;
      if (RespondAllOps != other.RespondAllOps) return false;
      if (DurableDelete != other.DurableDelete) return false;
      if (Xdr != other.Xdr) return false;
      // Unknown fields are compared last; two null sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts from 1 and XORs in exactly the fields InternalWriteTo would write: the first four
      // when they differ from their defaults, the rest when present.
      int hash = 1;
      if (Replica != global::GarveTia.KVS.Replica.Sequence) hash ^= Replica.GetHashCode();
      if (ReadModeAP != global::GarveTia.KVS.ReadModeAP.One) hash ^= ReadModeAP.GetHashCode();
      if (ReadModeSC != global::GarveTia.KVS.ReadModeSC.Session) hash ^= ReadModeSC.GetHashCode();
      if (Compress != false) hash ^= Compress.GetHashCode();
      if (HasExpression) hash ^= Expression.GetHashCode();
      if (HasTotalTimeout) hash ^= TotalTimeout.GetHashCode();
      if (HasSendKey) hash ^= SendKey.GetHashCode();
      if (HasRecordExistsAction) hash ^= RecordExistsAction.GetHashCode();
      if (HasGenerationPolicy) hash ^= GenerationPolicy.GetHashCode();
      if (HasCommitLevel) hash ^= CommitLevel.GetHashCode();
      if (HasGeneration) hash ^= Generation.GetHashCode();
      if (HasExpiration) hash ^= Expiration.GetHashCode();
      if (HasRespondAllOps) hash ^= RespondAllOps.GetHashCode();
      if (HasDurableDelete) hash ^= DurableDelete.GetHashCode();
      if (HasXdr) hash ^= Xdr.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Formats the message as JSON for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field << 3) | wire type: field 1 as varint gives 8, field 5 as
      // length-delimited gives 42, and field 15 gives 120.
      if (Replica != global::GarveTia.KVS.Replica.Sequence) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Replica);
      }
      if (ReadModeAP != global::GarveTia.KVS.ReadModeAP.One) {
        output.WriteRawTag(16);
        // ReadModeAP is written only when it is not One, so a decoder that finds it missing reads
        // One again.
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
      // Expression is written when present, even if empty: tag 42 followed by a zero length byte.
      if (HasExpression) {
        output.WriteRawTag(42);
        output.WriteBytes(Expression);
      }
      // From TotalTimeout on, presence rather than value decides whether a field is written.
      if (HasTotalTimeout) {
        output.WriteRawTag(48);
        output.WriteUInt32(TotalTimeout);
      }
      if (HasSendKey) {
        output.WriteRawTag(56);
        output.WriteBool(SendKey);
      }
      if (HasRecordExistsAction) {
        // RecordExistsAction is written when bit 4 is set, even if it equals Update.
        output.WriteRawTag(64);
        output.WriteEnum((int) RecordExistsAction);
      }
      if (HasGenerationPolicy) {
        output.WriteRawTag(72);
        output.WriteEnum((int) GenerationPolicy);
      }
      if (HasCommitLevel) {
        output.WriteRawTag(80);
        output.WriteEnum((int) CommitLevel);
      }
      if (HasGeneration) {
        output.WriteRawTag(88);
        output.WriteUInt32(Generation);
      }
      if (HasExpiration) {
        output.WriteRawTag(96);
        output.WriteUInt32(Expiration);
      }
      if (HasRespondAllOps) {
        output.WriteRawTag(104);
        output.WriteBool(RespondAllOps);
      }
      if (HasDurableDelete) {
        output.WriteRawTag(112);
        output.WriteBool(DurableDelete);
      }
      if (HasXdr) {
        output.WriteRawTag(120);
        output.WriteBool(Xdr);
      }
      // Unknown fields go last, after all fifteen known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      // Every tag here fits in one byte because field numbers stop at 15 (15 << 3 = 120 < 128),
      // hence the fixed 1 for the tag.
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
        // Bools always take one tag byte and one value byte.
        size += 1 + 1;
      }
      if (HasExpression) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Expression);
      }
      if (HasTotalTimeout) {
        // TotalTimeout 1000 needs a two-byte varint, so it adds 1 + 2 = 3 bytes; an explicit 0
        // adds 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalTimeout);
      }
      if (HasSendKey) {
        size += 1 + 1;
      }
      if (HasRecordExistsAction) {
        // Enum values are sized as int32 varints, so a negative value would take 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RecordExistsAction);
      }
      if (HasGenerationPolicy) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GenerationPolicy);
      }
      if (HasCommitLevel) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CommitLevel);
      }
      if (HasGeneration) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Generation);
      }
      if (HasExpiration) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Expiration);
      }
      if (HasRespondAllOps) {
        size += 1 + 1;
      }
      if (HasDurableDelete) {
        size += 1 + 1;
      }
      if (HasXdr) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must equal what InternalWriteTo emits, since serialization allocates its buffer from this
      // figure.
      return size;
    }

    public void MergeFrom(BackgroundExecutePolicy other) {
      // A null other is ignored.
      if (other == null) {
        return;
      }
      // The first four fields copy only non-default values, so other cannot reset them to their
      // defaults.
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
      // A present but empty Expression in other still replaces this one's expression.
      if (other.HasExpression) {
        Expression = other.Expression;
      }
      // Present fields copy even when they hold the default, so an explicit TotalTimeout of 0 in
      // other overrides this one's timeout.
      if (other.HasTotalTimeout) {
        TotalTimeout = other.TotalTimeout;
      }
      if (other.HasSendKey) {
        SendKey = other.SendKey;
      }
      if (other.HasRecordExistsAction) {
        RecordExistsAction = other.RecordExistsAction;
      }
      if (other.HasGenerationPolicy) {
        GenerationPolicy = other.GenerationPolicy;
      }
      if (other.HasCommitLevel) {
        CommitLevel = other.CommitLevel;
      }
      // Because presence is copied along with the value, a merged-in Generation of 0 also marks
      // Generation present here.
      if (other.HasGeneration) {
        Generation = other.Generation;
      }
      if (other.HasExpiration) {
        Expiration = other.Expiration;
      }
      if (other.HasRespondAllOps) {
        RespondAllOps = other.RespondAllOps;
      }
      if (other.HasDurableDelete) {
        DurableDelete = other.DurableDelete;
      }
      if (other.HasXdr) {
        Xdr = other.Xdr;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom; fields already set here are overwritten only by fields
      // present in the input.
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, ending the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags, such as a known field sent with an unexpected wire type, are kept as
            // unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Enum casts keep undefined numbers as they are, so they survive a decode and
            // re-encode.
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
            // Reading field 5 makes Expression present even when its length is zero.
            Expression = input.ReadBytes();
            break;
          }
          case 48: {
            // Setters are used, so decoding sets the presence bit for each field it reads.
            TotalTimeout = input.ReadUInt32();
            break;
          }
          case 56: {
            SendKey = input.ReadBool();
            break;
          }
          case 64: {
            RecordExistsAction = (global::GarveTia.KVS.RecordExistsAction) input.ReadEnum();
            break;
          }
          case 72: {
            GenerationPolicy = (global::GarveTia.KVS.GenerationPolicy) input.ReadEnum();
            break;
          }
          case 80: {
            CommitLevel = (global::GarveTia.KVS.CommitLevel) input.ReadEnum();
            break;
          }
          case 88: {
            // Generation and Expiration are plain unsigned varints.
            Generation = input.ReadUInt32();
            break;
          }
          case 96: {
            Expiration = input.ReadUInt32();
            break;
          }
          case 104: {
            RespondAllOps = input.ReadBool();
            break;
          }
          case 112: {
            // Bools decode from varints; any non-zero value reads as true.
            DurableDelete = input.ReadBool();
            break;
          }
          case 120: {
            // If a field repeats in the input, the last occurrence wins and its presence bit stays
            // set.
            Xdr = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
