/*
 * Declares two internal data-management operations, each taking an array of its own input records
 * and returning a dedicated response type.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement
{
    public interface DataManagement
    {
        GetAttributeValuesResponse GetAttributeValues(GetAttributeValuesInputData[] ClassAttributeValues);
        GetOrganizationInformationResponse GetOrganizationInformation(GetOrganizationInformationInputData[] Options);
    }
}
