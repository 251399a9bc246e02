/*
 * Two-string input record, TypeName and PropName, both starting as empty text instead of null.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class NRAttachInfo
    {
        public  String TypeName = "";
        public  String PropName = "";
    }
}
