/*
 * Response record that holds a ServiceData and a ReviseOutputMap Hashtable. The table starts
 * empty, and its entries are typed only as object.
 */
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class ReviseResponse2
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Hashtable ReviseOutputMap = new Hashtable();
    }
}
