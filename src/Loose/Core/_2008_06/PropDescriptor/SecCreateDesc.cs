/*
 * Like CreateDesc, but adds CompoundingCtxt, IsRequired and IsArray. It holds PropDesc entries and
 * a SecondaryCreateDescs Hashtable that starts empty and stores untyped object entries.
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
    public class SecCreateDesc
    {
        public  String BusinessObjectTypeName = "";
        public  String CompoundingCtxt = "";
        public bool IsRequired;
        public bool IsArray;
        public PropDesc[] PropDescs =  {  };
        public Hashtable SecondaryCreateDescs = new Hashtable();
    }
}
