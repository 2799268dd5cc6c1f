// Stand-in for the ABP Framework, which no registry here serves.

namespace Localization.Resources.AbpUi;

public class AbpUiResource
{
}
