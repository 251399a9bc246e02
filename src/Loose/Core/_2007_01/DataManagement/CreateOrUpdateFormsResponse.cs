using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2007_01.DataManagement
{
	///<summary> 
	///<para>The output of the service operation.</para>
	///<para>ServiceData - Maintains references to model objects created,  updated,  or deleted on the server as well as partial errors that are not related to service call.</para>
	///<para>Outputs - The output forms. When partial errors occurred,  the ID of the form that failed to be created or updated will not be returned in this member,  but will be returned in the  "ServiceData" data member as part of the "partialErrors" data member.</para>
	///</summary>
	public class CreateOrUpdateFormsResponse
	{
		/// <summary>
		/// Has no initializer. Partial errors for forms that failed are reported here rather than
		/// in Outputs.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Starts as a zero-length array. Failed forms are left out, so its length can be less than
		/// the number of inputs.
		/// </summary>
		public CreateFormsOutput[] Outputs = new CreateFormsOutput[0];
	}
}
