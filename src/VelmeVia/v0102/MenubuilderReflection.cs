/*
 * Builds and exposes the protobuf file descriptor for a menu-builder service definition, which
 * reflection-based Protobuf and gRPC code reads to find its services, methods and message types.
 * The static constructor decodes an embedded Base64 string into descriptor bytes. It hands them to
 * FileDescriptor.FromGeneratedCode together with the descriptors of the two files this one depends
 * on. Descriptor only returns the cached field, so the first touch of the class triggers the whole
 * build exactly once, and both dependency classes must be loadable at that moment.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelmeVia.v0102 {

  /// <summary>Holder for reflection information generated from api/velmevia/v0102/menubuilder.proto</summary>
  public static partial class MenubuilderReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velmevia/v0102/menubuilder.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter runs, so callers see a
      // built descriptor. If construction threw, every later access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once in the static constructor and never reassigned afterwards, so all callers share one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, thread-safely, before the first
    /// access to any member.
    /// </summary>
    static MenubuilderReflection() {
      // The pieces are joined before decoding, so where the string is split means nothing.
      // Changing any character changes the serialized descriptor and can make parsing or linking
      // fail at start-up.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWRtb2R1bGVidWlsZGVyL3YwMTAyL21lbnVidWlsZGVyLnBy",
            "b3RvEhxhcGkuc2FuZWRtb2R1bGVidWlsZGVyLnYwMTAyGjJhcGkvc2FuZWRt",
            "b2R1bGVidWlsZGVyL3YwMTAyL21lbnVidWlsZGVyLWR0by5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKfCgoQTWVudUJ1aWxkZXJW",
            "MDEwMhJ1CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo/LmFwaS5zYW5lZG1vZHVsZWJ1aWxkZXIudjAxMDIu",
            "ZHRvLk1lbnVCdWlsZGVyUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJ+CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLnNhbmVkbW9kdWxlYnVpbGRlci52",
            "MDEwMi5kdG8uTWVudUJ1aWxkZXJMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ0CgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQy5hcGkuc2FuZWRtb2R1bGVi",
            "dWlsZGVyLnYwMTAyLmR0by5NZW51QnVpbGRlckxpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USdgoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQy5hcGkuc2FuZWRtb2R1bGVi",
            "dWlsZGVyLnYwMTAyLmR0by5NZW51QnVpbGRlclBhZ2VSZXNEdG9NZXNzYWdl",
            "VjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRKEAQoDQWRkEjwuYXBpLnNhbmVkbW9k",
            "dWxlYnVpbGRlci52MDEwMi5kdG8uQWRkTWVudUJ1aWxkZXJSZXF1ZXN0VjAx",
            "MDIaPy5hcGkuc2FuZWRtb2R1bGVidWlsZGVyLnYwMTAyLmR0by5NZW51QnVp",
            "bGRlclJlc0R0b01lc3NhZ2VWMDEwMhKKAQoGVXBkYXRlEj8uYXBpLnNhbmVk",
            "bW9kdWxlYnVpbGRlci52MDEwMi5kdG8uVXBkYXRlTWVudUJ1aWxkZXJSZXF1",
            "ZXN0VjAxMDIaPy5hcGkuc2FuZWRtb2R1bGVidWlsZGVyLnYwMTAyLmR0by5N",
            "ZW51QnVpbGRlclJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKTAaoCKkFw",
            "cC5HcnBjLlByb3RvYnVmLlNhbmVkTW9kdWxlQnVpbGRlci52MDEwMsoCKkFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkTW9kdWxlQnVpbGRlclx2MDEwMuICNkFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkTW9kdWxlQnVpbGRlclx2MDEwMlxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must supply every file the serialized descriptor imports, so its
      // references to request and response types from other files can resolve. The
      // GeneratedClrTypeInfo with null arguments maps no CLR message, enum or extension types to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenubuilderDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
