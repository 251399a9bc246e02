/// <summary>
/// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2023_12.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2023-12/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation will change the ownership of objects and optionally all related objects with recursive hash map relations.
        /// In this operation, Recursion will not happen in case of child attached to the parent via one of the relations mentioned in recursion exclusion relation rules.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData ChangeOwner2(Teamcenter.Services.Loose.Core._2006_03.DataManagement.ObjectOwner[] ObjectsAndOwnersInput, bool RelatedObjectsIncluded);

        /// <summary>
        /// This service operation returns map of relation and related objects for given input business objects.
        /// </summary>
        RelatedObjectsOutput GetRelatedObjects(Teamcenter.Soa.Client.Model.ModelObject[] InputObjects);

        /// <summary>
        /// This operation generates next values for properties in given Business Object. It returns the generated names, logs warning on service data if any property next value is not feasible to
        /// process and partial error if there is any technical error in generating next value of the property.
        /// </summary>
        PropertyNextValuesResponse GenerateNextValuesForProperties2(PropertyNextValueInput[] PropertyNextValueInputs);

        /// <summary>
        /// This operation provides a way to get the naming rule details filtered based on UI type name and group name.
        /// </summary>
        GetNRPatternsResponse GetNRPatterns(Teamcenter.Services.Loose.Core._2008_06.DataManagement.NRAttachInfo[] AttachInfos);
    }
}
