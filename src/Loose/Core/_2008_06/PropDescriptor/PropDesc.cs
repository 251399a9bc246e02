/*
 * Flat descriptor for one property: a name, integer type codes, display and edit flags, size
 * limits, a default value string, an Lov reference and two string lists.
 */
using System.ComponentModel;
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.PropDescriptor
{
    public class PropDesc
    {
        public  String PropName = "";
        /// <summary>
        /// Both type fields are raw integers with no enum here. Every int and bool field in this
        /// class defaults to 0 or false until assigned.
        /// </summary>
        public int PropValueType;
        public int PropType;
        public bool IsDisplayable;
        public  String DisplayName = "";
        public bool IsArray;
        public int MaxNumElems;
        public bool IsRequired;
        public bool IsEnabled;
        public bool IsModifiable;
        public  String DefaultValue = "";
        public Teamcenter.Soa.Client.Model.ModelObject Lov = null;
        public int AttachedSpecifier;
        public String[] InterdependentProps =  {  };
        public int MaxLength;
        public String[] NamingPatterns =  {  };
    }
}
