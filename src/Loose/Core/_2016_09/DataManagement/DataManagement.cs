namespace Teamcenter.Services.Loose.Core._2016_09.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-09/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This operation provides a way to create, save, and submit the given objects.
        /// </summary>
        CreateAttachResponse CreateAttachAndSubmitObjects(Teamcenter.Services.Loose.Core._2015_07.DataManagement.CreateIn2[] Inputs);
    }
}
