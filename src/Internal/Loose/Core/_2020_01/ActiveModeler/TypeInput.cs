using System;
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler
{
    /// <summary>
    /// This holds inputs related to creation of Type in database.
    /// <para>typeDefinition</para>
    /// <para>typeInputsMap</para>
    /// <para>dataModelOptions</para>
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-01/ActiveModeler")]
    public class TypeInput
    {
        /// <summary>
        /// TypeDefinition
        /// </summary>
        public TypeDefinition TypeDefinition = new TypeDefinition();
        /// <summary>
        /// TypeInputsMap
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(TypeInput))]
        public System.Collections.Hashtable TypeInputsMap = new System.Collections.Hashtable();
        /// <summary>
        /// DataModelOptions
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
        public System.Collections.Hashtable DataModelOptions = new System.Collections.Hashtable();
        /// <summary>
        /// Constructor 
        /// </summary>
        public TypeInput()
        {
        }
    }
}
