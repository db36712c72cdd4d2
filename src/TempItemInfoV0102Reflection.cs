#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SanedTemps.v0102 {

  /// <summary>Holder for reflection information generated from api/sanedtemps/v0102/temp-item-info-v0102.proto</summary>
  public static class TempItemInfoV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedtemps/v0102/temp-item-info-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers see a
      // fully built descriptor and never a half-set field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, every later use of the class fails with a
    /// TypeInitializationException.
    /// </summary>
    static TempItemInfoV0102Reflection() {
      // The chunks only make sense after Concat joins them, and a malformed chunk makes
      // FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWR0ZW1wcy92MDEwMi90ZW1wLWl0ZW0taW5mby12MDEwMi5w",
            "cm90bxIUYXBpLnNhbmVkdGVtcHMudjAxMDIaM2FwaS9zYW5lZHRlbXBzL3Yw",
            "MTAyL3RlbXAtaXRlbS1pbmZvLXYwMTAyLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLyCQoSVGVtcEl0ZW1JbmZvc1YwMTAy",
            "Em8KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjkuYXBpLnNhbmVkdGVtcHMudjAxMDIuZHRvLlRlbXBJdGVt",
            "SW5mb3NSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEngKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aPS5hcGkuc2FuZWR0ZW1wcy52MDEwMi5kdG8uVGVtcEl0ZW1J",
            "bmZvc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEm4KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxo9LmFwaS5zYW5lZHRlbXBzLnYwMTAyLmR0by5UZW1wSXRl",
            "bUluZm9zTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJw",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo9LmFwaS5zYW5lZHRlbXBzLnYwMTAyLmR0by5UZW1wSXRlbUluZm9z",
            "UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnsKA0Fk",
            "ZBI5LmFwaS5zYW5lZHRlbXBzLnYwMTAyLmR0by5DcmVhdGVUZW1wSXRlbUlu",
            "Zm9zUmVxdWVzdFYwMTAyGjkuYXBpLnNhbmVkdGVtcHMudjAxMDIuZHRvLlRl",
            "bXBJdGVtSW5mb3NSZXNEdG9NZXNzYWdlVjAxMDISfgoGVXBkYXRlEjkuYXBp",
            "LnNhbmVkdGVtcHMudjAxMDIuZHRvLlVwZGF0ZVRlbXBJdGVtSW5mb3NSZXF1",
            "ZXN0VjAxMDIaOS5hcGkuc2FuZWR0ZW1wcy52MDEwMi5kdG8uVGVtcEl0ZW1J",
            "bmZvc1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIlqgIiQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRUZW1wcy52MDEwMmIGcHJvdG8z"));
      // The dependency descriptors must match the imports recorded in the serialized bytes so
      // cross-file type names can resolve. The three nulls register no CLR enums, extensions or
      // message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SanedTemps.v0102.DTO.TempItemInfoV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
