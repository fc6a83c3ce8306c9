/*
 * Exercises the menu builder gRPC service end to end: a generated client talks to the app hosted
 * in memory by a test factory. Replies are checked through their Status field and compared as
 * whole protobuf messages, which have value equality, so a clone returned by the service equals a
 * message built in the test. Because the store keeps insertion order, tests assert exact
 * sequences. Protobuf messages built here serve as expected values for add, update, delete,
 * lookup, paging and refusal cases.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.VelmeVia.v0102;
using App.Grpc.Protobuf.VelmeVia.v0102.DTO;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Mvc.Testing;

namespace Backend.Tests;

/// <summary>Each test hosts its own real Program, so each starts with an empty store.</summary>
public class MenuBuilderServiceTests : IDisposable
{
    private readonly WebApplicationFactory<Program> factory = new();
    private readonly MenuBuilderV0102.MenuBuilderV0102Client client;

    public MenuBuilderServiceTests()
    {
        // CreateHandler routes calls straight into the in-memory server; BaseAddress only supplies
        // the request address.
        var channel = GrpcChannel.ForAddress(factory.Server.BaseAddress, new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });
        client = new MenuBuilderV0102.MenuBuilderV0102Client(channel);
    }

    public void Dispose() => factory.Dispose();

    /// <summary>
    /// The module id is derived from the name so records differ. The helper returns only Data, so
    /// callers assume the add succeeded.
    /// </summary>
    private MenuBuilderResV0102 Add(string name) => client.Add(new AddMenuBuilderRequestV0102 { Name = name, ModuleId = "module-" + name }).Data;

    private static CommonActionByIdReqDto ById(string id) => new() { Id = id };

    [Fact]
    public void BuildersAreAddedReadUpdatedAndDeleted()
    {
        var main = client.Add(new AddMenuBuilderRequestV0102 { Name = "Main", ModuleId = "m1" });
        Assert.Equal(200, main.Status);
        // Ids come from Guid.NewGuid in the service, so they must parse.
        Assert.True(Guid.TryParse(main.Data.Id, out _));
        var side = Add("Side");

        Assert.Equal(main.Data, client.GetById(ById(main.Data.Id)).Data);

        var updated = client.Update(new UpdateMenuBuilderRequestV0102 { Id = main.Data.Id, Name = "Top", ModuleId = "m2" });
        Assert.Equal(new MenuBuilderResV0102 { Id = main.Data.Id, Name = "Top", ModuleId = "m2" }, updated.Data);
        // The updated record is still first, because Update edits in place instead of re-adding.
        Assert.Equal(new[] { updated.Data, side }, client.GetAll(new CommonGetAllReqDto()).Data.Items);
        // The unknown id is skipped silently rather than failing the call.
        Assert.Equal(new[] { side }, client.GetAllByIds(new CommonActionByIdsReqDto { Ids = { side.Id, "unknown" } }).Data.Items);

        Assert.Equal(200, client.Delete(ById(main.Data.Id)).Status);
        Assert.Equal(404, client.GetById(ById(main.Data.Id)).Status);
        Assert.Equal(new[] { side }, client.GetAll(new CommonGetAllReqDto()).Data.Items);
    }

    [Fact]
    public void LookupsGiveIdAndNameOfWhatWasAdded()
    {
        var first = Add("First");
        var second = Add("Second");
        // Expected lookups keep only Id and Name, matching the service projection.
        var lookups = new[] { first, second }.Select(b => new CommonLookupResDto { Id = b.Id, Name = b.Name }).ToArray();

        Assert.Equal(lookups[1], client.LookupGetById(ById(second.Id)).Data);
        Assert.Equal(lookups, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items);
        // The range lookups[..1] keeps just the first lookup, since only first.Id is known.
        Assert.Equal(lookups[..1], client.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { first.Id, "unknown" } }).Data.Items);
        // Page 1 of size 5 covers both records, in insertion order.
        Assert.Equal(lookups, client.LookupGetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 5 }).Data.Items);
    }

    [Fact]
    public void PagesCountFromOneInTheOrderAdded()
    {
        Add("a");
        Add("b");
        var third = Add("c");
        var request = new CommonGetPageReqDto { PageNumber = 2, PageSize = 2 };
        // TotalCount is 3, the size of the store, not the one item on the page.
        var pageInfo = new CommonPageInfoResDto { PageNumber = 2, PageSize = 2, TotalCount = 3 };

        var page = client.GetPage(request).Data;
        Assert.Equal(new[] { third }, page.Items);
        Assert.Equal(pageInfo, page.PageInfo);

        var lookupPage = client.LookupGetPage(request).Data;
        Assert.Equal(new[] { new CommonLookupResDto { Id = third.Id, Name = "c" } }, lookupPage.Items);
        Assert.Equal(pageInfo, lookupPage.PageInfo);

        // The skip would be 3 times 1,000,000,000, beyond int range. This checks that capping
        // yields an empty page rather than a failed call.
        var pastTheEnd = new CommonGetPageReqDto { PageNumber = 4, PageSize = 1_000_000_000 };
        Assert.Empty(client.GetPage(pastTheEnd).Data.Items);
        Assert.Empty(client.LookupGetPage(pastTheEnd).Data.Items);
    }

    [Fact]
    public void InvalidNamesAndUnknownIdsAreRefused()
    {
        var kept = Add("Kept");

        // Name is left unset, so it reaches the service as empty and must be refused.
        var added = client.Add(new AddMenuBuilderRequestV0102 { ModuleId = "m1" });
        var updated = client.Update(new UpdateMenuBuilderRequestV0102 { Id = kept.Id, ModuleId = "m2" });
        foreach (var refused in new[] { added, updated })
        {
            Assert.Equal(400, refused.Status);
            Assert.False(string.IsNullOrEmpty(refused.Title));
            Assert.False(string.IsNullOrEmpty(refused.Errors["name"]));
            Assert.Null(refused.Data);
        }
        // Refused calls leave the store as it was: nothing added and nothing renamed.
        Assert.Equal(new[] { kept }, client.GetAll(new CommonGetAllReqDto()).Data.Items);

        var missing = ById("unknown");
        var getById = client.GetById(missing);
        var lookup = client.LookupGetById(missing);
        // A valid name is given so the 404 comes from the unknown id and not from validation.
        var update = client.Update(new UpdateMenuBuilderRequestV0102 { Id = "unknown", Name = "x" });
        var delete = client.Delete(missing);
        // Status and Title are paired into tuples so that all four refusals are checked by one
        // assertion.
        var notFound = new[] { (getById.Status, getById.Title), (lookup.Status, lookup.Title), (update.Status, update.Title), (delete.Status, delete.Title) };
        Assert.All(notFound, r => { Assert.Equal(404, r.Status); Assert.False(string.IsNullOrEmpty(r.Title)); });
        Assert.Equal(new[] { kept }, client.GetAll(new CommonGetAllReqDto()).Data.Items);
    }
}
