/*
 * Holds the layout, identity, pooling and listener routing for PlayerDropEvent. The static
 * constructor creates Instance and immediately runs InitMeta. InitMeta declares the one integer
 * property, onlineIndex, finishes with the base setup, and then creates the pool used by
 * IFactory.Create and Return. Dispatch calls OnEvent only on targets that implement
 * IPlayerDropEventListener.
 */
using System;

class PlayerDropEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	/// <summary>
	/// A static instance of this Bolt Event_Meta
	/// </summary>
	static internal PlayerDropEvent_Meta Instance;
	
	internal Bolt.ObjectPool<PlayerDropEvent> _pool;
	
	/// <summary>
	/// Initializes the <see cref="PlayerDropEvent_Meta"/> class.
	/// </summary>
	static PlayerDropEvent_Meta() {
		Instance = new PlayerDropEvent_Meta();
		Instance.InitMeta();
	}
	
	/// <summary>
	/// Creates a new <see cref="PlayerDropEvent_Meta"/> instance.
	/// </summary>
	public PlayerDropEvent_Meta() {
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(0xE1, 0xFF, 0xD2, 0x3A, 0x17, 0xFC, 0x17, 0x49, 0x9B, 0x7, 0xF3, 0x30, 0x79, 0xE6, 0x26, 0x62); }
	}
	
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof (PlayerDropEvent); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		// TypeId 13; the other two metas shown use 14 and 15.
		TypeId = new Bolt.TypeId(13);
		
		// One slot, object and property, consistent with the single Properties entry.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		
		Properties = new Bolt.NetworkPropertyInfo[1];
		
		{
			Bolt.NetworkProperty_Integer p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("onlineIndex", 1, ~0x3FFFFFFF);
			p.Settings_Offsets(0, 0);
			p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
			
			// Index 0 at storage offset 0 is the slot the event's onlineIndex accessors use as
			// Int0.
			AddProperty(0, 0, p, -1);
		}
		
		base.InitMeta();
		
		// Built after base.InitMeta. Create and Return read this pool, and the static constructor
		// ensures InitMeta has run.
		_pool = new Bolt.ObjectPool<PlayerDropEvent>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as PlayerDropEvent);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A non-listener target is skipped silently.
		var cb = target as IPlayerDropEventListener;
		
		if (cb != null) {
			cb.OnEvent((PlayerDropEvent) ev);
		}
	}
}
