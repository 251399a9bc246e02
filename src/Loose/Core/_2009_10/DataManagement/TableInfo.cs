/*
 * Joins a TableObject reference with an eagerly created TableDefInfo and an initially empty array
 * of TableCellInfo entries.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2009_10.DataManagement
{
    public class TableInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject TableObject = null;
        public TableDefInfo TableDefInfo = new TableDefInfo();
        public TableCellInfo[] TableCells =  {  };
    }
}
