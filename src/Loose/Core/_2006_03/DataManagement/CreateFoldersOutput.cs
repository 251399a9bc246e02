/*
 * Result entry pairing a ClientId with its folder model object.
 */
using System;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    public class CreateFoldersOutput
    {
        public String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject Folder = null;
    }
}
