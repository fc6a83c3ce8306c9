/*
 * Checks that generated menu item messages survive protobuf serialisation: round-trip equality,
 * size calculation, negative numbers, maps, and the difference between an empty and an absent
 * nullable string.
 */
using App.Grpc.Protobuf.VelmeVia.v0102.DTO;
using Google.Protobuf;

namespace Backend.Tests;

public class MessageTests
{
    private static AddMenuItemRequestV0102 Request() => new()
    {
        Name = "Home", Order = -1, Position = 3, Type = 2, Url = "/home", ModuleId = "m1", MenuBuilderId = "b1",
        Icon = "pi-home", Description = "", RouterLink = "/r", Style = "s", QueryParams = "q=1", Tooltip = "Go home",
    };

    [Fact]
    public void AddMenuItemRequestSurvivesTheWire()
    {
        var request = Request();
        var parsed = AddMenuItemRequestV0102.Parser.ParseFrom(request.ToByteArray());
        Assert.Equal(request, parsed);
        // CalculateSize must agree with the length actually written.
        Assert.Equal(request.CalculateSize(), request.ToByteArray().Length);
        Assert.Equal("Go home", parsed.Tooltip);
        Assert.Equal(-1, parsed.Order);
    }

    [Fact]
    public void EmptyWrapperStaysDistinctFromAbsentOne()
    {
        var parsed = AddMenuItemRequestV0102.Parser.ParseFrom(Request().ToByteArray());
        Assert.Equal("", parsed.Description);
        Assert.Null(parsed.ParentId);
        // Setting Description to null gives an unequal message, so an empty string and an absent
        // value stay distinct.
        Assert.NotEqual(parsed, new AddMenuItemRequestV0102(parsed) { Description = null });

        var merged = parsed.Clone();
        // The empty Icon is not merged over "pi-home", while the set ParentId is copied.
        merged.MergeFrom(new AddMenuItemRequestV0102 { Icon = "", ParentId = "p1" });
        Assert.Equal("pi-home", merged.Icon);
        Assert.Equal("p1", merged.ParentId);
    }

    [Fact]
    public void MenuItemResponseRoundTripsWithErrorsAndData()
    {
        var message = new MenuItemResDtoMessageV0102
        {
            Status = 400, Title = "Invalid", Errors = { { "name", "required" } },
            Data = new MenuItemResV0102 { Id = "i1", Name = "Home", Icon = "", Tooltip = "t" },
        };
        var parsed = MenuItemResDtoMessageV0102.Parser.ParseFrom(message.ToByteArray());
        Assert.Equal(message, parsed);
        Assert.Equal("required", parsed.Errors["name"]);
        // An empty Icon comes back as an empty string, not null.
        Assert.Equal("", parsed.Data.Icon);
    }
}
