/*
 * Carries one Version string as a protobuf message and treats the empty string as unset: it is
 * skipped when hashing, writing and sizing, and never replaces a version on merge. WriteTo and
 * MergeFrom forward to the buffer-based InternalWriteTo and InternalMergeFrom, which keep
 * unrecognised fields in _unknownFields. Its descriptor is entry 1 of KvsReflection's file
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
  public sealed partial class AboutResponse : pb::IMessage<AboutResponse>
      , pb::IBufferMessage  {
    private static readonly pb::MessageParser<AboutResponse> _parser = new pb::MessageParser<AboutResponse>(() => new AboutResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AboutResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must line up with this message's place in the KVS descriptor.
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AboutResponse() {
    }

    public AboutResponse(AboutResponse other) : this() {
      // The string is shared because it is immutable; unknown fields are cloned so the two
      // instances stay independent.
      version_ = other.version_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AboutResponse Clone() {
      return new AboutResponse(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    private string version_ = "";
    public string Version {
      get { return version_; }
      set {
        // Rejects null with an exception, so Version is never null.
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AboutResponse);
    }

    public bool Equals(AboutResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare ordinally first, then the unknown fields are compared, with two null sets
      // counting as equal.
      if (Version != other.Version) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Version.Length != 0) hash ^= Version.GetHashCode();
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
      if (Version.Length != 0) {
        // Tag 10 is field 1 with wire type 2, length-prefixed.
        output.WriteRawTag(10);
        output.WriteString(Version);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Version.Length != 0) {
        // Version "1.2.3" takes 1 tag byte + 1 length byte + 5 bytes = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AboutResponse other) {
      if (other == null) {
        return;
      }
      if (other.Version.Length != 0) {
        // An empty Version in other is treated as absent and keeps the current value.
        Version = other.Version;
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
            // Unrecognised tags, and field 1 with a wrong wire type, are stored instead of
            // rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When field 1 repeats, the last occurrence wins.
            Version = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
