/*
 * Declares data-management calls for display-name lookups of sub-types and available types,
 * dataset creation with its creation info, and reads and writes of localized properties. The
 * display-name calls reuse BOWithExclusionIn and BaseClassInput, the inputs of
 * FindDisplayableSubBusinessObjects and GetAvailableTypes. The same input arrays therefore serve
 * both forms.
 */
using System;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public interface DataManagement
    {
        DisplayableSubBusinessObjectsResponse FindDisplayableSubBusinessObjectsWithDisplayNames(Teamcenter.Services.Loose.Core._2008_06.DataManagement.BOWithExclusionIn[] Input);
        GetAvailableBusinessObjectTypesResponse GetAvailableTypesWithDisplayNames(Teamcenter.Services.Loose.Core._2007_06.DataManagement.BaseClassInput[] Classes);
        CreateDatasetsResponse CreateDatasets(DatasetInfo[] Input);
        GetDatasetCreationRelatedInfoResponse2 GetDatasetCreationRelatedInfo2(string TypeName, Teamcenter.Soa.Client.Model.ModelObject ParentObject);
        /// <summary>
        /// GetLocalizedProperties2 takes this namespace's PropertyInfo array, so existing inputs
        /// carry over to it.
        /// </summary>
        [Obsolete("As of Teamcenter 11.2, this operation does not support to return the internal value of the status for a localized value. Use the getLocalizedProperties2 instead.", false)]
        LocalizedPropertyValuesList GetLocalizedProperties(PropertyInfo[] Info);
        [Obsolete("As of Teamcenter 9, the isLocalizable information is part of propertydescriptor.", false)]
        LocalizableStatusResponse IsPropertyLocalizable(LocalizableStatusInput[] InputInfo);
        Teamcenter.Soa.Client.Model.ServiceData SetLocalizedProperties(LocalizedPropertyValuesInfo Info);
        /// <summary>
        /// SetLocalizedProperties takes one LocalizedPropertyValuesInfo, while this call takes an
        /// array of the same type.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData SetLocalizedPropertyValues(LocalizedPropertyValuesInfo[] Info);
    }
}
