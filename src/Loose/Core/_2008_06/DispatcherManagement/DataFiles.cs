/*
 * Associates a Key string with one File ModelObject. The key starts empty and the file reference
 * starts null.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DispatcherManagement
{
    public class DataFiles
    {
        public  String Key = "";
        public Teamcenter.Soa.Client.Model.ModelObject File = null;
    }
}
