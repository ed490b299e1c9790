/*
 * Defines a server-created event about a character to spawn. It carries three clamped integers
 * (id, teamId, skin), one unclamped integer (inputInstanceId) and two strings (uid, playerName).
 * Each property owns one slot in the shared storage array, at OffsetStorage plus 0 to 5, and the
 * meta type's InitMeta registers the same six offsets in the same order. The Create overloads, and
 * the Raise overloads that forward to them, throw when called off the server; otherwise they set
 * targets, connection and reliability on a new instance. Received instances come from the meta
 * factory and reach listeners through Dispatch.
 */
using System;
using Bolt;

public class TellPlayerToSpawnCharacterNotification : Event
{
    public TellPlayerToSpawnCharacterNotification() : base(TellPlayerToSpawnCharacterNotification_Meta.Instance)
    {
    }

    public int id
    {
        get { return Storage.Values[OffsetStorage].Int0; }
        // The setter clamps to 0..8: 12 is stored as 8 and -2 as 0, so a value written through
        // this property always reads back within range.
        set { Storage.Values[OffsetStorage].Int0 = UnityEngine.Mathf.Clamp(value, 0, 8); }
    }

    public int teamId
    {
        get { return Storage.Values[OffsetStorage + 1].Int0; }
        // Clamped to 0..3, so 5 is stored as 3.
        set { Storage.Values[OffsetStorage + 1].Int0 = UnityEngine.Mathf.Clamp(value, 0, 3); }
    }

    public int skin
    {
        get { return Storage.Values[OffsetStorage + 2].Int0; }
        // Clamped to 0..31, so 40 becomes 31 and -1 becomes 0.
        set { Storage.Values[OffsetStorage + 2].Int0 = UnityEngine.Mathf.Clamp(value, 0, 31); }
    }

    public string uid
    {
        get { return Storage.Values[OffsetStorage + 3].String; }
        // No length or content check is done here; InitMeta registers this property with ASCII
        // string encoding.
        set { Storage.Values[OffsetStorage + 3].String = value; }
    }

    public int inputInstanceId
    {
        get { return Storage.Values[OffsetStorage + 4].Int0; }
        // Unlike the other integers, this value is stored as given, and InitMeta gives it default
        // integer compression settings.
        set { Storage.Values[OffsetStorage + 4].Int0 = value; }
    }

    public string playerName
    {
        get { return Storage.Values[OffsetStorage + 5].String; }
        set { Storage.Values[OffsetStorage + 5].String = value; }
    }

