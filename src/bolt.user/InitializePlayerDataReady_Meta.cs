/*
 * Describes the storage layout and pooling for InitializePlayerDataReady and routes received
 * instances to listeners. The static constructor builds the single Instance and runs InitMeta.
 * InitMeta records one integer property, onlineIndex, calls the base setup, and only then creates
 * the pool that IFactory.Create and Return use.
 */
using System;

class InitializePlayerDataReady_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	/// <summary>
	/// A static instance of this Bolt Event_Meta
	/// </summary>
	static internal InitializePlayerDataReady_Meta Instance;
	
	internal Bolt.ObjectPool<InitializePlayerDataReady> _pool;
	
	/// <summary>
	/// Initializes the <see cref="InitializePlayerDataReady_Meta"/> class.
	/// </summary>
	static InitializePlayerDataReady_Meta() {
		Instance = new InitializePlayerDataReady_Meta();
		Instance.InitMeta();
	}
	
	/// <summary>
	/// Creates a new <see cref="InitializePlayerDataReady_Meta"/> instance.
	/// </summary>
	public InitializePlayerDataReady_Meta() {
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(0x16, 0xA1, 0xD7, 0xEE, 0x94, 0x97, 0xEB, 0x49, 0xBA, 0x43, 0x2B, 0x98, 0xCC, 0x77, 0x81, 0x67); }
	}
	
	System.Type Bolt.IFactory.TypeObject {
		get { return typeof (InitializePlayerDataReady); }
	}
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	internal override void InitMeta() {
		// Each event meta shown uses its own TypeId: 13, 14 and 15 across the three.
		TypeId = new Bolt.TypeId(14);
		
		// One storage slot, one object and one property, matching the single entry placed in
		// Properties below.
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
			
			// Index 0 and storage offset 0 are the slot that the event's onlineIndex getter and
			// setter access as Int0.
			AddProperty(0, 0, p, -1);
		}
		
		base.InitMeta();
		
		// Created after base.InitMeta. IFactory.Create and Return read _pool, and the static
		// constructor runs InitMeta before any other code can reach Instance.
		_pool = new Bolt.ObjectPool<InitializePlayerDataReady>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as InitializePlayerDataReady);
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A target that does not implement the listener interface is skipped without error.
		var cb = target as IInitializePlayerDataReadyListener;
		
		if (cb != null) {
			cb.OnEvent((InitializePlayerDataReady) ev);
		}
	}
}
