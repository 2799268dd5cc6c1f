/*
 * Boots the real host in memory and drives the client endpoints over HTTP: two creates, a rename
 * checked by a get, a delete, then paging and full listing that see only the second client.
 */
using System.Net.Http.Json;
using Microsoft.AspNetCore.Mvc.Testing;
using Zalvotia.Ics.Uwb.Clients.Dtos;
using Volo.Abp.Application.Dtos;
using Xunit;

namespace Zalvotia.Ics.Uwb.Clients;

public class UwbClientControllerTests
{
    [Fact]
    public async Task Clients_are_created_renamed_deleted_and_listed()
    {
        // A new factory builds a new host and so an empty singleton store, which makes the counts
        // below exact.
        using var factory = new WebApplicationFactory<Program>();
        var http = factory.CreateClient();
        var url = "/api/ics/uwb/clients/client/";
        var first = await (await http.PostAsJsonAsync(url, new { name = "first" })).Content.ReadFromJsonAsync<UwbClientDto>();
        await http.PostAsJsonAsync(url, new { name = "second" });

        await http.PutAsJsonAsync(url + first.Id, new { name = "renamed" });
        Assert.Equal("renamed", (await http.GetFromJsonAsync<UwbClientDto>(url + first.Id)).Name);
        await http.DeleteAsync(url + first.Id);

        // One client remains, so skipping one leaves Items empty while TotalCount still counts it.
        var page = await http.GetFromJsonAsync<PagedResultDto<UwbClientDto>>(url + "?SkipCount=1");
        Assert.Equal(1, page.TotalCount);
        Assert.Empty(page.Items);
        var list = await http.GetFromJsonAsync<ListResultDto<UwbClientDto>>(url + "list");
        Assert.Equal("second", Assert.Single(list.Items).Name);
    }
}
