/*
 * DatasetFileInfo describes one file. DatasetFileTicketInfo pairs that description with a Ticket
 * string, and CommitDatasetFileInfo lists those pairs for one Dataset alongside a CreateNewVersion
 * flag.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class DatasetFileInfo
    {
        public bool IsText;
        public bool AllowReplace;
        public  String ClientId = "";
        public  String FileName = "";
        public  String NamedReferenceName = "";
    }

    public class DatasetFileTicketInfo
    {
        /// <summary>
        /// Constructed eagerly, so a new ticket entry already has a file description to fill in.
        /// </summary>
        public DatasetFileInfo DatasetFileInfo = new DatasetFileInfo();
        public  String Ticket = "";
    }

    public class CommitDatasetFileInfo
    {
        public bool CreateNewVersion;
        public Teamcenter.Soa.Client.Model.ModelObject Dataset = null;
        public DatasetFileTicketInfo[] DatasetFileTicketInfos =  {  };
    }
}
