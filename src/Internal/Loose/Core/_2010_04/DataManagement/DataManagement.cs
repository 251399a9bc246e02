/*
 * Declares one call that lists subscribable types and subtypes, shaped by a child-type option
 * string.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2010_04.DataManagement
{
    public interface DataManagement
    {
        GetSubscribableTypesAndSubtypesResponse GetSubscribableTypesAndSubTypes(string ChildTypeOption);
    }
}
