/*
 * Declares removal of named references from datasets and the second GRM expansion pair, which uses
 * ExpandGRMRelationsPref2 and ExpandGRMRelationsResponse2. It also declares LoadObjects, which
 * loads objects from UID strings rather than from ModelObject references.
 */
namespace Teamcenter.Services.Loose.Core._2007_09.DataManagement
{
    public interface DataManagement
    {
        Teamcenter.Soa.Client.Model.ServiceData RemoveNamedReferenceFromDataset(RemoveNamedReferenceFromDatasetInfo[] Inputs);
        ExpandGRMRelationsResponse2 ExpandGRMRelationsForPrimary(Teamcenter.Soa.Client.Model.ModelObject[] PrimaryObjects, ExpandGRMRelationsPref2 Pref);
        ExpandGRMRelationsResponse2 ExpandGRMRelationsForSecondary(Teamcenter.Soa.Client.Model.ModelObject[] SecondaryObjects, ExpandGRMRelationsPref2 Pref);
        Teamcenter.Soa.Client.Model.ServiceData LoadObjects(string[] Uids);
    }
}
