/*
 * Defines an entity-bound, unreliable network event with ChannelId, EventId and SenderId, each
 * clamped to 0–255, plus an optional protocol token. The four values occupy slots 0–3 of the base
 * event's Storage.Values from OffsetStorage. These slots must stay aligned with the offsets set in
 * PlayerRelaySenderEvent_Meta.InitMeta. Instances come only from Create, or the obsolete Raise
 * forms, on an attached entity.
 */
using System;
using Bolt;
using UnityEngine;

public class PlayerRelaySenderEvent : Bolt.Event    
{
	public PlayerRelaySenderEvent()
		: base(PlayerRelaySenderEvent_Meta.Instance)
	{
	}

	public int ChannelId
	{
		get { return this.Storage.Values[OffsetStorage + 0].Int0; }
		set
		{
			// Invalid input is logged, then clamped: 1000 becomes 255 and -3 becomes 0.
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

	/// <summary>
	/// SenderId takes slot 2, which moves Data to slot 3; that is why the meta class declares four
	/// storage slots.
	/// </summary>
	public int SenderId
	{
		get { return this.Storage.Values[OffsetStorage + 2].Int0; }
		set
		{
			if (value < 0 || value > 255)
			{
				BoltLog.Warn("Property 'SenderId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			value = Mathf.Clamp(value, 0, 255);
			var previous = this.Storage.Values[OffsetStorage + 2].Int0;
			this.Storage.Values[OffsetStorage + 2].Int0 = value;

			if (NetworkValue.Diff(previous, value))
			{
			}
		}
	}

	public Bolt.IProtocolToken Data
	{
		get { return this.Storage.Values[OffsetStorage + 3].ProtocolToken; }
		set
		{
			var previous = this.Storage.Values[OffsetStorage + 3].ProtocolToken;
			this.Storage.Values[OffsetStorage + 3].ProtocolToken = value;

			if (NetworkValue.Diff(previous, value))
			{
			}
		}
	}

	public override string ToString()
	{
		return string.Format("[PlayerRelaySenderEvent ChannelId={0} EventId={1} SenderId={2} Data={3}]",  ChannelId,  EventId,  SenderId,  Data );
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerRelaySenderEvent Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Duplicates Create(entity, targets) rather than calling it, so any change to the checks or
	/// settings must be made in both places.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerRelaySenderEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Factory.NewEvent(((Bolt.IFactory)PlayerRelaySenderEvent_Meta.Instance).TypeKey) as PlayerRelaySenderEvent;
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
	public static PlayerRelaySenderEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Throws ArgumentNullException for a missing entity and BoltException for an unattached one,
	/// before asking the factory for an event. Targets is stored as the enum's int value.
	/// Reliability is always forced to Unreliable. A null result means the factory returned no
	/// PlayerRelaySenderEvent.
	/// </summary>
	public static PlayerRelaySenderEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Factory.NewEvent(((Bolt.IFactory)PlayerRelaySenderEvent_Meta.Instance).TypeKey) as PlayerRelaySenderEvent;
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
