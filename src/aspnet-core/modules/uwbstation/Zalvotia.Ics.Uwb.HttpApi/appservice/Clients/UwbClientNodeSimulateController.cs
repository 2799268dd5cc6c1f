/*
 * Manages simulated client nodes under /api/ics/uwb/clients/simulate, delegating each action to
 * the injected IUwbClientNodeSimulateAppService, with an extra action that switches a simulation
 * on or off.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.Uwb.Clients.Dtos;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Clients;

[RemoteService(true, Name = "Uwb")]
[Route("/api/ics/uwb/clients/simulate")]
public class UwbClientNodeSimulateController : UwbController, IUwbClientNodeSimulateAppService
{
    private readonly IUwbClientNodeSimulateAppService _service;

    public UwbClientNodeSimulateController(IUwbClientNodeSimulateAppService service)
    {
        _service = service;
    }

    [HttpPost]
    [Route("")]
    public virtual Task<UwbClientNodeSimulateDto> CreateAsync(CreateUwbClientNodeSimulateDto input)
    {
        return _service.CreateAsync(input);
    }

    [HttpPut]
    [Route("{id}")]
    public virtual Task<UwbClientNodeSimulateDto> UpdateAsync(Guid id, UpdateUwbClientNodeSimulateDto input)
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
    public virtual Task<UwbClientNodeSimulateDto> GetAsync(Guid id)
    {
        return _service.GetAsync(id);
    }

    /// <summary>
    /// Filtering and paging parameters for the list are bound from query values into
    /// UwbClientNodeSimulateGetListInput.
    /// </summary>
    [HttpGet]
    [Route("")]
    public virtual Task<PagedResultDto<UwbClientNodeSimulateDto>> GetListAsync(UwbClientNodeSimulateGetListInput input)
    {
        return _service.GetListAsync(input);
    }

    /// <summary>
    /// Neither id nor isEnabled appears in the route template, so both are bound from the request
    /// values, e.g. POST .../is-enabled?id=...&amp;isEnabled=false; the service's resulting DTO is
    /// returned.
    /// </summary>
    [HttpPost]
    [Route("is-enabled")]
    public Task<UwbClientNodeSimulateDto> SetIsEnabledAsync(Guid id, bool isEnabled)
    {
        return _service.SetIsEnabledAsync(id, isEnabled);
    }
}
