/*
 * Declares the abstract structure-management service and chooses its transport: getService returns
 * a StructureManagementRestBindingStub when the connection's binding is REST and throws for any
 * other binding. Callers get an instance through getService and then call
 * ValidateInStructureAssociations on it.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Schemas.Internal.Core._2010_04.Structuremanagement;
using Teamcenter.Services.Internal.Loose.Core._2010_04.StructureManagement;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Common;
namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class StructureManagementService : _2010_04.StructureManagement.StructureManagement
    {
        //Abstract class, child classes will implement rest port bindings.

        public static StructureManagementService getService(Connection connection)
        {
            // Both sides are upper-cased before comparing, so "rest" and "REST" both match.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding name throws ArgumentOutOfRangeException, with "connection" as
                // the parameter name and the unsupported binding named in the message.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract _2010_04.StructureManagement.ValidateInStructureAssociationsResponse ValidateInStructureAssociations(string AssociationType, ModelObject[] Bomlines, int NumLevels);
    }
}
