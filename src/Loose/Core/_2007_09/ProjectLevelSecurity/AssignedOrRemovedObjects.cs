using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2007_09.ProjectLevelSecurity
{
	///<summary> 
	///<para> This data structure holds an array of Projects which need to be processed for Assigning/Removing Objects with the Project. </para>
	///<para>Projects - Projects on which we have to process the Assign/Remove Objects with Project.</para>
	///<para>ObjectToAssign - Objects to be assigned with the Projects,  if this is being nulled the assigned objects will be vanished for all projects.</para>
	///<para>ObjectToRemove - Objects to be removed with the Projects,  if this is being nulled the assigned all objects will be removed for all projects</para>
	///</summary>
	public class AssignedOrRemovedObjects
	{
		/// <summary>
		/// All three arrays start empty. Per the summary, nulling an object list affects all
		/// projects, so leave it as an empty array rather than null to avoid that.
		/// </summary>
		public ModelObject[] Projects = new ModelObject[0];
		public ModelObject[] ObjectToAssign = new ModelObject[0];
		public ModelObject[] ObjectToRemove = new ModelObject[0];
	}
}
