/*
 * Read-only record access with no create, update or delete: a filtered full list, a paged list, or
 * one record by id.
 */
using Zalvotia.Ics.Uwb.Records.Dtos;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Records;

public interface IUwbRecordAppService
{
    Task<ListResultDto<UwbRecordDto>> GetAllListAsync(UwbRecordGetAllListRequestInputDto input);
    Task<UwbRecordDto> GetAsync(Guid id);
    Task<PagedResultDto<UwbRecordDto>> GetListAsync(PagedAndSortedResultRequestDto input);
}
