using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Core._2010_04.DataManagement;

namespace Teamcenter.Services.Loose.Core._2016_09.DataManagement
{
    /// <summary>
    /// Represents output from the createOrUpdate operation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-09/DataManagement")]
    public class CreateAttachOut
    {
        /// <summary>
        /// Represents any client id that is sent in along with the object.
        /// </summary>
        public String ClientId = "";

        /// <summary>
        /// Represents the objects that are created or updated.
        /// </summary>
        public ModelObject[] Objects = new ModelObject[0];

        /// <summary>
        /// Represents the datasets that are created or updated.
        /// </summary>
        public DatasetOutput[] Datasets = new DatasetOutput[0];
    }

    /// <summary>
    /// Response to the create-and-attach operation. Each Output entry carries the ClientId sent
    /// with its input, which is how results are matched to requests.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-09/DataManagement")]
    public class CreateAttachResponse
    {
        /// <summary>
        /// No initializer, so this stays null until set, unlike Output, which starts as an empty
        /// array.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Represents the outpiut see Teamcenter.Services.Loose.Core._2016_09.DataManagement.CreateAttachOut.
        /// </summary>
        public CreateAttachOut[] Output = new CreateAttachOut[0];
    }
}
