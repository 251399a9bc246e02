namespace Teamcenter.Services.Loose.Core._2017_11.LogicalObject
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation returns the logical objects given their query criteria.
    /// Query criteria defines what attributes are to be exported and what selection criteria should be used to query the target database.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public interface LogicalObject
    {
        /// <summary>
        /// This service operation returns the data of the given Logical objects based on their LO Bundle ID (unique identifier generated internally).
        /// </summary>
        [Obsolete("As of Teamcenter 11.5, use the getLogicalObjects2 operation from the _2018_06 namespace.", false)]
        GetLogicalObjectResponse GetLogicalObjects(GetLogicalObjectInput[] LoInputs);
    }
}
