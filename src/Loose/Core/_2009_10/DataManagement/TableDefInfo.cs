/*
 * Table shape record: Rows and Columns counts, row and column label arrays, and a TableDef
 * reference. The counts and the label array lengths are set independently and are not linked here.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2009_10.DataManagement
{
    public class TableDefInfo
    {
        public int Rows;
        public int Columns;
        public String[] RowLabels =  {  };
        public String[] ColLabels =  {  };
        public Teamcenter.Soa.Client.Model.ModelObject TableDef = null;
    }
}
