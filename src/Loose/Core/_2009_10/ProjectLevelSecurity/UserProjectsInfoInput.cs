/*
 * Input record with three bool flags, each false by default, a User reference that starts null,
 * and a ClientId string that starts empty.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2009_10.ProjectLevelSecurity
{
    public class UserProjectsInfoInput
    {
        public bool ActiveProjectsOnly;
        public bool PrivilegedProjectsOnly;
        public bool ProgramsOnly;
        public Teamcenter.Soa.Client.Model.ModelObject User = null;
        public String ClientId = "";
    }
}
