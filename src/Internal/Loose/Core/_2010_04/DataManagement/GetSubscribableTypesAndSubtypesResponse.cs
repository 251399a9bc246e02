/*
 * Returns subscribable types as a ServiceData plus an array of TypesAndSubtypesData, each pairing
 * a display name with its type name, both empty strings by default.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;


namespace Teamcenter.Services.Internal.Loose.Core._2010_04
{
    namespace DataManagement
    {

        public class GetSubscribableTypesAndSubtypesResponse
        {
            
            public ServiceData ServiceData;
            public TypesAndSubtypesData[] TypesNames = new TypesAndSubtypesData[0];
        }

        public class TypesAndSubtypesData
        {
            public String DisplayName = "";
            public String TypeName = "";
        }
    }
}
