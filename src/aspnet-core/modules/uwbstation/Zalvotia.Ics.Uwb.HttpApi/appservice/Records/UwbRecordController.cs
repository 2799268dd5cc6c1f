/*
 * Gives read-only HTTP access to Uwb records under /api/ics/uwb/records/record: this controller
 * has no create, update or delete actions, and each call is forwarded to the injected
 * IUwbRecordAppService.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.Uwb.Records.Dtos;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Records;

[RemoteService(true, Name = "Uwb")]
[Route("/api/ics/uwb/records/record")]
public class UwbRecordController : UwbController, IUwbRecordAppService
{
    private readonly IUwbRecordAppService _service;

    public UwbRecordController(IUwbRecordAppService service)
    {
        _service = service;
    }

    /// <summary>
    /// The literal "all" route wins over "{id}"; its filter is bound from query values into
    /// UwbRecordGetAllListRequestInputDto.
    /// </summary>
    [HttpGet]
    [Route("all")]
    public virtual Task<ListResultDto<UwbRecordDto>> GetAllListAsync(UwbRecordGetAllListRequestInputDto input)
    {
        return _service.GetAllListAsync(input);
    }

    [HttpGet]
    [Route("{id}")]
    public virtual Task<UwbRecordDto> GetAsync(Guid id)
    {
        return _service.GetAsync(id);
    }

    [HttpGet]
    [Route("")]
    public virtual Task<PagedResultDto<UwbRecordDto>> GetListAsync(PagedAndSortedResultRequestDto input)
    {
        return _service.GetListAsync(input);
    }
}
