/*
 * Output record that holds a NamedReference object, null by default, and two strings,
 * NamedReferenceName and Ticket, that start empty.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class NROutput
    {
        public Teamcenter.Soa.Client.Model.ModelObject NamedReference = null;
        public  String NamedReferenceName = "";
        public  String Ticket = "";
    }
}
