/*
 * Declares the abstract presentation management service along with a factory that returns a REST
 * binding stub for a connection and rejects every other binding.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa;

namespace Teamcenter.Services.Internal.Loose.Core
{
	using _2013_05PresentationManagement = Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement;

    /**  This service classes contains the operations used for Presentation Management Service management.
     */
    public abstract class PresentationManagementService : _2013_05PresentationManagement.PresentationManagement
    {
	    public static PresentationManagementService getService( Connection connection )
	    {
	        // Both sides are upper-cased before comparing, so a binding of "rest" or "REST"
	        // selects the REST stub.
	        if ( connection.Binding.ToUpper().Equals( SoaConstants.REST.ToUpper() ) )
	        {
	            return new PresentationManagementRestBindingStub( connection );
	        }
	        else
	        {
	            // Any other binding throws ArgumentOutOfRangeException, naming the connection
	            // parameter and the unsupported binding.
	            throw new ArgumentOutOfRangeException( "connection", "The " + connection.Binding + " binding is not supported." );
	        }
	    }
    
        public abstract _2013_05PresentationManagement.GetSharedCommonClientFilesResponse GetSharedCommonClientFiles( string[] PrefNames );

        public abstract _2013_05PresentationManagement.GetStylesheetResponse GetStylesheet( _2013_05PresentationManagement.GetStylesheetPref Pref, _2013_05PresentationManagement.StylesheetInputData[] InputData );

        /// <summary>
        /// The protected constructor lets only subclasses such as the REST stub create instances,
        /// so callers obtain one through getService.
        /// </summary>
        protected PresentationManagementService() {}

    }
}
