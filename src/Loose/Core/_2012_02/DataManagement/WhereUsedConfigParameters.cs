/*
 * Holds where-used configuration values as seven untyped Hashtables, one for each value kind:
 * string, double, int, bool, date, tag and float. Each table starts empty.
 */
using System.Collections;

namespace Teamcenter.Services.Loose.Core._2012_02.DataManagement
{
    public class WhereUsedConfigParameters
    {
		public Hashtable StringMap = new Hashtable();
		public Hashtable DoubleMap = new Hashtable();
		public Hashtable IntMap = new Hashtable();
		public Hashtable BoolMap = new Hashtable();
		public Hashtable DateMap = new Hashtable();
		public Hashtable TagMap = new Hashtable();
		public Hashtable FloatMap = new Hashtable();
    }
}
