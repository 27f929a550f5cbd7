#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GarveTia.KVS {

  /// <summary>Holder for reflection information generated from Protos/Kvs/kvs.proto</summary>
  public static class KvsReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never reassigned. If that constructor throws,
    /// the field is never read: every later touch of this class raises TypeInitializationException
    /// instead of returning null.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the shared descriptor. Its enum and message lists line up by position with the
    /// arrays registered below, so the first message type corresponds to AboutRequest and the last
    /// to AbortRequest. Code that indexes into those lists depends on that order.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock is needed here. The runtime guarantees the static constructor completes exactly
      // once before any static member is used, even when several threads reach this class at the
      // same moment.
      get { return descriptor; }
    }
    /// <summary>
    /// Decoding and registration happen in one step, so a failure in either leaves the class
    /// permanently unusable for the rest of the application's lifetime. The exception is wrapped in
    /// TypeInitializationException, and its InnerException holds the real cause.
    /// </summary>
    static KvsReflection() {
      // string.Concat first joins the fragments, in the order written, into one base64 text, and
      // only then is it decoded. Fragment boundaries carry no meaning, but moving, dropping or
      // editing any fragment changes the decoded bytes. Any character outside the base64 alphabet,
      // or a total length that base64 cannot decode, makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRQcm90b3MvS3ZzL2t2cy5wcm90byIOCgxBYm91dFJlcXVlc3QiIAoNQWJv",
            "dXRSZXNwb25zZRIPCgd2ZXJzaW9uGAEgASgJImkKClJlYWRQb2xpY3kSGQoH",
            "cmVwbGljYRgBIAEoDjIILlJlcGxpY2ESHwoKcmVhZE1vZGVBUBgCIAEoDjIL",
            "LlJlYWRNb2RlQVASHwoKcmVhZE1vZGVTQxgDIAEoDjILLlJlYWRNb2RlU0Mi",
            "agoLV3JpdGVQb2xpY3kSGQoHcmVwbGljYRgBIAEoDjIILlJlcGxpY2ESHwoK",
            "cmVhZE1vZGVBUBgCIAEoDjILLlJlYWRNb2RlQVASHwoKcmVhZE1vZGVTQxgD",
            "IAEoDjILLlJlYWRNb2RlU0MiqwQKF0Flcm9zcGlrZVJlcXVlc3RQYXlsb2Fk",
            "EgoKAmlkGAEgASgNEhEKCWl0ZXJhdGlvbhgCIAEoDRIPCgdwYXlsb2FkGAMg",
            "ASgMEiQKCnJlYWRQb2xpY3kYBCABKAsyCy5SZWFkUG9saWN5SACIAQESJgoL",
            "d3JpdGVQb2xpY3kYBSABKAsyDC5Xcml0ZVBvbGljeUgBiAEBEiYKC3NjYW5S",
            "ZXF1ZXN0GAYgASgLMgwuU2NhblJlcXVlc3RIAogBARIoCgxxdWVyeVJlcXVl",
            "c3QYByABKAsyDS5RdWVyeVJlcXVlc3RIA4gBARIoCgxhYm9ydFJlcXVlc3QY",
            "CCABKAsyDS5BYm9ydFJlcXVlc3RIBIgBARJAChhiYWNrZ3JvdW5kRXhlY3V0",
            "ZVJlcXVlc3QYCSABKAsyGS5CYWNrZ3JvdW5kRXhlY3V0ZVJlcXVlc3RIBYgB",
            "ARJGChtiYWNrZ3JvdW5kVGFza1N0YXR1c1JlcXVlc3QYCiABKAsyHC5CYWNr",
            "Z3JvdW5kVGFza1N0YXR1c1JlcXVlc3RIBogBAUINCgtfcmVhZFBvbGljeUIO",
            "Cgxfd3JpdGVQb2xpY3lCDgoMX3NjYW5SZXF1ZXN0Qg8KDV9xdWVyeVJlcXVl",
            "c3RCDwoNX2Fib3J0UmVxdWVzdEIbChlfYmFja2dyb3VuZEV4ZWN1dGVSZXF1",
            "ZXN0Qh4KHF9iYWNrZ3JvdW5kVGFza1N0YXR1c1JlcXVlc3QivAEKGEFlcm9z",
            "cGlrZVJlc3BvbnNlUGF5bG9hZBIKCgJpZBgBIAEoDRIOCgZzdGF0dXMYAiAB",
            "KAUSDwoHaW5Eb3VidBgDIAEoCBIPCgdwYXlsb2FkGAQgASgMEg8KB2hhc05l",
            "eHQYBSABKAgSOAoUYmFja2dyb3VuZFRhc2tTdGF0dXMYBiABKA4yFS5CYWNr",
            "Z3JvdW5kVGFza1N0YXR1c0gAiAEBQhcKFV9iYWNrZ3JvdW5kVGFza1N0YXR1",
            "cyLFAwoKU2NhblBvbGljeRIZCgdyZXBsaWNhGAEgASgOMgguUmVwbGljYRIf",
            "CgpyZWFkTW9kZUFQGAIgASgOMgsuUmVhZE1vZGVBUBIfCgpyZWFkTW9kZVND",
            "GAMgASgOMgsuUmVhZE1vZGVTQxIQCghjb21wcmVzcxgEIAEoCBIXCgpleHBy",
            "ZXNzaW9uGAUgASgMSACIAQESGQoMdG90YWxUaW1lb3V0GAYgASgNSAGIAQES",
            "FwoKbWF4UmVjb3JkcxgHIAEoBEgCiAEBEh0KEHJlY29yZHNQZXJTZWNvbmQY",
            "CCABKA1IA4gBARIcCg9jb25jdXJyZW50Tm9kZXMYCSABKAhIBIgBARIfChJt",
            "YXhDb25jdXJyZW50Tm9kZXMYCiABKA1IBYgBARIbCg5pbmNsdWRlQmluRGF0",
            "YRgLIAEoCEgGiAEBQg0KC19leHByZXNzaW9uQg8KDV90b3RhbFRpbWVvdXRC",
            "DQoLX21heFJlY29yZHNCEwoRX3JlY29yZHNQZXJTZWNvbmRCEgoQX2NvbmN1",
            "cnJlbnROb2Rlc0IVChNfbWF4Q29uY3VycmVudE5vZGVzQhEKD19pbmNsdWRl",
            "QmluRGF0YSJ0Cg9QYXJ0aXRpb25TdGF0dXMSDwoCaWQYASABKA1IAIgBARIR",
            "CgRiVmFsGAIgASgDSAGIAQESEwoGZGlnZXN0GAMgASgMSAKIAQESDQoFcmV0",
            "cnkYBSABKAhCBQoDX2lkQgcKBV9iVmFsQgkKB19kaWdlc3QimgEKD1BhcnRp",
            "dGlvbkZpbHRlchISCgViZWdpbhgBIAEoDUgAiAEBEg0KBWNvdW50GAIgASgN",
            "EhMKBmRpZ2VzdBgDIAEoDEgBiAEBEisKEXBhcnRpdGlvblN0YXR1c2VzGAQg",
            "AygLMhAuUGFydGl0aW9uU3RhdHVzEg0KBXJldHJ5GAUgASgIQggKBl9iZWdp",
            "bkIJCgdfZGlnZXN0Is0BCgtTY2FuUmVxdWVzdBIkCgpzY2FuUG9saWN5GAEg",
            "ASgLMgsuU2NhblBvbGljeUgAiAEBEhEKCW5hbWVzcGFjZRgCIAEoCRIUCgdz",
            "ZXROYW1lGAMgASgJSAGIAQESEAoIYmluTmFtZXMYBCADKAkSLgoPcGFydGl0",
            "aW9uRmlsdGVyGAUgASgLMhAuUGFydGl0aW9uRmlsdGVySAKIAQFCDQoLX3Nj",
            "YW5Qb2xpY3lCCgoIX3NldE5hbWVCEgoQX3BhcnRpdGlvbkZpbHRlciKYBAoL",
            "UXVlcnlQb2xpY3kSGQoHcmVwbGljYRgBIAEoDjIILlJlcGxpY2ESHwoKcmVh",
            "ZE1vZGVBUBgCIAEoDjILLlJlYWRNb2RlQVASHwoKcmVhZE1vZGVTQxgDIAEo",
            "DjILLlJlYWRNb2RlU0MSFAoHc2VuZEtleRgEIAEoCEgAiAEBEhAKCGNvbXBy",
            "ZXNzGAUgASgIEhcKCmV4cHJlc3Npb24YBiABKAxIAYgBARIZCgx0b3RhbFRp",
            "bWVvdXQYByABKA1IAogBARIfChJtYXhDb25jdXJyZW50Tm9kZXMYCCABKA1I",
            "A4gBARIcCg9yZWNvcmRRdWV1ZVNpemUYCSABKA1IBIgBARIbCg5pbmNsdWRl",
            "QmluRGF0YRgKIAEoCEgFiAEBEiAKE2ZhaWxPbkNsdXN0ZXJDaGFuZ2UYCyAB",
            "KAhIBogBARIXCgpzaG9ydFF1ZXJ5GAwgASgISAeIAQESGAoLaW5mb1RpbWVv",
            "dXQYDSABKA1ICIgBAUIKCghfc2VuZEtleUINCgtfZXhwcmVzc2lvbkIPCg1f",
            "dG90YWxUaW1lb3V0QhUKE19tYXhDb25jdXJyZW50Tm9kZXNCEgoQX3JlY29y",
            "ZFF1ZXVlU2l6ZUIRCg9faW5jbHVkZUJpbkRhdGFCFgoUX2ZhaWxPbkNsdXN0",
            "ZXJDaGFuZ2VCDQoLX3Nob3J0UXVlcnlCDgoMX2luZm9UaW1lb3V0IqwBCgZG",
            "aWx0ZXISDAoEbmFtZRgBIAEoCRIlCgdjb2xUeXBlGAIgASgOMhQuSW5kZXhD",
            "b2xsZWN0aW9uVHlwZRIWCglwYWNrZWRDdHgYAyABKAxIAIgBARIPCgd2YWxU",
            "eXBlGAQgASgFEhIKBWJlZ2luGAUgASgMSAGIAQESEAoDZW5kGAYgASgMSAKI",
            "AQFCDAoKX3BhY2tlZEN0eEIICgZfYmVnaW5CBgoEX2VuZCJpCglPcGVyYXRp",
            "b24SHAoEdHlwZRgBIAEoDjIOLk9wZXJhdGlvblR5cGUSFAoHYmluTmFtZRgC",
            "IAEoCUgAiAEBEhIKBXZhbHVlGAMgASgMSAGIAQFCCgoIX2Jpbk5hbWVCCAoG",
            "X3ZhbHVlIv4CCglTdGF0ZW1lbnQSEQoJbmFtZXNwYWNlGAEgASgJEhQKB3Nl",
            "dE5hbWUYAiABKAlIAIgBARIWCglpbmRleE5hbWUYAyABKAlIAYgBARIQCghi",
            "aW5OYW1lcxgEIAMoCRIcCgZmaWx0ZXIYBSABKAsyBy5GaWx0ZXJIAogBARIT",
            "CgtwYWNrYWdlTmFtZRgGIAEoCRIUCgxmdW5jdGlvbk5hbWUYByABKAkSFAoM",
            "ZnVuY3Rpb25BcmdzGAggAygMEh4KCm9wZXJhdGlvbnMYCSADKAsyCi5PcGVy",
            "YXRpb24SEwoGdGFza0lkGAogASgDSAOIAQESFwoKbWF4UmVjb3JkcxgLIAEo",
            "BEgEiAEBEh0KEHJlY29yZHNQZXJTZWNvbmQYDCABKA1IBYgBAUIKCghfc2V0",
            "TmFtZUIMCgpfaW5kZXhOYW1lQgkKB19maWx0ZXJCCQoHX3Rhc2tJZEINCgtf",
            "bWF4UmVjb3Jkc0ITChFfcmVjb3Jkc1BlclNlY29uZCK9AQoMUXVlcnlSZXF1",
            "ZXN0EiYKC3F1ZXJ5UG9saWN5GAEgASgLMgwuUXVlcnlQb2xpY3lIAIgBARId",
            "CglzdGF0ZW1lbnQYAiABKAsyCi5TdGF0ZW1lbnQSEgoKYmFja2dyb3VuZBgD",
            "IAEoCBIuCg9wYXJ0aXRpb25GaWx0ZXIYBCABKAsyEC5QYXJ0aXRpb25GaWx0",
            "ZXJIAYgBAUIOCgxfcXVlcnlQb2xpY3lCEgoQX3BhcnRpdGlvbkZpbHRlciKQ",
            "BQoXQmFja2dyb3VuZEV4ZWN1dGVQb2xpY3kSGQoHcmVwbGljYRgBIAEoDjII",
            "LlJlcGxpY2ESHwoKcmVhZE1vZGVBUBgCIAEoDjILLlJlYWRNb2RlQVASHwoK",
            "cmVhZE1vZGVTQxgDIAEoDjILLlJlYWRNb2RlU0MSEAoIY29tcHJlc3MYBCAB",
            "KAgSFwoKZXhwcmVzc2lvbhgFIAEoDEgAiAEBEhkKDHRvdGFsVGltZW91dBgG",
            "IAEoDUgBiAEBEhQKB3NlbmRLZXkYByABKAhIAogBARI0ChJyZWNvcmRFeGlz",
            "dHNBY3Rpb24YCCABKA4yEy5SZWNvcmRFeGlzdHNBY3Rpb25IA4gBARIwChBn",
            "ZW5lcmF0aW9uUG9saWN5GAkgASgOMhEuR2VuZXJhdGlvblBvbGljeUgEiAEB",
            "EiYKC2NvbW1pdExldmVsGAogASgOMgwuQ29tbWl0TGV2ZWxIBYgBARIXCgpn",
            "ZW5lcmF0aW9uGAsgASgNSAaIAQESFwoKZXhwaXJhdGlvbhgMIAEoDUgHiAEB",
            "EhoKDXJlc3BvbmRBbGxPcHMYDSABKAhICIgBARIaCg1kdXJhYmxlRGVsZXRl",
            "GA4gASgISAmIAQESEAoDeGRyGA8gASgISAqIAQFCDQoLX2V4cHJlc3Npb25C",
            "DwoNX3RvdGFsVGltZW91dEIKCghfc2VuZEtleUIVChNfcmVjb3JkRXhpc3Rz",
            "QWN0aW9uQhMKEV9nZW5lcmF0aW9uUG9saWN5Qg4KDF9jb21taXRMZXZlbEIN",
            "CgtfZ2VuZXJhdGlvbkINCgtfZXhwaXJhdGlvbkIQCg5fcmVzcG9uZEFsbE9w",
            "c0IQCg5fZHVyYWJsZURlbGV0ZUIGCgRfeGRyIn0KGEJhY2tncm91bmRFeGVj",
            "dXRlUmVxdWVzdBIyCgt3cml0ZVBvbGljeRgBIAEoCzIYLkJhY2tncm91bmRF",
            "eGVjdXRlUG9saWN5SACIAQESHQoJc3RhdGVtZW50GAIgASgLMgouU3RhdGVt",
            "ZW50Qg4KDF93cml0ZVBvbGljeSI9ChtCYWNrZ3JvdW5kVGFza1N0YXR1c1Jl",
            "cXVlc3QSDgoGdGFza0lkGAEgASgDEg4KBmlzU2NhbhgCIAEoCCIfCgxBYm9y",
            "dFJlcXVlc3QSDwoHYWJvcnRJZBgBIAEoDSoeCgpSZWFkTW9kZUFQEgcKA09O",
            "RRAAEgcKA0FMTBABKlIKClJlYWRNb2RlU0MSCwoHU0VTU0lPThAAEg0KCUxJ",
            "TkVBUklaRRABEhEKDUFMTE9XX1JFUExJQ0EQAhIVChFBTExPV19VTkFWQUlM",
            "QUJMRRADKlMKB1JlcGxpY2ESDAoIU0VRVUVOQ0UQABIKCgZNQVNURVIQARIR",
            "Cg1NQVNURVJfUFJPTEVTEAISDwoLUFJFRkVSX1JBQ0sQAxIKCgZSQU5ET00Q",
            "BCpIChNJbmRleENvbGxlY3Rpb25UeXBlEgsKB0RFRkFVTFQQABIICgRMSVNU",
            "EAESCwoHTUFQS0VZUxACEg0KCU1BUFZBTFVFUxADKoQCCg1PcGVyYXRpb25U",
            "eXBlEggKBFJFQUQQABIPCgtSRUFEX0hFQURFUhABEgkKBVdSSVRFEAISDAoI",
            "Q0RUX1JFQUQQAxIOCgpDRFRfTU9ESUZZEAQSDAoITUFQX1JFQUQQBRIOCgpN",
            "QVBfTU9ESUZZEAYSBwoDQUREEAcSDAoIRVhQX1JFQUQQCBIOCgpFWFBfTU9E",
            "SUZZEAkSCgoGQVBQRU5EEAoSCwoHUFJFUEVORBALEgkKBVRPVUNIEAwSDAoI",
            "QklUX1JFQUQQDRIOCgpCSVRfTU9ESUZZEA4SCgoGREVMRVRFEA8SDAoISExM",
            "X1JFQUQQEBIOCgpITExfTU9ESUZZEBEqYQoSUmVjb3JkRXhpc3RzQWN0aW9u",
            "EgoKBlVQREFURRAAEg8KC1VQREFURV9PTkxZEAESCwoHUkVQTEFDRRACEhAK",
            "DFJFUExBQ0VfT05MWRADEg8KC0NSRUFURV9PTkxZEAQqRQoQR2VuZXJhdGlv",
            "blBvbGljeRIICgROT05FEAASFAoQRVhQRUNUX0dFTl9FUVVBTBABEhEKDUVY",
            "UEVDVF9HRU5fR1QQAiowCgtDb21taXRMZXZlbBIOCgpDT01NSVRfQUxMEAAS",
            "EQoNQ09NTUlUX01BU1RFUhABKkQKFEJhY2tncm91bmRUYXNrU3RhdHVzEg0K",
            "CU5PVF9GT1VORBAAEg8KC0lOX1BST0dSRVNTEAESDAoIQ09NUExFVEUQAjIv",
            "CgVBYm91dBImCgNHZXQSDS5BYm91dFJlcXVlc3QaDi5BYm91dFJlc3BvbnNl",
            "IgAynAoKA0tWUxI9CgRSZWFkEhguQWVyb3NwaWtlUmVxdWVzdFBheWxvYWQa",
            "GS5BZXJvc3Bpa2VSZXNwb25zZVBheWxvYWQiABJKCg1SZWFkU3RyZWFtaW5n",
            "EhguQWVyb3NwaWtlUmVxdWVzdFBheWxvYWQaGS5BZXJvc3Bpa2VSZXNwb25z",
            "ZVBheWxvYWQiACgBMAESQgoJR2V0SGVhZGVyEhguQWVyb3NwaWtlUmVxdWVz",
            "dFBheWxvYWQaGS5BZXJvc3Bpa2VSZXNwb25zZVBheWxvYWQiABJPChJHZXRI",
            "ZWFkZXJTdHJlYW1pbmcSGC5BZXJvc3Bpa2VSZXF1ZXN0UGF5bG9hZBoZLkFl",
            "cm9zcGlrZVJlc3BvbnNlUGF5bG9hZCIAKAEwARI/CgZFeGlzdHMSGC5BZXJv",
            "c3Bpa2VSZXF1ZXN0UGF5bG9hZBoZLkFlcm9zcGlrZVJlc3BvbnNlUGF5bG9h",
            "ZCIAEkwKD0V4aXN0c1N0cmVhbWluZxIYLkFlcm9zcGlrZVJlcXVlc3RQYXls",
            "b2FkGhkuQWVyb3NwaWtlUmVzcG9uc2VQYXlsb2FkIgAoATABEj4KBVdyaXRl",
            "EhguQWVyb3NwaWtlUmVxdWVzdFBheWxvYWQaGS5BZXJvc3Bpa2VSZXNwb25z",
            "ZVBheWxvYWQiABJLCg5Xcml0ZVN0cmVhbWluZxIYLkFlcm9zcGlrZVJlcXVl",
            "c3RQYXlsb2FkGhkuQWVyb3NwaWtlUmVzcG9uc2VQYXlsb2FkIgAoATABEj8K",
            "BkRlbGV0ZRIYLkFlcm9zcGlrZVJlcXVlc3RQYXlsb2FkGhkuQWVyb3NwaWtl",
            "UmVzcG9uc2VQYXlsb2FkIgASTAoPRGVsZXRlU3RyZWFtaW5nEhguQWVyb3Nw",
            "aWtlUmVxdWVzdFBheWxvYWQaGS5BZXJvc3Bpa2VSZXNwb25zZVBheWxvYWQi",
            "ACgBMAESPgoFVG91Y2gSGC5BZXJvc3Bpa2VSZXF1ZXN0UGF5bG9hZBoZLkFl",
            "cm9zcGlrZVJlc3BvbnNlUGF5bG9hZCIAEksKDlRvdWNoU3RyZWFtaW5nEhgu",
            "QWVyb3NwaWtlUmVxdWVzdFBheWxvYWQaGS5BZXJvc3Bpa2VSZXNwb25zZVBh",
            "eWxvYWQiACgBMAESQAoHT3BlcmF0ZRIYLkFlcm9zcGlrZVJlcXVlc3RQYXls",
            "b2FkGhkuQWVyb3NwaWtlUmVzcG9uc2VQYXlsb2FkIgASTQoQT3BlcmF0ZVN0",
            "cmVhbWluZxIYLkFlcm9zcGlrZVJlcXVlc3RQYXlsb2FkGhkuQWVyb3NwaWtl",
            "UmVzcG9uc2VQYXlsb2FkIgAoATABEkAKB0V4ZWN1dGUSGC5BZXJvc3Bpa2VS",
            "ZXF1ZXN0UGF5bG9hZBoZLkFlcm9zcGlrZVJlc3BvbnNlUGF5bG9hZCIAEk0K",
            "EEV4ZWN1dGVTdHJlYW1pbmcSGC5BZXJvc3Bpa2VSZXF1ZXN0UGF5bG9hZBoZ",
            "LkFlcm9zcGlrZVJlc3BvbnNlUGF5bG9hZCIAKAEwARJHCgxCYXRjaE9wZXJh",
            "dGUSGC5BZXJvc3Bpa2VSZXF1ZXN0UGF5bG9hZBoZLkFlcm9zcGlrZVJlc3Bv",
            "bnNlUGF5bG9hZCIAMAESUgoVQmF0Y2hPcGVyYXRlU3RyZWFtaW5nEhguQWVy",
            "b3NwaWtlUmVxdWVzdFBheWxvYWQaGS5BZXJvc3Bpa2VSZXNwb25zZVBheWxv",
            "YWQiACgBMAEykwEKBFNjYW4SPwoEU2NhbhIYLkFlcm9zcGlrZVJlcXVlc3RQ",
            "YXlsb2FkGhkuQWVyb3NwaWtlUmVzcG9uc2VQYXlsb2FkIgAwARJKCg1TY2Fu",
            "U3RyZWFtaW5nEhguQWVyb3NwaWtlUmVxdWVzdFBheWxvYWQaGS5BZXJvc3Bp",
            "a2VSZXNwb25zZVBheWxvYWQiACgBMAEy6gMKBVF1ZXJ5EkAKBVF1ZXJ5Ehgu",
            "QWVyb3NwaWtlUmVxdWVzdFBheWxvYWQaGS5BZXJvc3Bpa2VSZXNwb25zZVBh",
            "eWxvYWQiADABEksKDlF1ZXJ5U3RyZWFtaW5nEhguQWVyb3NwaWtlUmVxdWVz",
            "dFBheWxvYWQaGS5BZXJvc3Bpa2VSZXNwb25zZVBheWxvYWQiACgBMAESTAoR",
            "QmFja2dyb3VuZEV4ZWN1dGUSGC5BZXJvc3Bpa2VSZXF1ZXN0UGF5bG9hZBoZ",
            "LkFlcm9zcGlrZVJlc3BvbnNlUGF5bG9hZCIAMAESVwoaQmFja2dyb3VuZEV4",
            "ZWN1dGVTdHJlYW1pbmcSGC5BZXJvc3Bpa2VSZXF1ZXN0UGF5bG9hZBoZLkFl",
            "cm9zcGlrZVJlc3BvbnNlUGF5bG9hZCIAKAEwARJPChRCYWNrZ3JvdW5kVGFz",
            "a1N0YXR1cxIYLkFlcm9zcGlrZVJlcXVlc3RQYXlsb2FkGhkuQWVyb3NwaWtl",
            "UmVzcG9uc2VQYXlsb2FkIgAwARJaCh1CYWNrZ3JvdW5kVGFza1N0YXR1c1N0",
            "cmVhbWluZxIYLkFlcm9zcGlrZVJlcXVlc3RQYXlsb2FkGhkuQWVyb3NwaWtl",
            "UmVzcG9uc2VQYXlsb2FkIgAoATABQlYKGmNvbS5hZXJvc3Bpa2UucHJveHku",
            "Y2xpZW50WhthZXJvc3Bpa2UuY29tL3Byb3h5L3Byb3Rvcy+qAhpBZXJvc3Bp",
            "a2UuQ2xpZW50LlByb3h5LktWU2IGcHJvdG8z"));
      // The empty array means the descriptor is built with no dependency descriptors. The first
      // GeneratedClrTypeInfo carries the top-level enums; its null means no extensions. Its last
      // array holds one entry per message, matched by position to the messages in the decoded
      // bytes, and each entry's name arrays are matched to that message's fields and oneofs. For
      // example, PartitionFilter lists five properties, with only Begin and Digest also given as
      // oneof names, while AboutRequest passes null for both because it has neither. Reordering
      // entries or renaming a property breaks this matching.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::GarveTia.KVS.ReadModeAP), typeof(global::GarveTia.KVS.ReadModeSC), typeof(global::GarveTia.KVS.Replica), typeof(global::GarveTia.KVS.IndexCollectionType), typeof(global::GarveTia.KVS.OperationType), typeof(global::GarveTia.KVS.RecordExistsAction), typeof(global::GarveTia.KVS.GenerationPolicy), typeof(global::GarveTia.KVS.CommitLevel), typeof(global::GarveTia.KVS.BackgroundTaskStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.AboutRequest), global::GarveTia.KVS.AboutRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.AboutResponse), global::GarveTia.KVS.AboutResponse.Parser, new[]{ "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.ReadPolicy), global::GarveTia.KVS.ReadPolicy.Parser, new[]{ "Replica", "ReadModeAP", "ReadModeSC" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.WritePolicy), global::GarveTia.KVS.WritePolicy.Parser, new[]{ "Replica", "ReadModeAP", "ReadModeSC" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.AerospikeRequestPayload), global::GarveTia.KVS.AerospikeRequestPayload.Parser, new[]{ "Id", "Iteration", "Payload", "ReadPolicy", "WritePolicy", "ScanRequest", "QueryRequest", "AbortRequest", "BackgroundExecuteRequest", "BackgroundTaskStatusRequest" }, new[]{ "ReadPolicy", "WritePolicy", "ScanRequest", "QueryRequest", "AbortRequest", "BackgroundExecuteRequest", "BackgroundTaskStatusRequest" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.AerospikeResponsePayload), global::GarveTia.KVS.AerospikeResponsePayload.Parser, new[]{ "Id", "Status", "InDoubt", "Payload", "HasNext", "BackgroundTaskStatus" }, new[]{ "BackgroundTaskStatus" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.ScanPolicy), global::GarveTia.KVS.ScanPolicy.Parser, new[]{ "Replica", "ReadModeAP", "ReadModeSC", "Compress", "Expression", "TotalTimeout", "MaxRecords", "RecordsPerSecond", "ConcurrentNodes", "MaxConcurrentNodes", "IncludeBinData" }, new[]{ "Expression", "TotalTimeout", "MaxRecords", "RecordsPerSecond", "ConcurrentNodes", "MaxConcurrentNodes", "IncludeBinData" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.PartitionStatus), global::GarveTia.KVS.PartitionStatus.Parser, new[]{ "Id", "BVal", "Digest", "Retry" }, new[]{ "Id", "BVal", "Digest" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.PartitionFilter), global::GarveTia.KVS.PartitionFilter.Parser, new[]{ "Begin", "Count", "Digest", "PartitionStatuses", "Retry" }, new[]{ "Begin", "Digest" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.ScanRequest), global::GarveTia.KVS.ScanRequest.Parser, new[]{ "ScanPolicy", "Namespace", "SetName", "BinNames", "PartitionFilter" }, new[]{ "ScanPolicy", "SetName", "PartitionFilter" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.QueryPolicy), global::GarveTia.KVS.QueryPolicy.Parser, new[]{ "Replica", "ReadModeAP", "ReadModeSC", "SendKey", "Compress", "Expression", "TotalTimeout", "MaxConcurrentNodes", "RecordQueueSize", "IncludeBinData", "FailOnClusterChange", "ShortQuery", "InfoTimeout" }, new[]{ "SendKey", "Expression", "TotalTimeout", "MaxConcurrentNodes", "RecordQueueSize", "IncludeBinData", "FailOnClusterChange", "ShortQuery", "InfoTimeout" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.Filter), global::GarveTia.KVS.Filter.Parser, new[]{ "Name", "ColType", "PackedCtx", "ValType", "Begin", "End" }, new[]{ "PackedCtx", "Begin", "End" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.Operation), global::GarveTia.KVS.Operation.Parser, new[]{ "Type", "BinName", "Value" }, new[]{ "BinName", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.Statement), global::GarveTia.KVS.Statement.Parser, new[]{ "Namespace", "SetName", "IndexName", "BinNames", "Filter", "PackageName", "FunctionName", "FunctionArgs", "Operations", "TaskId", "MaxRecords", "RecordsPerSecond" }, new[]{ "SetName", "IndexName", "Filter", "TaskId", "MaxRecords", "RecordsPerSecond" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.QueryRequest), global::GarveTia.KVS.QueryRequest.Parser, new[]{ "QueryPolicy", "Statement", "Background", "PartitionFilter" }, new[]{ "QueryPolicy", "PartitionFilter" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.BackgroundExecutePolicy), global::GarveTia.KVS.BackgroundExecutePolicy.Parser, new[]{ "Replica", "ReadModeAP", "ReadModeSC", "Compress", "Expression", "TotalTimeout", "SendKey", "RecordExistsAction", "GenerationPolicy", "CommitLevel", "Generation", "Expiration", "RespondAllOps", "DurableDelete", "Xdr" }, new[]{ "Expression", "TotalTimeout", "SendKey", "RecordExistsAction", "GenerationPolicy", "CommitLevel", "Generation", "Expiration", "RespondAllOps", "DurableDelete", "Xdr" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.BackgroundExecuteRequest), global::GarveTia.KVS.BackgroundExecuteRequest.Parser, new[]{ "WritePolicy", "Statement" }, new[]{ "WritePolicy" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.BackgroundTaskStatusRequest), global::GarveTia.KVS.BackgroundTaskStatusRequest.Parser, new[]{ "TaskId", "IsScan" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.KVS.AbortRequest), global::GarveTia.KVS.AbortRequest.Parser, new[]{ "AbortId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
