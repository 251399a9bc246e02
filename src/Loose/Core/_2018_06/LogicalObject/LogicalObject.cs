namespace Teamcenter.Services.Loose.Core._2018_06.LogicalObject
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This operation returns the logical objects given their query criteria.
    /// Query criteria defines what attributes are to be exported and what selection criteria should be used to query the target database.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/LogicalObject")]
    public interface LogicalObject
    {
        /// <summary>
        /// This service operation returns the data of the given Logical objects based on their LO Bundle ID (unique identifier generated
        /// internally).
        /// </summary>
        GetLogicalObjectResponse2 GetLogicalObjects2(GetLogicalObjectInput2[] LoInputs);
    }
}
