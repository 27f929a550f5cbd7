/*
 * Holds a background-execute request as a Google.Protobuf message and moves it to and from the
 * protobuf wire format; the request pairs a BackgroundExecutePolicy with a Statement. WriteTo and
 * MergeFrom(CodedInputStream) hand off to the stream, which calls back into InternalWriteTo and
 * InternalMergeFrom. CalculateSize must agree byte for byte with InternalWriteTo so that length
 * prefixes stay correct. An unset sub-message is null and is skipped on write, while reading or
 * merging creates it on demand and merges into any existing instance. Fields the parser does not
 * recognise are kept in _unknownFields and written back out.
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
  public sealed partial class BackgroundExecuteRequest : pb::IMessage<BackgroundExecuteRequest>
      , pb::IBufferMessage  {
    /// <summary>
    /// The parser builds each result by starting from a fresh empty instance made by the
    /// parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<BackgroundExecuteRequest> _parser = new pb::MessageParser<BackgroundExecuteRequest>(() => new BackgroundExecuteRequest());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged, and null means there is nothing to
    /// write back.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BackgroundExecuteRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[16]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BackgroundExecuteRequest() {
    }

    /// <summary>
    /// Makes a deep copy: each sub-message that is present is cloned, so the copy and the original
    /// never share mutable children, and a null stays null.
    /// </summary>
    public BackgroundExecuteRequest(BackgroundExecuteRequest other) : this() {
      writePolicy_ = other.writePolicy_ != null ? other.writePolicy_.Clone() : null;
      statement_ = other.statement_ != null ? other.statement_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BackgroundExecuteRequest Clone() {
      return new BackgroundExecuteRequest(this);
    }

    /// <summary>Field number for the "writePolicy" field.</summary>
    public const int WritePolicyFieldNumber = 1;
    private global::GarveTia.KVS.BackgroundExecutePolicy writePolicy_;
    public global::GarveTia.KVS.BackgroundExecutePolicy WritePolicy {
      get { return writePolicy_; }
      set {
        writePolicy_ = value;
      }
    }

    /// <summary>Field number for the "statement" field.</summary>
    public const int StatementFieldNumber = 2;
    private global::GarveTia.KVS.Statement statement_;
    public global::GarveTia.KVS.Statement Statement {
      get { return statement_; }
      set {
        statement_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BackgroundExecuteRequest);
    }

    public bool Equals(BackgroundExecuteRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals compares the sub-messages by value and treats two nulls as equal.
      if (!object.Equals(WritePolicy, other.WritePolicy)) return false;
      if (!object.Equals(Statement, other.Statement)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // XORs the parts together starting from 1; a null field adds nothing, so equal messages hash
      // the same.
      if (writePolicy_ != null) hash ^= WritePolicy.GetHashCode();
      if (statement_ != null) hash ^= Statement.GetHashCode();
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
      if (writePolicy_ != null) {
        // 10 is the wire tag for field 1 sent as length-delimited data: (1 << 3) | 2. The 18 below
        // is (2 << 3) | 2 for field 2.
        output.WriteRawTag(10);
        output.WriteMessage(WritePolicy);
      }
      if (statement_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Statement);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (writePolicy_ != null) {
        // One byte for the tag plus the size of the nested message with its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WritePolicy);
      }
      if (statement_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Statement);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(BackgroundExecuteRequest other) {
      if (other == null) {
        return;
      }
      // Merges field by field into an existing sub-message instead of replacing it, so fields set
      // here but absent in other survive.
      if (other.writePolicy_ != null) {
        if (writePolicy_ == null) {
          WritePolicy = new global::GarveTia.KVS.BackgroundExecutePolicy();
        }
        WritePolicy.MergeFrom(other.WritePolicy);
      }
      if (other.statement_ != null) {
        if (statement_ == null) {
          Statement = new global::GarveTia.KVS.Statement();
        }
        Statement.MergeFrom(other.Statement);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's bytes, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not handled below is kept rather than dropped, including a known field
            // number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When field 1 appears more than once, each later occurrence merges into the instance
            // already read, as protobuf requires for singular message fields.
            if (writePolicy_ == null) {
              WritePolicy = new global::GarveTia.KVS.BackgroundExecutePolicy();
            }
            input.ReadMessage(WritePolicy);
            break;
          }
          case 18: {
            if (statement_ == null) {
              Statement = new global::GarveTia.KVS.Statement();
            }
            input.ReadMessage(Statement);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
