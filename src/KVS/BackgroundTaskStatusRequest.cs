/*
 * Holds a background task status request as a Google.Protobuf message, made of a 64-bit TaskId and
 * an IsScan flag, and converts it to and from the wire format. Both fields use implicit presence,
 * so a zero TaskId or a false IsScan counts as unset. An unset field is not written, not hashed,
 * and does not overwrite the target in MergeFrom. CalculateSize mirrors InternalWriteTo so the two
 * agree on the byte count.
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
  public sealed partial class BackgroundTaskStatusRequest : pb::IMessage<BackgroundTaskStatusRequest>
      , pb::IBufferMessage  {
    private static readonly pb::MessageParser<BackgroundTaskStatusRequest> _parser = new pb::MessageParser<BackgroundTaskStatusRequest>(() => new BackgroundTaskStatusRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BackgroundTaskStatusRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[17]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BackgroundTaskStatusRequest() {
    }

    public BackgroundTaskStatusRequest(BackgroundTaskStatusRequest other) : this() {
      // Both fields are value types, so plain assignment copies them fully; only the unknown-field
      // set needs cloning.
      taskId_ = other.taskId_;
      isScan_ = other.isScan_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public BackgroundTaskStatusRequest Clone() {
      return new BackgroundTaskStatusRequest(this);
    }

    /// <summary>Field number for the "taskId" field.</summary>
    public const int TaskIdFieldNumber = 1;
    private long taskId_;
    public long TaskId {
      get { return taskId_; }
      set {
        taskId_ = value;
      }
    }

    /// <summary>Field number for the "isScan" field.</summary>
    public const int IsScanFieldNumber = 2;
    private bool isScan_;
    public bool IsScan {
      get { return isScan_; }
      set {
        isScan_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as BackgroundTaskStatusRequest);
    }

    public bool Equals(BackgroundTaskStatusRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TaskId != other.TaskId) return false;
      if (IsScan != other.IsScan) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Fields holding their zero value are skipped, so a message with all default values hashes
      // like an empty one.
      if (TaskId != 0L) hash ^= TaskId.GetHashCode();
      if (IsScan != false) hash ^= IsScan.GetHashCode();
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
      if (TaskId != 0L) {
        // Tag 8 is (1 << 3) | 0, field 1 sent as a varint; the tag 16 below is (2 << 3) | 0 for
        // field 2.
        output.WriteRawTag(8);
        // A negative TaskId is written as a ten-byte varint, because int64 is not zigzag-encoded.
        output.WriteInt64(TaskId);
      }
      if (IsScan != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsScan);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (TaskId != 0L) {
        // ComputeInt64Size gives the varint length, for example 1 byte for a TaskId of 100 and 2
        // bytes for 300; the extra 1 is for the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskId);
      }
      if (IsScan != false) {
        // One byte for the tag plus one byte for the bool varint, since true is encoded as 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(BackgroundTaskStatusRequest other) {
      if (other == null) {
        return;
      }
      // A zero TaskId in other cannot be told apart from an unset one, so it never clears a
      // non-zero TaskId here.
      if (other.TaskId != 0L) {
        TaskId = other.TaskId;
      }
      if (other.IsScan != false) {
        IsScan = other.IsScan;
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
            // Unrecognised tags are kept in _unknownFields so they are written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TaskId = input.ReadInt64();
            break;
          }
          case 16: {
            // If the same field appears again, the later value overwrites the earlier one, so the
            // last occurrence wins.
            IsScan = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
