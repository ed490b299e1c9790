/*
 * Defines an entity-bound, unreliable network event with a ChannelId and an EventId, each clamped
 * to 0–255, plus an optional protocol token. Values sit in the base event's Storage.Values at
 * OffsetStorage plus slots 0–2. These slots must match the offsets set in
 * PlayerRelayEvent_Meta.InitMeta. Events are created through Create, or the obsolete Raise forms,
 * on an attached entity.
 */
using System;
using Bolt;
using UnityEngine;

public class PlayerRelayEvent : Bolt.Event    
{
	public PlayerRelayEvent()
		: base(PlayerRelayEvent_Meta.Instance)
	{
	}

	public int ChannelId
	{
		get { return this.Storage.Values[OffsetStorage + 0].Int0; }
		set
		{
			// Values outside 0–255 are logged and clamped, not rejected: 256 is stored as 255 and
			// -1 as 0.
			if (value < 0 || value > 255)
			{
				BoltLog.Warn("Property 'ChannelId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			value = Mathf.Clamp(value, 0, 255);
			var previous = this.Storage.Values[OffsetStorage + 0].Int0;
			this.Storage.Values[OffsetStorage + 0].Int0 = value;

			if (NetworkValue.Diff(previous, value))
			{
			}
		}
	}

	public int EventId
	{
		get { return this.Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
			if (value < 0 || value > 255)
			{
				BoltLog.Warn("Property 'EventId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			value = Mathf.Clamp(value, 0, 255);
			var previous = this.Storage.Values[OffsetStorage + 1].Int0;
			this.Storage.Values[OffsetStorage + 1].Int0 = value;

			if (NetworkValue.Diff(previous, value))
			{
			}
		}
	}

	public Bolt.IProtocolToken Data
	{
		get { return this.Storage.Values[OffsetStorage + 2].ProtocolToken; }
		set
		{
			var previous = this.Storage.Values[OffsetStorage + 2].ProtocolToken;
			this.Storage.Values[OffsetStorage + 2].ProtocolToken = value;

			if (NetworkValue.Diff(previous, value))
			{
			}
		}
	}

	public override string ToString()
	{
		return string.Format("[PlayerRelayEvent ChannelId={0} EventId={1} Data={2}]",  ChannelId,  EventId,  Data );
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerRelayEvent Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Repeats Create(entity, targets) step for step instead of forwarding to it, so a change to
	/// one must be copied to the other.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerRelayEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Factory.NewEvent(((Bolt.IFactory)PlayerRelayEvent_Meta.Instance).TypeKey) as PlayerRelayEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = ((int)(targets));
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Defaults to EntityTargets.Everyone.
	/// </summary>
	public static PlayerRelayEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Rejects a missing entity with ArgumentNullException and an unattached one with
	/// BoltException, before any event is requested from the factory. Reliability is always
	/// Unreliable, and no overload changes it. A null return means the factory gave no
	/// PlayerRelayEvent.
	/// </summary>
	public static PlayerRelayEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Factory.NewEvent(((Bolt.IFactory)PlayerRelayEvent_Meta.Instance).TypeKey) as PlayerRelayEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = ((int)(targets));
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
}
