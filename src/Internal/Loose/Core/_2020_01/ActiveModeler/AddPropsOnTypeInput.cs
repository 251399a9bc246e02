using System;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler
{
    /// <summary>
    /// This holds type, property names, decsription to be added on TC type.
    /// <para>InternalName of type i.e. internal name of type</para>
    /// <para>PropertyDefinitions : List of Properties to be added on a type</para>
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-01/ActiveModeler")]
    public class AddPropsOnTypeInput
    {
        /// <summary>
        /// Type
        /// </summary>
        public System.String Type = "";
        /// <summary>
        /// PropDefinitions
        /// </summary>
        public PropertyDefinition[] PropDefinitions = new PropertyDefinition[]{};
        /// <summary>
        /// Constructor 
        /// </summary>
        public AddPropsOnTypeInput()
        {
        }
    }
}
