/*
 * Declares internal data-management operations. ReviseObject and SaveAsNewItemObject take the
 * public ReviseInfo and SaveAsNewItemInfo arrays plus a DeepCopyRequired flag, and they return the
 * same response types as Revise2 and SaveAsNewItem2.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement
{
    public interface DataManagement
    {
        Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2 ReviseObject(Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo[] Info, bool DeepCopyRequired);
        Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemResponse2 SaveAsNewItemObject(Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemInfo[] Info, bool DeepCopyRequired);
        CreateRelationsResponse CreateCachedRelations(Relationship[] Input);
        MultiRelationMultiLevelExpandResponse MultiRelationMultiLevelExpand(MultiRelMultiLevelExpandInput Input);
        /// <summary>
        /// Returns only a ServiceData rather than a dedicated response type, and takes one project
        /// together with an array of member objects.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData SetDefaultProjectForProjectMembers(Teamcenter.Soa.Client.Model.ModelObject Project, Teamcenter.Soa.Client.Model.ModelObject[] ProjectMembers);
    }
}
