/*
 * Builds server-only network events carrying a player index and an on/off flag. The two properties
 * read and write fixed slots in the base Storage values, at the offsets the meta class registers.
 * The player setter clamps its input to the range its compression allows. Every public Create and
 * Raise overload ends up in the private Create, which checks the server role, takes an instance
 * from the factory by type key, and sets targeting and reliability. The defaults are
 * ReliableOrdered and GlobalTargets.Everyone.
 */
using System;
using UnityEngine;
using Bolt;

public class ConveyorUpdateEvent : Bolt.Event
{
    public ConveyorUpdateEvent() : base(ConveyorUpdateEvent_Meta.Instance)
    {
    }

  /// <summary>
  /// Lives in slot OffsetStorage+0, the offset ConveyorUpdateEvent_Meta gives Player. Changing only
  /// one side would make the event and its meta disagree.
  /// </summary>
  public System.Int32 Player
  {
    get { return Storage.Values[OffsetStorage+0].Int0; }
    set { 
		// Out-of-range input is logged rather than rejected. Setting 5 warns and stores 3; setting
		// -2 warns and stores 0.
		if (value < 0 || value > 3) { BoltLog.Warn("Property 'Player' is being set to a value larger than the compression settings, it will be clamped to [+0, +3]"); }
		value = UnityEngine.Mathf.Clamp(value, 0, 3);
		
		var __old = Storage.Values[OffsetStorage+0].Int0;
		Storage.Values[OffsetStorage+0].Int0 = value; 
		if(Bolt.NetworkValue.Diff(__old,value)) {}
	}
  }

  /// <summary>
  /// Uses slot OffsetStorage+1, the second offset registered in the meta. A bool has no range to
  /// check.
  /// </summary>
  public System.Boolean Active
  {
    get { return Storage.Values[OffsetStorage+1].Bool; }
    set { 
		var __old = Storage.Values[OffsetStorage+1].Bool;
		Storage.Values[OffsetStorage+1].Bool = value; 
		if(Bolt.NetworkValue.Diff(__old,value)) {}
	}
  }
  
    public override String ToString()
    {
        // Both values are read through their getters, so Player always shows its clamped value.
        return String.Format("[ConveyorUpdateEvent Player={0} Active={1}]",Player,Active);
    }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static private ConveyorUpdateEvent Raise(Byte targets, global::BoltConnection connection, ReliabilityModes reliability){
    if (!BoltInternal.BoltCore.isServer)
    throw new BoltException("You are not the server of, you can not raise this event");
    ConveyorUpdateEvent ev = Factory.NewEvent(((IFactory)ConveyorUpdateEvent_Meta.Instance).TypeKey) as ConveyorUpdateEvent;
    if (ev == null)
      return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public ConveyorUpdateEvent Raise(GlobalTargets targets)
  {
    // Obsolete Raise overloads call Create with the same arguments, so they behave identically.
    return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public ConveyorUpdateEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((Byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public ConveyorUpdateEvent Raise(global::BoltConnection connection)
  {
    return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public ConveyorUpdateEvent Raise(global::BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((Byte)10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public ConveyorUpdateEvent Raise()
  {
    return Create((Byte) GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static public ConveyorUpdateEvent Raise(ReliabilityModes reliability)
  {
    return Create ((Byte)GlobalTargets.Everyone, null, reliability);
  }

  /// <summary>
  /// Throws BoltException off the server before any event is taken from the factory. A null return
  /// means the factory produced nothing of this type. Targets, TargetConnection and Reliability are
  /// set on every event returned.
  /// </summary>
  static private ConveyorUpdateEvent Create(Byte targets, global::BoltConnection connection, ReliabilityModes reliability){
            if (!BoltInternal.BoltCore.isServer)
                throw new BoltException("You are not the server of, you can not raise this event");
            ConveyorUpdateEvent ev = Factory.NewEvent(((IFactory)ConveyorUpdateEvent_Meta.Instance).TypeKey) as ConveyorUpdateEvent;
            if (ev == null)
                return null;
            ev.Targets = targets;
            ev.TargetConnection = connection;
            ev.Reliability = reliability;
            return ev;
  }

  static public ConveyorUpdateEvent Create(GlobalTargets targets)
  {
      // Casts the GlobalTargets value into the target byte and leaves the connection null.
      return Create((Byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  static public ConveyorUpdateEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
      return Create((Byte)targets, null, reliability);
  }

  /// <summary>
  /// Sending to a single connection uses the specific-connection target byte, with the connection
  /// choosing the recipient.
  /// </summary>
  static public ConveyorUpdateEvent Create(global::BoltConnection connection)
  {
      return Create((Byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  static public ConveyorUpdateEvent Create(global::BoltConnection connection, ReliabilityModes reliability)
  {
      return Create((Byte)10, connection, reliability);
  }

  static public ConveyorUpdateEvent Create()
  {
      return Create((Byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
  }

  static public ConveyorUpdateEvent Create(ReliabilityModes reliability)
  {
      return Create((Byte)GlobalTargets.Everyone, null, reliability);
  }
}
