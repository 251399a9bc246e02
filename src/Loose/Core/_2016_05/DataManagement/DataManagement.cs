namespace Teamcenter.Services.Loose.Core._2016_05.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-05/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// Generate context specific unique IDs for the requested items. These items have to be context-enabled.
        /// Deprecated in
        /// <code> 12.4 , use re-use operation from _2016_05.DataManagement namespace.</code>
        /// </summary>
        [Obsolete("As of Teamcenter 12.4, use the generateContextSpecificIDs2 operation from _2016_05 the namespace.", false)]
        GenerateContextSpecificIDsResponse GenerateContextSpecificIDs(GenerateContextIDsInput[] GenerateContextIDsIn);

        /// <summary>
        /// This operation removes the ID values for IDs in the ICSID table in given ID context(s).
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData ResetContextID(string[] ContextNames);

        /// <summary>
        /// This operation sets property values of objects in bulk. The client detects overwrites by examining the value array index -1,
        /// if a value exists then modification would result in overwrite while in case of null value modification would be non-destructive.
        /// </summary>
        SetPropsAndDetectOverwriteResponse SetPropertiesAndDetectOverwrite(PropData[] PropData, System.Collections.Hashtable Options);
    }
}
