/*
 * Keeps menu builder records in a shared in-memory list and serves create, read, update, delete,
 * lookup and paging calls over gRPC. Reads go through Select, which runs a filter on the live list
 * under its lock and returns clones, so no caller holds a reference into the store. Writes take
 * the same lock. Every outcome is returned as a normal reply whose Status field holds an HTTP
 * code: 200, 400 for a missing name, or 404 for an unknown id, with Title and Errors describing
 * failures. Lookup variants reduce each record to Id and Name.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.VelmeVia.v0102.DTO;
using Grpc.Core;

namespace App.Grpc.Protobuf.VelmeVia.v0102 {

  /// <summary>
  /// Serves MenuBuilderV0102. ASP.NET Core makes a new service object per call, so the builders live
  /// in the one list that Program registers as a singleton, in the order added, for the life of the
  /// process. Every answer carries copies, taken under the list's lock.
  /// </summary>
  public class MenuBuilderV0102Service : MenuBuilderV0102.MenuBuilderV0102Base {
    /// <summary>
    /// One shared title, so GetById, LookupGetById, Update and Delete all report an unknown id the
    /// same way.
    /// </summary>
    private const string NotFoundTitle = "Menu builder not found";
    /// <summary>
    /// Every access to this list in the class locks on the list object itself, which keeps reads
    /// and writes from different calls apart.
    /// </summary>
    private readonly List<MenuBuilderResV0102> builders;

    public MenuBuilderV0102Service(List<MenuBuilderResV0102> builders) {
      this.builders = builders;
    }

    public override Task<MenuBuilderResDtoMessageV0102> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      // With duplicate ids the first match in insertion order wins, but ids that Add creates are
      // fresh Guids.
      var builder = Select(all => all.Where(b => b.Id == request.Id)).FirstOrDefault();
      return Task.FromResult(builder == null
          ? new MenuBuilderResDtoMessageV0102 { Status = StatusCodes.Status404NotFound, Title = NotFoundTitle }
          : new MenuBuilderResDtoMessageV0102 { Status = StatusCodes.Status200OK, Data = builder });
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      var builder = Select(all => all.Where(b => b.Id == request.Id)).FirstOrDefault();
      return Task.FromResult(builder == null
          ? new CommonLookupResDtoMessage { Status = StatusCodes.Status404NotFound, Title = NotFoundTitle }
          : new CommonLookupResDtoMessage { Status = StatusCodes.Status200OK, Data = Lookup(builder) });
    }

    public override Task<MenuBuilderListResDtoMessageV0102> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      // Filtering walks the store, not request.Ids, so results keep insertion order, unknown ids
      // are skipped, and an id repeated in the request still yields one record; an empty Ids list
      // answers 200 with no items.
      return Task.FromResult(List(Select(all => all.Where(b => request.Ids.Contains(b.Id)))));
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return Task.FromResult(LookupList(Select(all => all.Where(b => request.Ids.Contains(b.Id)))));
    }

    public override Task<MenuBuilderListResDtoMessageV0102> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      // An empty store still answers 200, with an empty Items list.
      return Task.FromResult(List(Select(all => all)));
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return Task.FromResult(LookupList(Select(all => all)));
    }

    public override Task<MenuBuilderPageResDtoMessageV0102> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      var items = Page(request, out var pageInfo);
      return Task.FromResult(new MenuBuilderPageResDtoMessageV0102 {
        Status = StatusCodes.Status200OK,
        Data = new MenuBuilderPageResDto { Items = { items }, PageInfo = pageInfo }
      });
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      // The page is mapped to lookups after the lock is released, which is fine because Page
      // returns clones.
      var items = Page(request, out var pageInfo);
      return Task.FromResult(new CommonLookupPageResDtoMessage {
        Status = StatusCodes.Status200OK,
        Data = new CommonLookupPageResDto { Items = { items.Select(Lookup) }, PageInfo = pageInfo }
      });
    }

    public override Task<MenuBuilderResDtoMessageV0102> Add(AddMenuBuilderRequestV0102 request, ServerCallContext context) {
      // Proto3 strings default to empty, so an omitted name lands here and gets a 400 before the
      // store is touched; ModuleId is not checked.
      if (request.Name.Length == 0) {
        return Task.FromResult(NameMissing());
      }
      var builder = new MenuBuilderResV0102 { Id = Guid.NewGuid().ToString(), Name = request.Name, ModuleId = request.ModuleId };
      // The record is stored and cloned under one lock, so the reply matches what was stored even
      // if another call changes the record straight afterwards.
      lock (builders) {
        builders.Add(builder);
        return Task.FromResult(new MenuBuilderResDtoMessageV0102 { Status = StatusCodes.Status200OK, Data = builder.Clone() });
      }
    }

    public override Task<MenuBuilderResDtoMessageV0102> Update(UpdateMenuBuilderRequestV0102 request, ServerCallContext context) {
      if (request.Name.Length == 0) {
        return Task.FromResult(NameMissing());
      }
      lock (builders) {
        // Update changes the stored object in place, so the record keeps its position in the list.
        var builder = builders.Find(b => b.Id == request.Id);
        if (builder == null) {
          return Task.FromResult(new MenuBuilderResDtoMessageV0102 { Status = StatusCodes.Status404NotFound, Title = NotFoundTitle });
        }
        // Name and ModuleId change under the lock that readers also take, so no reader sees one
        // changed without the other.
        builder.Name = request.Name;
        builder.ModuleId = request.ModuleId;
        return Task.FromResult(new MenuBuilderResDtoMessageV0102 { Status = StatusCodes.Status200OK, Data = builder.Clone() });
      }
    }

    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) {
      int removed;
      lock (builders) {
        // RemoveAll deletes every match and returns their count; a count of 0 becomes the 404
        // below.
        removed = builders.RemoveAll(b => b.Id == request.Id);
      }
      return Task.FromResult(removed == 0
          ? new CommondEmptyResDtoMessage { Status = StatusCodes.Status404NotFound, Title = NotFoundTitle }
          : new CommondEmptyResDtoMessage { Status = StatusCodes.Status200OK });
    }

    /// <summary>
    /// ToList runs inside the lock, which forces any lazy Where, Skip or Take that pick returns to
    /// run there; a query run after the lock was released could race with writers. pick must only
    /// read the list.
    /// </summary>
    private List<MenuBuilderResV0102> Select(Func<List<MenuBuilderResV0102>, IEnumerable<MenuBuilderResV0102>> pick) {
      lock (builders) {
        return pick(builders).Select(b => b.Clone()).ToList();
      }
    }

    /// <summary>Page numbers count from 1.</summary>
    private List<MenuBuilderResV0102> Page(CommonGetPageReqDto request, out CommonPageInfoResDto pageInfo) {
      // The lambda captures totalCount, so the count and the slice come from the same locked view.
      var totalCount = 0;
      var items = Select(all => {
        totalCount = all.Count;
        // The 1L widens the product to long, and Math.Min caps it for Skip. Page 2 with size 2
        // skips 2 and takes 2, which gives the third of three records. Page 4 with size
        // 1,000,000,000 gives 3,000,000,000, which is capped to int.MaxValue and yields nothing.
        return all.Skip((int)Math.Min((request.PageNumber - 1L) * request.PageSize, int.MaxValue)).Take(request.PageSize);
      });
      // PageNumber and PageSize echo the request. TotalCount is the size of the whole store, not
      // the length of the page.
      pageInfo = new CommonPageInfoResDto { PageNumber = request.PageNumber, PageSize = request.PageSize, TotalCount = totalCount };
      return items;
    }

    private static MenuBuilderResDtoMessageV0102 NameMissing() {
      // Errors is keyed by field name, and Data is left unset.
      return new MenuBuilderResDtoMessageV0102 { Status = StatusCodes.Status400BadRequest, Title = "Validation failed", Errors = { { "name", "Name is required" } } };
    }

    private static CommonLookupResDto Lookup(MenuBuilderResV0102 builder) {
      // ModuleId is dropped; a lookup carries only Id and Name.
      return new CommonLookupResDto { Id = builder.Id, Name = builder.Name };
    }

    private static MenuBuilderListResDtoMessageV0102 List(IEnumerable<MenuBuilderResV0102> items) {
      return new MenuBuilderListResDtoMessageV0102 { Status = StatusCodes.Status200OK, Data = new MenuBuilderListResDto { Items = { items } } };
    }

    private static CommonLookupListResDtoMessage LookupList(IEnumerable<MenuBuilderResV0102> items) {
      return new CommonLookupListResDtoMessage { Status = StatusCodes.Status200OK, Data = new CommonLookupListResDto { Items = { items.Select(Lookup) } } };
    }
  }
}
