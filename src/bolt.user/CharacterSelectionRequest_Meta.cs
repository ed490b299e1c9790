/*
 * Describes the CharacterSelectionRequest event to Bolt: its type id, a fixed 16-byte type key,
 * its two network properties, and how to create and dispatch it. The static constructor creates
 * and initializes one shared Instance, and the event's constructor passes that Instance to its
 * base class. Dispatch hands an event to a target only when the target implements
 * ICharacterSelectionRequestListener.
 */
using System;
using Bolt;

internal class CharacterSelectionRequest_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static CharacterSelectionRequest_Meta Instance;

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
            return new Bolt.UniqueId(154, 9, 191, 198, 109, 219, 18, 67, 186, 234, 159, 61, 178, 46, 69, 133);
        }
    }

    Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(CharacterSelectionRequest);
        }
    }

    static CharacterSelectionRequest_Meta()
    {
        // A static constructor runs once, on first use of the type, so the shared Instance is
        // built and initialized a single time here.
        Instance = new CharacterSelectionRequest_Meta();
        Instance.InitMeta();
    }

    public CharacterSelectionRequest_Meta()
    {
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(45);
        // CountStorage is 2 because the event reads two slots, OffsetStorage and OffsetStorage +
        // 1. Changing the count or the property offsets without changing the event's accessors
        // would misalign them.
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];
        Bolt.NetworkProperty_Integer a = new Bolt.NetworkProperty_Integer();
        a.PropertyMeta = this;
        a.Settings_Property("skinId", 1, -1073741824);
        a.Settings_Offsets(0, 0);
        a.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(0, 0, a, -1);
        Bolt.NetworkProperty_String b = new Bolt.NetworkProperty_String();
        b.PropertyMeta = this;
        b.Settings_Property("uid", 1, -1073741824);
        b.Settings_Offsets(1, 1);
        // With ASCII encoding, characters outside the ASCII range cannot be represented in uid.
        b.AddStringSettings(StringEncodings.ASCII);
        AddProperty(1, 0, b, -1);
        // The base step runs last, after the type id, counts and every property have been set.
        base.InitMeta();
    }

    object Bolt.IFactory.Create()
    {
        return new CharacterSelectionRequest();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target that does not implement the listener is skipped without error. The cast of ev
        // assumes it really is a CharacterSelectionRequest.
        ICharacterSelectionRequestListener a = target as ICharacterSelectionRequestListener;
        if (a != null)
        {
            a.OnEvent((CharacterSelectionRequest)ev);
            return;
        }
    }
}
