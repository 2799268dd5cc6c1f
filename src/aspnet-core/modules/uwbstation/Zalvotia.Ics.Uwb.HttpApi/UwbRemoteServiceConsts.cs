/*
 * Holds the remote service name, the same string the controllers' RemoteService attributes use.
 */
namespace Zalvotia.Ics.Uwb;

public class UwbRemoteServiceConsts
{
    public const string RemoteServiceName = "Uwb";
}
