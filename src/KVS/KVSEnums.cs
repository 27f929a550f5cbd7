/*
 * Declares the enumerations used by the KVS types for replica choice, read modes, write-existence
 * and generation checks, commit level, operation kinds, index collection types and background task
 * status. Each member pairs a C# name with its protobuf name through OriginalName, which
 * Google.Protobuf's JSON formatter and parser use to map text names, while the integer value is
 * what is encoded on the wire. The enums carry no logic of their own.
 */
namespace GarveTia.KVS
{
    #region Enums
    /// <summary>
    /// Zero is the proto3 default, so a message whose Replica field is unset reads back as
    /// Sequence. Renumbering any member would change how values that are already encoded decode.
    /// </summary>
    public enum Replica
    {
        [global::Google.Protobuf.Reflection.OriginalName("SEQUENCE")]
        Sequence = 0,
        [global::Google.Protobuf.Reflection.OriginalName("MASTER")]
        Master = 1,
        [global::Google.Protobuf.Reflection.OriginalName("MASTER_PROLES")]
        MasterProles = 2,
        [global::Google.Protobuf.Reflection.OriginalName("PREFER_RACK")]
        PreferRack = 3,
        [global::Google.Protobuf.Reflection.OriginalName("RANDOM")]
        Random = 4,
    }

    /// <summary>
    /// There are only two members, and an unset field decodes as One.
    /// </summary>
    public enum ReadModeAP
    {
        [global::Google.Protobuf.Reflection.OriginalName("ONE")]
        One = 0,
        [global::Google.Protobuf.Reflection.OriginalName("ALL")]
        All = 1,
    }

    /// <summary>
    /// This enum is numbered from zero independently of ReadModeAP, so the value 1 means Linearize
    /// here but All there. Casting between the two types silently changes the meaning.
    /// </summary>
    public enum ReadModeSC
    {
        [global::Google.Protobuf.Reflection.OriginalName("SESSION")]
        Session = 0,
        [global::Google.Protobuf.Reflection.OriginalName("LINEARIZE")]
        Linearize = 1,
        [global::Google.Protobuf.Reflection.OriginalName("ALLOW_REPLICA")]
        AllowReplica = 2,
        [global::Google.Protobuf.Reflection.OriginalName("ALLOW_UNAVAILABLE")]
        AllowUnavailable = 3,
    }

    /// <summary>
    /// An unset field of this type yields Update (0) rather than any of the stricter modes such as
    /// CreateOnly.
    /// </summary>
    public enum RecordExistsAction
    {
        [global::Google.Protobuf.Reflection.OriginalName("UPDATE")]
        Update = 0,
        [global::Google.Protobuf.Reflection.OriginalName("UPDATE_ONLY")]
        UpdateOnly = 1,
        [global::Google.Protobuf.Reflection.OriginalName("REPLACE")]
        Replace = 2,
        [global::Google.Protobuf.Reflection.OriginalName("REPLACE_ONLY")]
        ReplaceOnly = 3,
        [global::Google.Protobuf.Reflection.OriginalName("CREATE_ONLY")]
        CreateOnly = 4,
    }

    /// <summary>
    /// Because None sits at zero, a message that never sets this field carries None.
    /// </summary>
    public enum GenerationPolicy
    {
        [global::Google.Protobuf.Reflection.OriginalName("NONE")]
        None = 0,
        [global::Google.Protobuf.Reflection.OriginalName("EXPECT_GEN_EQUAL")]
        ExpectGenEqual = 1,
        [global::Google.Protobuf.Reflection.OriginalName("EXPECT_GEN_GT")]
        ExpectGenGt = 2,
    }

    /// <summary>
    /// An unset commit level decodes as CommitAll.
    /// </summary>
    public enum CommitLevel
    {
        [global::Google.Protobuf.Reflection.OriginalName("COMMIT_ALL")]
        CommitAll = 0,
        [global::Google.Protobuf.Reflection.OriginalName("COMMIT_MASTER")]
        CommitMaster = 1,
    }

    /// <summary>
    /// Values run without gaps from 0 to 17. The JSON name comes from the attribute rather than the
    /// C# name, so CdtRead is written as CDT_READ. A new kind needs the next free number, 18, so
    /// that existing encodings keep their meaning.
    /// </summary>
    public enum OperationType
    {
        [global::Google.Protobuf.Reflection.OriginalName("READ")]
        Read = 0,
        [global::Google.Protobuf.Reflection.OriginalName("READ_HEADER")]
        ReadHeader = 1,
        [global::Google.Protobuf.Reflection.OriginalName("WRITE")]
        Write = 2,
        [global::Google.Protobuf.Reflection.OriginalName("CDT_READ")]
        CdtRead = 3,
        [global::Google.Protobuf.Reflection.OriginalName("CDT_MODIFY")]
        CdtModify = 4,
        [global::Google.Protobuf.Reflection.OriginalName("MAP_READ")]
        MapRead = 5,
        [global::Google.Protobuf.Reflection.OriginalName("MAP_MODIFY")]
        MapModify = 6,
        [global::Google.Protobuf.Reflection.OriginalName("ADD")]
        Add = 7,
        [global::Google.Protobuf.Reflection.OriginalName("EXP_READ")]
        ExpRead = 8,
        [global::Google.Protobuf.Reflection.OriginalName("EXP_MODIFY")]
        ExpModify = 9,
        [global::Google.Protobuf.Reflection.OriginalName("APPEND")]
        Append = 10,
        [global::Google.Protobuf.Reflection.OriginalName("PREPEND")]
        Prepend = 11,
        [global::Google.Protobuf.Reflection.OriginalName("TOUCH")]
        Touch = 12,
        [global::Google.Protobuf.Reflection.OriginalName("BIT_READ")]
        BitRead = 13,
        [global::Google.Protobuf.Reflection.OriginalName("BIT_MODIFY")]
        BitModify = 14,
        [global::Google.Protobuf.Reflection.OriginalName("DELETE")]
        Delete = 15,
        [global::Google.Protobuf.Reflection.OriginalName("HLL_READ")]
        HllRead = 16,
        [global::Google.Protobuf.Reflection.OriginalName("HLL_MODIFY")]
        HllModify = 17,
    }

    /// <summary>
    /// The C# names Mapkeys and Mapvalues follow the unseparated MAPKEYS and MAPVALUES, and JSON
    /// still uses those attribute names.
    /// </summary>
    public enum IndexCollectionType
    {
        [global::Google.Protobuf.Reflection.OriginalName("DEFAULT")]
        Default = 0,
        [global::Google.Protobuf.Reflection.OriginalName("LIST")]
        List = 1,
        [global::Google.Protobuf.Reflection.OriginalName("MAPKEYS")]
        Mapkeys = 2,
        [global::Google.Protobuf.Reflection.OriginalName("MAPVALUES")]
        Mapvalues = 3,
    }

    /// <summary>
    /// NotFound sits at zero, so an unset status reads as NotFound and never as InProgress.
    /// </summary>
    public enum BackgroundTaskStatus
    {
        [global::Google.Protobuf.Reflection.OriginalName("NOT_FOUND")]
        NotFound = 0,
        [global::Google.Protobuf.Reflection.OriginalName("IN_PROGRESS")]
        InProgress = 1,
        [global::Google.Protobuf.Reflection.OriginalName("COMPLETE")]
        Complete = 2,
    }
    #endregion
}
