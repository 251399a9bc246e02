/*
 * Save-as input: a BaseItemRevision reference, new item and revision id strings, a name, a
 * description, a DeepCopyData array and two MasterFormPropertiesInfo holders.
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
    public class SaveAsNewItemInfo
    {
        public  String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject BaseItemRevision = null;
        public  String NewItemId = "";
        public  String NewRevId = "";
        public  String Name = "";
        public  String Description = "";
        public DeepCopyData[] DeepCopyInfo =  {  };
        /// <summary>
        /// Each holder is constructed separately, so item-level and revision-level property values
        /// do not share one instance unless a caller assigns the same object to both.
        /// </summary>
        public MasterFormPropertiesInfo NewItemMasterProperties = new MasterFormPropertiesInfo();
        public MasterFormPropertiesInfo NewItemRevisionMasterProperties = new MasterFormPropertiesInfo();
    }
}
