/*
 * Holds one scan request (a scan policy, a namespace, an optional set name, a list of bin names
 * and a partition filter) and converts it to and from the protobuf wire format. Parsing enters
 * through Parser or MergeFrom(CodedInputStream), and both hand the buffer to InternalMergeFrom.
 * Writing goes from WriteTo into InternalWriteTo, and CalculateSize must skip exactly the fields
 * that InternalWriteTo skips, or the precomputed length will not match the bytes written.
 * Equality, hashing, cloning and merging all walk the same five fields plus any unknown fields
 * kept from parsing, so unrecognised data survives a round trip.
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
  public sealed partial class ScanRequest : pb::IMessage<ScanRequest>
      , pb::IBufferMessage  {
    /// <summary>
    /// Each parse gets a fresh empty instance from this factory and then fills it through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ScanRequest> _parser = new pb::MessageParser<ScanRequest>(() => new ScanRequest());
    /// <summary>
    /// Holds fields whose tags this type does not recognise. It stays null until one is read or
    /// merged, and it is written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ScanRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 9 picks this message out of the file descriptor's message list, so it depends on the
      // order in which message types are declared in the schema.
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ScanRequest() {
    }

    /// <summary>
    /// Nested messages and the bin name list are cloned, so later changes to the copy do not reach
    /// other. Strings are immutable, so they can be shared.
    /// </summary>
    public ScanRequest(ScanRequest other) : this() {
      scanPolicy_ = other.scanPolicy_ != null ? other.scanPolicy_.Clone() : null;
      namespace_ = other.namespace_;
      setName_ = other.setName_;
      binNames_ = other.binNames_.Clone();
      partitionFilter_ = other.partitionFilter_ != null ? other.partitionFilter_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ScanRequest Clone() {
      return new ScanRequest(this);
    }

    /// <summary>Field number for the "scanPolicy" field.</summary>
    public const int ScanPolicyFieldNumber = 1;
    private global::GarveTia.KVS.ScanPolicy scanPolicy_;
    public global::GarveTia.KVS.ScanPolicy ScanPolicy {
      get { return scanPolicy_; }
      set {
        scanPolicy_ = value;
      }
    }

    /// <summary>Field number for the "namespace" field.</summary>
    public const int NamespaceFieldNumber = 2;
    /// <summary>
    /// Starts empty and the setter rejects null, so it is never null. An empty namespace counts as
    /// unset and is skipped on the wire.
    /// </summary>
    private string namespace_ = "";
    public string Namespace {
      get { return namespace_; }
      set {
        namespace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "setName" field.</summary>
    public const int SetNameFieldNumber = 3;
    private readonly static string SetNameDefaultValue = "";

    /// <summary>
    /// Unlike Namespace, this field uses null to mean absent. The getter then returns the empty
    /// default, and HasSetName tells an explicit empty string apart from no value, so an empty
    /// SetName that was set is still written.
    /// </summary>
    private string setName_;
    public string SetName {
      get { return setName_ ?? SetNameDefaultValue; }
      set {
        setName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "setName" field is set</summary>
    public bool HasSetName {
      get { return setName_ != null; }
    }
    /// <summary>Clears the value of the "setName" field</summary>
    public void ClearSetName() {
      setName_ = null;
    }

    /// <summary>Field number for the "binNames" field.</summary>
    public const int BinNamesFieldNumber = 4;
    /// <summary>
    /// 34 is the wire tag for field 4 as a length-delimited value (4 &lt;&lt; 3 | 2). Each bin name
    /// is written as its own tagged string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_binNames_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// This list is readonly and never null. Callers change its contents through BinNames instead
    /// of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> binNames_ = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> BinNames {
      get { return binNames_; }
    }

    /// <summary>Field number for the "partitionFilter" field.</summary>
    public const int PartitionFilterFieldNumber = 5;
    private global::GarveTia.KVS.PartitionFilter partitionFilter_;
    public global::GarveTia.KVS.PartitionFilter PartitionFilter {
      get { return partitionFilter_; }
      set {
        partitionFilter_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ScanRequest);
    }

    public bool Equals(ScanRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals covers the cases where one or both nested messages are null.
      if (!object.Equals(ScanPolicy, other.ScanPolicy)) return false;
      if (Namespace != other.Namespace) return false;
      // This compares through the getter, so an unset set name and one explicitly set to empty
      // compare equal here, even though HasSetName differs.
      if (SetName != other.SetName) return false;
      if(!binNames_.Equals(other.binNames_)) return false;
      if (!object.Equals(PartitionFilter, other.PartitionFilter)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // XORs the hashes of each field onto a start of 1, leaving out fields at their default,
      // matching what gets serialised.
      int hash = 1;
      if (scanPolicy_ != null) hash ^= ScanPolicy.GetHashCode();
      if (Namespace.Length != 0) hash ^= Namespace.GetHashCode();
      if (HasSetName) hash ^= SetName.GetHashCode();
      hash ^= binNames_.GetHashCode();
      if (partitionFilter_ != null) hash ^= PartitionFilter.GetHashCode();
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
      if (scanPolicy_ != null) {
        // Tag 10 is field 1 as a length-delimited value (1 << 3 | 2). WriteMessage writes the
        // nested message's length before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ScanPolicy);
      }
      // Default-valued scalars are not written, so an empty namespace produces no bytes at all.
      if (Namespace.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Namespace);
      }
      if (HasSetName) {
        output.WriteRawTag(26);
        output.WriteString(SetName);
      }
      // Writes nothing when the list is empty, so it needs no guard.
      binNames_.WriteTo(ref output, _repeated_binNames_codec);
      if (partitionFilter_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(PartitionFilter);
      }
      // Unknown fields always go after all the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (scanPolicy_ != null) {
        // The leading 1 counts the single tag byte. Every tag here fits in one byte because all
        // field numbers are below 16.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScanPolicy);
      }
      if (Namespace.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Namespace);
      }
      if (HasSetName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SetName);
      }
      size += binNames_.CalculateSize(_repeated_binNames_codec);
      if (partitionFilter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PartitionFilter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Nested messages are merged recursively, and are created first if absent. Scalars are
    /// overwritten only when other has a non-empty or present value. Bin names are appended, not
    /// replaced, so ["a"] merged with ["b"] gives ["a", "b"].
    /// </summary>
    public void MergeFrom(ScanRequest other) {
      if (other == null) {
        return;
      }
      if (other.scanPolicy_ != null) {
        if (scanPolicy_ == null) {
          ScanPolicy = new global::GarveTia.KVS.ScanPolicy();
        }
        ScanPolicy.MergeFrom(other.ScanPolicy);
      }
      if (other.Namespace.Length != 0) {
        Namespace = other.Namespace;
      }
      if (other.HasSetName) {
        SetName = other.SetName;
      }
      binNames_.Add(other.binNames_);
      if (other.partitionFilter_ != null) {
        if (partitionFilter_ == null) {
          PartitionFilter = new global::GarveTia.KVS.PartitionFilter();
        }
        PartitionFilter.MergeFrom(other.PartitionFilter);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input. A field that appears again
      // overwrites scalars and merges into nested messages.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed is kept in the unknown field set instead of being dropped. This
            // includes a known field number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (scanPolicy_ == null) {
              ScanPolicy = new global::GarveTia.KVS.ScanPolicy();
            }
            input.ReadMessage(ScanPolicy);
            break;
          }
          case 18: {
            Namespace = input.ReadString();
            break;
          }
          case 26: {
            SetName = input.ReadString();
            break;
          }
          case 34: {
            // Appends to the existing list, so bin names from several occurrences of the field
            // accumulate.
            binNames_.AddEntriesFrom(ref input, _repeated_binNames_codec);
            break;
          }
          case 42: {
            if (partitionFilter_ == null) {
              PartitionFilter = new global::GarveTia.KVS.PartitionFilter();
            }
            input.ReadMessage(PartitionFilter);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
