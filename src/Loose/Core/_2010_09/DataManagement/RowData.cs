/*
 * Row input with a ClientId, a RowObject reference, a RowType string and a RowAttrValueMap
 * Hashtable that starts empty and holds untyped object entries.
 */
using System.Collections;
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public class RowData
    {
        public  String ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject RowObject = null;
        public  String RowType = "";
        public Hashtable RowAttrValueMap = new Hashtable();
    }
}
