namespace Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation returns the Datasets grouped by file names  that already exists in database
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-12/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation returns the status of file existence in database.
        /// </summary>
        DatasetsForFileResponse QueryForFileExistence(DatasetsForFileInput[] Input);
    }
}
