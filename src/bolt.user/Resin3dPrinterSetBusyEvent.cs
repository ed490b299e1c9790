/*
 * A Bolt network event that carries a target entity and a busy flag for a resin 3D printer. Its
 * Raise and Create overloads only choose how the event is addressed and delivered; the caller then
 * sets Target and IsBusy on the returned event.
 */
using Bolt;
using UnityEngine;


public partial class Resin3dPrinterSetBusyEvent : global::Bolt.Event
{
    public Resin3dPrinterSetBusyEvent()
    {
    }

    public BoltEntity Target {
            get;
            set;
        }
    public bool IsBusy {
        get;
        set;
    }

    public override string ToString()
    {
        return string.Format("[Resin3dPrinterSetBusyEvent Target={0} IsBusy={1}]", Target, IsBusy);
    }

    /// <summary>
    /// Each Raise overload forwards unchanged to the matching Create.
    /// </summary>
    public static Resin3dPrinterSetBusyEvent Raise(BoltEntity entity)
    {
        return Create(entity);
    }

    public static Resin3dPrinterSetBusyEvent Raise(BoltConnection connection)
    {
        return Create(connection);
    }

    public static Resin3dPrinterSetBusyEvent Raise()
    {
        return Create();
    }

    /// <summary>
    /// Events addressed to an entity go to EntityTargets.Everyone.
    /// </summary>
    public static Resin3dPrinterSetBusyEvent Create(BoltEntity entity)
    {
        return Create(entity, EntityTargets.Everyone);
    }

    /// <summary>
    /// Events sent over a connection use ReliableOrdered delivery.
    /// </summary>
    public static Resin3dPrinterSetBusyEvent Create(BoltConnection connection)
    {
        return Create(connection, ReliabilityModes.ReliableOrdered);
    }

    public static Resin3dPrinterSetBusyEvent Create()
    {
        return Create(ReliabilityModes.ReliableOrdered);
    }

    public NetworkId GetTargetNetworkIdValue()
    {
        // A null Target gives the default NetworkId instead of throwing.
        if (Target == null)
        {
            return default(NetworkId);
        }
        return Target.NetworkId;
    }
}
