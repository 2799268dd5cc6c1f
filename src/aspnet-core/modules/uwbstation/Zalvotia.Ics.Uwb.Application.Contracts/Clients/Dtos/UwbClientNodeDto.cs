/*
 * Nodes belong to a client through ClientId, which only the create input sets, so updates change
 * nothing but the name.
 */
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Clients.Dtos;

public class UwbClientNodeDto : EntityDto<Guid>
{
    public Guid ClientId { get; set; }
    public string Name { get; set; }
}

public class CreateUwbClientNodeDto
{
    public Guid ClientId { get; set; }
    public string Name { get; set; }
}

public class UpdateUwbClientNodeDto
{
    public string Name { get; set; }
}

public class UwbClientNodeRequestDto : PagedAndSortedResultRequestDto
{
    public Guid? ClientId { get; set; }
}
