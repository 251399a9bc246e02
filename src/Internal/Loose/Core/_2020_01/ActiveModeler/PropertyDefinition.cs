using System;
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler
{
    /// <summary>
    /// This holds Property definition to be added on type.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-01/ActiveModeler")]
    public class PropertyDefinition
    {
        /// <summary>
        /// Name
        /// </summary>
        public System.String Name = "";
        /// <summary>
        /// DisplayName
        /// </summary>
        public System.String DisplayName = "";
        /// <summary>
        /// Description
        /// </summary>
        public System.String Description = "";
        /// <summary>
        /// PropertyStorageType
        /// </summary>
        public System.String PropertyStorageType = "";
        /// <summary>
        /// PropertyOptions
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
        public System.Collections.Hashtable PropertyOptions = new System.Collections.Hashtable();
        /// <summary>
        /// PropertyType
        /// </summary>
        public System.String PropertyType = "";
        /// <summary>
        /// Constructor 
        /// </summary>
        public PropertyDefinition()
        {
        }
    }
}
