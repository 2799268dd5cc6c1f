/*
 * Keeps clients in memory in a concurrent dictionary keyed by id; the host's singleton
 * registration shares it across requests, and callers receive the stored objects themselves.
 */
using System.Collections.Concurrent;
using Zalvotia.Ics.Uwb.Clients.Dtos;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Clients;

public class UwbClientAppService : IUwbClientAppService
{
    private readonly ConcurrentDictionary<Guid, UwbClientDto> _clients = new();

    public Task<ListResultDto<UwbClientDto>> GetAllListAsync()
    {
        return Task.FromResult(new ListResultDto<UwbClientDto> { Items = _clients.Values.ToList() });
    }

    public Task<UwbClientDto> CreateAsync(CreateUpdateUwbClientDto input)
    {
        var client = new UwbClientDto { Id = Guid.NewGuid(), Name = input.Name };
        _clients[client.Id] = client;
        return Task.FromResult(client);
    }

    public Task<UwbClientDto> UpdateAsync(Guid id, CreateUpdateUwbClientDto input)
    {
        // Unknown ids throw KeyNotFoundException; known ones are renamed in place, so held
        // references change too.
        _clients[id].Name = input.Name;
        return GetAsync(id);
    }

    public Task DeleteAsync(Guid id)
    {
        // Missing ids are ignored.
        _clients.TryRemove(id, out _);
        return Task.CompletedTask;
    }

    public Task<UwbClientDto> GetAsync(Guid id)
    {
        return Task.FromResult(_clients[id]);
    }

    public Task<PagedResultDto<UwbClientDto>> GetListAsync(PagedAndSortedResultRequestDto input)
    {
        // Order is dictionary enumeration order; TotalCount counts all, e.g. two clients with
        // SkipCount 1 give one item, total 2.
        var items = _clients.Values.Skip(input.SkipCount).Take(input.MaxResultCount).ToList();
        return Task.FromResult(new PagedResultDto<UwbClientDto> { TotalCount = _clients.Count, Items = items });
    }
}
