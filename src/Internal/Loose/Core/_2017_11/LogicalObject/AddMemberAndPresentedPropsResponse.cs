using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject
{
    /// <summary>
    /// This is the structure returned by the LogicalObject.AddMembersPresentedProps service.
    /// <para>
    /// The structure is returned on both successful and partial error returns and are listed in the
    /// order of the corresponding inputs.
    /// </para>
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class AddMemberAndPresentedPropsResponse
    {
        /// <summary>
        /// ServiceData
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// MemberOrPresentedProps
        /// </summary>
        public ModelObject[] MemberOrPresentedProps = new ModelObject[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public AddMemberAndPresentedPropsResponse()
        {
        }
    }
}
