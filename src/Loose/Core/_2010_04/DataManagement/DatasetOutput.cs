/*
 * Output entry with a ClientId string, a Dataset reference and CommitDatasetFileInfo entries.
 * CreateDatasetsResponse carries an array of these.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class DatasetOutput
    {
        public  String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject Dataset = null;
        public CommitDatasetFileInfo[] CommitInfo =  {  };
    }
}
