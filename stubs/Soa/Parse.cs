// Stand-in for the client framework's parse attributes, which tie a local structure to its schema
// namespace and name the key and value types of a map.
using System;

namespace Teamcenter.Soa.Internal.Client.Parse
{
    public class XMLNamespaceAttribute : Attribute
    {
        public XMLNamespaceAttribute(string xmlNamespace)
        {
            XmlNamespace = xmlNamespace;
        }

        public string XmlNamespace { get; }
    }

    public class ParameterTypesAttribute : Attribute
    {
        public Type KeyType { get; set; }

        public Type ValueType { get; set; }
    }
}
