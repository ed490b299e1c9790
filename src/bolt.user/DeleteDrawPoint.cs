/*
 * Defines a network event carrying a ray (origin and direction), a tracking flag, a clamped
 * platform code and a Guid. The values live in the base event's Storage slots OffsetStorage
 * through OffsetStorage + 4, laid out by DeleteDrawPoint_Meta. Callers get instances from the
 * static Create overloads, which set who receives the event and how reliably; the Raise overloads
 * only forward to them. Unlike the other two events here, the global and connection overloads make
 * no server-only check.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Bolt;
using UdpKit;

public class DeleteDrawPoint : Bolt.Event
{
	/// <summary>
	/// Reading the static Instance field runs DeleteDrawPoint_Meta's static constructor on first
	/// use, so the property table is built before any accessor runs.
	/// </summary>
	public DeleteDrawPoint() : base(DeleteDrawPoint_Meta.Instance) { }

	public Vector3 origin
	{
		// Each accessor reads a fixed slot at OffsetStorage plus its index. Index n must match the
		// Settings_Offsets(n, n) entry in DeleteDrawPoint_Meta, or values are read from the wrong
		// slot.
		get { return Storage.Values[OffsetStorage].Vector3; }
		set { Storage.Values[OffsetStorage].Vector3 = value; }
	}

	public Vector3 direction
	{
		get { return Storage.Values[OffsetStorage + 1].Vector3; }
		set { Storage.Values[OffsetStorage + 1].Vector3 = value; }
	}

	public bool IsTracking
	{
		get { return Storage.Values[OffsetStorage + 2].Bool; }
		set { Storage.Values[OffsetStorage + 2].Bool = value; }
	}

	public int PlatformType
	{
		get { return Storage.Values[OffsetStorage + 3].Int0; }
		set
		{
			// Out-of-range values are not rejected; they log a warning and are clamped. Setting
			// 200 stores 128, and setting -5 stores 0.
			if (value < 0 || value > 128)
			{
				BoltLog.Warn("Property 'PlatformType' is being set to a value larger than the compression settings, it will be clamped to [+0, +128]");
			}
			Storage.Values[OffsetStorage + 3].Int0 = Mathf.Clamp(value, 0, 128);
		}
	}

	public Guid CanvasInset
	{
		get { return Storage.Values[OffsetStorage + 4].Guid; }
		set { Storage.Values[OffsetStorage + 4].Guid = value; }
	}

	public override string ToString()
	{
		return string.Format("[DeleteDrawPoint origin={0} direction={1} IsTracking={2} PlatformType={3} CanvasInset={4}]", origin, direction, IsTracking, PlatformType, CanvasInset);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeleteDrawPoint Raise(global::BoltEntity entity)
	{
		return Create(entity);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeleteDrawPoint Raise(global::BoltEntity entity, EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static DeleteDrawPoint Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeleteDrawPoint Raise(GlobalTargets targets)
	{
		return Create(targets);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeleteDrawPoint Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeleteDrawPoint Raise(BoltConnection connection)
	{
		return Create(connection);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeleteDrawPoint Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeleteDrawPoint Raise()
	{
		return Create();
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeleteDrawPoint Raise(ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static DeleteDrawPoint Create(global::BoltEntity entity)
	{
		// By default, an entity-bound event goes to everyone except the entity's owner.
		return Create(entity, EntityTargets.EveryoneExceptOwner);
	}

	public static DeleteDrawPoint Create(global::BoltEntity entity, EntityTargets targets)
	{
		// The implicit bool test rejects a missing entity. An entity that exists but is not
		// attached throws BoltException on the next line instead.
		if(!entity) throw new ArgumentNullException("entity");
		if(!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new DeleteDrawPoint();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Entity-bound events are always unreliable, and no overload lets the caller choose
		// otherwise. Use a global or connection overload when delivery must be ordered.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// All non-entity overloads end here. Targets is stored as a raw byte and connection may be
	/// null. No role check is made, so any peer can build this event.
	/// </summary>
	static DeleteDrawPoint Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = new DeleteDrawPoint();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static DeleteDrawPoint Create(GlobalTargets targets)
	{
		// GlobalTargets is narrowed to a byte before reaching the shared path. These overloads
		// default to ReliableOrdered.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static DeleteDrawPoint Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static DeleteDrawPoint Create(BoltConnection connection)
	{
		// The connection overloads always pass target byte 10 together with the given connection.
		// The parameterless overloads pass 2 with no connection.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static DeleteDrawPoint Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static DeleteDrawPoint Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static DeleteDrawPoint Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
