/*
 * Declares one operation that takes model objects and returns a response.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2011_06.Reservation
{
    public interface Reservation {

        OkToCheckoutResponse OkToCheckout( ModelObject[] Objects );
    }
}
