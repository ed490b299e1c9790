/*
 * Provides the layout, type identity, pooling and listener routing for
 * InitializePlayerDataUnready. The static constructor creates Instance and calls InitMeta.
 * InitMeta declares the single onlineIndex integer, runs the base setup, and then builds the
 * object pool behind IFactory.Create and Return. Dispatch forwards an event only to targets
 * implementing IInitializePlayerDataUnreadyListener.
 */
using System;

class InitializePlayerDataUnready_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	/// <summary>
	/// A static instance of this Bolt Event_Meta
	/// </summary>
	static internal InitializePlayerDataUnready_Meta Instance;
	
	internal Bolt.ObjectPool<InitializePlayerDataUnready> _pool;
	
	/// <summary>
	/// Initializes the <see cref="InitializePlayerDataUnready_Meta"/> class.
	/// </summary>
	static InitializePlayerDataUnready_Meta() {
		Instance = new InitializePlayerDataUnready_Meta();
		Instance.InitMeta();
	}
	
	/// <summary>
	/// Creates a new <see cref="InitializePlayerDataUnready_Meta"/> instance.
	/// </summary>
	public InitializePlayerDataUnready_Meta() {
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(193, 117, 224, 41, 104, 113, 156, 65, 137, 174, 42, 200, 127, 191, 173, 63); }
	}
	
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof (InitializePlayerDataUnready); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		// TypeId 15 is distinct from the other two event metas shown, which use 13 and 14.
		TypeId = new Bolt.TypeId(15);
		
		// Counts of one each agree with the one-element Properties array filled below.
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
			
			// Property index 0 at storage offset 0 is the slot read and written as Int0 by the
			// event's onlineIndex accessors.
			AddProperty(0, 0, p, -1);
		}
		
		base.InitMeta();
		
		// The pool is built last, after base.InitMeta; Create and Return rely on it, and InitMeta
		// runs inside the static constructor right after Instance is assigned.
		_pool = new Bolt.ObjectPool<InitializePlayerDataUnready>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as InitializePlayerDataUnready);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets that are not listeners for this event are ignored rather than raising an error.
		var cb = target as IInitializePlayerDataUnreadyListener;
		
		if (cb != null) {
			cb.OnEvent((InitializePlayerDataUnready) ev);
		}
	}
}
