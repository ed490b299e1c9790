/*
 * Defines OwlState's wire layout once per process. Each of its sixteen properties is created,
 * given its property and storage offsets, and registered with AddProperty before base.InitMeta
 * runs. Property indices run 0 to 15. Storage indices run 0 and then 3 to 17, because the
 * transform fills three slots. The setters in OwlState depend on this mapping when they call
 * PropertyChanged. Create and Return hand out and recycle OwlState objects from the pool built at
 * the end of InitMeta.
 */
using UnityEngine;


using System;

class OwlState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	internal static OwlState_Meta Instance;
	internal Bolt.ObjectPool<OwlState> _pool;
	static OwlState_Meta()
	{
		Instance = new OwlState_Meta();
		Instance.InitMeta();
	}
	public OwlState_Meta()
	{
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(37);
		// 18 slots: three for the transform plus one for each of the other 15 properties.
		CountStorage = 18;
		CountObjects = 1;
		CountProperties = 16;
		Properties = new Bolt.NetworkPropertyInfo[16];
		// Five bits hold the property count 16 (binary 10000); four bits would stop at 15.
		PropertyIdBits = 5;
		PacketMaxBits = 512;
		// The per-packet property limit of 16 equals this state's whole property count.
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
		{
			var tmp0 = new Bolt.NetworkProperty_Transform();
			tmp0.PropertyMeta=this;
			// myTransform sets bit 31 besides bit 30, as do currentHealth and characterState, the
			// two properties OwlState gives setters. The rest set bit 30 only.
			tmp0.Settings_Property("myTransform", 1, (1<<30)|(1<<31));
			tmp0.Settings_Offsets(0, 0);
			tmp0.Settings_Space(Bolt.TransformSpaces.Local);
			tmp0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			// Unlike BasicObjectState's transform, this one also configures rotation compression
			// and interpolation.
			tmp0.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
			tmp0.Settings_Interpolation(10, true);
			AddProperty(0, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("currentHealth", 1, (1<<30)|(1<<31));
			// Property 1 at storage 3, the first slot after the transform's 0 to 2.
			tmp0.Settings_Offsets(1, 3);
			// Mecanim is disabled for health and character state, while every later property here
			// uses Parameter mode.
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			// Settings_Float runs twice for every float property here, once with the angle flag
			// and once with compression settings.
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(1, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Integer();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("characterState", 1, (1<<30)|(1<<31));
			tmp0.Settings_Offsets(2, 4);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(2, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Bool();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("Idle", 1, (1<<30));
			tmp0.Settings_Offsets(3, 5);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(3, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("YSpeed", 1, (1<<30));
			tmp0.Settings_Offsets(4, 6);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(4, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Bool();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("GoInside", 1, (1<<30));
			tmp0.Settings_Offsets(5, 7);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(5, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Bool();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("Death", 1, (1<<30));
			tmp0.Settings_Offsets(6, 8);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(6, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("XPosTarget", 1, (1<<30));
			tmp0.Settings_Offsets(7, 9);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(7, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("YPosTarget", 1, (1<<30));
			tmp0.Settings_Offsets(8, 10);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(8, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Trigger();
			tmp0.PropertyMeta=this;
			// Trigger Hurt at storage 11, the same slot OwlState.OnHurt reads its delegate from.
			tmp0.Settings_Property("Hurt", 1, (1<<30));
			tmp0.Settings_Offsets(9, 11);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(9, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Trigger();
			tmp0.PropertyMeta=this;
			// Trigger Falling at storage 12, shared with OwlState.OnFalling.
			tmp0.Settings_Property("Falling", 1, (1<<30));
			tmp0.Settings_Offsets(10, 12);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(10, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("YDirection", 1, (1<<30));
			tmp0.Settings_Offsets(11, 13);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(11, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("XSpeed", 1, (1<<30));
			tmp0.Settings_Offsets(12, 14);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(12, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("SpeedCoef", 1, (1<<30));
			tmp0.Settings_Offsets(13, 15);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(13, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Bool();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("CycleBomb", 1, (1<<30));
			tmp0.Settings_Offsets(14, 16);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(14, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Bool();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("Stun", 1, (1<<30));
			tmp0.Settings_Offsets(15, 17);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			// The last storage index, 17, is CountStorage minus one. Adding a property means
			// raising CountStorage, CountProperties and the Properties array size together.
			AddProperty(15, 0, tmp0, -1);
		}
		// Every property is registered before this call, and the pool is built after it.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<OwlState>();
	}
	/// <summary>
	/// Returns a pooled OwlState; the pool already exists because the static constructor ran
	/// InitMeta first.
	/// </summary>
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn)
	{
		// The as cast yields null for an object that is not an OwlState.
		_pool.Return(objToReturn as OwlState);
	}
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Fixed 16-byte key for this state type, separate from TypeId.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)204, (byte)58, (byte)104, (byte)237, (byte)211, (byte)146, (byte)89, (byte)69, (byte)179, (byte)17, (byte)35, (byte)145, (byte)212, (byte)255, (byte)129, (byte)224); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(IOwlState); } }
}
