using System;

namespace Teamcenter.Services.Loose.Core._2006_03.Reservation
{
	///<summary> 
	///<para>Contains individual check-in/check-out transaction information.</para>
	///<para>DateTime - Event date and time.</para>
	///<para>User - User.</para>
	///<para>Activity - Is this a check-in or check-out transaction?</para>
	///<para>ChangeId - If created, the Change ID of the Change Item associated with this transaction.</para>
	///<para>Comment - Transaction comment.</para>
	///</summary>
	public class ReservationHistoryEvent
	{
		/// <summary>
		/// Held as a string, not a DateTime, so any parsing is left to the caller.
		/// </summary>
		public string DateTime = "";
		public string User = "";
		/// <summary>
		/// A free-text string. No enumeration of check-in or check-out values is enforced here.
		/// </summary>
		public string Activity = "";
		/// <summary>
		/// Starts as an empty string, which covers transactions with no associated change.
		/// </summary>
		public string ChangeId = "";
		public string Comment = "";
	}
}
