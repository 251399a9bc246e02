namespace Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Input for ReviseObjectsInBulk. DeepCopyDatas has no initializer and stays null unless set,
    /// whereas InputPropValues always starts as an empty table.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2016-10/DataManagement")]
    public class ReviseIn
    {
        /// <summary>
        /// Deep copy data.
        /// </summary>
        public Teamcenter.Services.Loose.Core._2014_10.DataManagement.DeepCopyData[] DeepCopyDatas;

        /// <summary>
        /// Reference from which source object to be revised.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject TargetObject = null; //ItemRevision

        /// <summary>
        /// Hashtable with key that indicate the property name and values array indicating list of input property values.
        /// These property and value will be set on newly created revision, only applicable in case of newer Revision.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public System.Collections.Hashtable InputPropValues = new System.Collections.Hashtable();
    }

    /// <summary>
    /// Input structure.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2016-10/DataManagement")]
    public class SaveAsIn
    {
        /// <summary>
        /// Dictates how the source object's related business objects are handled (i.e. RuleUnConfigured, ClassableRelatedObject, OperationalData, etc).
        /// </summary>
        public Teamcenter.Services.Loose.Core._2014_10.DataManagement.DeepCopyData[] DeepCopyDatas;

        /// <summary>
        /// Reference from which source object to be saved as.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject TargetObject = null; //BusinessObject

        /// <summary>
        /// Hashtable with key that indicate the property name and values array indicating list of input property values.
        /// These property and value will be set on newly created business objects.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public System.Collections.Hashtable InputPropValues = new System.Collections.Hashtable();
    }

    /// <summary>
    /// This service operation revises in bulk a list of item revisions.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2016-10/DataManagement")]
    public interface DataManagement
    {

        /// <summary>
        /// Revise list of item revisions.
        /// Deprecated in
        /// <code> 12.2 , use re-use operation from _2013_05.DataManagement namespace.</code>
        /// </summary>
        [Obsolete("As of Teamcenter 12.2, use the reviseObjects operation from the _2013_05 namespace.", false)]
        Teamcenter.Services.Loose.Core._2013_05.DataManagement.ReviseObjectsResponse ReviseObjectsInBulk(ReviseIn[] ReviseData);

        /// <summary>
        /// This service operation saves all given business objects to new versions as per given envelopes and related them to given secondary objects.
        /// Deprecated in
        /// <code> 12.2 , use re-use operation from _2014_10.DataManagement namespace.</code>
        /// </summary>
        [Obsolete("As of Teamcenter 12.2, use the saveAsObjectsAndRelate operation from the _2014_10 namespace", false)]
        Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectsInBulkAndRelate(SaveAsIn[] SaveAsData, Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn[] RelationInfo);
    }
}
