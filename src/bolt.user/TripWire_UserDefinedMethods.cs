using Bolt;
using UnityEngine;

public partial class TripWire : Bolt.Event
{
    // Convenience method to access the WireEntity NetworkId value directly
    public NetworkId GetWireEntityNetworkIdValue()
    {
        // WireEntity is read once into a local so the null check and networkId read use the same
        // value.
        BoltEntity entity = WireEntity;
        if (entity != null)
        {
            return entity.networkId;
        }
        // default(NetworkId) is the empty identifier callers get when no wire entity is set.
        return default(NetworkId); // Return a default NetworkId if WireEntity is null
    }
}
