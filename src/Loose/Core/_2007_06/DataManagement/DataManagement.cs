/*
 * Declares data-management queries and updates: GRM relation expansion, available types, sequence
 * purging, immunity setting, dataset type info, ID validation and lookups of references by
 * relation name. ExpandGRMRelationsForPrimary and ExpandGRMRelationsForSecondary share one
 * preference type and one response type. They differ only in which side of the relation the given
 * objects are on.
 */
using System;

namespace Teamcenter.Services.Loose.Core._2007_06.DataManagement
{
    public interface DataManagement
    {
        ExpandGRMRelationsResponse ExpandGRMRelationsForPrimary(Teamcenter.Soa.Client.Model.ModelObject[] PrimaryObjects, ExpandGRMRelationsPref Pref);
        GetAvailableTypesResponse GetAvailableTypes(BaseClassInput[] Classes);
        Teamcenter.Soa.Client.Model.ServiceData PurgeSequences(PurgeSequencesInfo[] Objects);
        Teamcenter.Soa.Client.Model.ServiceData SetOrRemoveImmunity(SetOrRemoveImmunityInfo[] Objects);
        DatasetTypeInfoResponse GetDatasetTypeInfo(string[] DatasetTypeNames);
        [Obsolete("As of Teamcenter 10.1, use the validateValues operation.", false)]
        ValidateItemIdsAndRevIdsResponse ValidateItemIdsAndRevIds(ValidateIdsInfo[] Infos);
        ExpandGRMRelationsResponse ExpandGRMRelationsForSecondary(Teamcenter.Soa.Client.Model.ModelObject[] SecondaryObjects, ExpandGRMRelationsPref Pref);
        WhereReferencedByRelationNameResponse WhereReferencedByRelationName(WhereReferencedByRelationNameInfo[] Inputs, int NumLevels);
    }
}
