#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelmeVia.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/velmevia/v0102/menuitem-dto.proto</summary>
  public static class MenuitemDtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/velmevia/v0102/menuitem-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so the value is
      // the fully built descriptor. If construction failed, any access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, by the static constructor, and only read afterwards through the
    /// Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, in a thread-safe way, before the first member
    /// of the class is used. Reading the two dependency Descriptor properties below triggers their
    /// own static constructors first, so the dependencies are always built before this descriptor.
    /// </summary>
    static MenuitemDtoReflection() {
      // The string pieces are joined and then base64-decoded into the serialized descriptor bytes
      // that FromGeneratedCode expects. Altering any piece makes the decode or the later
      // descriptor parse throw during type initialization. The whole class then becomes unusable,
      // and so does every message type that reads this descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRtb2R1bGVidWlsZGVyL3YwMTAyL21lbnVpdGVtLWR0by5w",
            "cm90bxIgYXBpLnNhbmVkbW9kdWxlYnVpbGRlci52MDEwMi5kdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90byL9AwoQTWVudUl0ZW1SZXNWMDEwMhIKCgJpZBgBIAEo",
            "CRIMCgRuYW1lGAIgASgJEg0KBW9yZGVyGAMgASgFEhAKCHBvc2l0aW9uGAQg",
            "ASgFEgwKBHR5cGUYBSABKAUSCwoDdXJsGAYgASgJEioKBGljb24YByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24Y",
            "CCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIcGFyZW50",
            "SWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoIbW9k",
            "dWxlSWQYCiABKAkSFQoNbWVudUJ1aWxkZXJJZBgLIAEoCRIQCghleHBhbmRl",
            "ZBgMIAEoCRIPCgdjb21tYW5kGA0gASgJEg0KBWxhYmVsGA4gASgJEi8KCWlj",
            "b25TdHlsZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CglpY29uQ2xhc3MYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEgoKcm91dGVyTGluaxgRIAEoCRINCgVzdHlsZRgSIAEoCRITCgtxdWVy",
            "eVBhcmFtcxgTIAEoCRIPCgd0b29sdGlwGBQgASgJIvgDChdBZGRNZW51SXRl",
            "bVJlcXVlc3RWMDEwMhIMCgRuYW1lGAEgASgJEg0KBW9yZGVyGAIgASgFEhAK",
            "CHBvc2l0aW9uGAMgASgFEgwKBHR5cGUYBCABKAUSCwoDdXJsGAUgASgJEioK",
            "BGljb24YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "ZGVzY3JpcHRpb24YByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIcGFyZW50SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSEAoIbW9kdWxlSWQYCSABKAkSFQoNbWVudUJ1aWxkZXJJZBgKIAEo",
            "CRIQCghleHBhbmRlZBgLIAEoCRIPCgdjb21tYW5kGAwgASgJEg0KBWxhYmVs",
            "GA0gASgJEi8KCWljb25TdHlsZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCglpY29uQ2xhc3MYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSEgoKcm91dGVyTGluaxgQIAEoCRINCgVzdHlsZRgR",
            "IAEoCRITCgtxdWVyeVBhcmFtcxgSIAEoCRIPCgd0b29sdGlwGBMgASgJIocE",
            "ChpVcGRhdGVNZW51SXRlbVJlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRIMCgRu",
            "YW1lGAIgASgJEg0KBW9yZGVyGAMgASgFEhAKCHBvc2l0aW9uGAQgASgFEgwK",
            "BHR5cGUYBSABKAUSCwoDdXJsGAYgASgJEioKBGljb24YByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24YCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIcGFyZW50SWQYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoIbW9kdWxlSWQY",
            "CiABKAkSFQoNbWVudUJ1aWxkZXJJZBgLIAEoCRIQCghleHBhbmRlZBgMIAEo",
            "CRIPCgdjb21tYW5kGA0gASgJEg0KBWxhYmVsGA4gASgJEi8KCWljb25TdHls",
            "ZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglpY29u",
            "Q2xhc3MYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEgoK",
            "cm91dGVyTGluaxgRIAEoCRINCgVzdHlsZRgSIAEoCRITCgtxdWVyeVBhcmFt",
            "cxgTIAEoCRIPCgd0b29sdGlwGBQgASgJIpIBChJNZW51SXRlbVBhZ2VSZXNE",
            "dG8SQQoFaXRlbXMYASADKAsyMi5hcGkuc2FuZWRtb2R1bGVidWlsZGVyLnYw",
            "MTAyLmR0by5NZW51SXRlbVJlc1YwMTAyEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iVwoSTWVu",
            "dUl0ZW1MaXN0UmVzRHRvEkEKBWl0ZW1zGAEgAygLMjIuYXBpLnNhbmVkbW9k",
            "dWxlYnVpbGRlci52MDEwMi5kdG8uTWVudUl0ZW1SZXNWMDEwMiKkAgoaTWVu",
            "dUl0ZW1SZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVy",
            "cm9ycxgDIAMoCzJILmFwaS5zYW5lZG1vZHVsZWJ1aWxkZXIudjAxMDIuZHRv",
            "Lk1lbnVJdGVtUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EkAKBGRh",
            "dGEYBCABKAsyMi5hcGkuc2FuZWRtb2R1bGVidWlsZGVyLnYwMTAyLmR0by5N",
            "ZW51SXRlbVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEirgIKHk1lbnVJdGVtTGlzdFJlc0R0b01lc3Nh",
            "Z2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwuYXBp",
            "LnNhbmVkbW9kdWxlYnVpbGRlci52MDEwMi5kdG8uTWVudUl0ZW1MaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EkIKBGRhdGEYBCABKAsyNC5h",
            "cGkuc2FuZWRtb2R1bGVidWlsZGVyLnYwMTAyLmR0by5NZW51SXRlbUxpc3RS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKuAgoeTWVudUl0ZW1QYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsyTC5hcGkuc2FuZWRtb2R1",
            "bGVidWlsZGVyLnYwMTAyLmR0by5NZW51SXRlbVBhZ2VSZXNEdG9NZXNzYWdl",
            "VjAxMDIuRXJyb3JzRW50cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS5zYW5lZG1v",
            "ZHVsZWJ1aWxkZXIudjAxMDIuZHRvLk1lbnVJdGVtUGFnZVJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQpsB",
            "qgIuQXBwLkdycGMuUHJvdG9idWYuU2FuZWRNb2R1bGVCdWlsZGVyLnYwMTAy",
            "LkRUT8oCLkFwcFxHcnBjXFByb3RvYnVmXFNhbmVkTW9kdWxlQnVpbGRlclx2",
            "MDEwMlxEVE/iAjZBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZE1vZHVsZUJ1aWxk",
            "ZXJcdjAxMDJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the imports they declare against the
      // dependency array passed here, so that array has to list every imported file. The outer
      // info passes null for top-level enums and extensions, so the file declares neither. Each
      // inner entry ties one message to its class and static parser. The entries must follow the
      // order of the messages in the descriptor, and each name array must follow its message's
      // field order, because the runtime pairs them by position. For example, MenuItemResV0102
      // lists twenty properties starting with Id, while AddMenuItemRequestV0102 lists the same set
      // minus Id, nineteen in all. The trailing nulls on each entry mean those messages declare no
      // oneofs, nested enums or extensions. The last three entries also pass a nested array
      // holding one null, so each has one nested message type with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102), global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102.Parser, new[]{ "Id", "Name", "Order", "Position", "Type", "Url", "Icon", "Description", "ParentId", "ModuleId", "MenuBuilderId", "Expanded", "Command", "Label", "IconStyle", "IconClass", "RouterLink", "Style", "QueryParams", "Tooltip" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.AddMenuItemRequestV0102), global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.AddMenuItemRequestV0102.Parser, new[]{ "Name", "Order", "Position", "Type", "Url", "Icon", "Description", "ParentId", "ModuleId", "MenuBuilderId", "Expanded", "Command", "Label", "IconStyle", "IconClass", "RouterLink", "Style", "QueryParams", "Tooltip" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.UpdateMenuItemRequestV0102), global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.UpdateMenuItemRequestV0102.Parser, new[]{ "Id", "Name", "Order", "Position", "Type", "Url", "Icon", "Description", "ParentId", "ModuleId", "MenuBuilderId", "Expanded", "Command", "Label", "IconStyle", "IconClass", "RouterLink", "Style", "QueryParams", "Tooltip" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemPageResDto), global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemListResDto), global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemListResDto.Parser, new[]{ "Items" }, null, null, null, null)
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResDtoMessageV0102), global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemListResDtoMessageV0102), global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            , new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemPageResDtoMessageV0102), global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
