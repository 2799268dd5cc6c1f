/*
 * Client shape returned with id and name, plus the name-only create and update input.
 */
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Clients.Dtos;

public class UwbClientDto : EntityDto<Guid>
{
    public string Name { get; set; }
}

public class CreateUpdateUwbClientDto
{
    public string Name { get; set; }
}
