/*
 * Exposes the 2008_06 in-structure association operations (create, read primaries, read
 * secondaries, remove) behind one abstract class. getService selects the implementation from the
 * connection's binding and returns it typed as this class. Callers then work only through the
 * abstract operations, which the returned subclass implements.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;

namespace Teamcenter.Services.Loose.Core
{
    /**
     * The StructureManagement service.
     */
    public abstract class StructureManagementService : Teamcenter.Services.Loose.Core._2008_06.StructureManagement.StructureManagement
    {
        /**
         * Returns the service instance for the binding of the given connection.
         */
        public static StructureManagementService getService(Connection connection)
        {
            // The comparison ignores case by upper-casing both sides, so a binding of "Rest" still
            // selects the REST stub.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            else
            {
                // Every non-REST binding is rejected here rather than falling back to a default,
                // and the message names the binding that failed.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract Teamcenter.Services.Loose.Core._2008_06.StructureManagement.CreateInStructureAssociationResponse CreateInStructureAssociations(Teamcenter.Services.Loose.Core._2008_06.StructureManagement.InStructureAssociationInfo[] Inputs);

        public abstract Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetPrimariesOfInStructureAssociationResponse GetPrimariesOfInStructureAssociation(Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetPrimariesOfInStructureAssociationInfo[] Inputs);

        public abstract Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetSecondariesOfInStructureAssociationResponse GetSecondariesOfInStructureAssociation(Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetSecondariesOfInStructureAssociationInfo[] Inputs);

        public abstract Teamcenter.Services.Loose.Core._2008_06.StructureManagement.RemoveInStructureAssociationsResponse RemoveInStructureAssociations(Teamcenter.Services.Loose.Core._2008_06.StructureManagement.RemoveInStructureAssociationsInfo[] Inputs);

        /// <summary>
        /// Protected, so the class can only be instantiated through a subclass such as the one
        /// getService returns.
        /// </summary>
        protected StructureManagementService()
        {
        }
    }
}
