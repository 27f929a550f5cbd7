/*
 * A protobuf message with no fields of its own: every tag read lands in _unknownFields, and
 * equality, hashing, size and output all depend only on that set. An instance built in code
 * encodes to zero bytes. Its descriptor is entry 0 of KvsReflection's file descriptor.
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
  public sealed partial class AboutRequest : pb::IMessage<AboutRequest>
      , pb::IBufferMessage  {
    private static readonly pb::MessageParser<AboutRequest> _parser = new pb::MessageParser<AboutRequest>(() => new AboutRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AboutRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AboutRequest() {
    }

    public AboutRequest(AboutRequest other) : this() {
      // The unknown-field set is the only state, so the copy clones just that.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AboutRequest Clone() {
      return new AboutRequest(this);
    }

    public override bool Equals(object other) {
      return Equals(other as AboutRequest);
    }

    public bool Equals(AboutRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two instances are equal when neither has unknown fields or when
      // their unknown fields match.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // With no unknown fields the hash is always 1, so all empty instances hash alike.
      int hash = 1;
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
      // Only unknown fields read earlier are written; a fresh instance writes nothing.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Returns 0 for an instance holding no unknown fields.
      return size;
    }

    public void MergeFrom(AboutRequest other) {
      if (other == null) {
        return;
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
            // Every tag goes here, since no field numbers are declared; the loop ends when ReadTag
            // returns 0.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

}

#endregion Designer generated code
