using Zalvotia.Ics.Uwb.Localization;
using Volo.Abp.AspNetCore.Mvc;

namespace Zalvotia.Ics.Uwb;

/* Inherit your controllers from this class.
 */
public abstract class UwbController : AbpController
{
    protected UwbController()
    {
        // Makes the inherited L localizer in every Uwb controller read from UwbResource.
        LocalizationResource = typeof(UwbResource);
    }
}
