/*
 * Result of a revision ID check: a modified ID and a status string.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class ValidateRevIdsOutput
    {
	    public string		ModRevId="";
	    public string		RevIdStatus="";
    }
}
