#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.sanedmenubuilder.v1 {

  /// <summary>Holder for reflection information generated from api/sanedmenubuilder/v1/ItemV1.proto</summary>
  public static class ItemV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor before the first
    /// read of Descriptor, so callers see the built descriptor unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per process and is serialized by the runtime. If any step here throws, every later
    /// use of this class raises TypeInitializationException.
    /// </summary>
    static ItemV1Reflection() {
      // The concatenated pieces form a single base64 text and must stay in this order. Malformed
      // text makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiRhcGkvc2FuZWRtZW51YnVpbGRlci92MS9JdGVtVjEucHJvdG8SF2FwaS5z",
            "YW5lZG1lbnVidWlsZGVyLnYxGilhcGkvc2FuZWRtZW51YnVpbGRlci92MS9J",
            "dGVtVjEtRHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzLwCAoGSXRlbVYxEl4KA0FkZBIqLmFwaS5zYW5lZG1lbnVidWlsZGVy",
            "LnYxLmR0by5BZGRJdGVtUmVxRHRvGisuYXBpLnNhbmVkbWVudWJ1aWxkZXIu",
            "djEuZHRvLkl0ZW1SZXNNZXNzYWdlEmQKBlVwZGF0ZRItLmFwaS5zYW5lZG1l",
            "bnVidWlsZGVyLnYxLmR0by5VcGRhdGVJdGVtUmVxRHRvGisuYXBpLnNhbmVk",
            "bWVudWJ1aWxkZXIudjEuZHRvLkl0ZW1SZXNNZXNzYWdlEmAKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKy5h",
            "cGkuc2FuZWRtZW51YnVpbGRlci52MS5kdG8uSXRlbVJlc01lc3NhZ2USYQoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aKy5hcGkuc2FuZWRtZW51YnVpbGRlci52MS5kdG8uSXRlbVJlc01l",
            "c3NhZ2USYAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGi8uYXBpLnNhbmVkbWVudWJ1aWxkZXIudjEuZHRvLkl0ZW1M",
            "aXN0UmVzTWVzc2FnZRJiCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxovLmFwaS5zYW5lZG1lbnVidWlsZGVyLnYx",
            "LmR0by5JdGVtUGFnZVJlc01lc3NhZ2USZwoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxovLmFwaS5zYW5l",
            "ZG1lbnVidWlsZGVyLnYxLmR0by5JdGVtTGlzdFJlc01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoO",
            "TG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlQoQBqgIlQXBwLkdycGMuUHJvdG9idWYuc2Fu",
            "ZWRtZW51YnVpbGRlci52McoCJUFwcFxHcnBjXFByb3RvYnVmXHNhbmVkbWVu",
            "dWJ1aWxkZXJcdjHiAjFBcHBcR3JwY1xQcm90b2J1ZlxzYW5lZG1lbnVidWls",
            "ZGVyXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two Descriptor properties forces the dependency classes to initialize before
      // this file is linked. The null arguments map no CLR types to this file's contents.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.sanedmenubuilder.v1.DTO.ItemV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
