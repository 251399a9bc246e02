/*
 * Pairs a TypeName string, empty by default, with an ItemRev ModelObject reference that is null
 * until assigned.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class TypeAndItemRevInfo
    {
        public  String TypeName = "";
        public Teamcenter.Soa.Client.Model.ModelObject ItemRev = null;
    }
}
