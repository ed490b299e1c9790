/*
 * Defines a network event that pairs a target entity with an enable flag. target is held in
 * storage slot 0 and enable in slot 1, both through the shared Storage.Values array at
 * OffsetStorage. Instances come from the Create overloads. Entity sends validate the entity and
 * are marked Unreliable, while global and connection sends use the given or ReliableOrdered
 * reliability. The obsolete Raise overloads forward to the matching Create.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class syncPlayerRenderers : Bolt.Event
{
	/// <summary>
	/// The constructor hands syncPlayerRenderers_Meta.Instance to the base event.
	/// </summary>
	public syncPlayerRenderers() : base(syncPlayerRenderers_Meta.Instance)
	{
	}

	public BoltEntity target
	{
		// Slot 0 holds the entity reference for target.
		get { return Storage.Values[OffsetStorage + 0].Entity; }
		set
		{
			BoltEntity oldValue = Storage.Values[OffsetStorage + 0].Entity;
			Storage.Values[OffsetStorage + 0].Entity = value;

			if (NetworkValue.Diff(oldValue, value))
			{
			}
		}
	}

	public bool enable
	{
		// Slot 1 holds the flag as a Bool value, beside the entity in slot 0.
		get { return Storage.Values[OffsetStorage + 1].Bool; }
		set
		{
			bool oldValue = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;

			if (NetworkValue.Diff(oldValue, value))
			{
			}
		}
	}

	public override string ToString()
	{
		// Reads both properties through their getters, so the text reflects the current storage
		// values.
		return string.Format("[syncPlayerRenderers target={0} enable={1}]", target, enable);
	}

	/// <summary>
	/// Obsolete Raise overloads only delegate to Create with the same arguments.
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncPlayerRenderers Raise(BoltEntity entity)
	{
		return Create(entity);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncPlayerRenderers Raise(BoltEntity entity, EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	private static syncPlayerRenderers Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncPlayerRenderers Raise(Bolt.GlobalTargets targets)
	{
		return Create(targets);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncPlayerRenderers Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncPlayerRenderers Raise(BoltConnection connection)
	{
		return Create(connection);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncPlayerRenderers Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncPlayerRenderers Raise()
	{
		return Create();
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncPlayerRenderers Raise(ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static syncPlayerRenderers Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	public static syncPlayerRenderers Create(BoltEntity entity, EntityTargets targets)
	{
		// Construction fails early: a failed entity test throws ArgumentNullException, and an
		// unattached entity throws BoltException.
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		syncPlayerRenderers evnt = new syncPlayerRenderers();
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-targeted events are marked Unreliable, whereas the overloads below default to
		// ReliableOrdered.
		evnt.Reliability = ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// Builder shared by the non-entity overloads; it copies its three arguments into the event as
	/// given.
	/// </summary>
	static  syncPlayerRenderers Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		syncPlayerRenderers evnt = new syncPlayerRenderers();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static syncPlayerRenderers Create(Bolt.GlobalTargets targets)
	{
		// The GlobalTargets value becomes Targets through a byte cast.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static syncPlayerRenderers Create(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static syncPlayerRenderers Create(BoltConnection connection)
	{
		// Connection sends pass target byte 10 with the connection; the parameterless sends below
		// pass 2 with null.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static syncPlayerRenderers Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	public static syncPlayerRenderers Create()
	{
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static syncPlayerRenderers Create(ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}
}
