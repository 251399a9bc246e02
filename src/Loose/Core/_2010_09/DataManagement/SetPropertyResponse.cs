/*
 * Response record with a Data ServiceData and an ObjPropMap Hashtable. The table starts empty, and
 * its entries are plain object values.
 */
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public class SetPropertyResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData Data;
        public Hashtable ObjPropMap = new Hashtable();
    }
}
