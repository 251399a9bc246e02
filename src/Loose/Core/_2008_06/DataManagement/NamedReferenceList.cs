/*
 * Pairs a NamedReference string with a Ticket flag. The flag defaults to false and the string to
 * empty text.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class NamedReferenceList
    {
        public bool Ticket;
        public  String NamedReference = "";
    }
}
