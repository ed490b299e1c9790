/*
 * Defines a network event carrying a position, a rotation and a Guid, each kept in its own slot of
 * the inherited storage array at OffsetStorage plus 0, 1 or 2. A caller gets an instance from one
 * of the Create overloads and then sets the properties. The overload chosen decides the recipients
 * and the default delivery mode. Overloads bound to an entity check that it exists and is
 * attached, and mark the event Unreliable. The global and connection overloads pass through one
 * private builder and default to ReliableOrdered. The obsolete Raise overloads give the same
 * results as the matching Create overloads.
 */
using System;
using Bolt;
using UnityEngine;

public class AnnotationParentTransformChange : Bolt.Event
{
	/// <summary>
	/// Storage and OffsetStorage are not declared in this class and come from Bolt.Event, which
	/// receives the meta instance passed here as the description of this event type.
	/// </summary>
	public AnnotationParentTransformChange() : base(AnnotationParentTransformChange_Meta.Instance) {}

	public Vector3 Position
	{
		// Position, Rotation and ID use slots 0, 1 and 2. A getter and its setter must use the
		// same index, or one property would read another's value.
		get { return Storage.Values[OffsetStorage + 0].Vector3; }
		set
		{
			// The previous value is captured before the overwrite so NetworkValue.Diff can compare
			// old and new.
			var old = Storage.Values[OffsetStorage + 0].Vector3;
			Storage.Values[OffsetStorage + 0].Vector3 = value;
			if (NetworkValue.Diff(old, value)) {
			}
		}
	}
	
	public Quaternion Rotation
	{
		get { return Storage.Values[OffsetStorage + 1].Quaternion; }
		set
		{
			var old = Storage.Values[OffsetStorage + 1].Quaternion;
			Storage.Values[OffsetStorage + 1].Quaternion = value;
			if (NetworkValue.Diff(old, value)) {
			}
		}
	}

	public System.Guid ID
	{
		get { return Storage.Values[OffsetStorage + 2].Guid; }
		set
		{
			var old = Storage.Values[OffsetStorage + 2].Guid;
			Storage.Values[OffsetStorage + 2].Guid = value;
			if (NetworkValue.Diff(old, value)) {
			}
		}
	}
	
	/// <summary>
	/// The string is built by concatenation and handed to string.Format with no arguments, so it
	/// comes back unchanged as long as the pieces contain no braces.
	/// </summary>
	public override string ToString()
	{
		return string.Format("[AnnotationParentTransformChange" +
			" Position=" + Position.ToString() +
            " Rotation=" + Rotation.ToString() +
            " ID=" + ID.ToString() +
			"]"
			);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AnnotationParentTransformChange Raise(BoltEntity entity)
	{
		// Same result as Create(entity): the event targets EntityTargets.Everyone on that entity
		// and is Unreliable.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AnnotationParentTransformChange Raise(BoltEntity entity, EntityTargets targets)
	{
		// Relies on the entity's bool conversion, so a null entity throws ArgumentNullException
		// before isAttached is read.
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		AnnotationParentTransformChange evnt = new AnnotationParentTransformChange();
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;

		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static AnnotationParentTransformChange Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		AnnotationParentTransformChange evnt = new AnnotationParentTransformChange();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AnnotationParentTransformChange Raise(GlobalTargets targets)
	{
		// The obsolete Raise overloads from here down forward to the private Create builder with
		// the same arguments as their Create counterparts.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AnnotationParentTransformChange Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AnnotationParentTransformChange Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AnnotationParentTransformChange Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AnnotationParentTransformChange Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AnnotationParentTransformChange Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Defaults the recipients to EntityTargets.Everyone.
	/// </summary>
	public static AnnotationParentTransformChange Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static AnnotationParentTransformChange Create(BoltEntity entity, EntityTargets targets)
	{
		// An entity that exists but is not attached is refused with a BoltException, so no event
		// is ever built for it.
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		AnnotationParentTransformChange evnt = new AnnotationParentTransformChange();
		// EntityTargets is cast to int here, while the global overloads cast to byte, and both end
		// up in the same Targets field.
		evnt.Targets = (int) targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-bound events default to Unreliable, unlike the global and connection overloads,
		// which default to ReliableOrdered.
		evnt.Reliability = ReliabilityModes.Unreliable;

		return evnt;
	}

	/// <summary>
	/// Every public non-entity overload routes here. It stores the target code, the connection
	/// (null for global sends) and the reliability, and checks none of them.
	/// </summary>
	static AnnotationParentTransformChange Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		AnnotationParentTransformChange evnt = new AnnotationParentTransformChange();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static AnnotationParentTransformChange Create(GlobalTargets targets)
	{
		// The GlobalTargets value is narrowed to a byte and no connection is set.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static AnnotationParentTransformChange Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static AnnotationParentTransformChange Create(BoltConnection connection)
	{
		// A connection-bound send always uses the fixed target code 10 and keeps the connection.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static AnnotationParentTransformChange Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static AnnotationParentTransformChange Create()
	{
		// With no arguments the target code is the fixed value 2, with no connection and
		// ReliableOrdered delivery.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static AnnotationParentTransformChange Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
