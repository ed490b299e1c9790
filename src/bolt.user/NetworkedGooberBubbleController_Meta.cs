/*
 * Builds, once, the layout that NetworkedGooberBubbleController reads and writes. It sets the type
 * id, storage and property counts and packet limits, and adds six property descriptors, each with
 * a name, an index pair and compression settings. The static constructor creates the single
 * Instance and runs InitMeta before anything else can use it. Through the Bolt.IFactory members
 * the same object names the state by id, key and interface type. It also hands out and takes back
 * controller instances from a pool, which exists only once InitMeta has finished.
 */
using System;
using UnityEngine;
using Bolt;

internal class NetworkedGooberBubbleController_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	internal static NetworkedGooberBubbleController_Meta Instance;
	internal Bolt.ObjectPool<NetworkedGooberBubbleController> _pool;
	static NetworkedGooberBubbleController_Meta() {
		NetworkedGooberBubbleController_Meta.Instance = new NetworkedGooberBubbleController_Meta();
		// InitMeta must run here, before any controller is constructed, because every controller's
		// base constructor takes this Instance.
		NetworkedGooberBubbleController_Meta.Instance.InitMeta();
	}
	public NetworkedGooberBubbleController_Meta() {
	}
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return this.TypeId;
		}
	}
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(0x24, 0x4a, 0xed, 0xf7, 0x6e, 0x47, 0xac, 0x42, 0x82, 0xb4, 0xbf, 0xab, 0x2b, 0x4b, 0xec, 0xe3);
		}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(INetworkedGooberBubbleController);
		}
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(71);
		// There are 7 storage slots for 6 properties because rotation's storage offset, set below,
		// is 6, one above its property index 5. CountStorage must reach the highest slot the
		// controller indexes.
		this.CountStorage = 7;
		this.CountObjects = 1;
		this.CountProperties = 6;
		this.Properties = new Bolt.NetworkPropertyInfo[6];
		// 3 bits give ids 0..7, enough for the six property indices 0..5.
		this.PropertyIdBits = 3;
		this.PacketMaxBits = 512;
		this.PacketMaxProperties = 16;
		// A count of up to PacketMaxProperties, 16, does not fit in 4 bits, so 5 are used.
		this.PacketMaxPropertiesBits = 5;
		this.InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create() );
		this.InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create() );
		{
			var property = new Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("onlineIndex", 1, -1073741824 );
			// Settings_Offsets takes the property index and then the storage slot. The
			// controller's accessors use these same pairs, so changing one side alone would make a
			// getter read another property's slot.
			property.Settings_Offsets( 0, 0);
			property.Settings_Mecanim( default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0, 0 );
			// The 2 pairs with the controller's clamp of onlineIndex to 0..3, four values.
			property.Settings_Integer( Bolt.PropertyIntCompressionSettings.Create(2, 0) );
			base.AddProperty( 0, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("playerCostume", 1, -1073741824 );
			property.Settings_Offsets( 1, 1);
			property.Settings_Mecanim( default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0, 0 );
			// Default settings here, and the controller applies no clamp to playerCostume.
			property.Settings_Integer( Bolt.PropertyIntCompressionSettings.Create() );
			base.AddProperty( 1, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("playerColor", 1, -1073741824 );
			property.Settings_Offsets( 2, 2);
			property.Settings_Mecanim( default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0, 0 );
			property.Settings_Integer( Bolt.PropertyIntCompressionSettings.Create(5, 0) );
			base.AddProperty( 2, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Vector();
			property.PropertyMeta = this;
			property.Settings_Property("velocity", 1, 1073741824);
			property.Settings_Offsets( 3, 3);
			// As a check on x: -32 to 32 in 0.1 steps is 641 values, within the 1024 that 10 bits
			// hold. y from -10 to 10 is 201 values, within the 256 of 8 bits.
			property.Settings_Vector( Bolt.PropertyFloatCompressionSettings.Create(10, 32, 10, 0.1f), Bolt.PropertyFloatCompressionSettings.Create(8, 10, 10, 0.1f), Bolt.PropertyFloatCompressionSettings.Create(10, 32, 10, 0.1f), false );
			base.AddProperty( 3, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Vector();
			property.PropertyMeta = this;
			property.Settings_Property("position", 1, 1073741824);
			property.Settings_Offsets( 4, 4);
			// For x and z, -64 to 64 at 0.001 gives 128001 steps, under 2^17 = 131072. For y, 0.01
			// steps give 12801, under 2^14 = 16384.
			property.Settings_Vector( Bolt.PropertyFloatCompressionSettings.Create(17, 64, 999.9999f, 0.001f), Bolt.PropertyFloatCompressionSettings.Create(14, 64, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 64, 999.9999f, 0.001f), false );
			property.Settings_Interpolation( 10, true);
			base.AddProperty( 4, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Quaternion();
			property.PropertyMeta = this;
			property.Settings_Property("rotation", 1, 1073741824);
			// Property index 5 and storage slot 6, the pair the controller's rotation accessor
			// uses.
			property.Settings_Offsets( 5, 6);
			property.Settings_Quaternion( Bolt.PropertyFloatCompressionSettings.Create(8, 1, 100, 0.01f), false );
			base.AddProperty( 5, 0, property, -1 );
		}
		base.InitMeta();
		// The pool is created last, so Create and Return work only after the static constructor's
		// call to InitMeta has returned.
		_pool = new Bolt.ObjectPool<NetworkedGooberBubbleController>();
	}
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		// The as cast turns an object of any other type into null before it reaches the pool.
		_pool.Return(objToReturn as NetworkedGooberBubbleController);
	}
}
