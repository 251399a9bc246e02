/*
 * Response record with a NameCanBeModified flag (false by default), a ServiceData, ToolNames and
 * ToolDisplayNames arrays, a NewDatasetName string and InitValuePropertyRules. No code here ties
 * the two tool arrays together.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class GetDatasetCreationRelatedInfoResponse2
    {
        public bool NameCanBeModified;
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public String[] ToolNames =  {  };
        public String[] ToolDisplayNames =  {  };
        public  String NewDatasetName = "";
        public String[] InitValuePropertyRules =  {  };
    }
}
