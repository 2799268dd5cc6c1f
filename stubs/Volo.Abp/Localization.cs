// Stand-in for the ABP Framework, which no registry here serves.

namespace Volo.Abp.Localization;

public class AbpLocalizationOptions
{
    public LocalizationResourceDictionary Resources { get; } = new();
}

public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
{
    /// <summary>
    /// Missing types get a new entry; ABP throws instead.
    /// </summary>
    public LocalizationResource Get<TResource>() => TryGetValue(typeof(TResource), out var resource) ? resource : this[typeof(TResource)] = new();
}

public class LocalizationResource : List<Type>
{
    public void AddBaseTypes(params Type[] types) => AddRange(types);
}
