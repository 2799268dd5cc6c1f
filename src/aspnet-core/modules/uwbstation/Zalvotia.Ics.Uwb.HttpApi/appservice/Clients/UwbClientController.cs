/*
 * Exposes Uwb client operations over HTTP under /api/ics/uwb/clients/client, each action passing
 * its arguments straight to the injected IUwbClientAppService and returning its task unchanged.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.Uwb.Clients.Dtos;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Clients;

[RemoteService(true, Name = "Uwb")]
[Route("/api/ics/uwb/clients/client")]
public class UwbClientController : UwbController, IUwbClientAppService
{
    private readonly IUwbClientAppService _service;

    public UwbClientController(IUwbClientAppService service)
    {
        _service = service;
    }

    /// <summary>
    /// The literal "list" segment outranks the "{id}" template, so GET .../list reaches this action
    /// instead of being read as an id.
    /// </summary>
    [HttpGet]
    [Route("list")]
    public virtual Task<ListResultDto<UwbClientDto>> GetAllListAsync()
    {
        return _service.GetAllListAsync();
    }

    [HttpPost]
    [Route("")]
    public virtual Task<UwbClientDto> CreateAsync(CreateUpdateUwbClientDto input)
    {
        return _service.CreateAsync(input);
    }

    [HttpPut]
    [Route("{id}")]
    public virtual Task<UwbClientDto> UpdateAsync(Guid id, CreateUpdateUwbClientDto input)
    {
        return _service.UpdateAsync(id, input);
    }

    [HttpDelete]
    [Route("{id}")]
    public virtual Task DeleteAsync(Guid id)
    {
        return _service.DeleteAsync(id);
    }

    [HttpGet]
    [Route("{id}")]
    public virtual Task<UwbClientDto> GetAsync(Guid id)
    {
        return _service.GetAsync(id);
    }

    /// <summary>
    /// The paging input is bound from query values, e.g. SkipCount=20 and MaxResultCount=10 ask for
    /// the third page of ten.
    /// </summary>
    [HttpGet]
    [Route("")]
    public virtual Task<PagedResultDto<UwbClientDto>> GetListAsync(PagedAndSortedResultRequestDto input)
    {
        return _service.GetListAsync(input);
    }
}
