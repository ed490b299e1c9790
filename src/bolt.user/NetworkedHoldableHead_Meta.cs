/*
 * Builds, once, the replicated layout of the NetworkedHoldableHead state. It adds five properties:
 * index, playerColour, holderOnlineIndex, position and rotation, each with an index pair and
 * compression settings. It also sets the type id, counts and packet limits. The static constructor
 * creates the single Instance and runs InitMeta. The pool behind Create and Return exists only
 * after InitMeta has finished. Through the IFactory members the object names the state by id, key
 * and interface type.
 */
using System;
using UnityEngine;
using Bolt;

internal class NetworkedHoldableHead_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	internal static NetworkedHoldableHead_Meta Instance;
	internal Bolt.ObjectPool<NetworkedHoldableHead> _pool;
	static NetworkedHoldableHead_Meta() {
		NetworkedHoldableHead_Meta.Instance = new NetworkedHoldableHead_Meta();
		// InitMeta runs right after construction, so Instance is never seen without its property
		// table.
		NetworkedHoldableHead_Meta.Instance.InitMeta();
	}
	public NetworkedHoldableHead_Meta() {
	}
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return this.TypeId;
		}
	}
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(0x4f, 0x0a, 0x55, 0xe0, 0xf0, 0x51, 0x4a, 0x4a, 0x89, 0x13, 0x97, 0xef, 0x48, 0x25, 0xc3, 0x19);
		}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(INetworkedHoldableHead);
		}
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	internal override void InitMeta() {
		this.TypeId = new Bolt.TypeId(69);
		// There are 6 storage slots for 5 properties because rotation, property 4, sits at storage
		// slot 5. CountStorage must cover that slot.
		this.CountStorage = 6;
		this.CountObjects = 1;
		this.CountProperties = 5;
		this.Properties = new Bolt.NetworkPropertyInfo[5];
		// 3 bits give ids 0..7, room for the five property indices 0..4.
		this.PropertyIdBits = 3;
		this.PacketMaxBits = 512;
		this.PacketMaxProperties = 16;
		// A count of up to 16 needs 5 bits, as in the other states.
		this.PacketMaxPropertiesBits = 5;
		this.InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create() );
		this.InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create() );
		{
			var property = new Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("index", 1, -1073741824 );
			property.Settings_Offsets( 0, 0);
			property.Settings_Mecanim( default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0, 0 );
			// index and playerColour use the same (8, 1) integer settings.
			property.Settings_Integer( Bolt.PropertyIntCompressionSettings.Create(8, 1) );
			base.AddProperty( 0, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("playerColour", 1, -1073741824 );
			property.Settings_Offsets( 1, 1);
			property.Settings_Mecanim( default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0, 0 );
			property.Settings_Integer( Bolt.PropertyIntCompressionSettings.Create(8, 1) );
			base.AddProperty( 1, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Integer();
			property.PropertyMeta = this;
			property.Settings_Property("holderOnlineIndex", 1, -1073741824 );
			property.Settings_Offsets( 2, 2);
			property.Settings_Mecanim( default(Bolt.MecanimMode), default(Bolt.MecanimDirection), 0, 0 );
			// holderOnlineIndex uses the (2, 0) settings that onlineIndex uses in the Goober
			// states, where the controllers clamp to 0..3.
			property.Settings_Integer( Bolt.PropertyIntCompressionSettings.Create(2, 0) );
			base.AddProperty( 2, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Vector();
			property.PropertyMeta = this;
			property.Settings_Property("position", 1, -1073741824 );
			property.Settings_Offsets( 3, 3);
			// All three axes share one setting. -1024 to 1024 in 0.01 steps is 204801 values,
			// under 2^18 = 262144. This is a far wider range than the ±64 of the Goober positions.
			property.Settings_Vector( Bolt.PropertyFloatCompressionSettings.Create(18, 1024, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024, 100, 0.01f), false );
			property.Settings_Interpolation( 10, true);
			base.AddProperty( 3, 0, property, -1 );
		}
		{
			var property = new Bolt.NetworkProperty_Quaternion();
			property.PropertyMeta = this;
			property.Settings_Property("rotation", 1, -1073741824 );
			// Property index 4 and storage slot 5. This is the one-slot shift after position seen
			// in the other states.
			property.Settings_Offsets( 4, 5);
			property.Settings_Quaternion( Bolt.PropertyFloatCompressionSettings.Create(8, 1, 100, 0.01f), false );
			base.AddProperty( 4, 0, property, -1 );
		}
		base.InitMeta();
		// The pool is created last, so Create and Return work only once InitMeta has returned.
		_pool = new Bolt.ObjectPool<NetworkedHoldableHead>();
	}
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		// The as cast turns an object of any other type into null before it reaches the pool.
		_pool.Return(objToReturn as NetworkedHoldableHead);
	}
}
