/*
 * Input entry with a ClientId, an Object reference, a NamedReferenceName and a ReferenceType.
 * Strings start as empty text and the reference as null.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    public class NamedReferenceObjectInfo
    {
        public  String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject Object = null;
        public  String NamedReferenceName = "";
        public  String ReferenceType = "";
    }
}
