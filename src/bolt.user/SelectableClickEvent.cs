/*
 * Defines a network event that carries one Guid, plus the meta object that describes its single
 * storage slot to the base class. SelectableClickEvent_Meta builds itself once in its static
 * constructor. It sets type id 51 and registers the Id property at storage offset 0, the slot the
 * accessor uses. The Create overloads address the event to an attached entity (Unreliable by
 * default) or to a connection or global target (ReliableOrdered by default). The meta object also
 * creates blank instances and passes a received event to any target implementing
 * ISelectableClickEventListener.
 */
using System;
using Bolt;
using UnityEngine;

public class SelectableClickEvent : Bolt.Event
{
	/// <summary>
	/// Reading SelectableClickEvent_Meta.Instance runs its static constructor first, so the meta is
	/// initialized before the base constructor receives it.
	/// </summary>
	public SelectableClickEvent() : base(SelectableClickEvent_Meta.Instance) {}
	
	public System.Guid Id
	{
		// Slot 0 matches Settings_Offsets(0, 0) in InitMeta. Changing one without the other would
		// point the accessor at the wrong storage.
		get { return Storage.Values[OffsetStorage + 0].Guid; }
		set
		{
			// The old Guid is read before the overwrite so it can be compared with the new one.
			var old = Storage.Values[OffsetStorage + 0].Guid;
			Storage.Values[OffsetStorage + 0].Guid = value;
			if (NetworkValue.Diff(old, value)) {
			}
		}
	}
	
	/// <summary>
	/// Produces "[SelectableClickEvent Id=" followed by the Guid's default ToString text and "]".
	/// </summary>
	public override string ToString()
	{
		return string.Format("[SelectableClickEvent" +
			" Id=" + Id.ToString() +
			"]"
			);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectableClickEvent Raise(BoltEntity entity)
	{
		// Same result as Create(entity): the event targets everyone on that entity and is
		// Unreliable.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectableClickEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		SelectableClickEvent evnt = new SelectableClickEvent();
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;

		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static SelectableClickEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SelectableClickEvent evnt = new SelectableClickEvent();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectableClickEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectableClickEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectableClickEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectableClickEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectableClickEvent Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SelectableClickEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	public static SelectableClickEvent Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// A null entity throws ArgumentNullException and an unattached one throws BoltException.
	/// Otherwise the event is bound to the entity and marked Unreliable.
	/// </summary>
	public static SelectableClickEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		SelectableClickEvent evnt = new SelectableClickEvent();
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;

		return evnt;
	}

	/// <summary>
	/// Shared builder for the public non-entity overloads. It stores the target code, the optional
	/// connection and the reliability as given.
	/// </summary>
	static SelectableClickEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SelectableClickEvent evnt = new SelectableClickEvent();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static SelectableClickEvent Create(GlobalTargets targets)
	{
		// The GlobalTargets value is narrowed to a byte and no connection is set.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static SelectableClickEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static SelectableClickEvent Create(BoltConnection connection)
	{
		// A connection-bound send always uses the fixed target code 10.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static SelectableClickEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static SelectableClickEvent Create()
	{
		// With no arguments the target code is the fixed value 2, no connection is set and
		// delivery is ReliableOrdered.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static SelectableClickEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Holds the layout and factory for SelectableClickEvent. Its single Instance is shared by every
/// event created.
/// </summary>
class SelectableClickEvent_Meta : Event_Meta, IEventFactory
{
	static SelectableClickEvent_Meta()
	{
		// Instance is assigned before InitMeta runs, once, before the class is first used.
		Instance = new SelectableClickEvent_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Fixed 16-byte key for this event type, exposed alongside the TypeId from InitMeta and the
	/// runtime type.
	/// </summary>
	Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(0x58, 0x30, 0xE1, 0xD0, 0x54, 0x7B, 0xF7, 0x40, 0xB7, 0x2C, 0xB7, 0x54, 0x18, 0x58, 0xEC, 0x28); } }
	Type IFactory.TypeObject { get { return typeof(SelectableClickEvent); } }
	
	internal static SelectableClickEvent_Meta Instance;
	
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {  }

	internal override void InitMeta()
	{
		// Type id 51, distinct from the 49 and 50 used by the other events in these files.
		TypeId = new Bolt.TypeId(51);
		
		// One storage slot and one property, matching the single AddProperty call and the
		// Properties array of length 1.
		CountStorage = 1;
		CountObjects = 1;
		
		CountProperties = 1;
		
		Properties = new Bolt.NetworkPropertyInfo[1];
		
		// The Guid property is registered without compression settings, unlike the integer
		// property of ScenarioChecklistToggle.
		var networkProperty231 = new Bolt.NetworkProperty_Guid();
		networkProperty231.PropertyMeta = this;
		networkProperty231.Settings_Property("Id", 1, -1073741824);
		networkProperty231.Settings_Offsets(0, 0);
		// Property index 0 and storage offset 0 tie Id to the slot its accessor reads.
		AddProperty(0, 0, networkProperty231, -1);
		
		base.InitMeta();
	}

	object IFactory.Create()
	{
		// Returns a blank event whose Id holds the slot's default value until set.
		return new SelectableClickEvent();
	}

	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that doesn't implement ISelectableClickEventListener is skipped without error.
		// The cast of ev throws if it is not a SelectableClickEvent.
		var typed = (target as ISelectableClickEventListener);
		if (typed != null) { typed.OnEvent((SelectableClickEvent) ev); }
	}
	
}
