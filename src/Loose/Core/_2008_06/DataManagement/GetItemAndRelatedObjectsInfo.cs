/*
 * ItemInfo and RevInfo are flat input records. GetItemAndRelatedObjectsInfo nests one of each,
 * together with a DatasetInfo and a BvrTypeNames string list.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class ItemInfo
    {
        public bool UseIdFirst;
        public  String ClientId = "";
        public  String Uid = "";
        public AttrInfo[] Ids =  {  };
    }

    public class RevInfo
    {
        public bool UseIdFirst;
        public int NRevs;
        public  String ClientId = "";
        public  String Processing = "";
        public  String Uid = "";
        public  String Id = "";
        public  String RevisionRule = "";
    }

    public class GetItemAndRelatedObjectsInfo
    {
        public  String ClientId = "";
        /// <summary>
        /// The nested records are constructed up front, so callers can set their fields directly
        /// without first allocating or null-checking them.
        /// </summary>
        public ItemInfo ItemInfo = new ItemInfo();
        public RevInfo RevInfo = new RevInfo();
        public DatasetInfo DatasetInfo = new DatasetInfo();
        public String[] BvrTypeNames =  {  };
    }
}
