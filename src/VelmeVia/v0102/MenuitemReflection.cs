#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.VelmeVia.v0102 {

  /// <summary>Holder for reflection information generated from api/velmevia/v0102/menuitem.proto</summary>
  public static partial class MenuitemReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velmevia/v0102/menuitem.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to this property, so
      // callers always get the built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static MenuitemReflection() {
      // The string pieces are joined first and only then decoded, so the split points between
      // pieces carry no meaning. A malformed string would make the decode throw inside the static
      // constructor, which the runtime reports as TypeInitializationException and repeats on every
      // later use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWRtb2R1bGVidWlsZGVyL3YwMTAyL21lbnVpdGVtLnByb3Rv",
            "EhxhcGkuc2FuZWRtb2R1bGVidWlsZGVyLnYwMTAyGi9hcGkvc2FuZWRtb2R1",
            "bGVidWlsZGVyL3YwMTAyL21lbnVpdGVtLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzKDCgoNTWVudUl0ZW1WMDEwMhJyCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo8LmFwaS5zYW5lZG1vZHVsZWJ1aWxkZXIudjAxMDIuZHRvLk1lbnVJ",
            "dGVtUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ7CgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGkAuYXBpLnNhbmVkbW9kdWxlYnVpbGRlci52MDEwMi5kdG8uTWVu",
            "dUl0ZW1MaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJxCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aQC5hcGkuc2FuZWRtb2R1bGVidWlsZGVyLnYwMTAyLmR0",
            "by5NZW51SXRlbUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2UScwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aQC5hcGkuc2FuZWRtb2R1bGVidWlsZGVyLnYwMTAyLmR0by5N",
            "ZW51SXRlbVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJ+CgNBZGQSOS5hcGkuc2FuZWRtb2R1bGVidWlsZGVyLnYwMTAyLmR0by5B",
            "ZGRNZW51SXRlbVJlcXVlc3RWMDEwMho8LmFwaS5zYW5lZG1vZHVsZWJ1aWxk",
            "ZXIudjAxMDIuZHRvLk1lbnVJdGVtUmVzRHRvTWVzc2FnZVYwMTAyEoQBCgZV",
            "cGRhdGUSPC5hcGkuc2FuZWRtb2R1bGVidWlsZGVyLnYwMTAyLmR0by5VcGRh",
            "dGVNZW51SXRlbVJlcXVlc3RWMDEwMho8LmFwaS5zYW5lZG1vZHVsZWJ1aWxk",
            "ZXIudjAxMDIuZHRvLk1lbnVJdGVtUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlQpMBqgIqQXBwLkdycGMuUHJvdG9idWYuU2FuZWRNb2R1bGVCdWlsZGVy",
            "LnYwMTAyygIqQXBwXEdycGNcUHJvdG9idWZcU2FuZWRNb2R1bGVCdWlsZGVy",
            "XHYwMTAy4gI2QXBwXEdycGNcUHJvdG9idWZcU2FuZWRNb2R1bGVCdWlsZGVy",
            "XHYwMTAyXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their own static constructors first,
      // so names this file imports from them can be resolved. The three nulls register no enums,
      // extensions or message types from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuitemDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
