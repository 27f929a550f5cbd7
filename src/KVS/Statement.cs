/*
 * Defines the Statement message for a query or scan. It holds a namespace, optional set and index
 * names, a list of bin names, an optional Filter, package and function names with byte-string
 * arguments, a list of Operation messages, and an optional task id, record limit and rate. SetName
 * and IndexName signal presence by being non-null. TaskId, MaxRecords and RecordsPerSecond signal
 * presence through bits in _hasBits0. Namespace, PackageName and FunctionName count as absent when
 * empty. Equals, GetHashCode, InternalWriteTo, CalculateSize and MergeFrom all follow these
 * presence rules, so changing how one field signals presence means changing every one of them
 * together.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GarveTia.KVS {

  /// <summary>
  ///  Query/Scan messages
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class Statement : pb::IMessage<Statement>
      , pb::IBufferMessage  {
    /// <summary>
    /// Shared parser whose factory makes an empty Statement for InternalMergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<Statement> _parser = new pb::MessageParser<Statement>(() => new Statement());
    /// <summary>
    /// Wire fields with unrecognized tags; null until one is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional numbers: 1 for TaskId, 2 for MaxRecords, 4 for
    /// RecordsPerSecond. A set bit means the field was assigned, even if it was assigned 0.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Statement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 13 in the KvsReflection message types must match this message's place in that
      // file descriptor.
      get { return global::GarveTia.KVS.KvsReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Statement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Statement(Statement other) : this() {
      // Copying the bits first keeps every Has* answer on the copy the same as on other.
      _hasBits0 = other._hasBits0;
      // Strings are immutable, so sharing references is enough. A null setName_ or indexName_
      // stays null, which keeps those fields absent.
      namespace_ = other.namespace_;
      setName_ = other.setName_;
      indexName_ = other.indexName_;
      // Repeated fields are cloned into new lists, so adding to or removing from the copy's lists
      // leaves other's lists unchanged.
      binNames_ = other.binNames_.Clone();
      // Filter is copied through its Clone when present and stays null otherwise.
      filter_ = other.filter_ != null ? other.filter_.Clone() : null;
      packageName_ = other.packageName_;
      functionName_ = other.functionName_;
      functionArgs_ = other.functionArgs_.Clone();
      operations_ = other.operations_.Clone();
      // The raw numbers are copied even when their presence bits are clear; the getters hide them
      // in that case.
      taskId_ = other.taskId_;
      maxRecords_ = other.maxRecords_;
      recordsPerSecond_ = other.recordsPerSecond_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Statement Clone() {
      // Same result as calling the copy constructor.
      return new Statement(this);
    }

    /// <summary>Field number for the "namespace" field.</summary>
    public const int NamespaceFieldNumber = 1;
    /// <summary>
    /// Starts empty and is never null, because the setter rejects null through CheckNotNull. An
    /// empty value is treated as unset and is not written.
    /// </summary>
    private string namespace_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Namespace {
      get { return namespace_; }
      set {
        namespace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "setName" field.</summary>
    public const int SetNameFieldNumber = 2;
    /// <summary>
    /// Value the SetName getter reports while setName_ is null.
    /// </summary>
    private readonly static string SetNameDefaultValue = "";

    /// <summary>
    /// Null means absent. Any non-null value counts as set, including an empty string: SetName = ""
    /// makes HasSetName true and writes tag 18 with a zero length.
    /// </summary>
    private string setName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SetName {
      // Unset and set-to-empty both read as "" here, so callers must use HasSetName to tell them
      // apart.
      get { return setName_ ?? SetNameDefaultValue; }
      set {
        // Null is rejected, so unsetting must go through ClearSetName.
        setName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "setName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSetName {
      // Presence is exactly whether setName_ is non-null.
      get { return setName_ != null; }
    }
    /// <summary>Clears the value of the "setName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSetName() {
      // Returning to null is the only way to make SetName absent again.
      setName_ = null;
    }

    /// <summary>Field number for the "indexName" field.</summary>
    public const int IndexNameFieldNumber = 3;
    private readonly static string IndexNameDefaultValue = "";

    /// <summary>
    /// Same presence rule as setName_: null is absent, and any non-null string, including an empty
    /// one, is set.
    /// </summary>
    private string indexName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IndexName {
      // Reads "" while unset; use HasIndexName to tell unset from empty.
      get { return indexName_ ?? IndexNameDefaultValue; }
      set {
        indexName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "indexName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIndexName {
      get { return indexName_ != null; }
    }
    /// <summary>Clears the value of the "indexName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIndexName() {
      // Makes IndexName absent, so it is no longer written or hashed.
      indexName_ = null;
    }

    /// <summary>Field number for the "binNames" field.</summary>
    public const int BinNamesFieldNumber = 4;
    /// <summary>
    /// Codec for each bin name entry. 34 is (4 &lt;&lt; 3) | 2, so every name is written with its
    /// own field-4 length-delimited tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_binNames_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly and never null, and there is no setter. Callers change the list in place through
    /// BinNames, and MergeFrom appends to it.
    /// </summary>
    private readonly pbc::RepeatedField<string> binNames_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> BinNames {
      get { return binNames_; }
    }

    /// <summary>Field number for the "filter" field.</summary>
    public const int FilterFieldNumber = 5;
    /// <summary>
    /// Null means no filter; a non-null Filter is written as field 5.
    /// </summary>
    private Filter filter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Filter Filter {
      get { return filter_; }
      set {
        filter_ = value;
      }
    }

    /// <summary>Field number for the "packageName" field.</summary>
    public const int PackageNameFieldNumber = 6;
    /// <summary>
    /// Empty by default; empty means absent and is neither written nor merged.
    /// </summary>
    private string packageName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PackageName {
      get { return packageName_; }
      set {
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "functionName" field.</summary>
    public const int FunctionNameFieldNumber = 7;
    /// <summary>
    /// Same rule as packageName_: empty is absent.
    /// </summary>
    private string functionName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FunctionName {
      get { return functionName_; }
      set {
        functionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "functionArgs" field.</summary>
    public const int FunctionArgsFieldNumber = 8;
    /// <summary>
    /// 66 is (8 &lt;&lt; 3) | 2: each argument is written as a separate length-delimited field 8.
    /// </summary>
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_functionArgs_codec
        = pb::FieldCodec.ForBytes(66);
    private readonly pbc::RepeatedField<pb::ByteString> functionArgs_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<pb::ByteString> FunctionArgs {
      get { return functionArgs_; }
    }

    /// <summary>Field number for the "operations" field.</summary>
    public const int OperationsFieldNumber = 9;
    /// <summary>
    /// 74 is (9 &lt;&lt; 3) | 2. Operation.Parser decodes each length-delimited entry into a new
    /// Operation.
    /// </summary>
    private static readonly pb::FieldCodec<global::GarveTia.KVS.Operation> _repeated_operations_codec
        = pb::FieldCodec.ForMessage(74, global::GarveTia.KVS.Operation.Parser);
    private readonly pbc::RepeatedField<global::GarveTia.KVS.Operation> operations_ = new pbc::RepeatedField<global::GarveTia.KVS.Operation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::GarveTia.KVS.Operation> Operations {
      get { return operations_; }
    }

    /// <summary>Field number for the "taskId" field.</summary>
    public const int TaskIdFieldNumber = 10;
    /// <summary>
    /// Value the TaskId getter reports while bit 1 is clear.
    /// </summary>
    private readonly static long TaskIdDefaultValue = 0L;

    private long taskId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TaskId {
      // Returns the stored number only when bit 1 is set. After ClearTaskId it returns 0 even
      // though taskId_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return taskId_; } else { return TaskIdDefaultValue; } }
      set {
        // Any assignment sets the bit, so TaskId = 0 still counts as present and is written.
        _hasBits0 |= 1;
        taskId_ = value;
      }
    }
    /// <summary>Gets whether the "taskId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTaskId {
      // Presence comes from bit 1 alone, not from whether the value is non-zero.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "taskId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTaskId() {
      // Clears only the bit; taskId_ keeps its old number but can no longer be seen through the
      // getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "maxRecords" field.</summary>
    public const int MaxRecordsFieldNumber = 11;
    private readonly static ulong MaxRecordsDefaultValue = 0UL;

    private ulong maxRecords_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong MaxRecords {
      // Same scheme with bit 2: 0 while unset, the stored value once assigned.
      get { if ((_hasBits0 & 2) != 0) { return maxRecords_; } else { return MaxRecordsDefaultValue; } }
      set {
        // Assigning 0 still marks MaxRecords present.
        _hasBits0 |= 2;
        maxRecords_ = value;
      }
    }
    /// <summary>Gets whether the "maxRecords" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaxRecords {
      // True once MaxRecords has been assigned, whatever the value.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "maxRecords" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaxRecords() {
      // Clears bit 2 only; maxRecords_ keeps its old value but is hidden by the getter.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "recordsPerSecond" field.</summary>
    public const int RecordsPerSecondFieldNumber = 12;
    private readonly static uint RecordsPerSecondDefaultValue = 0;

    private uint recordsPerSecond_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RecordsPerSecond {
      // Same scheme with bit 4 for RecordsPerSecond.
      get { if ((_hasBits0 & 4) != 0) { return recordsPerSecond_; } else { return RecordsPerSecondDefaultValue; } }
      set {
        // Assigning 0 still marks RecordsPerSecond present.
        _hasBits0 |= 4;
        recordsPerSecond_ = value;
      }
    }
    /// <summary>Gets whether the "recordsPerSecond" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRecordsPerSecond {
      // True once RecordsPerSecond has been assigned, whatever the value.
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "recordsPerSecond" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRecordsPerSecond() {
      // Clears bit 4 only; the stored number is hidden by the getter.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast makes a non-Statement argument null, which compares unequal.
      return Equals(other as Statement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Statement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters. An unset SetName therefore equals one set to "", and an
      // unset TaskId equals one set to 0. Presence by itself does not make two statements unequal.
      if (Namespace != other.Namespace) return false;
      if (SetName != other.SetName) return false;
      if (IndexName != other.IndexName) return false;
      // Repeated fields compare element by element in order, so the same bin names in a different
      // order are unequal.
      if(!binNames_.Equals(other.binNames_)) return false;
      // object.Equals treats two null filters as equal.
      if (!object.Equals(Filter, other.Filter)) return false;
      if (PackageName != other.PackageName) return false;
      if (FunctionName != other.FunctionName) return false;
      if(!functionArgs_.Equals(other.functionArgs_)) return false;
      if(!operations_.Equals(other.operations_)) return false;
      if (TaskId != other.TaskId) return false;
      if (MaxRecords != other.MaxRecords) return false;
      if (RecordsPerSecond != other.RecordsPerSecond) return false;
      // Unknown fields take part in equality as well.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is present or non-empty. A statement
      // with nothing set still mixes in the hashes of its three empty lists.
      int hash = 1;
      // Plain strings count only when non-empty; the optional fields below count only when their
      // Has* flag is true.
      if (Namespace.Length != 0) hash ^= Namespace.GetHashCode();
      if (HasSetName) hash ^= SetName.GetHashCode();
      if (HasIndexName) hash ^= IndexName.GetHashCode();
      // Repeated fields are always mixed in, whether they are empty or not.
      hash ^= binNames_.GetHashCode();
      if (filter_ != null) hash ^= Filter.GetHashCode();
      if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
      if (FunctionName.Length != 0) hash ^= FunctionName.GetHashCode();
      hash ^= functionArgs_.GetHashCode();
      hash ^= operations_.GetHashCode();
      if (HasTaskId) hash ^= TaskId.GetHashCode();
      if (HasMaxRecords) hash ^= MaxRecords.GetHashCode();
      if (HasRecordsPerSecond) hash ^= RecordsPerSecond.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON diagnostic form for logging, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. Tag 10 is (1 << 3) | 2, and 18 and 26 follow the same
      // pattern for fields 2 and 3.
      if (Namespace.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Namespace);
      }
      // Written whenever set, including when set to an empty string.
      if (HasSetName) {
        output.WriteRawTag(18);
        output.WriteString(SetName);
      }
      if (HasIndexName) {
        output.WriteRawTag(26);
        output.WriteString(IndexName);
      }
      // Writes one tag-34 entry per bin name; an empty list writes nothing.
      binNames_.WriteTo(ref output, _repeated_binNames_codec);
      if (filter_ != null) {
        // 42 is (5 << 3) | 2, followed by the Filter's length and bytes.
        output.WriteRawTag(42);
        output.WriteMessage(Filter);
      }
      if (PackageName.Length != 0) {
        // 50 and 58 are fields 6 and 7, both length-delimited.
        output.WriteRawTag(50);
        output.WriteString(PackageName);
      }
      if (FunctionName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(FunctionName);
      }
      // Function arguments and then operations are written one entry per element, with tags 66 and
      // 74.
      functionArgs_.WriteTo(ref output, _repeated_functionArgs_codec);
      operations_.WriteTo(ref output, _repeated_operations_codec);
      if (HasTaskId) {
        // 80 is (10 << 3) | 0, a varint. A negative TaskId is written as a 10-byte varint.
        output.WriteRawTag(80);
        output.WriteInt64(TaskId);
      }
      if (HasMaxRecords) {
        // 88 is field 11 and 96 is field 12, both varints.
        output.WriteRawTag(88);
        output.WriteUInt64(MaxRecords);
      }
      if (HasRecordsPerSecond) {
        output.WriteRawTag(96);
        output.WriteUInt32(RecordsPerSecond);
      }
      if (_unknownFields != null) {
        // Unknown fields come last.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly what InternalWriteTo writes, field for field and under the same
      // presence tests.
      int size = 0;
      if (Namespace.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, Namespace
        // "test" costs 1 tag + 1 length + 4 bytes = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Namespace);
      }
      if (HasSetName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SetName);
      }
      if (HasIndexName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IndexName);
      }
      // The codec counts one tag per element. For example, two bin names "a" and "bc" cost (1+1+1)
      // + (1+1+2) = 7.
      size += binNames_.CalculateSize(_repeated_binNames_codec);
      if (filter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Filter);
      }
      if (PackageName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (FunctionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FunctionName);
      }
      // The two repeated fields below are sized per element in the same way as binNames_.
      size += functionArgs_.CalculateSize(_repeated_functionArgs_codec);
      size += operations_.CalculateSize(_repeated_operations_codec);
      if (HasTaskId) {
        // Varint size grows with the value. TaskId 300 takes 2 bytes, so 3 with its tag; any
        // negative TaskId takes 10 bytes, so 11 with its tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TaskId);
      }
      if (HasMaxRecords) {
        // The unsigned fields below never take the 10-byte negative form; 300 still costs 2 bytes
        // plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxRecords);
      }
      if (HasRecordsPerSecond) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RecordsPerSecond);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Statement other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Plain strings overwrite only when other's value is non-empty, so a merge can never clear
      // them to empty.
      if (other.Namespace.Length != 0) {
        Namespace = other.Namespace;
      }
      // Optional fields overwrite whenever other has them set, even to "" or 0, and that also
      // marks them present here.
      if (other.HasSetName) {
        SetName = other.SetName;
      }
      if (other.HasIndexName) {
        IndexName = other.IndexName;
      }
      // Repeated fields append other's entries after this statement's own; they are never
      // replaced.
      binNames_.Add(other.binNames_);
      // Filter merges recursively into an existing or newly created instance instead of being
      // replaced.
      if (other.filter_ != null) {
        if (filter_ == null) {
          Filter = new global::GarveTia.KVS.Filter();
        }
        Filter.MergeFrom(other.Filter);
      }
      if (other.PackageName.Length != 0) {
        PackageName = other.PackageName;
      }
      if (other.FunctionName.Length != 0) {
        FunctionName = other.FunctionName;
      }
      functionArgs_.Add(other.functionArgs_);
      operations_.Add(other.operations_);
      // Assigning through the properties copies presence along with the values.
      if (other.HasTaskId) {
        TaskId = other.TaskId;
      }
      if (other.HasMaxRecords) {
        MaxRecords = other.MaxRecords;
      }
      if (other.HasRecordsPerSecond) {
        RecordsPerSecond = other.RecordsPerSecond;
      }
      // Unknown fields from other are added to this statement's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom and merges into the current contents.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input or of the enclosing message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // The switch matches whole tags, so a known field number with an unexpected wire type
            // is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Later occurrences of a singular string overwrite earlier ones; the last value read
            // wins.
            Namespace = input.ReadString();
            break;
          }
          case 18: {
            // Going through the setter makes HasSetName true even when the value read is empty.
            SetName = input.ReadString();
            break;
          }
          case 26: {
            IndexName = input.ReadString();
            break;
          }
          case 34: {
            // Each tag 34 adds one name. Entries append to what is already there, so they
            // accumulate across repeats and across merges.
            binNames_.AddEntriesFrom(ref input, _repeated_binNames_codec);
            break;
          }
          case 42: {
            // A missing Filter is created on first sight; repeats of tag 42 merge into the same
            // instance.
            if (filter_ == null) {
              Filter = new global::GarveTia.KVS.Filter();
            }
            input.ReadMessage(Filter);
            break;
          }
          case 50: {
            PackageName = input.ReadString();
            break;
          }
          case 58: {
            FunctionName = input.ReadString();
            break;
          }
          case 66: {
            // Appends one byte-string argument for each tag 66.
            functionArgs_.AddEntriesFrom(ref input, _repeated_functionArgs_codec);
            break;
          }
          case 74: {
            // Parses one Operation per tag 74 and appends it.
            operations_.AddEntriesFrom(ref input, _repeated_operations_codec);
            break;
          }
          case 80: {
            // The setter sets bit 1, so a TaskId of 0 read from the input still reports HasTaskId.
            TaskId = input.ReadInt64();
            break;
          }
          case 88: {
            // Sets bit 2; the last occurrence wins.
            MaxRecords = input.ReadUInt64();
            break;
          }
          case 96: {
            // Sets bit 4; the last occurrence wins.
            RecordsPerSecond = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
