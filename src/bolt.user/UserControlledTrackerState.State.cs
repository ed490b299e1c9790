/*
 * Describes the UserControlledTrackerState state, three replicated booleans at property and
 * storage indices 0, 1 and 2, and builds UserControlledTrackerState objects. The static
 * constructor creates the single meta instance and runs InitMeta once. The state's constructor
 * passes that instance to its base, so the accessors' slot indices line up with the table built
 * here.
 */
using Bolt;
using System;
using UdpKit;
using UdpKit.Platform;
using UnityEngine;

internal class UserControlledTrackerState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static UserControlledTrackerState_Meta Instance;
	static UserControlledTrackerState_Meta ()
	{
		Instance = new UserControlledTrackerState_Meta ();
		Instance.InitMeta ();
	}

	TypeId IFactory.TypeId
	{
		get
		{
			return TypeId;
		}
	}

	UniqueId IFactory.TypeKey
	{
		get
		{
			return new UniqueId (29, 54, 122, 81, 28, 157, 27, 75, 183, 80, 99, 109, 36, 234, 20, 8);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(IUserControlledTrackerState);
		}
	}

	/// <summary>
	/// Left empty because these booleans need no nested object.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta ()
	{
		TypeId = new TypeId (43);

		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;

		Properties = new NetworkPropertyInfo[3];
		// Two bits are enough to number three properties: 2^2 = 4 ≥ 3.
		PropertyIdBits = 2;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;

		NetworkProperty_Bool it0 = new NetworkProperty_Bool ();
		it0.PropertyMeta = this;
		it0.Settings_Property ("IsInitialized", 1, -1073741824);
		it0.Settings_Offsets (0, 0);
		it0.Settings_Mecanim (MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty (0, 0, it0, -1);
		NetworkProperty_Bool it1 = new NetworkProperty_Bool ();
		it1.PropertyMeta = this;
		it1.Settings_Property ("IsStartable", 1, -1073741824);
		it1.Settings_Offsets (1, 1);
		it1.Settings_Mecanim (MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty (1, 0, it1, -1);
		NetworkProperty_Bool it2 = new NetworkProperty_Bool ();
		it2.PropertyMeta = this;
		it2.Settings_Property ("IsStopped", 1, -1073741824);
		it2.Settings_Offsets (2, 2);
		it2.Settings_Mecanim (MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
		AddProperty (2, 0, it2, -1);

		// Called last, after Properties holds all three entries.
		base.InitMeta ();
	}

	object IFactory.Create ()
	{
		// Each call returns a new state bound to the shared meta instance.
		return new UserControlledTrackerState ();
	}
}
