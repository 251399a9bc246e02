/*
 * Declares the licensing service entry point. getService returns the REST stub for a REST
 * connection and rejects other bindings. The base class implements two versioned Licensing
 * interfaces, and its methods throw NotImplementedException unless a subclass overrides them.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public   abstract class  LicensingService : Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.Licensing, Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing.Licensing
    {
         /// <summary>
         /// The comparison ignores case through ToUpper. Any non-REST binding throws
         /// ArgumentOutOfRangeException.
         /// </summary>
         public static LicensingService getService(Connection connection)
        {
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new LicensingRestBindingStub(connection);
            }
            else
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding +" binding is not supported.");
        }

         public virtual Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.GetLicenseBundlesResponse GetLicenseBundles(string[] LicenseServerNames)
         {
            throw new NotImplementedException();
         }
    
         public virtual Teamcenter.Soa.Client.Model.ServiceData UpdateLicenseServer(Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing.LicenseServerInput[] InputObjects)
         {
            throw new NotImplementedException();
         }
    
    }

}
