/*
 * Pairs an object type name with a Hashtable of attributes that starts empty.
 */
using System;
using System.Collections;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    public class ExtendedAttributes
    {
        public String ObjectType = "";
        public Hashtable Attributes = new Hashtable();
    }
}
