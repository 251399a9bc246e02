using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2007_01.DataManagement
{
	///<summary> 
	///<para>The output of create forms.</para>
	///<para>ClientId - The ID of the form that was created. Returns null when no forms were created.</para>
	///<para>Form - The form that was created. Returns null when no forms were created.</para>
	///</summary>
	public class CreateFormsOutput
	{
		/// <summary>
		/// Starts as an empty string. Compare it with FormInfo.ClientId to pair each output with
		/// its input.
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// Starts null and stays null when no form was created for this entry.
		/// </summary>
		public ModelObject Form = null;
	}
}
