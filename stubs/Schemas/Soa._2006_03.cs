// Stand-in for the wire classes of the schema namespaces Soa/2006-03 Base and Exceptions: model
// object references, service data and the service fault.
using System;
using System.Collections;

namespace Teamcenter.Schemas.Soa._2006_03.Base
{
    public class ModelObject
    {
        public string Uid { get; set; }
        public string getUid() { return Uid; }
        public void setUid(string value) { Uid = value; }
    }

    public class ErrorStack
    {
        public string ClientId { get; set; }
        public IList Messages { get; set; } = new ArrayList();
    }

    public class ServiceData
    {
        public IList Created { get; set; } = new ArrayList();
        public IList Updated { get; set; } = new ArrayList();
        public IList Deleted { get; set; } = new ArrayList();
        public IList PlainObjs { get; set; } = new ArrayList();
        public IList PartialErrors { get; set; } = new ArrayList();
    }
}

namespace Teamcenter.Schemas.Soa._2006_03.Exceptions
{
    public class ServiceException : Exception
    {
        public ServiceException(string message) : base(message)
        {
        }
    }
}
