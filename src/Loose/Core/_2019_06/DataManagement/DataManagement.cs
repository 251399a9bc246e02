/// <summary>
/// This service contains operations to supports IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
/// </summary>
namespace Teamcenter.Services.Loose.Core._2019_06.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2019-06/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation accepts a list of the objects (i.e. BOMLine/ItemComponent etc...), all of their unique related secondary objects,
        /// and a reference object rule identifier that dictates if / how those related objects should be deleted. Upon deletion of objects
        /// this operation also unlinks all its references from owning parent.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData UnlinkAndDeleteObjects(DeleteIn[] DeleteInput);
    }
}
