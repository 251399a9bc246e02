using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Common;
namespace Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement
{
    /// <summary>
    /// Where-used result for one input object; the parents are listed by Level.
    /// </summary>
    public class WhereUsedOutputOccGroup
    {
        /// <summary>
        /// Source object (BOMLine or OccGroup) for which the parent configurations are returned.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject InputObject = null;
        /// <summary>
        /// The parents of the source BOMLine or OccGroup sorted in order of LEVEL (as defined in
        /// WhereUsedParentInfoOccGroup).
        /// </summary>
        public WhereUsedParentInfoOccGroup[] Info = new WhereUsedParentInfoOccGroup[0];
    }

    /// <summary>
    /// Details of each parent of BOMLine or OccGroup returned in individual levels
    /// </summary>
    public class WhereUsedParentInfoOccGroup
    {
        /// <summary>
        /// Number of levels that the source object is located with respect to the parent object.
        /// </summary>
        public int Level;
        /// <summary>
        /// Parent of the source BOMLine or OccGroup located at 'Level' levels above it.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject ParentOccGroup = null;
    }
}
