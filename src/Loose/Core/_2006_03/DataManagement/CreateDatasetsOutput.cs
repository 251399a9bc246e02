/*
 * Result entry pairing a ClientId with its dataset model object.
 */
using System;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    public class CreateDatasetsOutput
    {
        public String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject Dataset = null;
    }
}
