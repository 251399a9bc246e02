namespace Teamcenter.Services.Loose.Core._2020_01.DataManagement
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Service operations for supporting IMAN specifications, FMIs, alternate format files and other DataManagement use cases.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/DataManagement")]
    public interface DataManagement
    {
        /// <summary>
        /// This service operation create ID display rule.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData CreateIdDisplayRules(IDDispRuleCreateIn[] IdDispRuleCreIns);

        /// <summary>
        /// This service operation returns the IdentifierTypes by Id context.
        /// </summary>
        IdentifierTypesOut GetIdentifierTypes(IdentifierTypesIn[] IdentifierTypesIn);

        /// <summary>
        /// This service operation returns the ID contexts for the given business objects ID in ICSID table.
        /// </summary>
        IDContextOutput GetIdContexts(Teamcenter.Soa.Client.Model.ModelObject[] InputObjs);
    }
}
