using System;
using System.Collections;
using Teamcenter.Soa.Internal.Client.Parse;
namespace Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler
{
    /// <summary>
    /// This holds type definition.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-01/ActiveModeler")]
    public class TypeDefinition
    {
        /// <summary>
        /// CreatePrimaryBusinessObject
        /// </summary>
        public System.Boolean CreatePrimaryBusinessObject = false;
        /// <summary>
        /// IsAbstract
        /// </summary>
        public System.Boolean IsAbstract = false;
        /// <summary>
        /// Name
        /// </summary>
        public System.String Name = "";
        /// <summary>
        /// DisplayName
        /// </summary>
        public System.String DisplayName = "";
        /// <summary>
        /// ParentTypeName
        /// </summary>
        public System.String ParentTypeName = "";
        /// <summary>
        /// TypeClassName
        /// </summary>
        public System.String TypeClassName = "";
        /// <summary>
        /// Description
        /// </summary>
        public System.String Description = "";
        /// <summary>
        /// TypeOptions
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
        public System.Collections.Hashtable TypeOptions = new System.Collections.Hashtable();
        /// <summary>
        /// Constructor 
        /// </summary>
        public TypeDefinition()
        {
        }
    }
}
