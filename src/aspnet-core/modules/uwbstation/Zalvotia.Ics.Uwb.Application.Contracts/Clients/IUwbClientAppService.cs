/*
 * Client operations keyed by Guid; create and update take the same name-only input, and clients
 * can be read all at once or one page at a time.
 */
using Zalvotia.Ics.Uwb.Clients.Dtos;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Clients;

public interface IUwbClientAppService
{
    Task<ListResultDto<UwbClientDto>> GetAllListAsync();
    Task<UwbClientDto> CreateAsync(CreateUpdateUwbClientDto input);
    Task<UwbClientDto> UpdateAsync(Guid id, CreateUpdateUwbClientDto input);
    Task DeleteAsync(Guid id);
    Task<UwbClientDto> GetAsync(Guid id);
    Task<PagedResultDto<UwbClientDto>> GetListAsync(PagedAndSortedResultRequestDto input);
}
