/*
 * Checks that the reflection descriptor for the TempItemInfosV0102 service names its proto file
 * and imports correctly. It also checks that the service lists exactly the expected methods in
 * order, and that each method's input and output map to the expected generated message classes.
 * One loop walks a table of method names with their request and response types, and a helper works
 * out the proto full name each class should carry.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SanedTemps.v0102;
using App.Grpc.Protobuf.SanedTemps.v0102.DTO;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class TempItemInfoV0102ReflectionTests
{
    [Fact]
    public void DescriptorResolvesEveryMethodToItsGeneratedTypes()
    {
        var file = TempItemInfoV0102Reflection.Descriptor;
        Assert.Equal("api/sanedtemps/v0102/temp-item-info-v0102.proto", file.Name);
        // Imports are compared as an ordered sequence, so reordering them fails the test.
        Assert.Equal(
            new[] { "api/sanedtemps/v0102/temp-item-info-v0102-dto.proto", "api/common/v1/common-dtos.proto" },
            file.Dependencies.Select(d => d.Name));

        // Assert.Single fails if the file declares no service or more than one.
        var service = Assert.Single(file.Services);
        Assert.Equal("api.sanedtemps.v0102.TempItemInfosV0102", service.FullName);
        var expected = new (string Name, Type Request, Type Response)[]
        {
            ("GetById", typeof(CommonActionByIdReqDto), typeof(TempItemInfosResDtoMessageV0102)),
            ("LookupGetById", typeof(CommonActionByIdReqDto), typeof(CommonLookupResDtoMessage)),
            ("GetAllByIds", typeof(CommonActionByIdsReqDto), typeof(TempItemInfosListResDtoMessageV0102)),
            ("LookupGetAllByIds", typeof(CommonActionByIdsReqDto), typeof(CommonLookupListResDtoMessage)),
            ("GetAll", typeof(CommonGetAllReqDto), typeof(TempItemInfosListResDtoMessageV0102)),
            ("LookupGetAll", typeof(CommonGetAllReqDto), typeof(CommonLookupListResDtoMessage)),
            ("GetPage", typeof(CommonGetPageReqDto), typeof(TempItemInfosPageResDtoMessageV0102)),
            ("LookupGetPage", typeof(CommonGetPageReqDto), typeof(CommonLookupPageResDtoMessage)),
            ("Add", typeof(CreateTempItemInfosRequestV0102), typeof(TempItemInfosResDtoMessageV0102)),
            ("Update", typeof(UpdateTempItemInfosRequestV0102), typeof(TempItemInfosResDtoMessageV0102)),
            ("Delete", typeof(CommonActionByIdReqDto), typeof(CommondEmptyResDtoMessage)),
        };
        // Checking the names in order first guarantees every lookup in the loop below finds a
        // method.
        Assert.Equal(expected.Select(e => e.Name), service.Methods.Select(m => m.Name));
        foreach (var (name, request, response) in expected)
        {
            var method = service.FindMethodByName(name);
            AssertType(request, method.InputType);
            AssertType(response, method.OutputType);
        }
    }

    private static void AssertType(Type expected, MessageDescriptor actual)
    {
        // Only types in the same namespace as CommonGetAllReqDto get the common package;
        // CommonActionByIdReqDto, for example, must be "api.common.v1.dto.CommonActionByIdReqDto".
        var package = expected.Namespace == typeof(CommonGetAllReqDto).Namespace
            ? "api.common.v1.dto." : "api.sanedtemps.v0102.dto.";
        Assert.Equal(package + expected.Name, actual.FullName);
        // This confirms the descriptor is bound to this exact generated class, not just to a
        // message with a matching name.
        Assert.Equal(expected, actual.ClrType);
    }
}
