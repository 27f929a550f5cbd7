/*
 * Defines the QueryRequest message, which carries a QueryPolicy, a Statement, a Background flag
 * and a PartitionFilter as one protocol buffer value. Writing goes from WriteTo to
 * InternalWriteTo. CalculateSize must report exactly the bytes InternalWriteTo emits. Reading goes
 * from MergeFrom(CodedInputStream) to InternalMergeFrom, which dispatches on each wire tag.
 * Sub-message fields stay null until set or read, so writing, sizing, hashing and merging skip
 * null ones, and Background is skipped when false. Fields with tags this class does not recognize
 * are kept in _unknownFields and written back out, so a read-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GarveTia.KVS {

  /// <summary>
  ///  QueryRequest is a request to query the database.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class QueryRequest : pb::IMessage<QueryRequest>
      , pb::IBufferMessage  {
    /// <summary>
    /// Shared parser whose factory makes an empty QueryRequest; parsing then fills that instance
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<QueryRequest> _parser = new pb::MessageParser<QueryRequest>(() => new QueryRequest());
    /// <summary>
    /// Holds wire fields whose tags are not handled below. It stays null until such a field is
    /// read, and it takes part in copying, equality, hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QueryRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor at position 14 in the message types of the KvsReflection
      // file descriptor, so that position must match the order of messages there.
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that returns the same static descriptor, so reflection through
      // IMessage and through the class agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryRequest(QueryRequest other) : this() {
      // Each non-null sub-message is copied by calling its Clone rather than sharing the
      // reference; a null field stays null in the copy.
      queryPolicy_ = other.queryPolicy_ != null ? other.queryPolicy_.Clone() : null;
      statement_ = other.statement_ != null ? other.statement_.Clone() : null;
      // Background is a bool value, so plain assignment copies it.
      background_ = other.background_;
      partitionFilter_ = other.partitionFilter_ != null ? other.partitionFilter_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryRequest Clone() {
      // Delegates to the copy constructor, so Clone and new QueryRequest(other) give the same
      // result.
      return new QueryRequest(this);
    }

    /// <summary>Field number for the "queryPolicy" field.</summary>
    public const int QueryPolicyFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. The getter returns null rather than an empty instance, so
    /// callers must check before reading through it.
    /// </summary>
    private QueryPolicy queryPolicy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryPolicy QueryPolicy {
      get { return queryPolicy_; }
      set {
        // Accepts null, which makes the field absent again and drops it from output.
        queryPolicy_ = value;
      }
    }

    /// <summary>Field number for the "statement" field.</summary>
    public const int StatementFieldNumber = 2;
    /// <summary>
    /// Null means absent, the same as queryPolicy_.
    /// </summary>
    private Statement statement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Statement Statement {
      get { return statement_; }
      set {
        statement_ = value;
      }
    }

    /// <summary>Field number for the "background" field.</summary>
    public const int BackgroundFieldNumber = 3;
    /// <summary>
    /// False is the default and counts as absent: it is not written, and it does not overwrite a
    /// true value during MergeFrom.
    /// </summary>
    private bool background_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Background {
      get { return background_; }
      set {
        background_ = value;
      }
    }

    /// <summary>Field number for the "partitionFilter" field.</summary>
    public const int PartitionFilterFieldNumber = 4;
    /// <summary>
    /// Null means absent, the same as the other sub-message fields.
    /// </summary>
    private PartitionFilter partitionFilter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PartitionFilter PartitionFilter {
      get { return partitionFilter_; }
      set {
        partitionFilter_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any non-QueryRequest argument into null, which the typed overload treats
      // as unequal.
      return Equals(other as QueryRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QueryRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a single null as unequal before it calls the
      // sub-message's own Equals.
      if (!object.Equals(QueryPolicy, other.QueryPolicy)) return false;
      if (!object.Equals(Statement, other.Statement)) return false;
      if (Background != other.Background) return false;
      if (!object.Equals(PartitionFilter, other.PartitionFilter)) return false;
      // Unknown fields also count, so two requests that differ only in unrecognized wire data
      // compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. A message with every field unset
      // therefore hashes to 1.
      int hash = 1;
      if (queryPolicy_ != null) hash ^= QueryPolicy.GetHashCode();
      if (statement_ != null) hash ^= Statement.GetHashCode();
      if (Background != false) hash ^= Background.GetHashCode();
      if (partitionFilter_ != null) hash ^= PartitionFilter.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the JSON diagnostic form of the message, meant for logs and debugging rather than
      // for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | wire type. So 10 is field 1 with wire type 2
      // (length-delimited), and a length prefix follows before the sub-message bytes.
      if (queryPolicy_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(QueryPolicy);
      }
      if (statement_ != null) {
        // 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(Statement);
      }
      if (Background != false) {
        // 24 is (3 << 3) | 0: field 3, varint. A true bool is written as the single byte 1.
        output.WriteRawTag(24);
        output.WriteBool(Background);
      }
      if (partitionFilter_ != null) {
        // 34 is (4 << 3) | 2: field 4, length-delimited.
        output.WriteRawTag(34);
        output.WriteMessage(PartitionFilter);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all known ones, in the form in which they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field. Each present sub-message costs one tag byte
      // plus ComputeMessageSize, which includes the length prefix.
      int size = 0;
      if (queryPolicy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QueryPolicy);
      }
      if (statement_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Statement);
      }
      if (Background != false) {
        // A true Background costs one tag byte and one varint byte, 2 bytes in all.
        size += 1 + 1;
      }
      if (partitionFilter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PartitionFilter);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QueryRequest other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Sub-messages merge recursively. If this side has none, an empty one is created first, and
      // then the other side's fields are merged into it instead of replacing the reference.
      if (other.queryPolicy_ != null) {
        if (queryPolicy_ == null) {
          QueryPolicy = new global::GarveTia.KVS.QueryPolicy();
        }
        QueryPolicy.MergeFrom(other.QueryPolicy);
      }
      if (other.statement_ != null) {
        if (statement_ == null) {
          Statement = new global::GarveTia.KVS.Statement();
        }
        Statement.MergeFrom(other.Statement);
      }
      // Only true is copied, because false cannot be told apart from absent; merging can never
      // turn a true Background back to false.
      if (other.Background != false) {
        Background = other.Background;
      }
      if (other.partitionFilter_ != null) {
        if (partitionFilter_ == null) {
          PartitionFilter = new global::GarveTia.KVS.PartitionFilter();
        }
        PartitionFilter.MergeFrom(other.PartitionFilter);
      }
      // Unknown fields from other are added to this message's set, which is created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom and merges into this instance's existing contents
      // rather than resetting them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the enclosing length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // The switch matches the whole tag, so a known field number sent with an unexpected
            // wire type also lands here and is preserved as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears more than once, later occurrences merge into the same QueryPolicy
            // instead of replacing it.
            if (queryPolicy_ == null) {
              QueryPolicy = new global::GarveTia.KVS.QueryPolicy();
            }
            input.ReadMessage(QueryPolicy);
            break;
          }
          case 18: {
            if (statement_ == null) {
              Statement = new global::GarveTia.KVS.Statement();
            }
            input.ReadMessage(Statement);
            break;
          }
          case 24: {
            // A repeated tag 24 overwrites, so the last value read wins.
            Background = input.ReadBool();
            break;
          }
          case 34: {
            // A missing PartitionFilter is created on first sight; repeats merge into it.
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
