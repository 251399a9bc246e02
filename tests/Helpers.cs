/*
 * Base class for the service tests: each test gets a fresh StandInServer, a connection to it over
 * the REST binding, and small builders for wire model objects, uid lists and untyped lists used in
 * handler replies and assertions.
 */
using System.Collections;
using System.Linq;
using Stubs;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Base = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Tests
{
    /// <summary>A stand-in server and a REST connection to it, as a caller sets them up.</summary>
    public abstract class ServerTest
    {
        protected readonly StandInServer server = new StandInServer();
        protected readonly Connection connection;

        protected ServerTest()
        {
            // The connection is built here and not in a field initializer, because a field
            // initializer cannot read the instance field server.
            connection = new Connection(server, SoaConstants.REST);
        }

        protected static Base.ModelObject Wire(string uid)
        {
            return new Base.ModelObject { Uid = uid };
        }

        /// <summary>
        /// Casts every element, so a list holding anything other than wire model objects throws.
        /// </summary>
        protected static string[] Uids(IList wireObjects)
        {
            return wireObjects.Cast<Base.ModelObject>().Select(wire => wire.Uid).ToArray();
        }

        protected static ArrayList List(params object[] items)
        {
            return new ArrayList(items);
        }
    }
}
