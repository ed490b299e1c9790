using System;
using UdpKit;
using Bolt;

/// <summary>
/// An event carrying one float, GoldAmount, in its first storage slot.
/// </summary>
public class SyncGold : Event
{
    public SyncGold() : base((Event_Meta)SyncGold_Meta.Instance)
	  {
	  }

	  /// <summary>
	  /// Reads and writes Storage.Values[OffsetStorage].Float0, the slot SyncGold_Meta reserves
	  /// with Settings_Offsets(0, 0).
	  /// </summary>
	  public float GoldAmount
	  {
	      get { return Storage.Values[OffsetStorage].Float0; }
	      set
	      {
	          float prev = Storage.Values[OffsetStorage].Float0;
	          // The new value is stored even when it equals the previous one.
	          Storage.Values[OffsetStorage].Float0 = value;
	          if (NetworkValue.Diff(prev, value))
	          {
	          }
	      }
	  }

	  public override string ToString()
	  {
      // string.Format uses the current culture, so 12.5 prints as 12,5 where the decimal separator
      // is a comma.
      return string.Format("[SyncGold GoldAmount={0}]",GoldAmount);
      #pragma warning restore
	  }

	
    /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="entity">The entity to send the event on, this can not be NULL</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static SyncGold Raise(BoltEntity entity)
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
  public static SyncGold Raise(BoltEntity entity, EntityTargets targets)
  {
      return Create(entity, targets);
  }

  [ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  private static SyncGold Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
      return Create(targets, connection, reliability);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static SyncGold Raise(GlobalTargets targets)
  {
      return Create(targets);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
/// <param name="reliability">How reliably to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static SyncGold Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
      return Create(targets, reliability);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static SyncGold Raise(BoltConnection connection)
  {
      return Create(connection);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
/// <param name="reliability">How reliably to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static SyncGold Raise(BoltConnection connection, ReliabilityModes reliability)
  {
      return Create(connection, reliability);
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static SyncGold Raise()
  {
      return Create();
  }

  /// <summary>
/// Raise an instance of this event.
/// </summary>
/// <param name="reliability">How reliably to send this event</param>
	[ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static SyncGold Raise(ReliabilityModes reliability)
  {
      return Create(reliability);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="entity">The entity to send the event on, this can not be NULL</param>
  public static SyncGold Create(BoltEntity entity)
  {
      // Sends on an entity default to EntityTargets.Everyone.
      return Create(entity, EntityTargets.Everyone);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="entity">The entity to send the event on, this can not be NULL</param>
/// <param name="targets">Where to send this event</param>
  public static SyncGold Create(BoltEntity entity, EntityTargets targets)
  {
      // The implicit bool test rejects a destroyed entity as well as null.
      if (!entity) throw new ArgumentNullException("entity");
      if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

      SyncGold ev = Bolt.Factory.NewEvent(((global::Bolt.IFactory)SyncGold_Meta.Instance).TypeKey) as SyncGold;

      ev.Targets = (int)targets;
      ev.TargetEntity = entity.Entity;
      // Sends on an entity are always Unreliable, so a gold amount sent this way may not arrive.
      // The global and connection overloads default to ReliableOrdered.
      ev.Reliability = ReliabilityModes.Unreliable;

      return ev;
  }

  /// <summary>
  /// All global and connection overloads share this path. It sets no target entity and does not
  /// check the connection.
  /// </summary>
  private static SyncGold Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
      SyncGold ev = Bolt.Factory.NewEvent(((global::Bolt.IFactory)SyncGold_Meta.Instance).TypeKey) as SyncGold;

      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;

      return ev;
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
  public static SyncGold Create(GlobalTargets targets)
  {
      return Create(targets, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="targets">Where to send this event</param>
/// <param name="reliability">How reliably to send this event</param>
  public static SyncGold Create(GlobalTargets targets, ReliabilityModes reliability)
  {
      // GlobalTargets is narrowed to a byte and passed with no connection.
      return Create((byte)targets, null, reliability);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
  public static SyncGold Create(BoltConnection connection)
  {
      // Connection sends always use target code 10 together with the given connection.
      return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="connection">The connection to send this event to, this can not be NULL</param>
/// <param name="reliability">How reliably to send this event</param>
  public static SyncGold Create(BoltConnection connection, ReliabilityModes reliability)
  {
      return Create((byte)10, connection, reliability);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
  public static SyncGold Create()
  {
      // With no arguments, the target code is 2 and no connection is set.
      return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
  }

  /// <summary>
/// Create an instance of this event.
/// </summary>
/// <param name="reliability">How reliably to send this event</param>
  public static SyncGold Create(ReliabilityModes reliability)
  {
      return Create((byte)2, null, reliability);
  }
}
