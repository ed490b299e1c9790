/*
 * Singleton metadata and factory for LobbyCountdown: it declares the one integer property Time
 * with default compression, keeps a pool of LobbyCountdown objects for Factory to draw from and
 * return to, and forwards received events to ILobbyCountdownListener targets.
 */
#pragma warning disable 1591

using Bolt;
using BoltInternal;

using System;

internal class LobbyCountdown_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	internal static LobbyCountdown_Meta Instance;
	internal ObjectPool<LobbyCountdown> _pool;

	static LobbyCountdown_Meta()
	{
		// Instance is built and initialised in the static constructor, so InitMeta finishes, pool
		// included, before any caller sees Instance.
		Instance = new LobbyCountdown_Meta();
		Instance.InitMeta();
	}

	public  LobbyCountdown_Meta() {}

	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(236,220,241,170,202,124,56,75,169,169,246,20,13,142,224,199); }
	}

	Type IFactory.TypeObject
	{
		get { return typeof(LobbyCountdown); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(6);

		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;

		Properties = new NetworkPropertyInfo[1];

		NetworkProperty_Integer _0 = new NetworkProperty_Integer();
		_0.PropertyMeta = this;
		_0.Settings_Property("Time", 1, -1073741824);
		_0.Settings_Offsets(0, 0);
		_0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
		AddProperty(0, 0, _0, -1);

		// base.InitMeta runs only after the counts and the property table are filled in.
		base.InitMeta();
		_pool = new ObjectPool<LobbyCountdown>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as LobbyCountdown);
	}

	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		ILobbyCountdownListener listener = target as ILobbyCountdownListener;
		if (listener != null)
		{
			listener.OnEvent((LobbyCountdown)ev);
		}
	}
}

#pragma warning restore 1591
