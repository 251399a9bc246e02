/// <summary>
/// Internal service interface to handle usecases related to IMAN specifications, FMIs, alternate format files.
/// </summary>
namespace Teamcenter.Services.Internal.Loose.Core._2021_06.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation generates dataset names for the passed data inputs using the dataset naming rules.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// The operation generates dataset names for the passed data inputs.
        /// </summary>
        GenerateDatasetNameResponse GenerateDatasetName(GenerateDsNameInput[] Input);
    }
}
