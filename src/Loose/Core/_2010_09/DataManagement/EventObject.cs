/*
 * Pairs a ClientId string, empty by default, with a BusinessObject reference that stays null until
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
    public class EventObject
    {
        public  String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject BusinessObject = null;
    }
}
