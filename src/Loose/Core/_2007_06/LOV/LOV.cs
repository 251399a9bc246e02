/*
 * Declares one LOV query. It is marked Obsolete with a false error flag, so callers get only a
 * compiler warning.
 */
using System;

namespace Teamcenter.Services.Loose.Core._2007_06.LOV
{
    public interface LOV
    {
        [Obsolete("As of tc2007.1, use the getAttachedPropDescs operation.", false)]
        AttachedLOVsResponse GetAttachedLOVs(LOVInfo[] Inputs);
    }
}
