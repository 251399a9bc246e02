using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2015_10.DataManagement
{
    /// <summary>
    /// One reassignment request. When AllParticipantTypes is true, ParticipantTypes is ignored.
    /// ClientId is echoed in ReassignParticipantOutput so that failures can be traced to this
    /// input.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-10/DataManagement")]
    public class ReassignParticipantInfo
    {
        /// <summary>
        /// Represents the flag indicating whether all participants or specific participant types should be reassigned.
        /// If set to true, all assignees of ItemRevision's will be reassigned rehardless of types.
        /// </summary>
        public bool AllParticipantTypes;

        /// <summary>
        /// Represents the list of ItemRevision's whose assignees to be reassigned.
        /// </summary>
        public ModelObject[] ItemRevs = new ModelObject[0];

        /// <summary>
        /// Represents the assignee(legacy:Person) from which the assignment should be transferred.
        /// </summary>
        public ModelObject FromAssignee = null;

        /// <summary>
        /// Represents the assignee(legacy:Person) to which the assignment should be transferred.
        /// </summary>
        public ModelObject ToAssignee = null;

        /// <summary>
        /// Represents the participant type to reassign. 
        /// If the ‘AllParticipantTypes’ flag is set to true then this filed is ignored during processing
        /// </summary>
        public String[] ParticipantTypes = new String[0];

        /// <summary>
        /// Represents the comments to be added to after reassignment.
        /// </summary>
        public String Comments = "";

        /// <summary>
        /// Represents the unique ClientId for each input that helps tracking down the resulting output when returned.
        /// </summary>
        public String ClientId = "";
    }

    /// <summary>
    /// Represents the output containing ClientId and array of ItemRevisions.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-10/DataManagement")]
    public class ReassignParticipantOutput
    {
        /// <summary>
        /// Represents the client Id to distinguish outputs.
        /// </summary>
        public String ClientId = "";

        /// <summary>
        /// Represents the list ItemRevisions which failed to reassign.
        /// </summary>
        public ModelObject[] FailedItemRevs = new ModelObject[0];
    }

    /// <summary>
    /// Only failed item revisions are listed, grouped by ClientId. Read ServiceData as well for
    /// errors that are not tied to a revision.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-10/DataManagement")]
    public class ReassignParticipantResponse
    {
        /// <summary>
        /// Represents the ServiceData object containing the serverside errors if any.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Represents the internal output structure containing information of failed objects.
        /// </summary>
        public ReassignParticipantOutput[] FailedObjects = new ReassignParticipantOutput[0];
    }
}
