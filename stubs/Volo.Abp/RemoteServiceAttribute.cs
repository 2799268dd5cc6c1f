// Stand-in for the ABP Framework, which no registry here serves.

namespace Volo.Abp;

public class RemoteServiceAttribute(bool isEnabled) : Attribute
{
    public bool IsEnabled => isEnabled;
    public string Name { get; set; }
}
