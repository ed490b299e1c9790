/*
 * Builds the single metadata instance for the container state: a world-space transform and an
 * 8-bit HP integer, in 4 storage slots with no nested objects. The static constructor runs
 * InitMeta once. InitMeta registers the two properties, then calls base.InitMeta and creates the
 * pool that the IFactory Create and Return members use. The TypeId and the 16-byte key identify
 * the type to the factory.
 */
using System;
using Bolt;

internal class ContainerState_Meta: Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
	internal static ContainerState_Meta Instance;
	internal Bolt.ObjectPool<ContainerState> _pool;

	static ContainerState_Meta() {
		Instance = new ContainerState_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			// This fixed 16-byte key is what the factory receives through TypeKey; leave its bytes
			// as they are.
			return new Bolt.UniqueId(15, 92, 182, 249, 229, (byte)30, (byte)50, (byte)77, (byte)152, (byte)102, (byte)72, (byte)76, (byte)251, (byte)40, (byte)0, (byte)80);
		}
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(IContainerState); }
	}

	/// <summary>
	/// Empty because the state has no nested objects; the single object counted in CountObjects is
	/// the root.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		TypeId = new Bolt.TypeId(37);

		// The transform takes slots 0–2 and HP takes slot 3.
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new Bolt.NetworkPropertyInfo[2];

		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;

		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());

		{
			var p = new Bolt.NetworkProperty_Transform();
			p.PropertyMeta = this;
			p.Settings_Property("ContainerTransform", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			p.Settings_Space(Bolt.TransformSpaces.World);
			// X and Y share one explicit 11-bit compression; Z gets a default-constructed setting.
			p.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(11, (System.Single)64, (System.Single)10, (System.Single)0.1), Bolt.PropertyFloatCompressionSettings.Create(11, (System.Single)64, (System.Single)10, (System.Single)0.1), new Bolt.PropertyFloatCompressionSettings(), false);
			// Only the third Euler axis has explicit compression.
			p.Settings_QuaternionEuler(new Bolt.PropertyFloatCompressionSettings(), new Bolt.PropertyFloatCompressionSettings(), Bolt.PropertyFloatCompressionSettings.Create(10, (System.Single)0, (System.Single)2, (System.Single)0.5), false);
			// The first interpolation argument is 10 here, compared with 1 for the boss transform.
			p.Settings_Interpolation((System.Single)10, true);
			{
				AddProperty(0, 0, p, -1);
			}
		}

		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("HP", 1, 1073741824);
			p.Settings_Offsets(1, 3);
			p.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, (System.Single)0, 0);
			// 8 bits match the 0–255 clamp in the HP setter of ContainerState.
			p.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
			{
				// Index 1 is the value ContainerState passes to PropertyChanged for HP.
				AddProperty(1, 0, p, -1);
			}
		}

		// Runs after both properties are added; the pool is created last.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<ContainerState>();
	}

	System.Object Bolt.IFactory.Create() {
		return _pool.Get();
	}

	void Bolt.IFactory.Return(System.Object objToReturn) {
		_pool.Return(objToReturn as ContainerState);
	}
}
