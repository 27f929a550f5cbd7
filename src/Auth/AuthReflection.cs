/*
 * Builds the auth file descriptor once, in the static constructor, from serialized descriptor
 * bytes. It ties the request and response classes to that descriptor with their parsers and
 * property names, which descriptor-driven tools such as JsonFormatter rely on.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GarveTia.Auth {

  /// <summary>Holder for reflection information generated from Protos/Auth/auth.proto</summary>
  public static class AuthReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before the first use of the
    /// class.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static AuthReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZQcm90b3MvQXV0aC9hdXRoLnByb3RvIjoKFEFlcm9zcGlrZUF1dGhSZXF1",
            "ZXN0EhAKCHVzZXJuYW1lGAEgASgJEhAKCHBhc3N3b3JkGAIgASgJIiYKFUFl",
            "cm9zcGlrZUF1dGhSZXNwb25zZRINCgV0b2tlbhgBIAEoCTJFCgtBdXRoU2Vy",
            "dmljZRI2CgNHZXQSFS5BZXJvc3Bpa2VBdXRoUmVxdWVzdBoWLkFlcm9zcGlr",
            "ZUF1dGhSZXNwb25zZSIAQhCqAg1HYXJ2ZVRpYS5BdXRoYgZwcm90bzM="));
      // No dependencies are passed. The type-info entries must follow the descriptor's message
      // order, since the message classes look themselves up by index 0 and 1.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.Auth.AerospikeAuthRequest), global::GarveTia.Auth.AerospikeAuthRequest.Parser, new[]{ "Username", "Password" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GarveTia.Auth.AerospikeAuthResponse), global::GarveTia.Auth.AerospikeAuthResponse.Parser, new[]{ "Token" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
