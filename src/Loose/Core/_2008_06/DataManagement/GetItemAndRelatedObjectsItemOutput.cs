/*
 * Output record that pairs a ClientId string and an Item reference, null by default, with a
 * RevisionOutput array that starts empty.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class GetItemAndRelatedObjectsItemOutput
    {
        public  String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject Item = null;
        public RevisionOutput[] ItemRevOutput =  {  };
    }
}
