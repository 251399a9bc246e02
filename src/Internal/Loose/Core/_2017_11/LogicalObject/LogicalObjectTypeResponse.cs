namespace Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Type of the return object. It contains the ServiceData plus all the information about logical objects types and attributes
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class LogicalObjectTypeResponse
    {
        /// <summary>
        /// This field has no initializer, so it stays null until the response is filled in. Check
        /// it before reading partial errors or updated objects.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// Starts as an empty array, not null, so a response that carries no types can be looped
        /// over without a null check. Each element is a LogicalObject model object.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject[] LoTypes = new Teamcenter.Soa.Client.Model.ModelObject[0]; //LogicalObject
    }

    /// <summary>
    /// Structure that contains the member path information, the definition name to be used for refining logical object definition. This is the same name that is used in the definition of logical object type.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class MemberPropertyDefinition
    {
        /// <summary>
        /// Defaults to false, so classification data is fetched for this member only when a caller
        /// sets it.
        /// </summary>
        public bool RetrieveClassificationData;

        /// <summary>
        /// This is the name later used to refine the logical object definition, so it must match
        /// the name in the logical object type's definition. It starts as an empty string, never
        /// null.
        /// </summary>
        public string MemberPropertyName = "";

        /// <summary>
        /// Display name shown for the member. It defaults to an empty string, so an unset value is
        /// sent as empty text, not omitted.
        /// </summary>
        public string DisplayName = "";

        /// <summary>
        /// Free-text description of the member. It defaults to an empty string.
        /// </summary>
        public string Description = "";

        /// <summary>
        /// Hops leading from the root object to this member, one TraversalHop per step. It defaults
        /// to an empty array, so a member with no hops sends an empty path, not null.
        /// </summary>
        public TraversalHop[] TraversalPath = new TraversalHop[0];
    }

    /// <summary>
    /// Structure that contains information of a presented property that will be materialized in the logical object.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class PresentedPropertyDefinition
    {
        /// <summary>
        /// Unique name to be used for refining logical object definition. This is the same name that is used in the definition of logical object type.
        /// </summary>
        public string PresentedPropertyName = "";

        /// <summary>
        /// Display name for the property.
        /// </summary>
        public string DisplayName = "";

        /// <summary>
        /// Description for the property.
        /// </summary>
        public string Description = "";

        /// <summary>
        /// Names the root or member that the presented property is read from. To resolve, it must
        /// match a MemberPropertyName or the root's name in the same definition. It defaults to an
        /// empty string.
        /// </summary>
        public string RootOrMemberName = "";

        /// <summary>
        /// Property on the object named by RootOrMemberName whose value is presented. It defaults
        /// to an empty string.
        /// </summary>
        public string SourcePropertyName = "";
    }

    /// <summary>
    /// Structure contains information defining single hop in the member property traversal path. This includes information about property on which traversal takes place, its type, type of destination object and direction of traversal, that is, primary to secondary or secondary to primary.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class TraversalHop
    {

        /// <summary>
        /// Property to which the hop imports from.
        /// </summary>
        public string PropertyName = "";

        /// <summary>
        /// The property type to which the hop imports from. 
        /// The property type is used to define similar transform members on subtypes.
        /// </summary>
        public string PropertyType = "";

        /// <summary>
        /// Destination type of the hop.
        /// </summary>
        public string DestinationType = "";

        /// <summary>
        /// Direction of the hop along a property.
        /// Allowed values:
        /// PRIMARY_TO_SECONDARY
        /// SECONDARY_TO_PRIMARY
        /// </summary>
        public string Direction = "";

    }
}
