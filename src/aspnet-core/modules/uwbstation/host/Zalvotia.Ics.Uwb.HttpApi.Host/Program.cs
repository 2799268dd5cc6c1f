/*
 * Hosts controllers from the UwbHttpApiModule tree, with one client service instance shared by all
 * requests.
 */
using Zalvotia.Ics.Uwb;
using Zalvotia.Ics.Uwb.Clients;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddApplication<UwbHttpApiModule>();
builder.Services.AddSingleton<IUwbClientAppService, UwbClientAppService>();
var app = builder.Build();
app.MapControllers();
app.Run();
