/*
 * Serves CRUD and listing of client nodes under /api/ics/uwb/clients/node by forwarding every call
 * to the injected IUwbClientNodeAppService; creates and updates take separate DTO types.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.Uwb.Clients.Dtos;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Clients;

[RemoteService(true, Name = "Uwb")]
[Route("/api/ics/uwb/clients/node")]
public class UwbClientNodeController : UwbController, IUwbClientNodeAppService
{
    private readonly IUwbClientNodeAppService _service;

    public UwbClientNodeController(IUwbClientNodeAppService service)
    {
        _service = service;
    }

    [HttpPost]
    [Route("")]
    public virtual Task<UwbClientNodeDto> CreateAsync(CreateUwbClientNodeDto input)
    {
        return _service.CreateAsync(input);
    }

    [HttpPut]
    [Route("{id}")]
    public virtual Task<UwbClientNodeDto> UpdateAsync(Guid id, UpdateUwbClientNodeDto input)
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
    public virtual Task<UwbClientNodeDto> GetAsync(Guid id)
    {
        return _service.GetAsync(id);
    }

    /// <summary>
    /// The list filter arrives through UwbClientNodeRequestDto, bound from the query values of the
    /// GET request.
    /// </summary>
    [HttpGet]
    [Route("")]
    public virtual Task<PagedResultDto<UwbClientNodeDto>> GetListAsync(UwbClientNodeRequestDto input)
    {
        return _service.GetListAsync(input);
    }

    /// <summary>
    /// "all" is a literal segment, so it takes precedence over "{id}"; clientId is not in the route
    /// template and is bound from the request values, e.g. .../node/all?clientId=...
    /// </summary>
    [HttpGet]
    [Route("all")]
    public Task<ListResultDto<UwbClientNodeDto>> GetAllListAsync(Guid clientId)
    {
        return _service.GetAllListAsync(clientId);
    }
}
