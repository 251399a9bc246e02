/*
 * One property filter: a name, a value, and integer codes for the operator and the logical
 * operator.
 */
namespace Teamcenter.Services.Loose.Core._2012_10.DataManagement
{
    public class TraceabilityFilterInput
    {
	    public int				LogicalOperatorType;
		public int				OperatorType;
		public string			PropertyName="";
	    public string			PropertyValue="";
    }
}
