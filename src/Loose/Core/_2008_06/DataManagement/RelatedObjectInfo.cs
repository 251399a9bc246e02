/*
 * Result entry with an integer Action (0 by default), an IsSecondary flag (false by default) and a
 * RelatedObject reference (null by default).
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class RelatedObjectInfo
    {
        public int Action;
        public bool IsSecondary;
        public Teamcenter.Soa.Client.Model.ModelObject RelatedObject = null;
    }
}