    public override string ToString()
    {
        // The six values go in an explicit array, in the same order as placeholders {0} to {5}.
        return string.Format("[TellPlayerToSpawnCharacterNotification id={0} teamId={1} skin={2} uid={3} inputInstanceId={4} playerName={5}]",
            new object[] { id, teamId, skin, uid, inputInstanceId, playerName });
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    private static TellPlayerToSpawnCharacterNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
        TellPlayerToSpawnCharacterNotification evnt = new TellPlayerToSpawnCharacterNotification();
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TellPlayerToSpawnCharacterNotification Raise(GlobalTargets targets)
    {
        // Forwards to Create, so it has the same server check and the ReliableOrdered default.
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TellPlayerToSpawnCharacterNotification Raise(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TellPlayerToSpawnCharacterNotification Raise(BoltConnection connection)
    {
        // Passes target code 10 together with the given connection.
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TellPlayerToSpawnCharacterNotification Raise(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TellPlayerToSpawnCharacterNotification Raise()
    {
        // Target code 2 with no connection.
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }

    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static TellPlayerToSpawnCharacterNotification Raise(ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }

    private static TellPlayerToSpawnCharacterNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
    {
        // The server check comes first, so a client call throws before any event is built.
        if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
        TellPlayerToSpawnCharacterNotification evnt = new TellPlayerToSpawnCharacterNotification();
        // None of the six payload properties is set here; callers fill them on the returned event.
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }

    public static TellPlayerToSpawnCharacterNotification Create(GlobalTargets targets)
    {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static TellPlayerToSpawnCharacterNotification Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static TellPlayerToSpawnCharacterNotification Create(BoltConnection connection)
    {
        return Create(10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static TellPlayerToSpawnCharacterNotification Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    public static TellPlayerToSpawnCharacterNotification Create()
    {
        return Create(2, null, ReliabilityModes.ReliableOrdered);
    }

    public static TellPlayerToSpawnCharacterNotification Create(ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
}

internal class TellPlayerToSpawnCharacterNotification_Meta : Event_Meta, IEventFactory, IFactory
{
    /// <summary>
    /// Set once by the static constructor; each event's base constructor receives it.
    /// </summary>
    internal static TellPlayerToSpawnCharacterNotification_Meta Instance;

    TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
        // A new UniqueId is built from the same fixed sixteen bytes on each read.
        get { return new UniqueId(170, 239, 83, 126, 34, 32, 238, 68, 173, 8, 132, 173, 199, 134, 156, 213); }
    }

    System.Type IFactory.TypeObject
    {
        get { return typeof(TellPlayerToSpawnCharacterNotification); }
    }

    static TellPlayerToSpawnCharacterNotification_Meta()
    {
        Instance = new TellPlayerToSpawnCharacterNotification_Meta();
        Instance.InitMeta();
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(59);
        // Six storage slots and six properties; AddProperty indexes 0 to 5 have to fit the
        // six-element Properties array.
        CountStorage = 6;
        CountObjects = 1;
        CountProperties = 6;
        Properties = new NetworkPropertyInfo[6];

        NetworkProperty_Integer id = new NetworkProperty_Integer();
        id.PropertyMeta = this;
        id.Settings_Property("id", 1, -1073741824);
        id.Settings_Offsets(0, 0);
        // id, teamId and skin get integer settings created with 4, 2 and 5 respectively; the 0..8,
        // 0..3 and 0..31 clamps are applied by the event's setters, not in this method.
        id.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(0, 0, id, -1);

        NetworkProperty_Integer teamId = new NetworkProperty_Integer();
        teamId.PropertyMeta = this;
        teamId.Settings_Property("teamId", 1, -1073741824);
        teamId.Settings_Offsets(1, 1);
        teamId.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
        AddProperty(1, 0, teamId, -1);

        NetworkProperty_Integer skin = new NetworkProperty_Integer();
        skin.PropertyMeta = this;
        skin.Settings_Property("skin", 1, -1073741824);
        skin.Settings_Offsets(2, 2);
        skin.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
        AddProperty(2, 0, skin, -1);

        NetworkProperty_String uid = new NetworkProperty_String();
        uid.PropertyMeta = this;
        uid.Settings_Property("uid", 1, -1073741824);
        uid.Settings_Offsets(3, 3);
        // uid and playerName are both registered with ASCII encoding.
        uid.AddStringSettings(StringEncodings.ASCII);
        AddProperty(3, 0, uid, -1);

        NetworkProperty_Integer inputInstanceId = new NetworkProperty_Integer();
        inputInstanceId.PropertyMeta = this;
        inputInstanceId.Settings_Property("inputInstanceId", 1, -1073741824);
        inputInstanceId.Settings_Offsets(4, 4);
        // inputInstanceId uses the parameterless compression settings, which matches its unclamped
        // setter.
        inputInstanceId.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(4, 0, inputInstanceId, -1);

        NetworkProperty_String playerName = new NetworkProperty_String();
        playerName.PropertyMeta = this;
        playerName.Settings_Property("playerName", 1, -1073741824);
        playerName.Settings_Offsets(5, 5);
        playerName.AddStringSettings(StringEncodings.ASCII);
        AddProperty(5, 0, playerName, -1);

        // The base runs after all six properties are added.
        base.InitMeta();
    }

    object IFactory.Create()
    {
        return new TellPlayerToSpawnCharacterNotification();
    }

    void IEventFactory.Dispatch(Event ev, object target)
    {
        // Targets that do not implement the listener are ignored; the event cast is unchecked.
        ITellPlayerToSpawnCharacterNotificationListener listener = target as ITellPlayerToSpawnCharacterNotificationListener;
        if (listener != null)
        {
            listener.OnEvent((TellPlayerToSpawnCharacterNotification)ev);
        }
    }
}
