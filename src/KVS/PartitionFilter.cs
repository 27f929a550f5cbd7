/*
 * Carries a partition range as a wire message: a Begin index, a Count, an optional Digest, a list
 * of PartitionStatus entries and a Retry flag. Begin records presence in bit 1 of _hasBits0 and
 * Digest by a null backing field. Count and Retry use implicit presence and are omitted when 0 or
 * false. InternalWriteTo and CalculateSize apply the same per-field tests, so the predicted size
 * matches the bytes written. InternalMergeFrom accepts fields in any order and appends each
 * PartitionStatus it meets, and MergeFrom(PartitionFilter) overwrites only the fields the other
 * side has set while concatenating the status lists.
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
  public sealed partial class PartitionFilter : pb::IMessage<PartitionFilter>
      , pb::IBufferMessage  {
    private static readonly pb::MessageParser<PartitionFilter> _parser = new pb::MessageParser<PartitionFilter>(() => new PartitionFilter());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for fields without a nullable backing store; in this type only bit 1, for
    /// Begin, is used.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<PartitionFilter> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PartitionFilter() {
    }

    public PartitionFilter(PartitionFilter other) : this() {
      // Copying _hasBits0 preserves Begin's set state, and the status list is cloned so that later
      // adds to either copy stay separate.
      _hasBits0 = other._hasBits0;
      begin_ = other.begin_;
      count_ = other.count_;
      digest_ = other.digest_;
      partitionStatuses_ = other.partitionStatuses_.Clone();
      retry_ = other.retry_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public PartitionFilter Clone() {
      return new PartitionFilter(this);
    }

    /// <summary>Field number for the "begin" field.</summary>
    public const int BeginFieldNumber = 1;
    private readonly static uint BeginDefaultValue = 0;

    private uint begin_;
    public uint Begin {
      // When bit 1 is clear the stored begin_ is ignored, which is why ClearBegin only drops the
      // bit; a cleared Begin reads 0.
      get { if ((_hasBits0 & 1) != 0) { return begin_; } else { return BeginDefaultValue; } }
      set {
        _hasBits0 |= 1;
        begin_ = value;
      }
    }
    /// <summary>Gets whether the "begin" field is set</summary>
    public bool HasBegin {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "begin" field</summary>
    public void ClearBegin() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private uint count_;
    public uint Count {
      get { return count_; }
      set {
        count_ = value;
      }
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

    /// <summary>Field number for the "partitionStatuses" field.</summary>
    public const int PartitionStatusesFieldNumber = 4;
    /// <summary>
    /// Codec for the repeated field, built with tag 34, which is field 4 with the length-delimited
    /// wire type ((4 &lt;&lt; 3) | 2); each entry is parsed by PartitionStatus.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::GarveTia.KVS.PartitionStatus> _repeated_partitionStatuses_codec
        = pb::FieldCodec.ForMessage(34, global::GarveTia.KVS.PartitionStatus.Parser);
    /// <summary>
    /// The field is readonly and the property has only a getter, so callers edit the list's
    /// contents in place; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::GarveTia.KVS.PartitionStatus> partitionStatuses_ = new pbc::RepeatedField<global::GarveTia.KVS.PartitionStatus>();
    public pbc::RepeatedField<global::GarveTia.KVS.PartitionStatus> PartitionStatuses {
      get { return partitionStatuses_; }
    }

    /// <summary>Field number for the "retry" field.</summary>
    public const int RetryFieldNumber = 5;
    private bool retry_;
    public bool Retry {
      get { return retry_; }
      set {
        retry_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as PartitionFilter);
    }

    public bool Equals(PartitionFilter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Begin != other.Begin) return false;
      if (Count != other.Count) return false;
      if (Digest != other.Digest) return false;
      // The lists are compared entry by entry, so the same statuses in a different order make the
      // filters unequal.
      if(!partitionStatuses_.Equals(other.partitionStatuses_)) return false;
      if (Retry != other.Retry) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (HasBegin) hash ^= Begin.GetHashCode();
      if (Count != 0) hash ^= Count.GetHashCode();
      if (HasDigest) hash ^= Digest.GetHashCode();
      // The list always contributes to the hash, even when it is empty.
      hash ^= partitionStatuses_.GetHashCode();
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
      if (HasBegin) {
        output.WriteRawTag(8);
        output.WriteUInt32(Begin);
      }
      // Count is written only when non-zero, so an explicit 0 cannot be told apart on the wire
      // from an absent Count.
      if (Count != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Count);
      }
      if (HasDigest) {
        output.WriteRawTag(26);
        output.WriteBytes(Digest);
      }
      // Writes each status as its own tag-34 entry with a length prefix; an empty list writes
      // nothing.
      partitionStatuses_.WriteTo(ref output, _repeated_partitionStatuses_codec);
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
      if (HasBegin) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Begin);
      }
      if (Count != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
      }
      if (HasDigest) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Digest);
      }
      size += partitionStatuses_.CalculateSize(_repeated_partitionStatuses_codec);
      if (Retry != false) {
        // A true bool costs one tag byte plus one varint byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(PartitionFilter other) {
      if (other == null) {
        return;
      }
      if (other.HasBegin) {
        Begin = other.Begin;
      }
      // A zero Count in other leaves this Count unchanged, so merging can never reset it to 0;
      // Retry behaves the same way for false.
      if (other.Count != 0) {
        Count = other.Count;
      }
      if (other.HasDigest) {
        Digest = other.Digest;
      }
      // Statuses are appended, not replaced: merging a filter with 2 entries into one with 3 gives
      // 5.
      partitionStatuses_.Add(other.partitionStatuses_);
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Begin = input.ReadUInt32();
            break;
          }
          case 16: {
            Count = input.ReadUInt32();
            break;
          }
          case 26: {
            Digest = input.ReadBytes();
            break;
          }
          case 34: {
            // Each tag-34 occurrence is one length-delimited entry added to the end, so entries
            // accumulate in the order they appear in the input.
            partitionStatuses_.AddEntriesFrom(ref input, _repeated_partitionStatuses_codec);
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
