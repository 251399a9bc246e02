/*
 * Returns, per ProjectID, an ObjectsInProject string array next to a ServiceData, so objects come
 * back as strings rather than ModelObject references.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;


using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;

namespace Teamcenter.Services.Internal.Loose.Core._2013_05
{
    namespace ProjectLevelSecurity
    {
        public class GetFilteredProjectObjectsOutput
        {
            public String ProjectID = "";
            public String[] ObjectsInProject = new String[0];
        }


        public class GetFilteredProjectObjectsResponse
        {            
            public ServiceData ServiceData;
            public GetFilteredProjectObjectsOutput[] FilteredObjectsInProjects = new GetFilteredProjectObjectsOutput[0];
        }
    }
}
