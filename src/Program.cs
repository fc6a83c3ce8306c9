using App.Grpc.Protobuf.VelmeVia.v0102;
using App.Grpc.Protobuf.VelmeVia.v0102.DTO;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc();
// The one store of menu builders that every call's service object sees.
builder.Services.AddSingleton(new List<MenuBuilderResV0102>());

var app = builder.Build();
app.MapGrpcService<MenuBuilderV0102Service>();
app.Run();
