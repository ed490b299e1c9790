/*
 * Describes the LastManStandingEndGameNotification event to Bolt: its type id, a fixed 16-byte
 * type key, and one entity property, winner, at storage offset 0. The static constructor builds
 * and initializes the shared Instance that the event's constructor passes to its base class.
 * Dispatch hands an event only to targets implementing
 * ILastManStandingEndGameNotificationListener.
 */
using System;
using Bolt;

internal class LastManStandingEndGameNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static LastManStandingEndGameNotification_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get
        {
            return new Bolt.UniqueId(19, 88, 85, 138, 20, 224, 4, 68, 174, 88, 190, 23, 106, 224, 226, 117);
        }
    }

    Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(LastManStandingEndGameNotification);
        }
    }

    static LastManStandingEndGameNotification_Meta()
    {
        // Runs once, on first use of the type, so InitMeta is applied a single time to the shared
        // Instance.
        Instance = new LastManStandingEndGameNotification_Meta();
        Instance.InitMeta();
    }

    public LastManStandingEndGameNotification_Meta()
    {
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(44);
        // One storage slot matches the winner accessor, which reads OffsetStorage with no added
        // index.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        Bolt.NetworkProperty_Entity a = new Bolt.NetworkProperty_Entity();
        a.PropertyMeta = this;
        a.Settings_Property("winner", 1, -1073741824);
        a.Settings_Offsets(0, 0);
        AddProperty(0, 0, a, -1);
        // The base step runs after the type id, counts and the entity property are set.
        base.InitMeta();
    }

    object Bolt.IFactory.Create()
    {
        return new LastManStandingEndGameNotification();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target that does not implement the listener interface is passed over without error.
        // The cast of ev assumes it is this event type.
        ILastManStandingEndGameNotificationListener a = target as ILastManStandingEndGameNotificationListener;
        if (a != null)
        {
            a.OnEvent((LastManStandingEndGameNotification)ev);
            return;
        }
    }
}
