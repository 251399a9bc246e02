using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2006_03.Reservation
{
	///<summary> 
	///<para>Contains a given workspace object and its reservation history.</para>
	///<para>Object - Model Object input. Domain from which the history is returned.</para>
	///<para>Events - The returned events.</para>
	///</summary>
	public class ReservationHistory
	{
		/// <summary>
		/// The object whose history the Events array below describes. It starts null.
		/// </summary>
		public ModelObject Object = null;
		/// <summary>
		/// Starts as a zero-length array. An object with no reservation events keeps this empty
		/// rather than null.
		/// </summary>
		public ReservationHistoryEvent[] Events = new ReservationHistoryEvent[0];
	}
}
