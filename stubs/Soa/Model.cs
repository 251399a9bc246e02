// Stand-in for the client framework's data model: client model objects, service data, and the
// model manager's store that keeps one client object per uid.
using System.Collections.Generic;
using System.Threading;
using Teamcenter.Soa.Client.Model;
using Wire = Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Soa.Client.Model
{
    public class ModelObject
    {
        public ModelObject(string uid)
        {
            Uid = uid;
        }

        public string Uid { get; }
    }

    public static class NullModelObject
    {
        public const string NULL_ID = "AAAAAAAAAAAAAA";
    }

    /// <summary>A partial error: the client id of the input it concerns and the server's messages.</summary>
    public class ErrorStack
    {
        public string ClientId;
        public string[] Messages = new string[0];
    }

    public class ServiceData
    {
        public readonly List<ModelObject> CreatedObjects = new List<ModelObject>();
        public readonly List<ModelObject> UpdatedObjects = new List<ModelObject>();
        public readonly List<string> DeletedObjects = new List<string>();
        public readonly List<ModelObject> PlainObjects = new List<ModelObject>();
        public readonly List<ErrorStack> PartialErrors = new List<ErrorStack>();
    }

    /// <summary>The store of client objects, keyed by uid.</summary>
    public class ModelManager
    {
        protected readonly Dictionary<string, ModelObject> store = new Dictionary<string, ModelObject>();

        public void RemoveAllObjectsFromStore()
        {
            store.Clear();
        }
    }
}

namespace Teamcenter.Soa.Internal.Client.Model
{
    /// <summary>Turns wire objects into client objects through the store.</summary>
    public class PopulateModel : ModelManager
    {
        private readonly object modelLock = new object();

        public void LockModel()
        {
            Monitor.Enter(modelLock);
        }

        /// <summary>Releases the lock where this thread holds it; a stub unlocks even when the call failed before locking.</summary>
        public void UnlockModel()
        {
            if (Monitor.IsEntered(modelLock))
                Monitor.Exit(modelLock);
        }

        /// <summary>The client object of the wire object's uid, made on first sight; none for null or NULL_ID.</summary>
        public ModelObject LoadObjectData(Wire.ModelObject wire)
        {
            string uid = wire?.getUid();
            if (uid == null || uid == NullModelObject.NULL_ID)
                return null;
            if (!store.TryGetValue(uid, out ModelObject local))
            {
                local = new ModelObject(uid);
                store[uid] = local;
            }
            return local;
        }

        public ServiceData LoadServiceData(Wire.ServiceData wire)
        {
            ServiceData local = new ServiceData();
            foreach (Wire.ModelObject created in wire.Created)
                local.CreatedObjects.Add(LoadObjectData(created));
            foreach (Wire.ModelObject updated in wire.Updated)
                local.UpdatedObjects.Add(LoadObjectData(updated));
            foreach (Wire.ModelObject plain in wire.PlainObjs)
                local.PlainObjects.Add(LoadObjectData(plain));
            foreach (string deleted in wire.Deleted)
            {
                store.Remove(deleted);
                local.DeletedObjects.Add(deleted);
            }
            foreach (Wire.ErrorStack error in wire.PartialErrors)
            {
                string[] messages = new string[error.Messages.Count];
                error.Messages.CopyTo(messages, 0);
                local.PartialErrors.Add(new ErrorStack { ClientId = error.ClientId, Messages = messages });
            }
            return local;
        }
    }
}

namespace Teamcenter.Soa.Internal.Client.Model
{
    /// <summary>Dates go to the wire as round-trip text; an empty wire date is DateTime.MinValue.</summary>
    public static class TcServerDate
    {
        public static string ToWire(System.DateTime local)
        {
            return local.ToString("o", System.Globalization.CultureInfo.InvariantCulture);
        }

        public static System.DateTime ToLocal(string wire)
        {
            if (string.IsNullOrEmpty(wire))
                return System.DateTime.MinValue;
            return System.DateTime.Parse(wire, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.RoundtripKind);
        }
    }
}
