/*
 * Simulated point operations keyed by Guid; updates move only X and Y, the enabled flag has its
 * own call returning the record, and paging can filter by node.
 */
using Zalvotia.Ics.Uwb.Clients.Dtos;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Clients;

public interface IUwbClientNodeSimulateAppService
{
    Task<UwbClientNodeSimulateDto> CreateAsync(CreateUwbClientNodeSimulateDto input);
    Task<UwbClientNodeSimulateDto> UpdateAsync(Guid id, UpdateUwbClientNodeSimulateDto input);
    Task DeleteAsync(Guid id);
    Task<UwbClientNodeSimulateDto> GetAsync(Guid id);
    Task<PagedResultDto<UwbClientNodeSimulateDto>> GetListAsync(UwbClientNodeSimulateGetListInput input);
    Task<UwbClientNodeSimulateDto> SetIsEnabledAsync(Guid id, bool isEnabled);
}
