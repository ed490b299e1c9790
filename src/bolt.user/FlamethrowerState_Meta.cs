/*
 * Meta singleton for a three-property networked state: two booleans and one float. Each property
 * is stored in the slot with the same index as the property. Its factory builds FlamethrowerState
 * objects and ties them to IFlamethrowerState and type id 74.
 */
using Bolt;
using UnityEngine;

internal class FlamethrowerState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
	internal static FlamethrowerState_Meta Instance;
	/// <summary>
	/// The static constructor builds the singleton once, so InitMeta runs a single time for all
	/// states of this type.
	/// </summary>
	static FlamethrowerState_Meta() {
		Instance = new FlamethrowerState_Meta();
		Instance.InitMeta();
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new TypeId(74);
		CountStorage = 3;
		CountObjects = 1;
		// Three storage slots match three properties one to one, since no property spans several
		// slots. PropertyIdBits 2 is enough for the count 3.
		CountProperties = 3;
		Properties = new NetworkPropertyInfo[CountProperties];
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		{
			var __prop = new NetworkProperty_Bool();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("isPreactivating", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(0, 0);
			//mecanim
			__prop.Settings_Mecanim(default(MecanimMode), default(MecanimDirection), 0, 0);
			AddProperty(0, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Bool();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("isActivated", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(1, 1);
			//mecanim
			__prop.Settings_Mecanim(default(MecanimMode), default(MecanimDirection), 0, 0);
			AddProperty(1, 0, __prop, -1);
		}
		{
			var __prop = new NetworkProperty_Float();
			__prop.PropertyMeta = this;
			//property
			__prop.Settings_Property("soundVolume", 1, -1073741824);
			//offsets
			__prop.Settings_Offsets(2, 2);
			//mecanim
			__prop.Settings_Mecanim(default(MecanimMode), default(MecanimDirection), 0, 0);
			//angles
			__prop.Settings_Float(new PropertyFloatSettings { IsAngle = false, });
			//float compression values
			__prop.Settings_Float(PropertyFloatCompressionSettings.Create(4, 0, 10, 0.1f));
			AddProperty(2, 0, __prop, -1);
		}
	
		base.InitMeta();
	}
	/// <summary>
	/// Each call returns a new state object, while all of them share this one meta.
	/// </summary>
	object IFactory.Create() { return new FlamethrowerState(); }
	Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(45, 114, 23, 226, 48, 167, 161, 66, 142, 5, 192, 159, 117, 6, 50, 137); } }
	System.Type IFactory.TypeObject { get { return typeof(IFlamethrowerState); } }
	TypeId IFactory.TypeId { get { return TypeId; } }
}
