/*
 * Checks that the generated protobuf descriptors load and link up: how many messages and methods
 * they have, the input and output types of named methods, and that each menu-item DTO message maps
 * to its generated class. Everything reads static descriptors, so no server or channel is
 * involved.
 */
using App.Grpc.Protobuf.sanedmenubuilder.v1;
using App.Grpc.Protobuf.VelmeVia.v0102;
using App.Grpc.Protobuf.VelmeVia.v0102.DTO;
using Google.Protobuf.Reflection;

namespace Backend.Tests;

public class SchemaTests
{
    [Fact]
    public void DescriptorsLoadAndTheirServicesResolve()
    {
        Assert.Equal(8, MenuitemDtoReflection.Descriptor.MessageTypes.Count);
        var menuBuilder = MenuBuilderV0102.Descriptor;
        // Assert.Same checks that both paths return the same descriptor instance, not just an
        // equal one.
        Assert.Same(MenubuilderReflection.Descriptor.Services[0], menuBuilder);
        Assert.Equal(11, menuBuilder.Methods.Count);
        Assert.Equal(AddMenuBuilderRequestV0102.Descriptor, menuBuilder.FindMethodByName("Add").InputType);

        var menuItem = MenuitemReflection.Descriptor.FindTypeByName<ServiceDescriptor>("MenuItemV0102");
        Assert.Equal(AddMenuItemRequestV0102.Descriptor, menuItem.FindMethodByName("Add").InputType);
        Assert.Equal(MenuItemPageResDtoMessageV0102.Descriptor, menuItem.FindMethodByName("GetPage").OutputType);

        var collection = CollectionV1Reflection.Descriptor.Services.Single();
        Assert.Equal("CollectionDetailsListResMessage", collection.FindMethodByName("GetByItemIdCollectionDetails").OutputType.Name);
        // The full name shows that a return type declared in another proto package resolves across
        // files.
        Assert.Equal("api.common.v1.dto.CommonLookupListResDtoMessage", ItemV1Reflection.Descriptor.Services.Single().FindMethodByName("LookupGetByIds").OutputType.FullName);
    }

    [Fact]
    public void MenuItemDtoMessagesMapToTheirClasses()
    {
        // The loop compares by index, so this array must follow the order in which the messages
        // are declared.
        var types = new[] { typeof(MenuItemResV0102), typeof(AddMenuItemRequestV0102), typeof(UpdateMenuItemRequestV0102), typeof(MenuItemPageResDto), typeof(MenuItemListResDto), typeof(MenuItemResDtoMessageV0102), typeof(MenuItemListResDtoMessageV0102), typeof(MenuItemPageResDtoMessageV0102) };
        var descriptors = MenuitemDtoReflection.Descriptor.MessageTypes;
        for (var i = 0; i < types.Length; i++)
        {
            Assert.Equal(types[i], descriptors[i].ClrType);
            Assert.Equal(types[i].Name, descriptors[i].Name);
            Assert.Same(descriptors[i], types[i].GetProperty("Descriptor")!.GetValue(null));
        }
        // FindFieldByName takes the proto field name, not the generated C# property name.
        Assert.Equal("api.common.v1.dto.CommonPageInfoResDto", MenuItemPageResDto.Descriptor.FindFieldByName("pageInfo").MessageType.FullName);
    }
}
