using System;
using UdpKit;
using Bolt;

/// <summary>
/// An event with no payload. The Create methods get instances through Bolt.Factory.NewEvent using
/// the key from GameStart_Meta.
/// </summary>
public class GameStart : Event
{
    /// <summary>
    /// Reading GameStart_Meta.Instance here runs that class's static constructor, and so InitMeta,
    /// before the first event exists.
    /// </summary>
    public GameStart() : base((Event_Meta)GameStart_Meta.Instance)
	  {
	  }

	  public override string ToString()
	  {
      // There are no fields to print, so the text is fixed.
      return string.Format("[GameStart]");
      #pragma warning restore

	  }


	
    /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="entity">The entity to send the event on, this can not be NULL</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameStart Raise(BoltEntity entity)
  {
      // Every Raise overload only forwards to the Create overload that takes the same arguments.
      return Create(entity);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="entity">The entity to send the event on, this can not be NULL</param>
/// <param name="targets">Where to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameStart Raise(BoltEntity entity, EntityTargets targets)
  {
      return Create(entity, targets);
  }

  [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  private static GameStart Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
      return Create(targets, connection, reliability);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameStart Raise(GlobalTargets targets)
  {
      return Create(targets);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
/// <param name="reliability">How reliably to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameStart Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
      return Create(targets, reliability);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameStart Raise(BoltConnection connection)
  {
      return Create(connection);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
/// <param name="reliability">How reliably to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameStart Raise(BoltConnection connection, ReliabilityModes reliability)
  {
      return Create(connection, reliability);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameStart Raise()
  {
      return Create();
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="reliability">How reliably to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static GameStart Raise(ReliabilityModes reliability)
  {
      return Create(reliability);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="entity">The entity to send the event on, this can not be NULL</param>
  public static GameStart Create(BoltEntity entity)
  {
      // Sends on an entity default to EntityTargets.Everyone.
      return Create(entity, EntityTargets.Everyone);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="entity">The entity to send the event on, this can not be NULL</param>
/// <param name="targets">Where to send this event</param>
  public static GameStart Create(BoltEntity entity, EntityTargets targets)
  {
      // The implicit bool test rejects a destroyed entity as well as null, and both throw
      // ArgumentNullException.
      if (!entity) throw new ArgumentNullException("entity");
      // An entity must be attached before an event can be sent on it.
      if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

      // If the key yields another type, the cast gives null and the next line throws.
      GameStart ev = Bolt.Factory.NewEvent(((global::Bolt.IFactory)GameStart_Meta.Instance).TypeKey) as GameStart;

      ev.Targets = (int)targets;
      ev.TargetEntity = entity.Entity;
      // Sends on an entity are always Unreliable, because no entity overload accepts a reliability
      // mode.
      ev.Reliability = ReliabilityModes.Unreliable;

      return ev;
  }

  /// <summary>
  /// All global and connection overloads share this path. It sets no target entity and does not
  /// check the connection.
  /// </summary>
  private static GameStart Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
      GameStart ev = Bolt.Factory.NewEvent(((global::Bolt.IFactory)GameStart_Meta.Instance).TypeKey) as GameStart;

      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;

      return ev;
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
  public static GameStart Create(GlobalTargets targets)
  {
      // Global and connection sends default to ReliableOrdered, unlike sends on an entity.
      return Create(targets, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
/// <param name="reliability">How reliably to send this event</param>
  public static GameStart Create(GlobalTargets targets, ReliabilityModes reliability)
  {
      // GlobalTargets is narrowed to a byte and passed with no connection.
      return Create((byte)targets, null, reliability);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
  public static GameStart Create(BoltConnection connection)
  {
      // Connection sends always use target code 10 together with the given connection.
      return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
/// <param name="reliability">How reliably to send this event</param>
  public static GameStart Create(BoltConnection connection, ReliabilityModes reliability)
  {
      return Create((byte)10, connection, reliability);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
  public static GameStart Create()
  {
      // With no arguments, the target code is 2 and no connection is set.
      return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="reliability">How reliably to send this event</param>
  public static GameStart Create(ReliabilityModes reliability)
  {
      return Create((byte)2, null, reliability);
  }
}
