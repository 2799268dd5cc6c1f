/*
 * Plugs this assembly's controllers into ASP.NET Core MVC and makes the Uwb localization texts
 * fall back to the shared ABP UI texts.
 */
using Zalvotia.Ics.Uwb.Localization;
using Localization.Resources.AbpUi;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.AspNetCore.Mvc;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Uwb;

[DependsOn(typeof(UwbApplicationContractsModule), typeof(AbpAspNetCoreMvcModule))]
public class UwbHttpApiModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        PreConfigure<IMvcBuilder>(mvcBuilder => {
            // Without this application part the controllers here aren't discovered; the
            // IfNotExists check keeps the assembly from being added twice.
            mvcBuilder.AddApplicationPartIfNotExists(typeof(UwbHttpApiModule).Assembly);
        });
    }

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Get<UwbResource>()
                .AddBaseTypes(
                    typeof(AbpUiResource)
                );
        });
    }
}
