/*
 * Returns an array of bool verdicts, empty by default, plus ServiceData.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2011_06.Reservation
{
    public class OkToCheckoutResponse
    {
	    public ServiceData   ServiceData;
	    public bool[]		Verdict = new bool[0];
    }
}
