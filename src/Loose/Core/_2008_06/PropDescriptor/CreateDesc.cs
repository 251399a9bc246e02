/*
 * Names a BusinessObjectTypeName and lists its PropDesc entries. SecondaryCreateDescs is a
 * Hashtable that starts empty, and its entries need casting on read.
 */
using System.Collections;
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.PropDescriptor
{
    public class CreateDesc
    {
        public  String BusinessObjectTypeName = "";
        public PropDesc[] PropDescs =  {  };
        public Hashtable SecondaryCreateDescs = new Hashtable();
    }
}
