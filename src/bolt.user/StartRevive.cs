using System;
using UdpKit;
using Bolt;

/// <summary>
/// An event naming two entities, the one being revived and the healer, held in consecutive storage
/// slots.
/// </summary>
public class StartRevive : Event
{
    public StartRevive() : base((Event_Meta)StartRevive_Meta.Instance)
	  {
	  }

	  public BoltEntity Revived
	  {
	      // Revived is at OffsetStorage and Healer at OffsetStorage + 1. These match
	      // Settings_Offsets(0, 0) and (1, 1) in StartRevive_Meta, so changing either side crosses
	      // the two fields.
	      get { return Storage.Values[OffsetStorage].Entity; }
	      set
	      {
	          BoltEntity prev = Storage.Values[OffsetStorage].Entity;
	          Storage.Values[OffsetStorage].Entity = value;
	          // Only whether each entity is null is compared, so replacing one non-null entity
	          // with another gives the same inputs as no change.
	          if (NetworkValue.Diff(prev != null, value != null))
	          {
	          }
	      }
	  }

	  public BoltEntity Healer
	  {
	      get { return Storage.Values[OffsetStorage + 1].Entity; }
	      set
	      {
	          BoltEntity prev = Storage.Values[OffsetStorage + 1].Entity;
	          Storage.Values[OffsetStorage + 1].Entity = value;
	          if (NetworkValue.Diff(prev != null, value != null))
	          {
	          }
	      }
	  }

	  public override string ToString()
	  {
      // string.Format prints a null entity as an empty string.
      return string.Format("[StartRevive Revived={0} Healer={1}]",Revived,Healer);
      #pragma warning restore
	  }

	
    /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="entity">The entity to send the event on, this can not be NULL</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static StartRevive Raise(BoltEntity entity)
  {
      // Each Raise only forwards to the Create that takes the same arguments.
      return Create(entity);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="entity">The entity to send the event on, this can not be NULL</param>
/// <param name="targets">Where to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static StartRevive Raise(BoltEntity entity, EntityTargets targets)
  {
      return Create(entity, targets);
  }

  [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  private static StartRevive Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
      return Create(targets, connection, reliability);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static StartRevive Raise(GlobalTargets targets)
  {
      return Create(targets);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
/// <param name="reliability">How reliably to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static StartRevive Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
      return Create(targets, reliability);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static StartRevive Raise(BoltConnection connection)
  {
      return Create(connection);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
/// <param name="reliability">How reliably to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static StartRevive Raise(BoltConnection connection, ReliabilityModes reliability)
  {
      return Create(connection, reliability);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static StartRevive Raise()
  {
      return Create();
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="reliability">How reliably to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static StartRevive Raise(ReliabilityModes reliability)
  {
      return Create(reliability);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="entity">The entity to send the event on, this can not be NULL</param>
  public static StartRevive Create(BoltEntity entity)
  {
      // Sends on an entity default to EntityTargets.Everyone.
      return Create(entity, EntityTargets.Everyone);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="entity">The entity to send the event on, this can not be NULL</param>
/// <param name="targets">Where to send this event</param>
  public static StartRevive Create(BoltEntity entity, EntityTargets targets)
  {
      // The implicit bool test rejects a destroyed entity as well as null.
      if (!entity) throw new ArgumentNullException("entity");
      // An entity must be attached before an event can be sent on it.
      if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

      StartRevive ev = Bolt.Factory.NewEvent(((global::Bolt.IFactory)StartRevive_Meta.Instance).TypeKey) as StartRevive;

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
  private static StartRevive Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
      StartRevive ev = Bolt.Factory.NewEvent(((global::Bolt.IFactory)StartRevive_Meta.Instance).TypeKey) as StartRevive;

      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;

      return ev;
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
  public static StartRevive Create(GlobalTargets targets)
  {
      // Global sends default to ReliableOrdered.
      return Create(targets, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
/// <param name="reliability">How reliably to send this event</param>
  public static StartRevive Create(GlobalTargets targets, ReliabilityModes reliability)
  {
      return Create((byte)targets, null, reliability);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
  public static StartRevive Create(BoltConnection connection)
  {
      // Connection sends always use target code 10 together with the given connection.
      return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
/// <param name="reliability">How reliably to send this event</param>
  public static StartRevive Create(BoltConnection connection, ReliabilityModes reliability)
  {
      return Create((byte)10, connection, reliability);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
  public static StartRevive Create()
  {
      // With no arguments, the target code is 2 and no connection is set.
      return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="reliability">How reliably to send this event</param>
  public static StartRevive Create(ReliabilityModes reliability)
  {
      return Create((byte)2, null, reliability);
  }
}
