using Zalvotia.Ics.Uwb;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddApplication<UwbHttpApiModule>();
var app = builder.Build();
app.MapControllers();
app.Run();
