/*
 * Carries a where-used reply grouped by occurrence: a ServiceData plus an array of
 * WhereUsedOutputOccGroup results, held in public fields with no logic.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;

using Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement;
using Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement;

namespace Teamcenter.Services.Internal.Loose.Core._2007_09
{
    namespace DataManagement
    {
        public class WhereUsedResponseOccGroup
        {

            public ServiceData ServiceData;
            /// <summary>
            /// Starts as an empty array, not null, so a loop over a fresh instance runs zero times;
            /// ServiceData has no initializer and stays null until assigned.
            /// </summary>
            public WhereUsedOutputOccGroup[] Output = new WhereUsedOutputOccGroup[0];
        }
    }
}
