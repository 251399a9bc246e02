/*
 * Holds four strings, an untyped attribute table and one ItemElement ModelObject reference, which
 * is null by default.
 */
using System.Collections;
using System.ComponentModel;
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class ItemElementProperties
    {
        public  String ClientId = "";
        public  String Name = "";
        public  String Type = "";
        public  String Description = "";
        /// <summary>
        /// Hashtable keys and values are plain object, so readers must cast them. A new instance
        /// starts with an empty table.
        /// </summary>
        public Hashtable ItemElemAttributes = new Hashtable();
        public Teamcenter.Soa.Client.Model.ModelObject ItemElement = null;
    }
}
