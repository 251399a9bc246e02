/*
 * Exposes the LOV operations from the 2007_06, 2011_06 and 2013_05 LOV interfaces behind one
 * abstract class. getService picks the concrete stub from the connection's binding, and callers
 * then invoke the abstract operations on the object it returns.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;

namespace Teamcenter.Services.Loose.Core
{
    /**
     * The LOV service.
     */
    public abstract class LOVService : Teamcenter.Services.Loose.Core._2007_06.LOV.LOV, Teamcenter.Services.Loose.Core._2011_06.LOV.LOV, Teamcenter.Services.Loose.Core._2013_05.LOV.LOV
    {
        /**
         * Returns the service instance for the binding of the given connection.
         */
        public static LOVService getService(Connection connection)
        {
            // Both the binding name and the REST constant are upper-cased before comparing, so
            // "rest" and "REST" match alike.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new LOVRestBindingStub(connection);
            }
            else
            {
                // Every binding other than REST ends here, with an exception whose message quotes
                // the rejected binding name.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract Teamcenter.Services.Loose.Core._2007_06.LOV.AttachedLOVsResponse GetAttachedLOVs(Teamcenter.Services.Loose.Core._2007_06.LOV.LOVInfo[] Inputs);

        public abstract Teamcenter.Services.Loose.Core._2011_06.LOV.LOVAttachmentsResponse GetLOVAttachments(Teamcenter.Services.Loose.Core._2011_06.LOV.LOVAttachmentsInput[] ObjectStructArray);

        public abstract Teamcenter.Services.Loose.Core._2013_05.LOV.LOVSearchResults GetInitialLOVValues(Teamcenter.Services.Loose.Core._2013_05.LOV.InitialLovData InitialData);

        public abstract Teamcenter.Services.Loose.Core._2013_05.LOV.LOVSearchResults GetNextLOVValues(Teamcenter.Services.Loose.Core._2013_05.LOV.LOVData LovData);

        public abstract Teamcenter.Services.Loose.Core._2013_05.LOV.ValidateLOVValueSelectionsResponse ValidateLOVValueSelections(Teamcenter.Services.Loose.Core._2013_05.LOV.LOVInput LovInput, string PropName, string[] UidOfSelectedRows);

        /// <summary>
        /// Protected, so instances come only from subclasses, as getService does with the REST
        /// stub.
        /// </summary>
        protected LOVService()
        {
        }
    }
}
