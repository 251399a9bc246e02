/*
 * Input that names an extension: an ExtensionType integer, 0 by default, plus TypeName,
 * OperationName and ExtensionName strings that start empty.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public class VerifyExtensionInfo
    {
        public int ExtensionType;
        public  String TypeName = "";
        public  String OperationName = "";
        public  String ExtensionName = "";
    }
}
