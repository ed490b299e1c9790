/*
 * Defines a network event with two flags and an integer, plus the meta object that describes its
 * layout to the base class. ScenarioChecklistToggle_Meta builds itself once in its static
 * constructor. It sets type id 50, declares three storage slots and registers ShowChecklist,
 * BlockedNavigation and BlockingPriority at offsets 0, 1 and 2, the same slots the property
 * accessors use. The Create overloads build instances addressed to an attached entity, a
 * connection or a global target. As an IEventFactory the meta object can also make blank instances
 * and pass a received event to any target implementing IScenarioChecklistToggleListener.
 */
using System;
using Bolt;
using UnityEngine;

public class ScenarioChecklistToggle : Bolt.Event
{
	/// <summary>
	/// Reading ScenarioChecklistToggle_Meta.Instance triggers that class's static constructor
	/// first, so the meta is fully initialized before the base constructor receives it.
	/// </summary>
	public ScenarioChecklistToggle() : base(ScenarioChecklistToggle_Meta.Instance) {}
	
	public bool ShowChecklist
	{
		// Slot 0 is the offset InitMeta gives ShowChecklist. The three accessors must keep the
		// slot numbers used in the Settings_Offsets calls below.
		get { return Storage.Values[OffsetStorage + 0].Bool; }
		set
		{
			var old = Storage.Values[OffsetStorage + 0].Bool;
			Storage.Values[OffsetStorage + 0].Bool = value;
			if (NetworkValue.Diff(old, value)) {
			}
		}
	}
	
	public bool BlockedNavigation
	{
		get { return Storage.Values[OffsetStorage + 1].Bool; }
		set
		{
			var old = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;
			if (NetworkValue.Diff(old, value)) {
			}
		}
	}
	
	public int BlockingPriority
	{
		// The integer is kept in the slot's Int0 member. InitMeta registers this property with
		// default integer compression settings.
		get { return Storage.Values[OffsetStorage + 2].Int0; }
		set
		{
			var old = Storage.Values[OffsetStorage + 2].Int0;
			Storage.Values[OffsetStorage + 2].Int0 = value;
			if (NetworkValue.Diff(old, value)) {
			}
		}
	}
	
	/// <summary>
	/// For example, flags true and false with priority 3 give "[ScenarioChecklistToggle
	/// ShowChecklist=True BlockedNavigation=False BlockingPriority=3]".
	/// </summary>
	public override string ToString()
	{
		return string.Format("[ScenarioChecklistToggle" +
			" ShowChecklist=" + ShowChecklist.ToString() +
			" BlockedNavigation=" + BlockedNavigation.ToString() +
			" BlockingPriority=" + BlockingPriority.ToString() +
			"]"
			);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioChecklistToggle Raise(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioChecklistToggle Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		ScenarioChecklistToggle evnt = new ScenarioChecklistToggle();
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;

		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static ScenarioChecklistToggle Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		ScenarioChecklistToggle evnt = new ScenarioChecklistToggle();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioChecklistToggle Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioChecklistToggle Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioChecklistToggle Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioChecklistToggle Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioChecklistToggle Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ScenarioChecklistToggle Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	public static ScenarioChecklistToggle Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Entity-bound creation rejects a null or unattached entity and marks the event Unreliable.
	/// The global and connection overloads default to ReliableOrdered instead.
	/// </summary>
	public static ScenarioChecklistToggle Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		ScenarioChecklistToggle evnt = new ScenarioChecklistToggle();
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;

		return evnt;
	}

	/// <summary>
	/// Shared builder for the public non-entity overloads. It takes the target code, an optional
	/// connection and the reliability as given, without checking them.
	/// </summary>
	static ScenarioChecklistToggle Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		ScenarioChecklistToggle evnt = new ScenarioChecklistToggle();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static ScenarioChecklistToggle Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static ScenarioChecklistToggle Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static ScenarioChecklistToggle Create(BoltConnection connection)
	{
		// A connection-bound send always uses the fixed target code 10.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static ScenarioChecklistToggle Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static ScenarioChecklistToggle Create()
	{
		// With no arguments the target code is the fixed value 2, no connection is set and
		// delivery is ReliableOrdered.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static ScenarioChecklistToggle Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Holds the layout and factory for ScenarioChecklistToggle. Its single Instance is what every
/// event's constructor passes to the base.
/// </summary>
class ScenarioChecklistToggle_Meta : Event_Meta, IEventFactory
{
	static ScenarioChecklistToggle_Meta()
	{
		// Instance is assigned before InitMeta runs. Because this is a static constructor, the
		// setup happens once, before the first use of the class.
		Instance = new ScenarioChecklistToggle_Meta();
		Instance.InitMeta();
	}
	
	/// <summary>
	/// The explicit IFactory members expose the TypeId set in InitMeta, a fixed 16-byte key for
	/// this event type, and the event's runtime type.
	/// </summary>
	Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(0xF9, 0x09, 0xD2, 0x79, 0x7F, 0x5A, 0x46, 0x44, 0xB3, 0x62, 0x88, 0xBB, 0xFF, 0xCF, 0x94, 0xE0); } }
	Type IFactory.TypeObject { get { return typeof(ScenarioChecklistToggle); } }
	
	internal static ScenarioChecklistToggle_Meta Instance;
	
	
	/// <summary>
	/// Left empty: this event has no per-object setup.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {  }

	internal override void InitMeta()
	{
		// Type id 50; the other two events described by meta objects in these files take 49 and
		// 51.
		TypeId = new Bolt.TypeId(50);
		
		// CountStorage of 3 covers the slots 0 to 2 the accessors index. CountProperties and the
		// Properties array length match the three AddProperty calls.
		CountStorage = 3;
		CountObjects = 1;
		
		CountProperties = 3;
		
		Properties = new Bolt.NetworkPropertyInfo[3];
		
		var networkProperty221 = new Bolt.NetworkProperty_Bool();
		networkProperty221.PropertyMeta = this;
		networkProperty221.Settings_Property("ShowChecklist", 1, -1073741824);
		// Settings_Offsets(0, 0) together with AddProperty(0, ...) ties ShowChecklist to storage
		// slot 0 and property index 0. The next two properties follow with 1 and 2.
		networkProperty221.Settings_Offsets(0, 0);
		AddProperty(0, 0, networkProperty221, -1);
		
		var networkProperty222 = new Bolt.NetworkProperty_Bool();
		networkProperty222.PropertyMeta = this;
		networkProperty222.Settings_Property("BlockedNavigation", 1, -1073741824);
		networkProperty222.Settings_Offsets(1, 1);
		AddProperty(1, 0, networkProperty222, -1);
		
		var networkProperty223 = new Bolt.NetworkProperty_Integer();
		networkProperty223.PropertyMeta = this;
		networkProperty223.Settings_Property("BlockingPriority", 1, -1073741824);
		networkProperty223.Settings_Offsets(2, 2);
		// Only the integer property is given compression settings, here the defaults returned by
		// PropertyIntCompressionSettings.Create().
		networkProperty223.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		AddProperty(2, 0, networkProperty223, -1);
		
		// The base InitMeta runs last, after all three properties have been registered.
		base.InitMeta();
	}

	object IFactory.Create()
	{
		// Returns a blank event whose storage slots hold their default values until set.
		return new ScenarioChecklistToggle();
	}

	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that doesn't implement the listener interface is skipped without error. The
		// cast of ev throws InvalidCastException if the event is not a ScenarioChecklistToggle.
		var typed = (target as IScenarioChecklistToggleListener);
		if (typed != null) { typed.OnEvent((ScenarioChecklistToggle) ev); }
	}
	
}
