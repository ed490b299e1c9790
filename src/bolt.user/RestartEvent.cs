/// <summary>
/// Defines a Bolt event that carries no data, along with static helpers that create and send it.
/// Its Create and Post overloads follow the same shape as MessageEvent's. The entity overloads
/// require a live, attached entity and always send unreliably. The global and connection overloads
/// pass a targets byte, an optional connection and a reliability mode. Post returns false only when
/// the factory yields no event.
/// </summary>
public class RestartEvent : Bolt.Event {
    public RestartEvent ()
      : base((Bolt.Event_Meta)(object) RestartEvent_Meta.Instance)
    {}

    public override string ToString()
    {
      // The event has no properties, so the text is always [RestartEvent].
      return string.Format("[RestartEvent]");
    }

    /// <summary>
    /// Entity path: entity must be non-null, not destroyed and attached, and delivery is fixed to
    /// Unreliable.
    /// </summary>
    public static RestartEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
      // Unity's bool conversion treats a destroyed entity like null, so both cases throw
      // ArgumentNullException.
      if (!(bool) ((UnityEngine.Object) entity))
        throw new System.ArgumentNullException("entity");
      if (!entity.IsAttached)
        throw new BoltException("You can not raise events on entities which are not attached");
      // A null or mistyped result from Bolt.Factory comes back as null, which Post reports as
      // false.
      RestartEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) RestartEvent_Meta.Instance).TypeKey) as RestartEvent;
      if ((object) ev == null)
        return (RestartEvent) null;
      ev.Targets = (int) targets;
      ev.TargetEntity = entity.Entity;
      ev.Reliability = Bolt.ReliabilityModes.Unreliable;
      return ev;
    }

    /// <summary>
    /// Defaults to Bolt.EntityTargets.Everyone.
    /// </summary>
    public static RestartEvent Create(BoltEntity entity)
    {
      return RestartEvent.Create(entity, Bolt.EntityTargets.Everyone);
    }

    /// <summary>
    /// Shared builder for global and connection sends; the caller's reliability is kept as given.
    /// </summary>
    private static RestartEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
      RestartEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) RestartEvent_Meta.Instance).TypeKey) as RestartEvent;
      if ((object) ev == null)
        return (RestartEvent) null;
      ev.Targets = (int) targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
      return ev;
    }

    /// <summary>
    /// Reliability defaults to ReliableOrdered.
    /// </summary>
    public static RestartEvent Create(Bolt.GlobalTargets targets)
    {
      return RestartEvent.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static RestartEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
      return RestartEvent.Create((byte) targets, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Connection overloads pass target byte 10 and keep the connection as TargetConnection.
    /// </summary>
    public static RestartEvent Create(BoltConnection connection)
    {
      return RestartEvent.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static RestartEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
      return RestartEvent.Create((byte) 10, connection, reliability);
    }

    /// <summary>
    /// With no arguments, target byte 2, no connection and ReliableOrdered are used.
    /// </summary>
    public static RestartEvent Create()
    {
      return RestartEvent.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static RestartEvent Create(Bolt.ReliabilityModes reliability)
    {
      return RestartEvent.Create((byte) 2, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// The event has no fields, so Post only creates and sends; exceptions from Create are not
    /// caught.
    /// </summary>
    public static bool Post(BoltEntity entity, Bolt.EntityTargets targets)
    {
      RestartEvent re = RestartEvent.Create(entity, targets);
      if ((object) re == null)
        return false;
      re.Send();
      return true;
    }

    public static bool Post(BoltEntity entity)
    {
      return RestartEvent.Post(entity, Bolt.EntityTargets.Everyone);
    }

    /// <summary>
    /// Private sender behind every non-entity Post overload.
    /// </summary>
    private static bool Post(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
      RestartEvent re = RestartEvent.Create(targets, connection, reliability);
      if ((object) re == null)
        return false;
      re.Send();
      return true;
    }

    public static bool Post(Bolt.GlobalTargets targets)
    {
      return RestartEvent.Post((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static bool Post(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
      return RestartEvent.Post((byte) targets, (BoltConnection) null, reliability);
    }

    public static bool Post(BoltConnection connection)
    {
      return RestartEvent.Post((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static bool Post(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
      return RestartEvent.Post((byte) 10, connection, reliability);
    }

    /// <summary>
    /// For example, Post() runs Create((byte)2, null, ReliableOrdered), then Send, and returns true
    /// if an event was obtained.
    /// </summary>
    public static bool Post()
    {
      return RestartEvent.Post((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static bool Post(Bolt.ReliabilityModes reliability)
    {
      return RestartEvent.Post((byte) 2, (BoltConnection) null, reliability);
    }
}
