/*
 * Describes one property through int codes for value type, property type, attachment and LOV
 * category, limits such as MaxLength and MaxNumElems, access flags, names, a default value, an
 * optional LOV and interdependent property names.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Services.Loose.Core._2011_06.PropDescriptor
{
    public class PropDesc
    {
        public int		    PropValueType;
        public int		    PropType;
        public bool		    IsDisplayable;
        public bool		    IsArray;
        public int		    MaxNumElems;
		public bool		    IsRequired;
		public bool		    IsEnabled;
		public bool		    IsModifiable;
        public int		    AttachedSpecifier;
        public int		    MaxLength;
        public int		    LovAttachmentsCategory;
        public string	    PropName="";
        public string	    DisplayName="";
		public string		DefaultValue="";
		public ModelObject  Lov=null;
		public string[]	    InterdependentProps = new string[0];
    }
}
