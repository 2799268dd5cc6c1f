// Stand-in for the ABP Framework, which no registry here serves.
using System.Reflection;
using Microsoft.AspNetCore.Mvc.ApplicationParts;
using Volo.Abp.Modularity;

namespace Microsoft.Extensions.DependencyInjection;

public static class AbpServiceCollectionExtensions
{
    public static void AddApplication<TStartupModule>(this IServiceCollection services) where TStartupModule : AbpModule
    {
        var context = new ServiceConfigurationContext(services);
        var modules = Load(typeof(TStartupModule)).Distinct().Select(t => (AbpModule)Activator.CreateInstance(t)).ToList();
        modules.ForEach(m => m.Services = services);
        modules.ForEach(m => m.PreConfigureServices(context));
        // ABP then also runs PostConfigureServices; this stub stops here.
        modules.ForEach(m => m.ConfigureServices(context));
    }

    // The module after all the modules it depends on, transitively.
    private static IEnumerable<Type> Load(Type type)
    {
        return type.GetCustomAttributes<DependsOnAttribute>().SelectMany(a => a.DependedTypes).SelectMany(Load).Append(type);
    }

    public static void AddApplicationPartIfNotExists(this IMvcBuilder builder, Assembly assembly)
    {
        if (!builder.PartManager.ApplicationParts.OfType<AssemblyPart>().Any(p => p.Assembly == assembly))
        {
            builder.PartManager.ApplicationParts.Add(new AssemblyPart(assembly));
        }
    }
}
