/*
 * Simulated X/Y points tied to a node by NodeId; update input changes only the point, and
 * IsEnabled is absent from both inputs, so neither sets it.
 */
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Clients.Dtos;

public class UwbClientNodeSimulateDto : EntityDto<Guid>
{
    public Guid NodeId { get; set; }
    public double X { get; set; }
    public double Y { get; set; }
    public bool IsEnabled { get; set; }
}

public class CreateUwbClientNodeSimulateDto
{
    public Guid NodeId { get; set; }
    public double X { get; set; }
    public double Y { get; set; }
}

public class UpdateUwbClientNodeSimulateDto
{
    public double X { get; set; }
    public double Y { get; set; }
}

public class UwbClientNodeSimulateGetListInput : PagedAndSortedResultRequestDto
{
    public Guid? NodeId { get; set; }
}
