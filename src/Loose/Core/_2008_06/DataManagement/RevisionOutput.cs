/*
 * Output for one ItemRevision: a ClientId string, the revision reference, and Bvrs and
 * DatasetOutput arrays. GetItemAndRelatedObjectsItemOutput nests an array of these.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class RevisionOutput
    {
        public  String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject ItemRevision = null;
        public BVROutput[] Bvrs =  {  };
        public DatasetOutput[] DatasetOutput =  {  };
    }
}
