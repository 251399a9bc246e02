/*
 * Result entry pairing a ClientId with its relation model object.
 */
using System;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    public class CreateRelationsOutput
    {
        public String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject Relation = null;
    }
}
