/*
 * Declares the abstract ActiveModeler operations and a factory that picks the implementation from
 * the connection's binding name. Only the REST binding is accepted.
 */
using System;
using Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class ActiveModelerService : Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler.ActiveModeler
    {
        public static ActiveModelerService getService(Connection connection)
        {
            // Both sides are upper-cased, so the match ignores letter case. Any other binding
            // raises ArgumentOutOfRangeException naming the connection parameter.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ActiveModelerRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException(nameof(connection), "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract ServiceData AddPropertiesOnTypes(AddPropsOnTypeInput[] AddPropsOnTypeInputs);

        public abstract ServiceData CreateTypes(TypeInput[] TypeInput);
    }
}
