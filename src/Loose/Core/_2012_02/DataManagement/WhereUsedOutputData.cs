/*
 * Holds an input object and a client ID together with its WhereUsedParentInfo entries, which are
 * empty by default.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2012_02.DataManagement
{
    public class WhereUsedOutputData
    {
		public ModelObject				InputObject=null;
		public WhereUsedParentInfo[]	Info = new WhereUsedParentInfo[0];
        public string					ClientId="";
    }
}
