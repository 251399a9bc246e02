/*
 * Declares one create-relate-and-submit call; System is imported for its Obsolete attribute.
 */
using System;

namespace Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement
{
    public interface DataManagement
    {
        /// <summary>
        /// The error flag is false, so callers compile with a warning rather than an error.
        /// CreateRelateAndSubmitObjects2 returns the public CreateResponse type.
        /// </summary>
        [Obsolete("As of Teamcenter 11.2, please use createRelateAndSubmitObjects2 operation instead.", false)]
        CreateResponse2 CreateRelateAndSubmitObjects(CreateIn2[] Inputs);
    }
}
