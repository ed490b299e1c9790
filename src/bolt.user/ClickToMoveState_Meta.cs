/*
 * Describes the click-to-move state: a transform plus six values, each bound to a Mecanim
 * parameter and exchanged through animator methods. The static constructor runs InitMeta once.
 * InitMeta sets the counts and packet limits, then registers each property with its index and
 * storage slot. The pool it makes last supplies and reclaims ClickToMoveState objects through
 * IFactory.
 */
using System;
using Bolt;
using Color = UnityEngine.Color;
using Debug = UnityEngine.Debug;
using UniqueId = Bolt.UniqueId;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using MecanimMode = Bolt.MecanimMode;
using MecanimDirection = Bolt.MecanimDirection;

class ClickToMoveState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal Bolt.ObjectPool<ClickToMoveState> _pool;

	internal static ClickToMoveState_Meta Instance;
	static ClickToMoveState_Meta()
	{
		Instance = new ClickToMoveState_Meta();
		Instance.InitMeta();
	}

	public ClickToMoveState_Meta() : base()
	{
	}

	internal override sealed void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(20);
		// Nine slots: 0 to 2 for Transform, then one each from 3 to 8 for the six values, as the
		// state's getters read them.
		CountStorage = 9;
		CountObjects = 1;
		CountProperties = 7;
		Properties = new Bolt.NetworkPropertyInfo[7];
		// Three bits give eight ids, enough for the seven property indexes 0 to 6.
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());

		{
			var info = new Bolt.NetworkProperty_Transform();
			info.PropertyMeta = this;
			info.Settings_Property("Transform", 1, -1073741824);
			info.Settings_Offsets(0, 0);
			info.Settings_Space(Bolt.TransformSpaces.Local);
			info.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			info.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(0, 0, info, -1);
		}

		{
			var info = new Bolt.NetworkProperty_Float();
			info.PropertyMeta = this;
			info.Settings_Property("Forward", 1, 1073741824);
			info.Settings_Offsets(1, 3);
			// Binds Forward to a Mecanim parameter handled through the animator's methods. The
			// other five values use the same settings.
			info.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
			// Each float takes two settings calls: one marks it as not an angle, the other sets
			// its compression. The two bools skip both calls.
			info.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle=false});
			info.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(1, 0, info, -1);
		}

		{
			var info = new Bolt.NetworkProperty_Float();
			info.PropertyMeta = this;
			info.Settings_Property("Turn", 1, 1073741824);
			info.Settings_Offsets(2, 4);
			info.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
			info.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle=false});
			info.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(2, 0, info, -1);
		}

		{
			var info = new Bolt.NetworkProperty_Bool();
			info.PropertyMeta = this;
			info.Settings_Property("Crouch", 1, 1073741824);
			info.Settings_Offsets(3, 5);
			info.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
			AddProperty(3, 0, info, -1);
		}

		{
			var info = new Bolt.NetworkProperty_Bool();
			info.PropertyMeta = this;
			info.Settings_Property("OnGround", 1, 1073741824);
			info.Settings_Offsets(4, 6);
			info.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
			AddProperty(4, 0, info, -1);
		}

		{
			var info = new Bolt.NetworkProperty_Float();
			info.PropertyMeta = this;
			info.Settings_Property("Jump", 1, 1073741824);
			info.Settings_Offsets(5, 7);
			info.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
			info.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle=false});
			info.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(5, 0, info, -1);
		}

		{
			var info = new Bolt.NetworkProperty_Float();
			info.PropertyMeta = this;
			info.Settings_Property("JumpLeg", 1, 1073741824);
			// Index and slot rise together from (1, 3) to (6, 8). An eighth property would take
			// index 7 and slot 9, with CountStorage 10 and CountProperties and the array length at
			// 8, while 3 id bits would still suffice.
			info.Settings_Offsets(6, 8);
			info.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
			info.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle=false});
			info.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(6, 0, info, -1);
		}

		base.InitMeta();
		_pool = new Bolt.ObjectPool<ClickToMoveState>();
	}

	Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// A fixed 16-byte key, returned fresh on each call and kept apart from the numeric TypeId 20.
	/// </summary>
	UniqueId IFactory.TypeKey { get { return new UniqueId(83, 130, 178, 223, 164, 203, 55, 65, 129, 243, 179, 116, 12, 224, 244, 40); } }
	Type IFactory.TypeObject { get { return typeof(IClickToMoveState); } }
	object IFactory.Create() { return _pool.Get(); }
	void IFactory.Return(object objToReturn) { _pool.Return(objToReturn as ClickToMoveState); }

}
