/*
 * Declares one query for attached property descriptors, marked Obsolete without making its use a
 * compile error.
 */
using System;

namespace Teamcenter.Services.Loose.Core._2007_06.PropDescriptor
{
    public interface PropDescriptor
    {
        [Obsolete("As of Teamcenter 9, use the getAttachedPropDescs2 operation.", false)]
        AttachedPropDescsResponse GetAttachedPropDescs(PropDescInfo[] Inputs);
    }
}
