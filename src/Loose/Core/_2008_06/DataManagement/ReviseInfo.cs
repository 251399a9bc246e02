/*
 * Revise input: a ClientId, the BaseItemRevision reference, NewRevId, Name and Description
 * strings, a DeepCopyData array and a nested MasterFormPropertiesInfo.
 */
using System.ComponentModel;
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class ReviseInfo
    {
        public  String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject BaseItemRevision = null;
        public  String NewRevId = "";
        public  String Name = "";
        public  String Description = "";
        public DeepCopyData[] DeepCopyInfo =  {  };
        /// <summary>
        /// Created eagerly, so its Form and PropertyValueInfo can be set without first allocating
        /// the holder.
        /// </summary>
        public MasterFormPropertiesInfo NewItemRevisionMasterProperties = new MasterFormPropertiesInfo();
    }
}
