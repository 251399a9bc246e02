/*
 * Flat input record of three strings, TypeName, PropName and Pattern, each starting as empty text
 * rather than null.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class InfoForNextId
    {
        public  String TypeName = "";
        public  String PropName = "";
        public  String Pattern = "";
    }
}
