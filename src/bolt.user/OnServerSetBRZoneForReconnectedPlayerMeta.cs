/*
 * Declares the layout of OnServerSetBRZoneForReconnectedPlayer and acts as its pooled factory and
 * listener dispatcher. The static constructor creates Instance and runs InitMeta once. InitMeta
 * registers CurrentCenter in slot 0 and CurrentRadius in slot 1 with their float compression,
 * calls the base InitMeta, and only then allocates the pool that IFactory.Create and Return use.
 * Dispatch passes an event to a target only when that target implements
 * IOnServerSetBRZoneForReconnectedPlayerListener.
 */
using Bolt;

interface IOnServerSetBRZoneForReconnectedPlayerListener {
	void OnEvent(OnServerSetBRZoneForReconnectedPlayer evnt);
}

class OnServerSetBRZoneForReconnectedPlayer_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	public static OnServerSetBRZoneForReconnectedPlayer_Meta Instance;
	public Bolt.ObjectPool<OnServerSetBRZoneForReconnectedPlayer> _pool;
	
	static OnServerSetBRZoneForReconnectedPlayer_Meta () {
		Instance = new OnServerSetBRZoneForReconnectedPlayer_Meta();
		Instance.InitMeta();
	}
	
	public OnServerSetBRZoneForReconnectedPlayer_Meta () {}
	
	#region IFactory<OnServerSetBRZoneForReconnectedPlayer>
	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(42, 212, 228, 117, 94, 1, 163, 76, 169, 132, 176, 203, 139, 72, 2, 195); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(OnServerSetBRZoneForReconnectedPlayer); } }
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return (object objToReturn) {
		_pool.Return(objToReturn as OnServerSetBRZoneForReconnectedPlayer);
	}
	#endregion

	override internal void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	override internal void InitMeta () {
		TypeId = new Bolt.TypeId(18);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		
		{
			var prop = new Bolt.NetworkProperty_Vector();
			prop.PropertyMeta = this;
			prop.Settings_Property("CurrentCenter", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			// Identical compression settings are given for the first two axes and default settings
			// for the third. These are the same two axes the CurrentCenter setter clamps to ±1024.
			prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(16, 1024, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(16, 1024, 20f, 0.05f), default(Bolt.PropertyFloatCompressionSettings), false);
			AddProperty(0, 0, prop, -1);
		}
		{
			var prop = new Bolt.NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property("CurrentRadius", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			// The radius compression uses the same arguments as the center axes except the second,
			// which is 0 here instead of 1024.
			prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(16, 0, 20f, 0.05f));
			AddProperty(1, 0, prop, -1);
		}
		
		base.InitMeta();
		
		_pool = new ObjectPool<OnServerSetBRZoneForReconnectedPlayer>();
	}

	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
		var listener = target as IOnServerSetBRZoneForReconnectedPlayerListener;
		
		if (listener != null) {
			listener.OnEvent(ev as OnServerSetBRZoneForReconnectedPlayer);
		}
	}
}
