/*
 * Gives Bolt the factory metadata for FreeFormLargeBatchBegin events: it reports a fixed type key
 * and type, creates new instances, and hands an event to a listener's OnEvent.
 */
using System;
using Bolt;

public class FreeFormLargeBatchBegin_Meta : Event_Meta, IEventFactory
{
	public static FreeFormLargeBatchBegin_Meta Instance;

	TypeId IFactory.TypeId
	{
		get
		{
			return new TypeId(-1);
		}
	}

	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId("174ac917f75949c186ecbb5361a37601");
		}
	}

	global::System.Type IFactory.TypeObject
	{
		get
		{
			return typeof(global::FreeFormLargeBatchBegin);
		}
	}

	internal override void InitMeta()
	{
		base.InitMeta();
	}

	object IFactory.Create()
	{
		return new global::FreeFormLargeBatchBegin();
	}

	/// <summary>
	/// Both casts throw InvalidCastException if target or ev is of another type.
	/// </summary>
	void IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		((global::IFreeFormLargeBatchBeginListener)(target)).OnEvent((global::FreeFormLargeBatchBegin)(ev));
	}
}
