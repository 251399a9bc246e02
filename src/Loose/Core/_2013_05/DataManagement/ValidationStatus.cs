/*
 * An integer status code for one property plus any modified values.
 */
namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class ValidationStatus
    {
		public int		    ValueStatus;
		public string		PropName="";
		public string[]	    ModifiedValue = new string[0];
    }
}
