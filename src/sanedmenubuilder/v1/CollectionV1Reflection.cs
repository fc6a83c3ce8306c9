#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.sanedmenubuilder.v1 {

/// <summary>
/// Holds the one descriptor for its file; the class is static and never instantiated.
/// </summary>
public static class CollectionV1Reflection {

  #region Descriptor
  /// <summary>
  /// Reading this property first runs the static constructor. So the returned value is already
  /// built, and it stays the same instance for the life of the process.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Written once, in the static constructor, and only read afterwards.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this once, before the first use of the class. A bad string or descriptor
  /// throws a TypeInitializationException at that first use.
  /// </summary>
  static CollectionV1Reflection() {
    // The Base64 text decodes to the serialized descriptor bytes. FromBase64String throws a
    // FormatException if the text is malformed.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiphcGkvc2FuZWRtZW51YnVpbGRlci92MS9Db2xsZWN0aW9uVjEucHJvdG8S",
          "F2FwaS5zYW5lZG1lbnVidWlsZGVyLnYxGi9hcGkvc2FuZWRtZW51YnVpbGRl",
          "ci92MS9Db2xsZWN0aW9uVjEtRHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
          "b21tb24tZHRvcy5wcm90bzLGCgoMQ29sbGVjdGlvblYxEmoKA0FkZBIwLmFw",
          "aS5zYW5lZG1lbnVidWlsZGVyLnYxLmR0by5BZGRDb2xsZWN0aW9uUmVxRHRv",
          "GjEuYXBpLnNhbmVkbWVudWJ1aWxkZXIudjEuZHRvLkNvbGxlY3Rpb25SZXNN",
          "ZXNzYWdlEnAKBlVwZGF0ZRIzLmFwaS5zYW5lZG1lbnVidWlsZGVyLnYxLmR0",
          "by5VcGRhdGVDb2xsZWN0aW9uUmVxRHRvGjEuYXBpLnNhbmVkbWVudWJ1aWxk",
          "ZXIudjEuZHRvLkNvbGxlY3Rpb25SZXNNZXNzYWdlEmYKBkRlbGV0ZRIpLmFw",
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMS5hcGku",
          "c2FuZWRtZW51YnVpbGRlci52MS5kdG8uQ29sbGVjdGlvblJlc01lc3NhZ2US",
          "ZwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
          "SWRSZXFEdG8aMS5hcGkuc2FuZWRtZW51YnVpbGRlci52MS5kdG8uQ29sbGVj",
          "dGlvblJlc01lc3NhZ2USZgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uR2V0QWxsUmVxRHRvGjUuYXBpLnNhbmVkbWVudWJ1aWxkZXIudjEu",
          "ZHRvLkNvbGxlY3Rpb25MaXN0UmVzTWVzc2FnZRJoCgdHZXRQYWdlEiYuYXBp",
          "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo1LmFwaS5zYW5l",
          "ZG1lbnVidWlsZGVyLnYxLmR0by5Db2xsZWN0aW9uUGFnZVJlc01lc3NhZ2US",
          "bQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
          "eUlkc1JlcUR0bxo1LmFwaS5zYW5lZG1lbnVidWlsZGVyLnYxLmR0by5Db2xs",
          "ZWN0aW9uTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
          "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
          "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
          "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
          "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
          "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
          "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5h",
          "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
          "EpcBChxHZXRCeUl0ZW1JZENvbGxlY3Rpb25EZXRhaWxzEjkuYXBpLnNhbmVk",
          "bWVudWJ1aWxkZXIudjEuZHRvLkdldEJ5SXRlbUlkQ29sbGVjdGlvbkRldGFp",
          "bHMaPC5hcGkuc2FuZWRtZW51YnVpbGRlci52MS5kdG8uQ29sbGVjdGlvbkRl",
          "dGFpbHNMaXN0UmVzTWVzc2FnZUKEAaoCJUFwcC5HcnBjLlByb3RvYnVmLnNh",
          "bmVkbWVudWJ1aWxkZXIudjHKAiVBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZG1l",
          "bnVidWlsZGVyXHYx4gIxQXBwXEdycGNcUHJvdG9idWZcc2FuZWRtZW51YnVp",
          "bGRlclx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    // The dependency array lists the imported files' descriptors, which pulls in their own static
    // constructors first. The three nulls in GeneratedClrTypeInfo attach no generated enums,
    // extensions or message types to this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { App.Grpc.Protobuf.sanedmenubuilder.v1.DTO.CollectionV1DtosReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion

}

}
#endregion Designer generated code
