/*
 * Describes the LastManStandingRestartRoundNotification event to Bolt: its type id, a fixed
 * 16-byte type key, and an empty property list, so the event carries no data beyond its own type.
 * The static constructor builds and initializes the shared Instance. Dispatch delivers an event
 * only to targets implementing ILastManStandingRestartRoundNotificationListener.
 */
using System;
using Bolt;

internal class LastManStandingRestartRoundNotification_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static LastManStandingRestartRoundNotification_Meta Instance;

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
            return new Bolt.UniqueId(112, 142, 38, 151, 60, 235, 88, 69, 169, 194, 174, 111, 122, 12, 168, 8);
        }
    }

    Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(LastManStandingRestartRoundNotification);
        }
    }

    static LastManStandingRestartRoundNotification_Meta()
    {
        // Runs once, on first use of the type, so the shared Instance is initialized a single
        // time.
        Instance = new LastManStandingRestartRoundNotification_Meta();
        Instance.InitMeta();
    }

    public LastManStandingRestartRoundNotification_Meta()
    {
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(43);
        // With no properties, CountStorage and CountProperties are both 0. Properties is still an
        // empty array rather than null.
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new Bolt.NetworkPropertyInfo[0];
        // The base step runs after the counts and the empty property array are in place.
        base.InitMeta();
    }

    object Bolt.IFactory.Create()
    {
        return new LastManStandingRestartRoundNotification();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets without the listener interface are skipped. ev is cast directly, so it must be a
        // LastManStandingRestartRoundNotification.
        ILastManStandingRestartRoundNotificationListener a = target as ILastManStandingRestartRoundNotificationListener;
        if (a != null)
        {
            a.OnEvent((LastManStandingRestartRoundNotification)ev);
            return;
        }
    }
}
