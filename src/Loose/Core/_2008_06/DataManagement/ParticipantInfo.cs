/*
 * Input record that names an Assignee ModelObject, null by default, with ParticipantType and
 * ClientId strings that start as empty text.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class ParticipantInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject Assignee = null;
        public  String ParticipantType = "";
        public  String ClientId = "";
    }
}
