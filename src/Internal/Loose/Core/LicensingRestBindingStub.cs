/*
 * Adapts the licensing service to a REST sender. Each operation copies its local arguments into
 * schema wire objects, invokes a named port and operation, then converts the wire reply back into
 * local types through the connection's model manager. Paired toWire and toLocal helpers copy each
 * structure field by field, and call each other for arrays of child structures. Every operation
 * pushes a request id and locks the model, releases both in a finally block, and after conversion
 * empties the model object store unless the connection's cache option reads "true".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa;

namespace Teamcenter.Services.Internal.Loose.Core
{
	using _2013_05Licensing = Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing;
	using _2014_10Licensing = Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing;

    public class LicensingRestBindingStub : LicensingService
    {
        /// <summary>
        /// The port name passed to the sender selects the versioned endpoint: the 2013-05 port
        /// serves GetLicenseBundles and the 2014-10 port serves UpdateLicenseServer.
        /// </summary>
        static readonly String LICENSING_201305_PORT_NAME = "Internal-Core-2013-05-Licensing";
		static readonly String LICENSING_201410_PORT_NAME = "Internal-Core-2014-10-Licensing";
    
    	/// <summary>
    	/// The sender, model manager and connection all come from the one connection given to the
    	/// constructor, so every call on this stub uses that connection's transport and object
    	/// store.
    	/// </summary>
    	Sender restSender;
		PopulateModel modelManager;
		Connection localConnection;

        public LicensingRestBindingStub( Connection connection )
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
			// The cast requires the connection's model manager to also be a PopulateModel;
			// otherwise the constructor throws InvalidCastException.
			this.modelManager = (PopulateModel)connection.ModelManager;
        }

    
		/// <summary>
		/// Loads the wire service data into the model manager first, then converts each license
		/// server entry in order. The local array therefore has the same length and order as the
		/// wire list, and an empty wire list gives an empty array.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.GetLicenseBundlesResponse toLocal( 
					Teamcenter.Schemas.Internal.Core._2013_05.Licensing.GetLicenseBundlesResponse wire, PopulateModel modelManager ) {
			Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.GetLicenseBundlesResponse local = new Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.GetLicenseBundlesResponse();
			local.ServiceData = modelManager.LoadServiceData( (Schemas.Soa._2006_03.Base.ServiceData) wire.getServiceData() );
			IList array8 = wire.getLicServerInfo();
			int numItems8 = array8.Count;
			local.LicServerInfo = new Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.LicenseServerInfo[numItems8];
			for ( int i8=0 ; i8<numItems8 ; i8++ )
			{
				// Each server conversion in turn converts its bundles, so two servers with three
				// bundles each become two LicenseServerInfo objects holding three
				// LicenseBundleInfo each.
				local.LicServerInfo[i8] = toLocal( (Teamcenter.Schemas.Internal.Core._2013_05.Licensing.LicenseServerInfo) array8[i8], modelManager );
			}
			return local;
		}
		/// <summary>
		/// Copies the bundle name, feature key and purchase count as they are; the expiration date
		/// is converted by TcServerDate.ToWire instead of being copied directly.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2013_05.Licensing.LicenseBundleInfo toWire( Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.LicenseBundleInfo local )
		{
			Teamcenter.Schemas.Internal.Core._2013_05.Licensing.LicenseBundleInfo wire = new Teamcenter.Schemas.Internal.Core._2013_05.Licensing.LicenseBundleInfo();
			wire.setLicenseBundleName( (String) local.LicenseBundleName );
			wire.setBaseFeatureKey( (String) local.BaseFeatureKey );
			wire.setNumberPurchased( (int) local.NumberPurchased );
			wire.setExpirationDate( TcServerDate.ToWire( local.ExpirationDate ) );
			return wire;
		}
		/// <summary>
		/// Reverses the bundle toWire copy, turning the wire expiration date back into a local
		/// value through TcServerDate.ToLocal.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.LicenseBundleInfo toLocal( 
					Teamcenter.Schemas.Internal.Core._2013_05.Licensing.LicenseBundleInfo wire, PopulateModel modelManager ) {
			Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.LicenseBundleInfo local = new Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.LicenseBundleInfo();
			local.LicenseBundleName = wire.getLicenseBundleName();
			local.BaseFeatureKey = wire.getBaseFeatureKey();
			local.NumberPurchased = wire.getNumberPurchased();
			local.ExpirationDate = TcServerDate.ToLocal( wire.getExpirationDate() );
			return local;
		}
		/// <summary>
		/// Copies the server name and converts each local bundle with toWire into an ArrayList in
		/// the same order, which is then handed to the wire setter.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2013_05.Licensing.LicenseServerInfo toWire( Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.LicenseServerInfo local )
		{
			Teamcenter.Schemas.Internal.Core._2013_05.Licensing.LicenseServerInfo wire = new Teamcenter.Schemas.Internal.Core._2013_05.Licensing.LicenseServerInfo();
			wire.setLicenseServerName( (String) local.LicenseServerName );
			ArrayList array9 = new ArrayList();
			for ( int i9=0 ; i9<local.LicenseBundles.Length ; i9++ )
			{
				array9.Add( (Teamcenter.Schemas.Internal.Core._2013_05.Licensing.LicenseBundleInfo) toWire( local.LicenseBundles[i9] ) );
			}
			wire.setLicenseBundles( array9 );
			return wire;
		}
		public static Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.LicenseServerInfo toLocal( 
					Teamcenter.Schemas.Internal.Core._2013_05.Licensing.LicenseServerInfo wire, PopulateModel modelManager ) {
			Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.LicenseServerInfo local = new Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.LicenseServerInfo();
			local.LicenseServerName = wire.getLicenseServerName();
			IList array10 = wire.getLicenseBundles();
			int numItems10 = array10.Count;
			local.LicenseBundles = new Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.LicenseBundleInfo[numItems10];
			for ( int i10=0 ; i10<numItems10 ; i10++ )
			{
				local.LicenseBundles[i10] = toLocal( (Teamcenter.Schemas.Internal.Core._2013_05.Licensing.LicenseBundleInfo) array10[i10], modelManager );
			}
			return local;
		}
	/** Retrieves license bundle details for a license server.
		* 
		* @param LicenseServerNames A list of license servers (ports) for which to retrieve the license bundles.
		* 
		* @return
		*    ServiceData with license bundle details and the partial errors, if the operation failed. */
    
        public override Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.GetLicenseBundlesResponse GetLicenseBundles( String[] LicenseServerNames )
        {
            // This try pairs with the finally below, so the request id is popped and the model
            // unlocked whether Invoke and conversion succeed or throw.
            try
            {
                restSender.PushRequestId();
                
                Teamcenter.Schemas.Internal.Core._2013_05.Licensing.GetLicenseBundlesInput wireInput__ = new Teamcenter.Schemas.Internal.Core._2013_05.Licensing.GetLicenseBundlesInput();
				ArrayList licenseServerNames__1 = new ArrayList();
				// Server names are copied unchanged into the wire list; the array must not be
				// null.
				for ( int i=0 ; i<LicenseServerNames.Length ; i++ )
				{
					licenseServerNames__1.Add( LicenseServerNames[i] );
				}
				wireInput__.setLicenseServerNames( licenseServerNames__1 );
				
				// The response type tells the sender which wire class to build from the reply; the
				// cast after Invoke relies on it.
				Type respType__ = typeof( Teamcenter.Schemas.Internal.Core._2013_05.Licensing.GetLicenseBundlesResponse );
				
                Type[] httpHeaders__ = null;
                
				object obj = restSender.Invoke( LICENSING_201305_PORT_NAME, "GetLicenseBundles", wireInput__, respType__, httpHeaders__ );

                
				// The lock is taken only after the reply arrives, so the model stays locked while
				// the response is loaded and the store is optionally cleared.
				modelManager.LockModel();
				Teamcenter.Schemas.Internal.Core._2013_05.Licensing.GetLicenseBundlesResponse resp__ = (Teamcenter.Schemas.Internal.Core._2013_05.Licensing.GetLicenseBundlesResponse) obj;
				Teamcenter.Services.Internal.Loose.Core._2013_05.Licensing.GetLicenseBundlesResponse localResp__ = toLocal( resp__, modelManager );

				// This runs after toLocal, so the returned objects are already built. With caching
				// off, the whole store is emptied, not just the objects from this call.
				if ( localConnection.GetOption( Connection.OPT_CACHE_MODEL_OBJECTS ).Equals( "true" ) == false )
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				
				return localResp__;
            }
            finally
            {
                restSender.PopRequestId();
				modelManager.UnlockModel();
            }
        }
        
        
		/// <summary>
		/// Model object references are sent by uid only. Each gets a fresh wire ModelObject
		/// carrying the local object's Uid, or NullModelObject.NULL_ID when the reference is null.
		/// </summary>
		public static Teamcenter.Schemas.Internal.Core._2014_10.Licensing.LicenseServerInput toWire( Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing.LicenseServerInput local )
		{
			Teamcenter.Schemas.Internal.Core._2014_10.Licensing.LicenseServerInput wire = new Teamcenter.Schemas.Internal.Core._2014_10.Licensing.LicenseServerInput();
			Schemas.Soa._2006_03.Base.ModelObject wire_LicenseServer = new Schemas.Soa._2006_03.Base.ModelObject();
			if ( local.LicenseServer == null )
				wire_LicenseServer.setUid( NullModelObject.NULL_ID );
			else
				wire_LicenseServer.setUid( local.LicenseServer.Uid );
			wire.setLicenseServer( (Schemas.Soa._2006_03.Base.ModelObject) wire_LicenseServer );
			wire.setLicenseServerName( (String) local.LicenseServerName );
			ArrayList array13 = new ArrayList();
			// Failover servers keep their order and count; a null entry still takes a slot,
			// carrying NULL_ID.
			for ( int i13=0 ; i13<local.FailoverLicenseServers.Length ; i13++ )
			{
				Schemas.Soa._2006_03.Base.ModelObject local_FailoverLicenseServers__1_i13 = new Schemas.Soa._2006_03.Base.ModelObject();
				if ( local.FailoverLicenseServers[i13] == null )
					local_FailoverLicenseServers__1_i13.setUid( NullModelObject.NULL_ID );
				else
					local_FailoverLicenseServers__1_i13.setUid( local.FailoverLicenseServers[i13].Uid );
				array13.Add( (Schemas.Soa._2006_03.Base.ModelObject) local_FailoverLicenseServers__1_i13 );
			}
			wire.setFailoverLicenseServers( array13 );
			wire.setHostName( (String) local.HostName );
			wire.setPortNumber( (int) local.PortNumber );
			wire.setProtocol( (int) local.Protocol );
			return wire;
		}
		/// <summary>
		/// Resolves the license server and each failover entry through the model manager's
		/// LoadObjectData; the plain fields are copied directly.
		/// </summary>
		public static Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing.LicenseServerInput toLocal( 
					Teamcenter.Schemas.Internal.Core._2014_10.Licensing.LicenseServerInput wire, PopulateModel modelManager ) {
			Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing.LicenseServerInput local = new Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing.LicenseServerInput();
			local.LicenseServer = modelManager.LoadObjectData( (Schemas.Soa._2006_03.Base.ModelObject) wire.getLicenseServer() );
			local.LicenseServerName = wire.getLicenseServerName();
			IList array14 = wire.getFailoverLicenseServers();
			int numItems14 = array14.Count;
			local.FailoverLicenseServers = new ModelObject[numItems14];
			for ( int i14=0 ; i14<numItems14 ; i14++ )
			{
				local.FailoverLicenseServers[i14] = (ModelObject) modelManager.LoadObjectData( (Schemas.Soa._2006_03.Base.ModelObject) array14[i14] );
			}
			local.HostName = wire.getHostName();
			local.PortNumber = wire.getPortNumber();
			local.Protocol = wire.getProtocol();
			return local;
		}
	/** Stores a license server's host name, port number and communication protocol in Teamcenter.
		* 
		* @param InputObjects Input parameters.
		* 
		* @return
		*    ServiceData with the partial errors, if the operation failed. */
    
        public override ServiceData UpdateLicenseServer( Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing.LicenseServerInput[] InputObjects )
        {
            try
            {
                restSender.PushRequestId();
                
                // Each input goes through the 2014-10 toWire, so its model object references
                // travel as uids.
                Teamcenter.Schemas.Internal.Core._2014_10.Licensing.UpdateLicenseServerInput wireInput__ = new Teamcenter.Schemas.Internal.Core._2014_10.Licensing.UpdateLicenseServerInput();
				ArrayList inputObjects__1 = new ArrayList();
				for ( int i=0 ; i<InputObjects.Length ; i++ )
				{
					inputObjects__1.Add( toWire( InputObjects[i] ) );
				}
				wireInput__.setInputObjects( inputObjects__1 );
				
				// The reply is plain service data, so it is loaded directly with LoadServiceData
				// instead of through a toLocal helper.
				Type respType__ = typeof( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData );
				
                Type[] httpHeaders__ = null;
                
				object obj = restSender.Invoke( LICENSING_201410_PORT_NAME, "UpdateLicenseServer", wireInput__, respType__, httpHeaders__ );

                
				modelManager.LockModel();
				Teamcenter.Schemas.Soa._2006_03.Base.ServiceData resp__ = (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData) obj;
				ServiceData localResp__ = modelManager.LoadServiceData( resp__ );

				// This is the same cache rule as GetLicenseBundles: unless the option reads
				// "true", the whole store is emptied after the service data is loaded.
				if ( localConnection.GetOption( Connection.OPT_CACHE_MODEL_OBJECTS ).Equals( "true" ) == false )
				{
					localConnection.ModelManager.RemoveAllObjectsFromStore();
				}
				
				return localResp__;
            }
            finally
            {
                restSender.PopRequestId();
				modelManager.UnlockModel();
            }
        }
        
        
    }
}
