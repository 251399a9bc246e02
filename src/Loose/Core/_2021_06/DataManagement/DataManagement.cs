/// <summary>
/// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2021_06.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Named-reference add and remove operations for datasets. Each reference added is stored under
    /// its named reference name, and removing a reference deletes that named reference.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2021-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation is to add reference attached to Plain Dataset. Every reference added to dataset will be named specifically using named reference name.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData AddNamedReferenceToDatasets(AddNamedReferenceToDatasetInfo[] AddNamedReferenceIn);

        /// <summary>
        /// This operation is to remove reference attached to Plain Dataset. Remove the reference attached to Plaindataset essentially deletion of named reference.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData RemoveNamedReferenceFromDataset2(RemoveNamedReferenceFromDataset[] RemoveNamedReferenceIn);
    }
}
