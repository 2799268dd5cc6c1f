// Stand-in for the ABP Framework, which no registry here serves.
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApplicationModels;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.AspNetCore.Mvc;

public abstract class AbpController : Controller
{
    /// <summary>
    /// ABP's controller base also builds an L localizer from this type; here it is only stored.
    /// </summary>
    public Type LocalizationResource { get; set; }
}

public class AbpAspNetCoreMvcModule : AbpModule, IActionModelConvention
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        var builder = context.Services.AddControllers(options => options.Conventions.Add(this));
        foreach (var action in context.Services.Select(s => s.ImplementationInstance).OfType<Action<IMvcBuilder>>().ToList())
        {
            action(builder);
        }
    }

    public void Apply(ActionModel action)
    {
        if (action.Controller.Attributes.OfType<RemoteServiceAttribute>().Any(a => a.IsEnabled)
            && action.Attributes.Any(a => a is HttpPostAttribute or HttpPutAttribute))
        {
            foreach (var parameter in action.Parameters.Where(p => p.ParameterType.IsClass))
            {
                parameter.BindingInfo = new BindingInfo { BindingSource = BindingSource.Body };
            }
        }
    }
}
