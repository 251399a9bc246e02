using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2018_06.LogicalObject
{
    /// <summary>
    /// Represents the extended attribute structure reflecting the new changes.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/LogicalObject")]
    public class GetLogicalObjectResponse2
    {
        /// <summary>
        /// Starts null, unlike the array and map fields below, which start empty. Check it before
        /// reading errors from the response.
        /// </summary>
        public ServiceData ServiceData = null;

        /// <summary>
        /// Represents the output structure similar as in Teamcenter.Services.Loose.Core._2015_03.LogicalObject.
        /// </summary>
        public GetLogicalObjectOutput2[] LoOutputs = new GetLogicalObjectOutput2[0];

        /// <summary>
        /// Represents Map of classification information
        /// Key: getLoOutput.loRootObject.get_puid()
        /// Value: Teamcenter.Services.Loose.Core._2018_06.LogicalObject.ClassificationObjectInfo
        /// </summary>
        [ParameterTypes (KeyType=typeof(string), ValueType=typeof(ClassificationObjectInfo))]
        public Hashtable ClassificationObjectInfo = new Hashtable();
    }

    /// <summary>
    /// Pairs one LoInstance with the classification objects that belong to it. The array starts
    /// empty, so an instance with no classification reads as zero entries rather than null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/LogicalObject")]
    public class LogicalObjectInstance
    {
        /// <summary>
        /// Represents the BOMLine business object.
        /// </summary>
        public ModelObject LoInstance = null;

        /// <summary>
        /// Represents the object of type BOMLine(LOInstance) and it's corresponding classification objects.
        /// </summary>
        public MemberClassificationObject2[] MemberClassificationObjects = new MemberClassificationObject2[0];
    }

    /// <summary>
    /// In this form each instance carries its own classification objects. The 2017-11
    /// LogicalObjectOutput instead keeps instances and classification objects in two separate
    /// lists.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/LogicalObject")]
    public class LogicalObjectOutput2
    {
        /// <summary>
        /// Represents the root Item of the Logical Object.
        /// </summary>
        public ModelObject Root = null;

        /// <summary>
        /// Represents the BOMLine business object. 
        /// </summary>
        public LogicalObjectInstance[] LogicalObjectInstances = new LogicalObjectInstance[0];
    }

    /// <summary>
    /// Same fields as the 2017-11 MemberClassificationObject. It is bound to the 2018-06 XML
    /// namespace, so the two types are not interchangeable.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/LogicalObject")]
    public class MemberClassificationObject2
    {
        /// <summary>
        /// Represents the BOMLine or Object. 
        /// </summary>
        public String MemberOrRootName = "";

        /// <summary>
        /// Represents the Main ICO and alternate ICOs for the Member or Root.
        /// </summary>
        public String[] IcoIDs = new String[0];
    }

    /// <summary>
    /// Pairs a root object with a caller-chosen ClientID so that results can be matched back to the
    /// input they came from.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/LogicalObject")]
    public class RootObject
    {
        /// <summary>
        /// Represents the Root Object.
        /// </summary>
        public ModelObject Root = null;

        /// <summary>
        /// Represents the Root Client Id.
        /// </summary>
        public String ClientID = "";
    }
}
