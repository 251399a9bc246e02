using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2006_03.Reservation
{
	///<summary> 
	///<para>ServiceData - Return value from a Service operation.</para>
	///</summary>
	public class GetReservationHistoryResponse
	{
		/// <summary>
		/// Has no initializer and stays null until the response is populated.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Starts as a zero-length array, so callers can iterate it without a null check even when
		/// nothing was returned.
		/// </summary>
		public ReservationHistory[] Histories = new ReservationHistory[0];
	}
}
