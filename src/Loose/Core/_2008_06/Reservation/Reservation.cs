namespace Teamcenter.Services.Loose.Core._2008_06.Reservation
{
    public interface Reservation
    {
        /// <summary>
        /// Transfers the checkout of the given objects to another user.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData TransferCheckout(Teamcenter.Soa.Client.Model.ModelObject[] Objects, Teamcenter.Soa.Client.Model.ModelObject UserId);
    }
}
