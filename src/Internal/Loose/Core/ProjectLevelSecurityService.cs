using System;

namespace Teamcenter.Services.Internal.Loose.Core
{
	/// <summary>
	/// This service contains the operations for filtering project objects based on the project assignment. 
	/// Based on the input project IDs, list of objects need to be filtered, input object type and the 
	/// reference property name, this service returns a single list of filtered objects.  
	/// Also this service provides the operations for computing a list of accessible projects based on the
	/// user session, filtering objects based on the project context on the client and creating/updating Smart Query etc.  
	/// </summary>
	public abstract class ProjectLevelSecurityService : Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.ProjectLevelSecurity,
                                                        Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.ProjectLevelSecurity,
                                                        Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.ProjectLevelSecurity
	{
		/// <summary>
		/// Returns a service stub for this service using the specified connection.  Binding version is based on connection's binding protocol
		/// </summary>
		public static ProjectLevelSecurityService getService(Teamcenter.Soa.Client.Connection connection)
		{
			// Only the REST binding is served; any other binding name, such as a SOAP one, fails
			// at once with ArgumentOutOfRangeException instead of returning a stub.
			String binding = connection.Binding;
			// The match ignores case because both sides are upper-cased first. A null Binding
			// would throw NullReferenceException here, before the binding check is reached.
			if(binding .ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
				return new ProjectLevelSecurityRestBindingStub(connection);
			else
				throw new ArgumentOutOfRangeException("connection", "The "+binding+" binding is not supported.");
		}
		
		/// <summary>
		/// This operation filters a single list of objects by making use of the active projects 
		/// defined in the user session and the individual objects assigned to projects.  This operation 
		/// provides functionality similar to the existing GetFilteredProjectData2 operation except that this operation needs only 
		/// one input, the ObjectOfType that needs to be filtered.  Also this operation provides filtering functionality similar to updateProjectAssignment/ 
		/// closeProjectsWithSavedWork operations. 
		/// </summary>
		///
		/// <param name="Input">objectsOfType - Specifies a list of objects that need to be filtered.
		/// </param>
		///
		/// <exception cref="Teamcenter.Soa.SoaServiceException">When a service exception occurs</exception>
		public abstract Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse GetFilteredObjectsInProject(Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData[] Input);
		
		/// <summary>
		/// This operation filters a single list of objects by utilizing the active projects 
		/// defined in the user session and the individual objects assigned to projects.  This operation 
		/// provides functionality similar to the existing GetFilteredProjectData operation except this operation needs a list of 
		/// objectOfTypes as input to be filtered.  
		/// </summary>
		///
		/// <param name="Input">A list of generic objects and a list of references that are used to filter the objects.
		/// </param>
		///
		/// <exception cref="Teamcenter.Soa.SoaServiceException">When a service exception occurs</exception>
		public abstract Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse GetFilteredProjectData(Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData[] Input);
		
		/// <summary>
		/// This operation returns a list of TreeSummary objects that represent
		/// the Main Projects folder and the Other Projects folder. 
		/// </summary>
		/// <exception cref="Teamcenter.Soa.SoaServiceException">When a service exception occurs</exception> 
		[Obsolete("As of Teamcenter 8.2, use the getProjectsSmartFolderHierarchy2 operation.", false)]
		public abstract Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse GetProjectsSmartFolderHierarchy(String[] ProjectIDs);
		
		/// <summary>
		/// This operation returns a list of UIDS
		/// </summary>
		/// <exception cref="Teamcenter.Soa.SoaServiceException">When a service exception occurs</exception>
		public abstract Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse GetTopLevelSmartFolderHierarchy();
		
		/// <summary>
		/// This operation returns a list of RelatedSmartFolder with transient hierarchy information of the
		/// Main Projects and the Other Projects folders immediately. 
		/// </summary>
		///
		/// <param name="ProjectIDs">Projects Ids.
		/// </param>
		///
		/// <exception cref="Teamcenter.Soa.SoaServiceException">When a service exception occurs</exception>
		public abstract Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2 GetProjectsSmartFolderHierarchy2(String[] ProjectIDs);
	}
}
