namespace Teamcenter.Services.Loose.Core._2015_10.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This service operation reassigns participant in ongoing workflow processes in bulk.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-10/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// Bulk reassignment of participants in running workflow processes. Each
        /// ReassignParticipantInfo element is one reassignment request in the batch.
        /// </summary>
        ReassignParticipantResponse ReassignParticipants(ReassignParticipantInfo[] ReassignParticipantInfo);
    }
}
