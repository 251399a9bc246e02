/*
 * Pairs a TableType string, empty by default, with a TableObject reference that is null until
 * assigned.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public class StaticTableInfo
    {
        public  String TableType = "";
        public Teamcenter.Soa.Client.Model.ModelObject TableObject = null;
    }
}
