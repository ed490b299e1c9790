/*
 * Carries a crafting result from the server: a success flag, a process flag and a time value. Each
 * is read from and written to the shared storage at OffsetStorage plus a fixed slot. Callers get
 * an instance from a public Create overload, and every overload forwards to a private Create. That
 * method checks the server role, takes an event from the factory by its type key and sets the
 * addressing. The obsolete Raise overloads forward to the same private Create.
 */
using System;
using UnityEngine;
using Bolt;

public class EventCraftingAnswer : Bolt.Event
{
	/// <summary>
	/// Passing the shared meta Instance ties this object to the three-slot layout registered in
	/// InitMeta.
	/// </summary>
	public EventCraftingAnswer() : base(EventCraftingAnswer_Meta.Instance)
	{
	}

	public Boolean IsSuccess
	{
		// Slot 0 is the offset InitMeta gives IsSuccess. Changing one without the other makes this
		// property read another field's value.
		get { return Storage.Values[OffsetStorage + 0].Bool; }
		set {
			var before = Storage.Values[OffsetStorage + 0].Bool;
			Storage.Values[OffsetStorage + 0].Bool = value;
			if (NetworkValue.Diff(before, value))
			{	
			}
		}
	}

	public Boolean CraftingProcess
	{
		// Slot 1 matches the CraftingProcess offset in the meta.
		get { return Storage.Values[OffsetStorage + 1].Bool; }
		set {
			var before = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;
			if (NetworkValue.Diff(before, value))
			{	
			}
		}
	}

	public Single Time
	{
		get { return Storage.Values[OffsetStorage + 2].Float0; }
		set {
			// A value outside 0 to 60 logs a warning first. Clamping then applies either way:
			// setting 75 stores 60, setting -3 stores 0, and setting 12.5 is stored unchanged.
			if (value < 0f || value > 60f)
			{
				BoltLog.Warn("Property 'Time' is being set to a value larger than the compression settings, it will be clamped to [+0f, +60f]");
			}
			value = Mathf.Clamp(value, 0, 60f);
			var before = Storage.Values[OffsetStorage + 2].Float0;
			Storage.Values[OffsetStorage + 2].Float0 = value;
			if (NetworkValue.Diff(before, value))
			{	
			}
		}
	}

	public override String ToString()
	{
		// Reads all three values through their getters, so the text shows the current storage
		// contents.
		return string.Format("[EventCraftingAnswer IsSuccess={0} CraftingProcess={1} Time={2}]", IsSuccess, CraftingProcess, Time);
	}

	/// <summary>
	/// Does the same steps as the private Create below: the server check, a factory instance, then
	/// targets, connection and reliability.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventCraftingAnswer Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		var _event = Factory.NewEvent(((Bolt.IFactory)EventCraftingAnswer_Meta.Instance).TypeKey) as EventCraftingAnswer;
		_event.Targets = targets;
		_event.TargetConnection = connection;
		_event.Reliability = reliability;
		return _event;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventCraftingAnswer Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventCraftingAnswer Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventCraftingAnswer Raise(BoltConnection connection)
	{
		// The connection overloads pass the fixed target byte 10 together with the connection
		// instead of a GlobalTargets value.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventCraftingAnswer Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventCraftingAnswer Raise()
    {
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventCraftingAnswer Raise(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }

	static EventCraftingAnswer Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// Only the server may build this event. Elsewhere this throws a BoltException before the
		// factory is touched.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		// The instance comes from Factory.NewEvent keyed by the meta's TypeKey and is cast to this
		// event type with as.
		var _event = Factory.NewEvent(((Bolt.IFactory)EventCraftingAnswer_Meta.Instance).TypeKey) as EventCraftingAnswer;
		// Only the addressing and reliability are set here; the caller fills in IsSuccess,
		// CraftingProcess and Time.
		_event.Targets = targets;
		_event.TargetConnection = connection;
		_event.Reliability = reliability;
		return _event;
	}

    /// <summary>
    /// Every public overload that omits reliability uses ReliableOrdered.
    /// </summary>
    public static EventCraftingAnswer Create(GlobalTargets targets)
    {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventCraftingAnswer Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static EventCraftingAnswer Create(BoltConnection connection)
    {
        return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static EventCraftingAnswer Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    /// <summary>
    /// With no arguments the event is addressed to GlobalTargets.Everyone, with no connection.
    /// </summary>
    public static EventCraftingAnswer Create()
    {
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventCraftingAnswer Create(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}
