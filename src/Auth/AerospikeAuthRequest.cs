/*
 * Carries a username and password as a protobuf message and keeps copying, equality, hashing,
 * sizing, encoding and merging in step under one rule: an empty string is the default, is never
 * put on the wire and never overwrites a value during a merge. Encoding runs from WriteTo into
 * InternalWriteTo, and decoding runs from MergeFrom into InternalMergeFrom. Tags the type does not
 * recognise are kept in _unknownFields so they survive a decode and re-encode. Its descriptor is
 * entry 0 of AuthReflection's file descriptor.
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
  public sealed partial class AerospikeAuthRequest : pb::IMessage<AerospikeAuthRequest>
      , pb::IBufferMessage  {
    /// <summary>
    /// Shared by every decode; the factory hands each parse a fresh empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<AerospikeAuthRequest> _parser = new pb::MessageParser<AerospikeAuthRequest>(() => new AerospikeAuthRequest());
    /// <summary>
    /// Null until an unrecognised field is read; from then on it is re-emitted after the known
    /// fields on every write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AerospikeAuthRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::GarveTia.Auth.AuthReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AerospikeAuthRequest() {
    }

    /// <summary>
    /// Strings are immutable, so sharing them is enough; the unknown-field set is cloned so later
    /// changes to one message don't show in the other.
    /// </summary>
    public AerospikeAuthRequest(AerospikeAuthRequest other) : this() {
      username_ = other.username_;
      password_ = other.password_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AerospikeAuthRequest Clone() {
      return new AerospikeAuthRequest(this);
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 1;
    private string username_ = "";
    public string Username {
      get { return username_; }
      set {
        // A null value throws; clear the field by assigning an empty string.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "password" field.</summary>
    public const int PasswordFieldNumber = 2;
    private string password_ = "";
    public string Password {
      get { return password_; }
      set {
        password_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AerospikeAuthRequest);
    }

    public bool Equals(AerospikeAuthRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Username != other.Username) return false;
      if (Password != other.Password) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only non-empty fields are mixed in, starting from 1, so messages that compare equal also
      // hash alike.
      if (Username.Length != 0) hash ^= Username.GetHashCode();
      if (Password.Length != 0) hash ^= Password.GetHashCode();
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
      if (Username.Length != 0) {
        // 10 is (field 1 << 3) | wire type 2, which is length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Username);
      }
      if (Password.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Password);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Username.Length != 0) {
        // One tag byte plus the length prefix plus the UTF-8 bytes: for "bob" that is 1 + (1 + 3)
        // = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (Password.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Password);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AerospikeAuthRequest other) {
      if (other == null) {
        return;
      }
      // Merging a message with an empty username leaves this one's username in place.
      if (other.Username.Length != 0) {
        Username = other.Username;
      }
      if (other.Password.Length != 0) {
        Password = other.Password;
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
            // Any tag not matched below, including field 1 sent with a different wire type, is
            // stored as unknown instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears twice on the wire, the later value wins.
            Username = input.ReadString();
            break;
          }
          case 18: {
            Password = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
