/*
 * Describes the storage layout of BRPlayerGameOver and acts as its pooled factory and listener
 * dispatcher. The static constructor builds the single Instance and runs InitMeta once. InitMeta
 * declares each property's name, slot and compression, calls the base InitMeta, and only then
 * creates the pool that IFactory.Create and Return draw from. Dispatch hands a received event to a
 * target only if that target implements IBRPlayerGameOverListener.
 */
using Bolt;

interface IBRPlayerGameOverListener {
	void OnEvent(BRPlayerGameOver evnt);
}

class BRPlayerGameOver_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	public static BRPlayerGameOver_Meta Instance;
	public Bolt.ObjectPool<BRPlayerGameOver> _pool;
	
	static BRPlayerGameOver_Meta () {
		Instance = new BRPlayerGameOver_Meta();
		Instance.InitMeta();
	}
	
	public BRPlayerGameOver_Meta () {}
	
	#region IFactory<BRPlayerGameOver>
	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(175, 191, 242, 29, 220, 146, 216, 68, 159, 44, 154, 163, 134, 97, 80, 225); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(BRPlayerGameOver); } }
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return (object objToReturn) {
		_pool.Return(objToReturn as BRPlayerGameOver);
	}
	#endregion

	override internal void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	
	override internal void InitMeta () {
		// The storage and property counts match the five Properties entries added below and the
		// five slots the event's accessors read. TypeId 16 differs from the other event metas in
		// this set, which use 17, 18 and 19.
		TypeId = new Bolt.TypeId(16);
		CountStorage = 5;
		CountObjects = 1;
		CountProperties = 5;
		Properties = new Bolt.NetworkPropertyInfo[5];
		
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("Place", 1, -1073741824);
			// The offset given here is the slot the Place accessor reads (OffsetStorage+0), and
			// the later properties take slots 1 to 4 in the same order. Reordering one side
			// without the other would pair names with the wrong values.
			prop.Settings_Offsets(0, 0);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
			AddProperty(0, 0, prop, -1);
		}
		{
			var prop = new Bolt.NetworkProperty_Bool();
			prop.PropertyMeta = this;
			prop.Settings_Property("IsDeadByPlayer", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			AddProperty(1, 0, prop, -1);
		}
		{
			var prop = new Bolt.NetworkProperty_String();
			prop.PropertyMeta = this;
			prop.Settings_Property("PlayerKillerName", 1, -1073741824);
			prop.Settings_Offsets(2, 2);
			prop.AddStringSettings(Bolt.StringEncodings.UTF8);
			AddProperty(2, 0, prop, -1);
		}
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("TotalPlayersInGame", 1, -1073741824);
			prop.Settings_Offsets(3, 3);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
			AddProperty(3, 0, prop, -1);
		}
		{
			var prop = new Bolt.NetworkProperty_Integer();
			prop.PropertyMeta = this;
			prop.Settings_Property("Score", 1, -1073741824);
			prop.Settings_Offsets(4, 4);
			prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(13, 0));
			AddProperty(4, 0, prop, -1);
		}
		
		base.InitMeta();
		
		_pool = new ObjectPool<BRPlayerGameOver>();
	}

	void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
		var listener = target as IBRPlayerGameOverListener;
		
		// A target that does not implement the listener interface is skipped silently, with no
		// error.
		if (listener != null) {
			listener.OnEvent(ev as BRPlayerGameOver);
		}
	}
}
