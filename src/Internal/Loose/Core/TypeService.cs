using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

using _2017_11Type = Teamcenter.Services.Internal.Loose.Core._2017_11.Type;
namespace Teamcenter.Services.Internal.Loose.Core
{

/// <summary>
/// Service description for TypeService 
/// </summary>
public abstract class TypeService : _2017_11Type.Type
{
    /// <summary>
    /// Create an instance of the implementation
    /// </summary>
    /// <param name="connection">Teamcenter connection</param>
    public static TypeService getService(Connection connection)
    {
        // The comparison ignores case on both sides; a null Binding throws NullReferenceException
        // before any check.
        if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
        {
            return new TypeRestBindingStub(connection);
        }
        // Any binding other than REST fails here at service creation, not on first use.
        throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
    }


    /// <summary>
    /// This method creates TypeHierarchicalTree for supplied schema name. 
    /// Hierarchical tree is created for Sub-types of supplied schema. If schema name is blank then 
    /// type hierarchical tree will be returned for all sub-types of TCObject
    ///<para>
    /// PreConditions
    ///</para>
    ///<para>
    /// 1. Schema Name should be valid or returns error
    ///</para> 
    ///<para>
    /// 2. No Privilege required.
    ///</para> 
    /// </summary>
    /// <param name="GivenTypes">
    /// GetSubTypeHierarchicalTreeInput
    /// </param>
    /// <returns>
    /// GetSubTypeHierarchicalTreeResponse
    /// </returns>
    
    public abstract _2017_11Type.GetSubTypeHierarchicalTreeResponse GetSubTypeHierarchicalTrees(_2017_11Type.GetSubTypeHierarchicalTreeInput[] GivenTypes);

}
}
