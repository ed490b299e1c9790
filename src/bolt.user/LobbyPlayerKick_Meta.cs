/*
 * Singleton metadata and pooling factory for LobbyPlayerKick, an event type with zero storage
 * slots and zero properties, which also hands received events to ILobbyPlayerKickListener targets.
 */
#pragma warning disable 1591

using Bolt;
using BoltInternal;

using System;

internal class LobbyPlayerKick_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	internal static LobbyPlayerKick_Meta Instance;
	internal ObjectPool<LobbyPlayerKick> _pool;

	static LobbyPlayerKick_Meta()
	{
		// The static constructor runs InitMeta once, so the empty property table and the pool are
		// ready before Instance is used.
		Instance = new LobbyPlayerKick_Meta();
		Instance.InitMeta();
	}

	public  LobbyPlayerKick_Meta() {}

	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(235,250,18,168,0,167,6,76,178,231,47,61,56,100,176,132); }
	}

	Type IFactory.TypeObject
	{
		get { return typeof(LobbyPlayerKick); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(7);

		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;

		Properties = new NetworkPropertyInfo[0];

		base.InitMeta();
		_pool = new ObjectPool<LobbyPlayerKick>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as LobbyPlayerKick);
	}

	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		ILobbyPlayerKickListener listener = target as ILobbyPlayerKickListener;
		// Targets that are not ILobbyPlayerKickListener are passed over silently.
		if (listener != null)
		{
			listener.OnEvent((LobbyPlayerKick)ev);
		}
	}
}

#pragma warning restore 1591
