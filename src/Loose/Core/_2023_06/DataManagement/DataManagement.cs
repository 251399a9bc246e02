/// <summary>
/// Service operations for supporting creations.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2023_06.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2023-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation is a batch operation that creates objects and puts properties on those created objects.
        /// It has runInBackground flag, when set this operation will run in the background.
        /// In earlier versions, this was not controlled by the client hence the client cannot impose the operation to run in the background.
        /// </summary>
        Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse CreateObjects(Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn[] CreateInputs, bool RunInBackground);
    }
}
