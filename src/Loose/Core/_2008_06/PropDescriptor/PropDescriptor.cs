/*
 * Declares one call that returns creation descriptors for named business object types.
 */
namespace Teamcenter.Services.Loose.Core._2008_06.PropDescriptor
{
    public interface PropDescriptor
    {
        CreateDescResponse GetCreateDesc(string[] BusinessObjectTypeNames);
    }
}
