// Stand-in for the ABP Framework, which no registry here serves.
using Microsoft.Extensions.DependencyInjection;

namespace Volo.Abp.Modularity;

public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
{
    public Type[] DependedTypes => dependedTypes;
}

public class ServiceConfigurationContext(IServiceCollection services)
{
    public IServiceCollection Services => services;
}

public abstract class AbpModule
{
    internal IServiceCollection Services;

    public virtual void PreConfigureServices(ServiceConfigurationContext context)
    {
    }

    public virtual void ConfigureServices(ServiceConfigurationContext context)
    {
    }

    /// <summary>
    /// Each call adds its own singleton, where ABP collects pre-configure actions in one list.
    /// </summary>
    protected void PreConfigure<TOptions>(Action<TOptions> configureAction) => Services.AddSingleton(configureAction);

    protected void Configure<TOptions>(Action<TOptions> configureAction) where TOptions : class => Services.Configure(configureAction);
}
