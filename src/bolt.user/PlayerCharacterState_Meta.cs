/*
 * Builds PlayerCharacterState's layout once per process. Its twenty-six properties have indices 0
 * to 25, while storage runs 0 to 29, because both transforms, at property 0 and property 25, take
 * three slots each. Each block creates one property object, points it at this meta, and sets its
 * offsets and type-specific settings. It then registers the property with AddProperty at the same
 * index as its property offset. The setters and trigger methods in PlayerCharacterState call
 * PropertyChanged with these indices, so reordering or inserting a property here has to move the
 * state's offsets with it.
 */
using UnityEngine;


using System;

class PlayerCharacterState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
	internal static PlayerCharacterState_Meta Instance;
	internal Bolt.ObjectPool<PlayerCharacterState> _pool;
	static PlayerCharacterState_Meta()
	{
		Instance = new PlayerCharacterState_Meta();
		Instance.InitMeta();
	}
	public PlayerCharacterState_Meta()
	{
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(40);
		// 30 slots: 3 for myTransform, 24 single slots for properties 1 to 24, and 3 for
		// RotationMarkerTransform.
		CountStorage = 30;
		CountObjects = 1;
		// 26 properties against 30 slots; the gap of 4 is the two extra slots of each transform.
		CountProperties = 26;
		Properties = new Bolt.NetworkPropertyInfo[26];
		// Five bits write the property count 26 (binary 11010).
		PropertyIdBits = 5;
		PacketMaxBits = 512;
		// At most 16 properties and 512 bits of this state go into one packet, fewer than its 26
		// properties.
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
		InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
		{
			var tmp0 = new Bolt.NetworkProperty_Transform();
			tmp0.PropertyMeta=this;
			// Bits 30 and 31 are set here, as on currentHealth, characterState and playerIndex;
			// every other property sets bit 30 alone.
			tmp0.Settings_Property("myTransform", 1, (1<<30)|(1<<31));
			tmp0.Settings_Offsets(0, 0);
			tmp0.Settings_Space(Bolt.TransformSpaces.Local);
			tmp0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			// Rotation compression and interpolation are set only on this transform, not on
			// RotationMarkerTransform.
			tmp0.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
			tmp0.Settings_Interpolation(10, true);
			AddProperty(0, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("currentHealth", 1, (1<<30)|(1<<31));
			// Offsets (1, 3) match PlayerCharacterState.currentHealth, which reads storage slot 3
			// and calls PropertyChanged(OffsetProperties + 1).
			tmp0.Settings_Offsets(1, 3);
			// Mecanim is Disabled here and on characterState and playerIndex; every other
			// non-transform property uses Parameter mode.
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			// Both Settings_Float overloads are applied, first the angle flag off, then default
			// compression.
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
			// Integer properties take default int compression; playerIndex and HandCount use the
			// same.
			tmp0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(2, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("XSpeed", 1, (1<<30));
			tmp0.Settings_Offsets(3, 5);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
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
			tmp0.Settings_Property("Idle", 1, (1<<30));
			tmp0.Settings_Offsets(5, 7);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(5, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Trigger();
			tmp0.PropertyMeta=this;
			// Trigger Hurt at property 6 and storage 8; Hurt() fires it, and OnHurt reads the same
			// slot.
			tmp0.Settings_Property("Hurt", 1, (1<<30));
			tmp0.Settings_Offsets(6, 8);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(6, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Trigger();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("Falling", 1, (1<<30));
			tmp0.Settings_Offsets(7, 9);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(7, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Trigger();
			tmp0.PropertyMeta=this;
			// Respawn is the third trigger in a row, at property 8 and storage 10.
			tmp0.Settings_Property("Respawn", 1, (1<<30));
			tmp0.Settings_Offsets(8, 10);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(8, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("YDirection", 1, (1<<30));
			tmp0.Settings_Offsets(9, 11);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(9, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("XDirection", 1, (1<<30));
			tmp0.Settings_Offsets(10, 12);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(10, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("XGun", 1, (1<<30));
			tmp0.Settings_Offsets(11, 13);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(11, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("YGun", 1, (1<<30));
			tmp0.Settings_Offsets(12, 14);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(12, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Trigger();
			tmp0.PropertyMeta=this;
			// Throw and CatchUp occupy properties 13 and 14, storage 15 and 16.
			tmp0.Settings_Property("Throw", 1, (1<<30));
			tmp0.Settings_Offsets(13, 15);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(13, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Trigger();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("CatchUp", 1, (1<<30));
			tmp0.Settings_Offsets(14, 16);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(14, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Bool();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("CarryObject", 1, (1<<30));
			tmp0.Settings_Offsets(15, 17);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(15, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Float();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("CoefSpeed", 1, (1<<30));
			tmp0.Settings_Offsets(16, 18);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Float(new Bolt.PropertyFloatSettings() { IsAngle = false});
			tmp0.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			AddProperty(16, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Bool();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("Death", 1, (1<<30));
			tmp0.Settings_Offsets(17, 19);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(17, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Integer();
			tmp0.PropertyMeta=this;
			// playerIndex at property 18 and storage 20, the offsets its owner-only setter uses.
			tmp0.Settings_Property("playerIndex", 1, (1<<30)|(1<<31));
			tmp0.Settings_Offsets(18, 20);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(18, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Trigger();
			tmp0.PropertyMeta=this;
			// Shoot and CaC sit at properties 19 and 20, storage 21 and 22.
			tmp0.Settings_Property("Shoot", 1, (1<<30));
			tmp0.Settings_Offsets(19, 21);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(19, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Trigger();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("CaC", 1, (1<<30));
			tmp0.Settings_Offsets(20, 22);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(20, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Bool();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("Stun", 1, (1<<30));
			tmp0.Settings_Offsets(21, 23);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(21, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Integer();
			tmp0.PropertyMeta=this;
			// HandCount is an integer in Parameter mode with only bit 30, unlike the other two
			// integers.
			tmp0.Settings_Property("HandCount", 1, (1<<30));
			tmp0.Settings_Offsets(22, 24);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			tmp0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			AddProperty(22, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Bool();
			tmp0.PropertyMeta=this;
			tmp0.Settings_Property("MoveAbilityInUse", 1, (1<<30));
			tmp0.Settings_Offsets(23, 25);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(23, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Trigger();
			tmp0.PropertyMeta=this;
			// Passive, the last trigger, at property 24 and storage 26.
			tmp0.Settings_Property("Passive", 1, (1<<30));
			tmp0.Settings_Offsets(24, 26);
			tmp0.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0.00f, 0);
			AddProperty(24, 0, tmp0, -1);
		}
		{
			var tmp0 = new Bolt.NetworkProperty_Transform();
			tmp0.PropertyMeta=this;
			// Second transform: property 25 with storage 27 to 29, the end of the 30 slots.
			tmp0.Settings_Property("RotationMarkerTransform", 1, (1<<30));
			tmp0.Settings_Offsets(25, 27);
			tmp0.Settings_Space(Bolt.TransformSpaces.Local);
			// Only position compression is set; no quaternion or interpolation call follows.
			tmp0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(25, 0, tmp0, -1);
		}
		// Every property is added before this call, and the pool is created after it.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<PlayerCharacterState>();
	}
	object Bolt.IFactory.Create()
	{
		// Returns a pooled state; _pool exists because the static constructor ran InitMeta before
		// Instance could be used.
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn)
	{
		// Through the as cast, an object of another type reaches the pool as null.
		_pool.Return(objToReturn as PlayerCharacterState);
	}
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Fixed 16-byte key for this state type, separate from TypeId.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)189, (byte)101, (byte)83, (byte)37, (byte)65, (byte)242, (byte)188, (byte)70, (byte)185, (byte)118, (byte)89, (byte)243, (byte)188, (byte)227, (byte)157, (byte)9); } }
	/// <summary>
	/// Reports the interface type IPlayerCharacterState rather than the concrete class.
	/// </summary>
	System.Type Bolt.IFactory.TypeObject { get { return typeof(IPlayerCharacterState); } }
}
