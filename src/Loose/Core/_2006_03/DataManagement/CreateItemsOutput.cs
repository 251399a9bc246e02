/*
 * Result entry pairing a ClientId with an item and its item revision object.
 */
using System;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    public class CreateItemsOutput
    {
        public String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject Item = null;
        public Teamcenter.Soa.Client.Model.ModelObject ItemRev = null;
    }
}
