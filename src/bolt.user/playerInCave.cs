/// behaviour/event playerInCave-events target=enitiy inCave=bool

using Bolt;
using System;
using UnityEngine;
/// <summary>
/// playerInCave Event.
/// </summary>
public class playerInCave : global::Bolt.Event
{
	/// <summary>
	/// Every instance shares playerInCave_Meta.Instance. That class's static constructor has
	/// already run InitMeta, so the two-slot storage layout exists before any property is read or
	/// written.
	/// </summary>
	public playerInCave() : base(playerInCave_Meta.Instance)
	{
	}
	/// <summary>
	/// The target field lives in slot OffsetStorage + 0, the slot that playerInCave_Meta.InitMeta
	/// gives to "target" through Settings_Offsets(0, 0). Changing the index here without changing
	/// it there would make this property read another field's value.
	/// </summary>
	public BoltEntity target
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Entity;
		}

		set
		{
			// The old value is read before the write so that NetworkValue.Diff can compare it with
			// the new one.
			var __old = Storage.Values[OffsetStorage + 0].Entity;
			Storage.Values[OffsetStorage + 0].Entity = value;
			if (global::Bolt.NetworkValue.Diff(__old, value) == true)
			{
			}
		}
	}

	/// <summary>
	/// The inCave field lives in slot OffsetStorage + 1, which matches Settings_Offsets(1, 1) for
	/// "inCave" in the meta class.
	/// </summary>
	public bool inCave
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Bool;
		}

		set
		{
			var __old = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;
			if (global::Bolt.NetworkValue.Diff(__old, value) == true)
			{
			}
		}
	}
	/// <summary>
	/// This gives a one-line log form. With target null and inCave true it yields "[playerInCave
	/// target= inCave=True]", because String.Format writes a null argument as empty text.
	/// </summary>
	public override string ToString()
	{
		return String.Format("[playerInCave target={0} inCave={1}]", target, inCave);
	}

	/// <summary>
	/// Each obsolete Raise overload returns what the Create overload with the same parameters
	/// returns. Most of them just forward to that Create, so new code can call Create directly and
	/// get identical events.
	/// </summary>
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static playerInCave Raise(BoltEntity entity)
	{
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static playerInCave Raise(BoltEntity entity, global::Bolt.EntityTargets targets)
	{
		// This check and the one below copy those in Create(BoltEntity, EntityTargets): a null
		// entity throws ArgumentNullException, and an unattached entity throws BoltException.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		playerInCave evnt = new playerInCave();
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	private static playerInCave Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		playerInCave evnt = new playerInCave();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static playerInCave Raise(global::Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static playerInCave Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static playerInCave Raise(BoltConnection connection)
	{
		// With a connection, the byte target is the specific-connection code plus that connection, and the choice of
		// recipient comes from the connection.
		return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static playerInCave Raise(BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static playerInCave Raise()
	{
		return Create((byte)GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static playerInCave Raise(global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	
	/// <summary>
	/// This shorthand picks EntityTargets.Everyone, so Create(e) equals Create(e,
	/// EntityTargets.Everyone).
	/// </summary>
	public static playerInCave Create(BoltEntity entity)
	{
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	public static playerInCave Create(BoltEntity entity, global::Bolt.EntityTargets targets)
	{
		// Both checks run before any event is allocated. A null entity throws
		// ArgumentNullException. An entity that exists but reports isAttached false throws
		// BoltException, so no event is ever built for a detached entity.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		playerInCave evnt = new playerInCave();
		// The enum value is narrowed to the byte Targets field. The event is bound to
		// entity.Entity rather than to a connection.
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-bound events are set to Unreliable whatever targets value is chosen. The global
		// and connection overloads default to ReliableOrdered instead.
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// Every global and connection overload funnels into this builder. It checks nothing: the byte
	/// and connection are stored as given, and TargetConnection stays null for the global
	/// overloads.
	/// </summary>
	private static playerInCave Create(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		playerInCave evnt = new playerInCave();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	/// <summary>
	/// Reliability defaults to ReliableOrdered. For example, Create(GlobalTargets.Everyone) builds
	/// the same event as Create().
	/// </summary>
	public static playerInCave Create(global::Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static playerInCave Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// This uses the same target code 10 as Raise(BoltConnection). The connection is not checked
	/// for null here.
	/// </summary>
	public static playerInCave Create(BoltConnection connection)
	{
		return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static playerInCave Create(BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// With no arguments the event goes to GlobalTargets.Everyone and is ReliableOrdered.
	/// </summary>
	public static playerInCave Create()
	{
		return Create((byte)GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static playerInCave Create(global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}
/// <summary>
/// Bolt uses this shared description to build, identify and dispatch playerInCave events. All
/// events of this type point at the one Instance.
/// </summary>
internal class playerInCave_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	internal static playerInCave_Meta Instance;

	/// <summary>
	/// Running InitMeta here means the first use of this class, for example through new
	/// playerInCave(), completes the layout before Instance is handed out.
	/// </summary>
	static playerInCave_Meta()
	{
		Instance = new playerInCave_Meta();
		Instance.InitMeta();
	}

	public playerInCave_Meta() : base()
	{
	}

	global::Bolt.TypeId global::Bolt.IFactory.TypeId
	{
		get
		{
			return base.TypeId;
		}
	}

	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
	{
		get
		{
			// Each call builds a UniqueId from the same sixteen fixed bytes, so the key never
			// changes while the program runs.
			return new global::Bolt.UniqueId((byte)175, (byte)147, (byte)26, (byte)214, (byte)85, (byte)249, (byte)77, (byte)67, (byte)157, (byte)23, (byte)149, (byte)70, (byte)12, (byte)147, (byte)105, (byte)76);
		}
	}

	global::System.Type global::Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(playerInCave);
		}
	}
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// This sets the numeric id that IFactory.TypeId later returns.
		TypeId = new global::Bolt.TypeId(159);

		// Two storage slots and two properties give one of each per field. If a field is added,
		// these counts, the array length and the indices passed to Settings_Offsets and
		// AddProperty must all grow together.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;

		Properties = new global::Bolt.NetworkPropertyInfo[2];

		{
			// The entity property "target" is registered at offsets 0, the same slot the target
			// accessor uses.
			var __meta = new global::Bolt.NetworkProperty_Entity();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"target", 1, -1073741824);
			__meta.Settings_Offsets(0, 0);
			AddProperty(0, 0, __meta, -1);
		}

		{
			var __meta = new global::Bolt.NetworkProperty_Bool();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"inCave", 1, -1073741824);
			__meta.Settings_Offsets(1, 1);
			AddProperty(1, 0, __meta, -1);
		}
		// The base initialisation runs only after the counts and both properties are in place.
		base.InitMeta();
	}

	/// <summary>
	/// This returns a bare event with no targets or reliability set, unlike the static Create
	/// overloads.
	/// </summary>
	global::System.Object global::Bolt.IFactory.Create()
	{
		return new playerInCave();
	}

	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		// A target that does not implement IplayerInCaveListener is skipped without error. An ev
		// that is not a playerInCave would throw InvalidCastException at the cast below.
		var listener = target as IplayerInCaveListener;
		if (listener != null)
		{
			listener.OnEvent((playerInCave)ev);
		}
	}
}
