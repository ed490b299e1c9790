/*
 * Describes the CharacterSelectionResponse event to Bolt: its type id, a fixed 16-byte type key,
 * and three properties (a bool, an ASCII string and an integer) at storage offsets 0, 1 and 2. The
 * static constructor builds the shared Instance, which the event's constructor passes to its base
 * class. Dispatch delivers an event only to targets implementing
 * ICharacterSelectionResponseListener.
 */
using System;
using Bolt;

internal class CharacterSelectionResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static CharacterSelectionResponse_Meta Instance;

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
            return new Bolt.UniqueId(16, 41, 64, 54, 34, 43, 128, 77, 174, 150, 56, 113, 12, 43, 152, 249);
        }
    }

    Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(CharacterSelectionResponse);
        }
    }

    static CharacterSelectionResponse_Meta()
    {
        // Runs once, on first use of the type, so InitMeta is applied to the shared Instance a
        // single time.
        Instance = new CharacterSelectionResponse_Meta();
        Instance.InitMeta();
    }

    public CharacterSelectionResponse_Meta()
    {
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(46);
        // CountStorage is 3 because the event reads three slots, OffsetStorage through
        // OffsetStorage + 2. The property count and array size match it.
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new Bolt.NetworkPropertyInfo[3];
        // The properties are added in the same order as their offsets: success 0, uid 1, skinId 2.
        // Reordering them here requires changing the event's accessors too.
        Bolt.NetworkProperty_Bool a = new Bolt.NetworkProperty_Bool();
        a.PropertyMeta = this;
        a.Settings_Property("success", 1, -1073741824);
        a.Settings_Offsets(0, 0);
        AddProperty(0, 0, a, -1);
        Bolt.NetworkProperty_String b = new Bolt.NetworkProperty_String();
        b.PropertyMeta = this;
        b.Settings_Property("uid", 1, -1073741824);
        b.Settings_Offsets(1, 1);
        // ASCII encoding means uid cannot carry characters outside the ASCII range.
        b.AddStringSettings(StringEncodings.ASCII);
        AddProperty(1, 0, b, -1);
        Bolt.NetworkProperty_Integer c = new Bolt.NetworkProperty_Integer();
        c.PropertyMeta = this;
        c.Settings_Property("skinId", 1, -1073741824);
        c.Settings_Offsets(2, 2);
        c.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(2, 0, c, -1);
        // The base step runs only after the type id, counts and all three properties have been
        // set.
        base.InitMeta();
    }

    object Bolt.IFactory.Create()
    {
        return new CharacterSelectionResponse();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target without the listener interface is ignored silently. ev is cast directly, so
        // passing another event type would throw.
        ICharacterSelectionResponseListener a = target as ICharacterSelectionResponseListener;
        if (a != null)
        {
            a.OnEvent((CharacterSelectionResponse)ev);
            return;
        }
    }
}
