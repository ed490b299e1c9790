/*
 * Defines a network event that carries one integer, StepID, along with static factories that set
 * its target, connection or entity, and reliability. Every factory ends in one of two builders.
 * The entity builder checks the entity and sets unreliable delivery. The private byte-target
 * builder stores the given target byte, connection and reliability as passed. The obsolete Raise
 * overloads forward to the matching Create call with the same arguments, so both families produce
 * events configured the same way. The field layout behind StepID comes from JumpToStep_Meta.
 */
using UdpKit;
using System;
using Bolt;
using UnityEngine;



public class JumpToStep : Bolt.Event
{
	/// <summary>
	/// Reading JumpToStep_Meta.Instance runs that type's static constructor first, so the meta has
	/// finished InitMeta before the base constructor receives it.
	/// </summary>
	public JumpToStep() : base(JumpToStep_Meta.Instance) {}
	public int StepID
	{
		// Reads the Int0 field of this event's storage slot, the single slot reserved by the
		// meta's CountStorage = 1.
		get { return Storage.Values[OffsetStorage].Int0; }
		set
		{
			// The old value is captured before the overwrite so NetworkValue.Diff can compare it
			// with the new one.
			int prev = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(prev, value))
			{
			}
		}
	}
	/// <summary>
	/// With StepID set to 7, this yields "[JumpToStep StepID=7]".
	/// </summary>
	public override string ToString() { return string.Format("[{0} {1}={2}]", "JumpToStep", "StepID", StepID); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static JumpToStep Raise(BoltEntity entity)
	{
		// Entity targeting defaults to EntityTargets.Everyone and goes through the checked builder
		// via Create.
		return Create(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static JumpToStep Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		JumpToStep ev = new JumpToStep();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static JumpToStep Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		JumpToStep ev = new JumpToStep();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static JumpToStep Raise(GlobalTargets targets)
	{
		// The enum is narrowed to a byte and paired with no connection and reliable ordered
		// delivery.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static JumpToStep Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static JumpToStep Raise(BoltConnection connection)
	{
		// Connection-addressed events use target byte 10 together with the given connection.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static JumpToStep Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static JumpToStep Raise()
	{
		// With no target or connection given, the event uses target byte 2, a null connection and
		// reliable ordered delivery.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static JumpToStep Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	
	public static JumpToStep Create(BoltEntity entity)
	{
		// Equivalent to calling Create(entity, EntityTargets.Everyone).
		return Create(entity, EntityTargets.Everyone);
	}
			
	public static JumpToStep Create(BoltEntity entity, EntityTargets targets)
	{
		// An entity that fails the implicit bool test throws ArgumentNullException before any
		// event is allocated; one that exists but is not attached throws BoltException.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		JumpToStep ev = new JumpToStep();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Both entity overloads set unreliable delivery and take no reliability argument, so a
		// caller that needs reliable delivery must use a global or connection overload.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Shared builder for every non-entity overload; it sets only the routing fields and leaves
	/// StepID for the caller to assign.
	/// </summary>
	static JumpToStep Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		JumpToStep ev = new JumpToStep();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static JumpToStep Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static JumpToStep Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static JumpToStep Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static JumpToStep Create(BoltConnection connection, ReliabilityModes reliability)
	{
		// Unlike the entity path, no check is made on the connection here.
		return Create((byte)10, connection, reliability);
	}
	
	public static JumpToStep Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static JumpToStep Create(ReliabilityModes reliability)
	{
		// Same target byte 2 as the parameterless overload, but with a reliability chosen by the
		// caller.
		return Create((byte)2, null, reliability);
	}
}
