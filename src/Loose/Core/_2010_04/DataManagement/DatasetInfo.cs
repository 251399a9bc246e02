/*
 * Input that describes one dataset: seven strings, AttributeInfo, DatasetFileInfo and
 * NamedReferenceObjectInfo arrays, a Container reference and a RelationType string.
 */
using System.ComponentModel;
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class DatasetInfo
    {
        public  String ClientId = "";
        public  String Name = "";
        public  String Description = "";
        public  String Type = "";
        public  String DatasetId = "";
        public  String DatasetRev = "";
        public  String ToolUsed = "";
        public AttributeInfo[] Attrs =  {  };
        public DatasetFileInfo[] DatasetFileInfos =  {  };
        public NamedReferenceObjectInfo[] NrObjectInfos =  {  };
        /// <summary>
        /// Null by default. RelationType is a separate string, and no code here requires the two to
        /// be set together.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Container = null;
        public  String RelationType = "";
    }
}
