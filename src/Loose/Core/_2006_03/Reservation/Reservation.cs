namespace Teamcenter.Services.Loose.Core._2006_03.Reservation
{
    #region Client service interface
    /// <summary>
    /// Client service interface for the 2006-03 Reservation operations.
    /// </summary>
    public interface Reservation
    {
        #region CancelCheckout
        /// <summary>
        /// Cancels reservations for the given business objects.
        /// </summary>
        /// <param name="Objects">Objects to cancel the checkout for</param>
        /// <returns>The service data containing the output</returns>
        Teamcenter.Soa.Client.Model.ServiceData CancelCheckout(Teamcenter.Soa.Client.Model.ModelObject[] Objects);
        #endregion

        #region Checkin
        /// <summary>
        /// Checks in the given business objects.
        /// </summary>
        /// <param name="Objects">Objects to checkin</param>
        /// <returns>The servicedata containing the response</returns>
        Teamcenter.Soa.Client.Model.ServiceData Checkin(Teamcenter.Soa.Client.Model.ModelObject[] Objects);
        #endregion

        #region Checkout
        /// <summary>
        /// Checks out the given business objects.
        /// </summary>
        /// <param name="Objects">The Objects to check out</param>
        /// <param name="Comment">The comment</param>
        /// <param name="ChangeId">The change ID associated with this comment</param>
        /// <returns>Returns the service data containing the service information</returns>
        Teamcenter.Soa.Client.Model.ServiceData Checkout(Teamcenter.Soa.Client.Model.ModelObject[] Objects, string Comment, string ChangeId);
        #endregion

        #region GetReservationHistory
        /// <summary>
        /// Retrieves the reservation history of the given business objects.
        /// </summary>
        /// <param name="Objects">The objects to get the reservation history on.</param>
        /// <returns>The response data containing the object structure</returns>
        GetReservationHistoryResponse GetReservationHistory(Teamcenter.Soa.Client.Model.ModelObject[] Objects);
        #endregion
    }
    #endregion
}
