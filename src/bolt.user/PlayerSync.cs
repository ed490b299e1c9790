/*
 * Defines a networked event that carries one integer, the chosen character, clamped to 0..2.
 * Callers get instances through the static Create overloads, and the Obsolete Raise overloads
 * build events the same way. Each overload asks Factory.NewEvent for an instance by this event's
 * type key, then stamps the targets, the entity or connection, and the reliability on it.
 * CharSelectionEvent_Meta describes the single property and pools event objects. On dispatch, it
 * hands the event to a target only if that target implements ICharSelectionEventListener.
 */
using System;
using Bolt;
using UnityEngine;
using Event = Bolt.Event;
using Random = UnityEngine.Random;

public class CharSelectionEvent : Event
{
    public CharSelectionEvent() : base(CharSelectionEvent_Meta.Instance) { }
    /// <summary>
    /// Unlike the state properties, there is no owner check here, so any holder of the event can
    /// set it. Out-of-range input is warned about and then clamped, so 7 becomes 2 and -3 becomes
    /// 0.
    /// </summary>
    public int Character
    {
        get { return Storage.Values[OffsetStorage + 0].Int0; }
        set
        {
            if (value < 0 || value > 2)
            {
                BoltLog.Warn("Property 'Character' is being set to a value larger than the compression settings, it will be clamped to [+0, +2]");
            }
            Storage.Values[OffsetStorage + 0].Int0 = Mathf.Clamp(value, 0, 2);
        }
    }


    /// <summary>
    /// For example, Character 1 gives "[CharSelectionEvent Character=1]".
    /// </summary>
    public override string ToString() { return String.Format("[CharSelectionEvent Character={0}]", Character); }
    /// <summary>
    /// The Raise overloads produce the same events as the matching Create overloads; the global,
    /// connection and parameterless Raise forms call Create directly.
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static public CharSelectionEvent Raise(BoltEntity entity) { return Create(entity, EntityTargets.Everyone); }
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static public CharSelectionEvent Raise(BoltEntity entity, EntityTargets targets) {
        if(!entity) throw new ArgumentNullException("entity");
        if(!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
        CharSelectionEvent ev = Factory.NewEvent(((IFactory)CharSelectionEvent_Meta.Instance).TypeKey) as CharSelectionEvent;
        if(ev == null) return null;
        ev.Targets = (byte) targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static private CharSelectionEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        CharSelectionEvent ev = Factory.NewEvent(((IFactory)CharSelectionEvent_Meta.Instance).TypeKey) as CharSelectionEvent;
        if(ev == null) return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static public CharSelectionEvent Raise(GlobalTargets targets) { return Create((byte) targets, null, ReliabilityModes.ReliableOrdered); }
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static public CharSelectionEvent Raise(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte) targets, null, reliability); }
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static public CharSelectionEvent Raise(BoltConnection connection) { return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered); }
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static public CharSelectionEvent Raise(BoltConnection connection, ReliabilityModes reliability) { return Create((byte) 10, connection, reliability); }
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static public CharSelectionEvent Raise() { return Create((byte) 2, null, ReliabilityModes.ReliableOrdered); }
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static public CharSelectionEvent Raise(ReliabilityModes reliability) { return Create((byte) 2, null, reliability); }
    /// <summary>
    /// Without explicit targets, an entity event goes to EntityTargets.Everyone.
    /// </summary>
    static public CharSelectionEvent Create(BoltEntity entity) { return Create(entity, EntityTargets.Everyone); }
    /// <summary>
    /// Throws when the entity tests false or is not attached. Returns null if the factory gives
    /// back something other than a CharSelectionEvent. Entity-targeted events are set to Unreliable
    /// whatever the caller wants, while the other overloads default to ReliableOrdered.
    /// </summary>
    static public CharSelectionEvent Create(BoltEntity entity, EntityTargets targets) {
        if(!entity) throw new ArgumentNullException("entity");
        if(!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
        CharSelectionEvent ev = Factory.NewEvent(((IFactory)CharSelectionEvent_Meta.Instance).TypeKey) as CharSelectionEvent;
        if(ev == null) return null;
        ev.Targets = (byte) targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }
    /// <summary>
    /// Shared builder for the global, connection and parameterless overloads. It stores the target
    /// byte and the connection as given and does not assign TargetEntity.
    /// </summary>
    static private CharSelectionEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
        CharSelectionEvent ev = Factory.NewEvent(((IFactory)CharSelectionEvent_Meta.Instance).TypeKey) as CharSelectionEvent;
        if(ev == null) return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    static public CharSelectionEvent Create(GlobalTargets targets) { return Create((byte) targets, null, ReliabilityModes.ReliableOrdered); }
    static public CharSelectionEvent Create(GlobalTargets targets, ReliabilityModes reliability) { return Create((byte) targets, null, reliability); }
    /// <summary>
    /// The connection overloads pass the fixed target byte 10 together with the connection; the
    /// parameterless overloads pass 2 with no connection.
    /// </summary>
    static public CharSelectionEvent Create(BoltConnection connection) { return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered); }
    static public CharSelectionEvent Create(BoltConnection connection, ReliabilityModes reliability) { return Create((byte) 10, connection, reliability); }
    static public CharSelectionEvent Create() { return Create((byte) 2, null, ReliabilityModes.ReliableOrdered); }
    static public CharSelectionEvent Create(ReliabilityModes reliability) { return Create((byte) 2, null, reliability); }
}

internal class CharSelectionEvent_Meta : Event_Meta, IEventFactory
{
    internal static CharSelectionEvent_Meta Instance;

    static CharSelectionEvent_Meta()
    {
        Instance = new CharSelectionEvent_Meta();
        Instance.InitMeta();
    }

    public CharSelectionEvent_Meta()
    {

    }

    TypeId IFactory.TypeId                                       { get { return TypeId; } }
    UniqueId IFactory.TypeKey                                    { get { return new UniqueId(45, 133, 236, 169, 132, 78, 183, 69, 146, 126, 47, 197, 0, 230, 230, 118); } }
    Type IFactory.TypeObject                                     { get { return typeof(CharSelectionEvent); } }
    internal ObjectPool<CharSelectionEvent> _pool;

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {

    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(1);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];
        {
            //Number 0
            var property_0 = new NetworkProperty_Integer();
            property_0.PropertyMeta = this;
            property_0.Settings_Property("Character", 1, -1073741824);
            property_0.Settings_Offsets(0, 0);
            // The Character setter's warning describes its [0, 2] clamp as the limit of these
            // compression settings, so the two must change together.
            property_0.Settings_Integer(PropertyIntCompressionSettings.Create(2,
                0));
            AddProperty(0, 0, property_0, -1);
        }
        base.InitMeta();

        // The pool is created after base.InitMeta and serves IFactory.Create and IFactory.Return.
        _pool = new ObjectPool<CharSelectionEvent>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as CharSelectionEvent);
    }

    /// <summary>
    /// A target that does not implement ICharSelectionEventListener is skipped without any message.
    /// The direct cast of ev throws if it is handed an event of another type.
    /// </summary>
    void IEventFactory.Dispatch(Event ev, object target)
    {
        var typedTarget = target as ICharSelectionEventListener;
        if(typedTarget != null) typedTarget.OnEvent((CharSelectionEvent) ev);
    }
}
