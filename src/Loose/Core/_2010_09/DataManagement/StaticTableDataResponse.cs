/*
 * Response record that pairs a ServiceData, null until assigned, with a ClientId string that
 * starts as empty text.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public class StaticTableDataResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public  String ClientId = "";
    }
}
