/*
 * Recorded node positions with their creation time, plus a full-list filter whose node and time
 * bounds are all optional.
 */
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.Uwb.Records.Dtos;

public class UwbRecordDto : EntityDto<Guid>
{
    public Guid NodeId { get; set; }
    public double X { get; set; }
    public double Y { get; set; }
    public DateTime CreationTime { get; set; }
}

public class UwbRecordGetAllListRequestInputDto
{
    public Guid? NodeId { get; set; }
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }
}
