/*
 * Holds the singleton metadata and object pool for PlayerConnectEvent, built once by the static
 * constructor through InitMeta. InitMeta assigns the type id and sets one storage slot and one
 * property. It configures the Nickname string property at offset 0 with ASCII encoding, then runs
 * the base InitMeta and creates the pool. The factory members hand out and reclaim pooled events,
 * and Dispatch routes each received event to a listener of this type.
 */
using System;
using UdpKit;
using Bolt;


internal class PlayerConnectEvent_Meta : Bolt.Event_Meta, IEventFactory {
	// singleton access to type metadata
	internal static PlayerConnectEvent_Meta Instance;
	
	// singleton access to specialized event pool
	internal Bolt.ObjectPool<PlayerConnectEvent> _pool;
	
	/// <summary>
	/// Runs before Instance is first read, so the event's factories find _pool already created.
	/// </summary>
	static PlayerConnectEvent_Meta() {
		Instance = new PlayerConnectEvent_Meta();
		Instance.InitMeta();
	}
	
	#region IFactory
	Bolt.TypeId Bolt.IFactory.TypeId { get {
		return TypeId;
	} }
	UniqueId Bolt.IFactory.TypeKey { get {
		// A fixed sixteen-byte key, built on every read.
		return new UniqueId(14, 48, 118, 126, 39, 65, 42, 78, 176, 94, 227, 223, 97, 137, 96, 16);
	} }
	Type Bolt.IFactory.TypeObject { get {
		return typeof(PlayerConnectEvent);
	} }
	/// <summary>
	/// No per-object initialisation is needed.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
		// No data initialisation needed
}
	#endregion
	
	// initialize instance
	internal override void InitMeta() {		
		// Type id 51, distinct from the 52, 53 and 54 used by the other events here.
		TypeId = new Bolt.TypeId(51);
		
		// A single slot and a single property, matching the Nickname accessor's slot 0.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		
		Properties = new Bolt.NetworkPropertyInfo[1];
									
		{
			// create property
			Bolt.NetworkProperty_String tmp = new Bolt.NetworkProperty_String();
			tmp.PropertyMeta = this;
			
			
			
			// general settings
			tmp.Settings_Property("Nickname", 1, -1073741824);
			// Storage offset 0 must stay in step with PlayerConnectEvent.Nickname.
			tmp.Settings_Offsets(0 /*Object*/, 0 /*Storage*/);
			
						
			
						
						
			
			{
				// other settings
				tmp.AddStringSettings(StringEncodings.ASCII);
				
			}
			
			// add property
			AddProperty(0, 0, tmp, -1);
		}
		
		// invoke base
		base.InitMeta();
		
		// initialize pool
		_pool = new Bolt.ObjectPool<PlayerConnectEvent>();
	}
	
	#region IFactory
	/// <summary>
	/// Serves from the pool shared with the event's static factories.
	/// </summary>
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		// Anything that is not a PlayerConnectEvent is passed to the pool as null because of the
		// as cast.
		_pool.Return(objToReturn as PlayerConnectEvent);
	}
	#endregion
	
	#region IEventFactory
	/// <summary>
	/// Targets without IPlayerConnectEventListener are ignored. An ev of another type throws
	/// InvalidCastException at the cast.
	/// </summary>
	void IEventFactory.Dispatch(Bolt.Event ev, object target) {
		IPlayerConnectEventListener typed = (target as IPlayerConnectEventListener);
		if (typed != null) {
			typed.OnEvent((PlayerConnectEvent)ev);
		}
	}
	#endregion
}
