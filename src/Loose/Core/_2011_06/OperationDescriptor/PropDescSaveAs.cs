/*
 * Wraps a PropDesc with a flag for copying the value from the original.
 */
using Teamcenter.Services.Loose.Core._2008_06.PropDescriptor;

namespace Teamcenter.Services.Loose.Core._2011_06.OperationDescriptor
{
    public class PropDescSaveAs
    {
	    public PropDesc		Parent;
	    public bool			CopyFromOriginal;
    }
}
