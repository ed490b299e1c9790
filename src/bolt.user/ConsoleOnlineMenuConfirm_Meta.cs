/*
 * Describes the ConsoleOnlineMenuConfirm event to Bolt: its type id, a fixed 16-byte type key, and
 * one integer property at storage offset 0. The static constructor builds and initializes the
 * shared Instance that the event's constructor uses. Dispatch passes an event only to targets that
 * implement IConsoleOnlineMenuConfirmListener.
 */
using System;
using Bolt;

internal class ConsoleOnlineMenuConfirm_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static ConsoleOnlineMenuConfirm_Meta Instance;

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
            return new Bolt.UniqueId(191, 182, 232, 193, 212, 143, 135, 69, 143, 237, 81, 36, 150, 82, 100, 181);
        }
    }

    Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(ConsoleOnlineMenuConfirm);
        }
    }

    static ConsoleOnlineMenuConfirm_Meta()
    {
        // The static constructor runs once, on first use, so the shared Instance is initialized a
        // single time.
        Instance = new ConsoleOnlineMenuConfirm_Meta();
        Instance.InitMeta();
    }

    public ConsoleOnlineMenuConfirm_Meta()
    {
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(47);
        // A single storage slot matches the one accessor in the event, which reads OffsetStorage
        // with no added index.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        Bolt.NetworkProperty_Integer a = new Bolt.NetworkProperty_Integer();
        a.PropertyMeta = this;
        a.Settings_Property("confirmingMenu", 1, -1073741824);
        a.Settings_Offsets(0, 0);
        a.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(0, 0, a, -1);
        // The base step runs after the type id, counts and the property are set.
        base.InitMeta();
    }

    object Bolt.IFactory.Create()
    {
        return new ConsoleOnlineMenuConfirm();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets lacking the listener interface are skipped. The direct cast assumes ev is a
        // ConsoleOnlineMenuConfirm.
        IConsoleOnlineMenuConfirmListener a = target as IConsoleOnlineMenuConfirmListener;
        if (a != null)
        {
            a.OnEvent((ConsoleOnlineMenuConfirm)ev);
            return;
        }
    }
}
