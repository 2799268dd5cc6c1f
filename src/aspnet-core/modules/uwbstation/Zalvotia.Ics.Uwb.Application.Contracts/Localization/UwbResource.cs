/*
 * Empty class with no members; only its type can carry meaning.
 */
namespace Zalvotia.Ics.Uwb.Localization;

public class UwbResource
{
}
