/*
 * Defines a network event that carries one integer, InsetID, along with static factories that set
 * its target, connection or entity, and reliability. Each factory ends either in the entity
 * builder, which validates the entity and sets unreliable delivery, or in the private byte-target
 * builder, which stores the target byte, connection and reliability unchanged. The obsolete Raise
 * overloads delegate to the matching Create overload, so both families produce the same
 * configuration. Storage for InsetID is laid out by WorkspaceSnaphotDeleted_Meta.
 */
using UdpKit;
using System;
using Bolt;
using UnityEngine;



public class WorkspaceSnaphotDeleted : Bolt.Event
{
	/// <summary>
	/// Reading the meta's Instance triggers its static constructor, so InitMeta has completed
	/// before the base constructor uses the meta.
	/// </summary>
	public WorkspaceSnaphotDeleted() : base(WorkspaceSnaphotDeleted_Meta.Instance) {}
	public int InsetID
	{
		// Reads Int0 from the one storage slot reserved through CountStorage = 1.
		get { return Storage.Values[OffsetStorage].Int0; }
		set
		{
			// The old integer is kept before overwriting so NetworkValue.Diff can compare it with
			// the new value.
			int prev = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(prev, value))
			{
			}
		}
	}
	/// <summary>
	/// With InsetID set to 3, this yields "[WorkspaceSnaphotDeleted InsetID=3]".
	/// </summary>
	public override string ToString() { return string.Format("[{0} {1}={2}]", "WorkspaceSnaphotDeleted", "InsetID", InsetID); }
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static WorkspaceSnaphotDeleted Raise(BoltEntity entity)
	{
		// Defaults entity targeting to EntityTargets.Everyone through the checked Create overload.
		return Create(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static WorkspaceSnaphotDeleted Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		WorkspaceSnaphotDeleted ev = new WorkspaceSnaphotDeleted();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static WorkspaceSnaphotDeleted Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		WorkspaceSnaphotDeleted ev = new WorkspaceSnaphotDeleted();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static WorkspaceSnaphotDeleted Raise(GlobalTargets targets)
	{
		// The global target enum is cast to a byte and sent with no connection and reliable
		// ordered delivery.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static WorkspaceSnaphotDeleted Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static WorkspaceSnaphotDeleted Raise(BoltConnection connection)
	{
		// Targeting one connection uses target byte 10 together with that connection.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static WorkspaceSnaphotDeleted Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static WorkspaceSnaphotDeleted Raise()
	{
		// With no arguments, the event uses target byte 2, a null connection and reliable ordered
		// delivery.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static WorkspaceSnaphotDeleted Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	
	public static WorkspaceSnaphotDeleted Create(BoltEntity entity)
	{
		// Equivalent to Create(entity, EntityTargets.Everyone).
		return Create(entity, EntityTargets.Everyone);
	}
			
	public static WorkspaceSnaphotDeleted Create(BoltEntity entity, EntityTargets targets)
	{
		// A missing entity throws ArgumentNullException and an unattached one throws
		// BoltException, both before the event is allocated.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		WorkspaceSnaphotDeleted ev = new WorkspaceSnaphotDeleted();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Both entity overloads set unreliable delivery and offer no reliability argument; for
		// reliable delivery, use a global or connection overload.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Common builder for every non-entity overload; InsetID is left for the caller to assign
	/// afterwards.
	/// </summary>
	static WorkspaceSnaphotDeleted Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		WorkspaceSnaphotDeleted ev = new WorkspaceSnaphotDeleted();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static WorkspaceSnaphotDeleted Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static WorkspaceSnaphotDeleted Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static WorkspaceSnaphotDeleted Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static WorkspaceSnaphotDeleted Create(BoltConnection connection, ReliabilityModes reliability)
	{
		// No check is made on the connection, in contrast to the entity overloads.
		return Create((byte)10, connection, reliability);
	}
	
	public static WorkspaceSnaphotDeleted Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static WorkspaceSnaphotDeleted Create(ReliabilityModes reliability)
	{
		// Keeps target byte 2 while letting the caller choose the reliability mode.
		return Create((byte)2, null, reliability);
	}
}
