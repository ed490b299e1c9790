/*
 * Builds the single metadata instance for the usable-object state: one boolean in one storage
 * slot, with no nested objects and no animator link. The static constructor runs InitMeta once.
 * InitMeta registers the property, calls base.InitMeta and creates the pool behind the IFactory
 * Create and Return members.
 */
using System;
using Bolt;

internal class UsableObjectState_Meta: Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	internal static UsableObjectState_Meta Instance;
	internal Bolt.ObjectPool<UsableObjectState> _pool;

	static UsableObjectState_Meta() {
		Instance = new UsableObjectState_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			// This fixed 16-byte key is what the factory receives through TypeKey; leave its bytes
			// as they are.
			return new Bolt.UniqueId(188, 163, 202, 248, 210, (byte)99, 91, 70, 165, (byte)111, (byte)135, (byte)251, (byte)168, (byte)225, 188, 82);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(IUsableObjectState); }
	}

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(36);

		// One slot, one root object and one property, matching the single CustomBool.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];

		// One bit covers the only property index, 0.
		PropertyIdBits = 1;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;

		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());

		{
			var p = new Bolt.NetworkProperty_Bool();
			p.PropertyMeta = this;
			p.Settings_Property("CustomBool", 1, 1073741824);
			p.Settings_Offsets(0, 0);
			// Disabled mode keeps CustomBool out of the animator.
			p.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			{
				// Index 0 matches the PropertyChanged call in the CustomBool setter.
				AddProperty(0, 0, p, -1);
			}
		}

		base.InitMeta();
		// The pool is created only after base.InitMeta, so factory calls depend on the static
		// constructor having finished.
		_pool = new Bolt.ObjectPool<UsableObjectState>();
	}

	System.Object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(System.Object objToReturn) {
		_pool.Return(objToReturn as UsableObjectState);
	}
}
