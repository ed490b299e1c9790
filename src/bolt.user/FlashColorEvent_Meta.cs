/*
 * Singleton description of an event with one color property, FlashColor, which also acts as the
 * factory that pools FlashColorEvent objects and as the dispatcher that hands a received event to
 * its listener.
 */
#pragma warning disable 1591

using Bolt;
using BoltInternal;

using System;

internal class FlashColorEvent_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	internal static FlashColorEvent_Meta Instance;
	internal ObjectPool<FlashColorEvent> _pool;

	/// <summary>
	/// The static constructor builds Instance and runs InitMeta once, so the property table and
	/// pool exist before any code can reach Instance.
	/// </summary>
	static FlashColorEvent_Meta()
	{
		Instance = new FlashColorEvent_Meta();
		Instance.InitMeta();
	}

	public  FlashColorEvent_Meta() {}

	TypeId IFactory.TypeId
	{
		get { return TypeId; }
	}

	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(6,21,24,196,115,226,6,72,167,175,70,219,145,206,111,89); }
	}

	Type IFactory.TypeObject
	{
		get { return typeof(FlashColorEvent); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(8);

		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;

		Properties = new NetworkPropertyInfo[1];

		NetworkProperty_Color _0 = new NetworkProperty_Color();
		_0.PropertyMeta = this;
		_0.Settings_Property("FlashColor", 1, -1073741824);
		_0.Settings_Offsets(0, 0);
		AddProperty(0, 0, _0, -1);

		base.InitMeta();
		_pool = new ObjectPool<FlashColorEvent>();
	}

	object IFactory.Create()
	{
		return _pool.Get();
	}

	void IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as FlashColorEvent);
	}

	void IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		IFlashColorEventListener listener = target as IFlashColorEventListener;
		// A target that does not implement IFlashColorEventListener is skipped without error.
		if (listener != null)
		{
			listener.OnEvent((FlashColorEvent)ev);
		}
	}
}

#pragma warning restore 1591
