/*
 * A UniqueID flag plus ValidationStatus entries, one for each property.
 */
namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class ValidationResults
    {
		public bool		UniqueID;
		public ValidationStatus[]	ValidationStatus = new ValidationStatus[0];
    }
}
