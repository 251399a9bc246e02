/*
 * Filter record of two strings, NamedReference and UidReferenced, each empty by default rather
 * than null.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class NamedReferenceFilter
    {
        public  String NamedReference = "";
        public  String UidReferenced = "";
    }
}
