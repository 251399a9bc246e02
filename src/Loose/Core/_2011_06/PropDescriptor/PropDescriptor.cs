/*
 * Declares one operation whose input type comes from the older 2007_06 namespace.
 */
namespace Teamcenter.Services.Loose.Core._2011_06.PropDescriptor
{
    public interface PropDescriptor {
        AttachedPropDescsResponse GetAttachedPropDescs2( Teamcenter.Services.Loose.Core._2007_06.PropDescriptor.PropDescInfo[] Inputs );
    }
}
