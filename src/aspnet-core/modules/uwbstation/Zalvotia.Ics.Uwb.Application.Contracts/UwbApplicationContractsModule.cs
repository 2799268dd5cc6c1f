/*
 * ABP module with no declared dependencies and no overridden configuration steps.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Uwb;

public class UwbApplicationContractsModule : AbpModule
{
}
