/// <summary>
/// The definition for Active Modeler service.
/// </summary>
namespace Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// This service provides teamcenter active model APIs.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-01/ActiveModeler")]
    public interface ActiveModeler
    {
        /// <summary>
        /// This service operation adds new properties on type.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData AddPropertiesOnTypes(AddPropsOnTypeInput[] AddPropsOnTypeInputs);

        /// <summary>
        /// This service operation creates new BMIDE types.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData CreateTypes(TypeInput[] TypeInput);
    }
}
