/*
 * Declares the two-property layout of OnPlayAudioEvent and acts as its pooled factory and listener
 * dispatcher. The static constructor creates Instance and runs InitMeta. InitMeta puts SfxKey in
 * slot 0 and Owner in slot 1, calls the base InitMeta and then allocates the pool. Dispatch calls
 * OnEvent only on targets implementing IOnPlayAudioEventListener.
 */
using Bolt;

interface IOnPlayAudioEventListener {
	void OnEvent(OnPlayAudioEvent evnt);
}

class OnPlayAudioEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	public static OnPlayAudioEvent_Meta Instance;
	public Bolt.ObjectPool<OnPlayAudioEvent> _pool;
	
	static OnPlayAudioEvent_Meta () {
		Instance = new OnPlayAudioEvent_Meta();
		Instance.InitMeta();
	}
	
	public OnPlayAudioEvent_Meta () {}
	
	#region IFactory<OnPlayAudioEvent>
	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(15, 175, 139, 188, 25, 174, 99, 66, 186, 25, 144, 122, 8, 38, 206, 83); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(OnPlayAudioEvent); } }
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return (object objToReturn) {
		_pool.Return(objToReturn as OnPlayAudioEvent);
	}
	#endregion

	override internal void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	override internal void InitMeta () {
		TypeId = new Bolt.TypeId(17);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];
		
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("SfxKey", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			// The parameterless Create gives this integer no explicit width or range, unlike the
			// other integer properties in this set. This matches its setter, which does not clamp.
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(0, 0, prop, -1);
		}
		{
			// Owner holds an entity reference rather than a number and is given no compression
			// settings.
			var prop = new Bolt.NetworkProperty_Entity();
			prop.PropertyMeta = this;
			prop.Settings_Property("Owner", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			AddProperty(1, 0, prop, -1);
		}
		
		base.InitMeta();
		
		_pool = new ObjectPool<OnPlayAudioEvent>();
	}

	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
		var listener = target as IOnPlayAudioEventListener;
		
		if (listener != null) {
			listener.OnEvent(ev as OnPlayAudioEvent);
		}
	}
}
