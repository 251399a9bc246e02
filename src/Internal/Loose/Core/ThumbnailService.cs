/*
 * Declares the thumbnail operations of both the 2009-10 and 2013-05 interfaces as one abstract
 * service and chooses the transport for a connection. getService returns a
 * ThumbnailRestBindingStub when the connection's binding is REST and throws for any other binding.
 * Callers therefore get an implementation through getService rather than creating one themselves.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Schemas.Internal.Core._2009_10.Thumbnail;
using Teamcenter.Schemas.Internal.Core._2013_05.Thumbnail;
using Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail;
using Teamcenter.Services.Internal.Loose.Core._2013_05.Thumbnail;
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
    public abstract class ThumbnailService :  _2009_10.Thumbnail.Thumbnail, _2013_05.Thumbnail.Thumbnail
    {
        //Abstract class, child classes will implement rest port bindings.

        public static ThumbnailService getService(Connection connection)
        {
            // Both sides are upper-cased before comparing, so the match ignores case.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ThumbnailRestBindingStub(connection);
            }
            else
            {
                // Any non-REST binding throws ArgumentOutOfRangeException, with "connection" as
                // the parameter name and the binding named in the message.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract _2009_10.Thumbnail.ThumbnailFileTicketsResponse GetThumbnailFileTickets(ModelObject[] BusinessObjects, _2009_10.Thumbnail.SearchOrders SearchOrders);

        public abstract ServiceData UpdateThumbnail(ModelObject[] BusinessObject, _2009_10.Thumbnail.UpdateThumbnailInputs[] UpdateThumbnailInputs);

        /// <summary>
        /// Takes the same inputs as GetThumbnailFileTickets, including the 2009-10 SearchOrders
        /// type, but returns the 2013-05 response with its ticket map.
        /// </summary>
        public abstract _2013_05.Thumbnail.ThumbnailFileTicketsResponse2 GetThumbnailFileTickets2(ModelObject[] BusinessObjects, _2009_10.Thumbnail.SearchOrders SearchOrders);
    }
}
