/*
 * Output record that pairs a ClientId string, empty by default, with an ItemElem reference that
 * starts as null.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class ItemElementsOutput
    {
        public  String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject ItemElem = null;
    }
}
