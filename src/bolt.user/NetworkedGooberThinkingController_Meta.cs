/*
 * Builds, once, the layout that NetworkedGooberThinkingController reads and writes: eight
 * properties with their index pairs and compression, plus the type id, counts and packet limits.
 * The static constructor creates the single Instance and runs InitMeta before any controller can
 * pass Instance to its base constructor. The IFactory members identify the state by id, key and
 * interface type. Create and Return route controller instances through a pool that InitMeta
 * creates at its end. Apart from the three added properties, the rotation offsets and the third
 * argument of the position and rotation Settings_Property calls, the layout matches the bubble
 * state's.
 */
using System;
using UnityEngine;
using Bolt;

internal class NetworkedGooberThinkingController_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	internal static NetworkedGooberThinkingController_Meta Instance;
	internal Bolt.ObjectPool<NetworkedGooberThinkingController> _pool;
	static NetworkedGooberThinkingController_Meta() {
		NetworkedGooberThinkingController_Meta.Instance = new NetworkedGooberThinkingController_Meta();
		// This must complete before any controller is built, since each controller hands Instance
		// to its base.
		NetworkedGooberThinkingController_Meta.Instance.InitMeta();
	}
	public NetworkedGooberThinkingController_Meta() {
	}
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return this.TypeId;
		}
	}
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(0xd6, 0x25, 0x4b, 0xee, 0x13, 0xbe, 0x84, 0x47, 0xa5, 0xd1, 0x8e, 0x3f, 0xef, 0x9b, 0x43, 0x0c);
		}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(INetworkedGooberThinkingController);
		}
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(70);
		// There are 9 storage slots for 8 properties. From rotation on, each storage offset is one
		// above its property index, so show's slot 8 is the highest and must stay below
		// CountStorage.
		this.CountStorage = 9;
		this.CountObjects = 1;
		this.CountProperties = 8;
		this.Properties = new Bolt.NetworkPropertyInfo[8];
		this.PropertyIdBits = 4;
		// These are the same packet limits as the bubble state: 5 bits are enough to write a count
		// of up to 16.
		this.PacketMaxBits = 512;
		this.PacketMaxProperties = 16;
		this.PacketMaxPropertiesBits = 5;
		this.InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create() );
		this.InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create() );
		{
			var property = new Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("onlineIndex", 1, -1073741824 );
			// The first argument is the property index and the second the storage slot, matching
			// the controller's accessors.
			property.Settings_Offsets( 0, 0);
			property.Settings_Mecanim( default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0, 0 );
			// The 2 pairs with the controller's 0..3 clamp, as in the bubble state.
			property.Settings_Integer( Bolt.PropertyIntCompressionSettings.Create(2, 0) );
			base.AddProperty( 0, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("playerCostume", 1, -1073741824 );
			property.Settings_Offsets( 1, 1);
			property.Settings_Mecanim( default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0, 0 );
			// Default integer settings, and the controller's setter does not clamp playerCostume.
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
			property.Settings_Property("position", 1, 0);
			property.Settings_Offsets( 3, 3);
			// These are the same per-axis settings as the bubble position. Over -64..64, x and z
			// at 0.001 give 128001 steps, under 2^17. y at 0.01 gives 12801 steps, under 2^14.
			property.Settings_Vector( Bolt.PropertyFloatCompressionSettings.Create(17, 64, 999.9999f, 0.001f), Bolt.PropertyFloatCompressionSettings.Create(14, 64, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 64, 999.9999f, 0.001f), false );
			property.Settings_Interpolation( 10, true);
			base.AddProperty( 3, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Quaternion();
			property.PropertyMeta = this;
			property.Settings_Property("rotation", 1, 0);
			// Property index 4 and storage slot 5, as the controller's rotation accessor uses.
			// Every later property keeps this one-slot shift.
			property.Settings_Offsets( 4, 5);
			property.Settings_Quaternion( Bolt.PropertyFloatCompressionSettings.Create(8, 1, 100, 0.01f), false );
			base.AddProperty( 4, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("expressionFace", 1, 1073741824);
			// Index 5 and slot 6. Writing (5, 5) here would make the property share rotation's
			// slot.
			property.Settings_Offsets( 5, 6);
			property.Settings_Mecanim( default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0, 0 );
			// The 4 pairs with the controller's 0..15 clamp on expressionFace.
			property.Settings_Integer( Bolt.PropertyIntCompressionSettings.Create(4, 0) );
			base.AddProperty( 5, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("guess", 1, 1073741824);
			property.Settings_Offsets( 6, 7);
			property.Settings_Mecanim( default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0, 0 );
			// The 8 pairs with the controller's 0..255 clamp on guess.
			property.Settings_Integer( Bolt.PropertyIntCompressionSettings.Create(8, 0) );
			base.AddProperty( 6, 0, property, -1 );
		}
		{
			// show is a bool property, so no compression settings call follows, unlike the integer
			// properties.
			var property = new Bolt.NetworkProperty_Bool();
			property.PropertyMeta = this;
			property.Settings_Property("show", 1, 1073741824);
			// Index 7 and slot 8, the last slot counted by CountStorage.
			property.Settings_Offsets( 7, 8);
			property.Settings_Mecanim( default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0, 0 );
			base.AddProperty( 7, 0, property, -1 );
		}
		base.InitMeta();
		// The pool is created last, so Create and Return work only after InitMeta has finished.
		_pool = new Bolt.ObjectPool<NetworkedGooberThinkingController>();
	}
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		// The as cast turns an object of any other type into null before it reaches the pool.
		_pool.Return(objToReturn as NetworkedGooberThinkingController);
	}
}
