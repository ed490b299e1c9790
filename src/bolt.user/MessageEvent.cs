/// <summary>
/// Defines a Bolt event that carries one string, MessageString, along with static helpers that
/// create and send it. Every Create overload funnels into one of two paths. The entity path checks
/// that the entity is live and attached and fixes delivery to Unreliable. The global path requires
/// the local peer to be the server and takes a targets byte, an optional connection and a
/// reliability mode. Instances come from Bolt.Factory, keyed by MessageEvent_Meta. Each Post builds
/// an event, sets the string and sends it, and returns false only when no event could be created.
/// </summary>
public class MessageEvent : Bolt.Event {
    public MessageEvent ()
      : base((Bolt.Event_Meta)(object) MessageEvent_Meta.Instance)
    {}

    public string MessageString
    {
      get
      {
        // Reads the event's single storage slot; OffsetStorage indexes into Storage.Values, and
        // MessageEvent_Meta registers this property at offset 0.
        return this.Storage.Values[this.OffsetStorage].String;
      }
      set
      {
        string string1 = this.Storage.Values[this.OffsetStorage].String;
        // Writes into that same slot, which MessageEvent_Meta registers with ASCII string
        // settings.
        this.Storage.Values[this.OffsetStorage].String = value;
        if (Bolt.NetworkValue.Diff((object) string1, (object) value))
        {}
      }
    }

    public override string ToString()
    {
      // For example, MessageString "hi" gives [MessageEvent MessageString=hi].
      return string.Format("[MessageEvent MessageString={0}]", (object) this.MessageString);
    }

    /// <summary>
    /// Builds an event aimed at an entity; targets selects the receivers, and the entity is stored
    /// as TargetEntity.
    /// </summary>
    public static MessageEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
      // Unity's bool conversion on UnityEngine.Object is false for a null reference and for a
      // destroyed object, so both cases throw ArgumentNullException.
      if (!(bool) ((UnityEngine.Object) entity))
        throw new System.ArgumentNullException("entity");
      // An entity that is not attached throws here rather than producing a null result.
      if (!entity.IsAttached)
        throw new BoltException("You can not raise events on entities which are not attached");
      // If the factory yields null or another type, the as-cast gives null, and Post turns that
      // null into false.
      MessageEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) MessageEvent_Meta.Instance).TypeKey) as MessageEvent;
      if ((object) ev == null)
        return (MessageEvent) null;
      ev.Targets = (int) targets;
      ev.TargetEntity = entity.Entity;
      // Entity events are always sent unreliably; this path takes no reliability argument.
      ev.Reliability = Bolt.ReliabilityModes.Unreliable;
      return ev;
    }

    /// <summary>
    /// Shorthand that targets Bolt.EntityTargets.Everyone.
    /// </summary>
    public static MessageEvent Create(BoltEntity entity)
    {
      return MessageEvent.Create(entity, Bolt.EntityTargets.Everyone);
    }

    /// <summary>
    /// Shared builder for global and connection events; connection is null unless a connection
    /// overload supplied it.
    /// </summary>
    private static MessageEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
      // Checked before the factory is called, so a client throws without obtaining an event.
      if (!BoltInternal.BoltCore.isServer)
        throw new BoltException("You are not the server, you can not raise this event");
      MessageEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) MessageEvent_Meta.Instance).TypeKey) as MessageEvent;
      if ((object) ev == null)
        return (MessageEvent) null;
      // GlobalTargets arrives cast to byte and is stored as the int Targets.
      ev.Targets = (int) targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
      return ev;
    }

    public static MessageEvent Create(Bolt.GlobalTargets targets)
    {
      // ReliableOrdered is the default wherever a global or connection overload takes no
      // reliability.
      return MessageEvent.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static MessageEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
      return MessageEvent.Create((byte) targets, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Connection overloads pass target byte 10 together with the connection.
    /// </summary>
    public static MessageEvent Create(BoltConnection connection)
    {
      return MessageEvent.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static MessageEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
      return MessageEvent.Create((byte) 10, connection, reliability);
    }

    /// <summary>
    /// With no arguments, target byte 2 is used and no connection is set.
    /// </summary>
    public static MessageEvent Create()
    {
      return MessageEvent.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static MessageEvent Create(Bolt.ReliabilityModes reliability)
    {
      return MessageEvent.Create((byte) 2, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Creates, fills and sends in one call; a null event yields false, but exceptions from Create
    /// still propagate.
    /// </summary>
    public static bool Post(BoltEntity entity, Bolt.EntityTargets targets, string MessageString)
    {
      MessageEvent me = MessageEvent.Create(entity, targets);
      if ((object) me == null)
        return false;
      // The string is set before Send so that the outgoing event carries it.
      me.MessageString = MessageString;
      me.Send();
      return true;
    }

    public static bool Post(BoltEntity entity, string MessageString)
    {
      return MessageEvent.Post(entity, Bolt.EntityTargets.Everyone, MessageString);
    }

    /// <summary>
    /// Private sender behind every non-entity Post overload; like its Create, it throws on a
    /// client.
    /// </summary>
    private static bool Post(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability, string MessageString)
    {
      MessageEvent me = MessageEvent.Create(targets, connection, reliability);
      if ((object) me == null)
        return false;
      me.MessageString = MessageString;
      me.Send();
      return true;
    }

    public static bool Post(Bolt.GlobalTargets targets, string MessageString)
    {
      return MessageEvent.Post((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered, MessageString);
    }

    public static bool Post(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability, string MessageString)
    {
      return MessageEvent.Post((byte) targets, (BoltConnection) null, reliability, MessageString);
    }

    public static bool Post(BoltConnection connection, string MessageString)
    {
      return MessageEvent.Post((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered, MessageString);
    }

    public static bool Post(BoltConnection connection, Bolt.ReliabilityModes reliability, string MessageString)
    {
      return MessageEvent.Post((byte) 10, connection, reliability, MessageString);
    }

    /// <summary>
    /// For example, Post("hi") runs Create((byte)2, null, ReliableOrdered), sets "hi", sends, and
    /// returns true.
    /// </summary>
    public static bool Post(string MessageString)
    {
      return MessageEvent.Post((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered, MessageString);
    }

    public static bool Post(Bolt.ReliabilityModes reliability, string MessageString)
    {
      return MessageEvent.Post((byte) 2, (BoltConnection) null, reliability, MessageString);
    }
}
