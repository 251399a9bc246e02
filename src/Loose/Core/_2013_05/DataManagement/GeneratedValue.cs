/*
 * One generated value together with an error code and a modifiable flag.
 */
namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public class GeneratedValue
    {
        public int		ErrorCode;
	    public bool		IsModifiable;
	    public string	NextValue="";
    }
}
