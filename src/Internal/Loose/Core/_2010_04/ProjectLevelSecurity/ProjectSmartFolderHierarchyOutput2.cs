/*
 * Describes project smart-folder hierarchies returned per project: each output holds a ProjectID
 * and a flat array of SmartFolderOutputInfo2 entries. Nesting is not built from objects; instead
 * each entry names its parent by display and internal name, and IsLeaf marks leaf entries.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;


using Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity;

namespace Teamcenter.Services.Internal.Loose.Core._2010_04
{
    namespace ProjectLevelSecurity
    {

        public class ProjectSmartFolderHierarchyOutput2
        {
            public String ProjectID = "";
            public SmartFolderOutputInfo2[] ProjectSmartFolderHierarchy = new SmartFolderOutputInfo2[0];
        }

        public class ProjectSmartFolderHierarchyOutputResponse2
        {
            
            public ServiceData ServiceData;
            public ProjectSmartFolderHierarchyOutput2[] Output = new ProjectSmartFolderHierarchyOutput2[0];
        }

        public class SmartFolderOutputInfo2
        {
            public Boolean IsLeaf = false;
            public String ParentName = "";
            public String ParentInternalName = "";
            public String Name = "";
            public String InternalName = "";
            /// <summary>
            /// Filter comes from the imported 2007_06 ProjectLevelSecurity namespace; the array is
            /// empty by default.
            /// </summary>
            public Filter[] Filters = new Filter[0];
        }
    }
}
