using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Core._2015_07.DataManagement;

namespace Teamcenter.Services.Loose.Core._2018_06.DataManagement
{
    /// <summary>
    /// In-line copy and max instance overriding operations are allowed for the input.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/DataManagement")]
    public class CreateIn3
    {
        /// <summary>
        /// Represents the client id.
        /// </summary>
        public String ClientId = "";

        /// <summary>
        /// Represents the object to be created and the properties to be added on created objects.
        /// </summary>
        public CreateInput2 CreateData = new CreateInput2();

        /// <summary>
        /// Represents the target object under which the input objects will be added as child.
        /// </summary>
        public ModelObject TargetObject = null;

        /// <summary>
        /// Represents the property added on target object to which newly created object will be added.
        /// If empty then defined at type lelvel or created object will be added as secondary object.
        /// </summary>
        public String PasteProp = "";
    }
}
