/*
 * Carries a single token string as a protobuf message. An empty token counts as unset, so it adds
 * nothing to the hash, is not written and does not replace a token during MergeFrom. WriteTo and
 * MergeFrom hand off to InternalWriteTo and InternalMergeFrom, and unrecognised fields are kept in
 * _unknownFields and written back out. Its descriptor is entry 1 of AuthReflection's file
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GarveTia.Auth {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AerospikeAuthResponse : pb::IMessage<AerospikeAuthResponse>
      , pb::IBufferMessage  {
    /// <summary>
    /// Reused across decodes; each parse starts from a new instance built by the factory.
    /// </summary>
    private static readonly pb::MessageParser<AerospikeAuthResponse> _parser = new pb::MessageParser<AerospikeAuthResponse>(() => new AerospikeAuthResponse());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AerospikeAuthResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::GarveTia.Auth.AuthReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AerospikeAuthResponse() {
    }

    public AerospikeAuthResponse(AerospikeAuthResponse other) : this() {
      // Only the unknown-field set needs cloning, since the token string is immutable.
      token_ = other.token_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AerospikeAuthResponse Clone() {
      return new AerospikeAuthResponse(this);
    }

    /// <summary>Field number for the "token" field.</summary>
    public const int TokenFieldNumber = 1;
    private string token_ = "";
    public string Token {
      get { return token_; }
      set {
        // Throws on null, so Token is never null; an unset field reads as an empty string.
        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AerospikeAuthResponse);
    }

    public bool Equals(AerospikeAuthResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Token != other.Token) return false;
      // Once the token matches, the result rests on the unknown fields; two null sets count as
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Token.Length != 0) hash ^= Token.GetHashCode();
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
      if (Token.Length != 0) {
        // Tag 10 marks field 1 as length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Token);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Token.Length != 0) {
        // A 200-byte token costs 1 tag byte, 2 length bytes and 200 data bytes, 203 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AerospikeAuthResponse other) {
      if (other == null) {
        return;
      }
      if (other.Token.Length != 0) {
        Token = other.Token;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields this type doesn't define are kept rather than dropped, so forwarding a
            // decoded response keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Token = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
