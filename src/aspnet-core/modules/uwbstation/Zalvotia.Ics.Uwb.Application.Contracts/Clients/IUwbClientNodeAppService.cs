/*
 * Node operations keyed by Guid; the paged list filters by an optional client id, the full list
 * requires one, and updates cannot move a node to another client.
 */
using Zalvotia.Ics.Uwb.Clients.Dtos;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Clients;

public interface IUwbClientNodeAppService
{
    Task<UwbClientNodeDto> CreateAsync(CreateUwbClientNodeDto input);
    Task<UwbClientNodeDto> UpdateAsync(Guid id, UpdateUwbClientNodeDto input);
    Task DeleteAsync(Guid id);
    Task<UwbClientNodeDto> GetAsync(Guid id);
    Task<PagedResultDto<UwbClientNodeDto>> GetListAsync(UwbClientNodeRequestDto input);
    Task<ListResultDto<UwbClientNodeDto>> GetAllListAsync(Guid clientId);
}
