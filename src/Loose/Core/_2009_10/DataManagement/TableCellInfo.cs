/*
 * TableCellInfo gives a cell's Row, Column (both 0 by default) and a Desc string. It nests an
 * eagerly created TableCellValueTypeInfo that holds a Type string and string values.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2009_10.DataManagement
{
    public class TableCellValueTypeInfo
    {
        public  String Type = "";
        public String[] StrValues =  {  };
    }

    public class TableCellInfo
    {
        public int Row;
        public int Column;
        public  String Desc = "";
        public TableCellValueTypeInfo Value = new TableCellValueTypeInfo();
    }
}
