/*
 * A networked object carrying a team id, character type and input instance id, plus three ASCII
 * strings: control type, user id and user name. PlayerSpawnData_Meta builds one shared Instance in
 * its static constructor, and each PlayerSpawnData passes it to NetworkObj. The six storage slots
 * and property indices used here match the meta's Settings_Offsets calls. Setters check ownership
 * on the root state's entity and change nothing when it is not locally owned. The meta is a
 * NetworkObj_Meta with no packet limits or Mecanim settings, and its factory type is the class
 * itself.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;


public class PlayerSpawnData : NetworkObj
{
	public PlayerSpawnData() : base((NetworkObj_Meta)PlayerSpawnData_Meta.Instance)
	{
	}
	public int teamId
	{
		get
		{
			return base.Storage.Values[OffsetStorage].Int0;
		}
		set
		{
			// Ownership is checked on the root state's entity, not on this object; a write from a
			// non-owner returns silently.
			if (!this.RootState.Entity.IsOwner)
			{
				return;
			}
			// No clamp here; the integers use the argument-less compression settings in the meta.
			int @int = base.Storage.Values[OffsetStorage].Int0;
			base.Storage.Values[OffsetStorage].Int0 = value;
			// Only a real change is flagged, so writing the same team id again queues nothing.
			if (NetworkValue.Diff(@int, value))
			{
				base.Storage.PropertyChanged(OffsetProperties);
			}
		}
	}

	public int characterType
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 1].Int0;
		}
		set
		{
			if (!this.RootState.Entity.IsOwner)
			{
				return;
			}
			int @int = base.Storage.Values[OffsetStorage + 1].Int0;
			base.Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

	public int inputInstanceId
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 2].Int0;
		}
		set
		{
			if (!this.RootState.Entity.IsOwner)
			{
				return;
			}
			int @int = base.Storage.Values[OffsetStorage + 2].Int0;
			base.Storage.Values[OffsetStorage + 2].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

	public string controlType
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 3].String;
		}
		set
		{
			if (!this.RootState.Entity.IsOwner)
			{
				return;
			}
			string @string = base.Storage.Values[OffsetStorage + 3].String;
			// Strings are stored as given, with no length or character check here; the meta
			// encodes them as ASCII.
			base.Storage.Values[OffsetStorage + 3].String = value;
			if (NetworkValue.Diff(@string, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}

	public string userId
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 4].String;
		}
		set
		{
			if (!this.RootState.Entity.IsOwner)
			{
				return;
			}
			string @string = base.Storage.Values[OffsetStorage + 4].String;
			base.Storage.Values[OffsetStorage + 4].String = value;
			if (NetworkValue.Diff(@string, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}

	public string userName
	{
		get
		{
			return base.Storage.Values[OffsetStorage + 5].String;
		}
		set
		{
			if (!this.RootState.Entity.IsOwner)
			{
				return;
			}
			string @string = base.Storage.Values[OffsetStorage + 5].String;
			base.Storage.Values[OffsetStorage + 5].String = value;
			if (NetworkValue.Diff(@string, value))
			{
				base.Storage.PropertyChanged(OffsetProperties + 5);
			}
		}
	}
}

/// <summary>
/// Layout and factory for PlayerSpawnData; the static constructor builds Instance and runs InitMeta
/// on it once.
/// </summary>
internal class PlayerSpawnData_Meta : NetworkObj_Meta, IFactory
{
	internal static PlayerSpawnData_Meta Instance;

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
			// A fixed 16-byte key, built anew on each read.
			return new UniqueId(11, 157, 177, 96, 87, 30, 19, 69, 128, 7, 252, 224, 134, 17, 253, 40);
		}
	}
	Type IFactory.TypeObject
	{
		get
		{
			// Returns the concrete class, where the state metas return an interface.
			return typeof(PlayerSpawnData);
		}
	}

	static PlayerSpawnData_Meta()
	{
		Instance = new PlayerSpawnData_Meta();
		Instance.InitMeta();
	}

	public PlayerSpawnData_Meta()
	{
	}

	internal override void InitObject(NetworkObj obj, Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(87);
		// Six storage slots and six properties, one for each accessor above; these counts and the
		// array size must stay in step.
		CountStorage = 6;
		CountObjects = 1;
		CountProperties = 6;
		Properties = new NetworkPropertyInfo[6];
		NetworkProperty_Integer networkProperty_Integer = new NetworkProperty_Integer();
		networkProperty_Integer.PropertyMeta = this;
		networkProperty_Integer.Settings_Property("teamId", 1, -1073741824);
		// Offsets (0, 0) pair storage slot 0 with property 0 for teamId; each later property steps
		// both numbers by one.
		networkProperty_Integer.Settings_Offsets(0, 0);
		// Unlike the bit-counted settings in the other metas, Create takes no arguments here.
		networkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(0, 0, networkProperty_Integer, -1);
		NetworkProperty_Integer networkProperty_Integer2 = new NetworkProperty_Integer();
		networkProperty_Integer2.PropertyMeta = this;
		networkProperty_Integer2.Settings_Property("characterType", 1, -1073741824);
		networkProperty_Integer2.Settings_Offsets(1, 1);
		networkProperty_Integer2.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(1, 0, networkProperty_Integer2, -1);
		NetworkProperty_Integer networkProperty_Integer3 = new NetworkProperty_Integer();
		networkProperty_Integer3.PropertyMeta = this;
		networkProperty_Integer3.Settings_Property("inputInstanceId", 1, -1073741824);
		networkProperty_Integer3.Settings_Offsets(2, 2);
		networkProperty_Integer3.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(2, 0, networkProperty_Integer3, -1);
		NetworkProperty_String networkProperty_String = new NetworkProperty_String();
		networkProperty_String.PropertyMeta = this;
		networkProperty_String.Settings_Property("controlType", 1, -1073741824);
		networkProperty_String.Settings_Offsets(3, 3);
		// controlType, userId and userName are all encoded as ASCII strings.
		networkProperty_String.AddStringSettings(StringEncodings.ASCII);
		AddProperty(3, 0, networkProperty_String, -1);
		NetworkProperty_String networkProperty_String2 = new NetworkProperty_String();
		networkProperty_String2.PropertyMeta = this;
		networkProperty_String2.Settings_Property("userId", 1, -1073741824);
		networkProperty_String2.Settings_Offsets(4, 4);
		networkProperty_String2.AddStringSettings(StringEncodings.ASCII);
		AddProperty(4, 0, networkProperty_String2, -1);
		NetworkProperty_String networkProperty_String3 = new NetworkProperty_String();
		networkProperty_String3.PropertyMeta = this;
		networkProperty_String3.Settings_Property("userName", 1, -1073741824);
		networkProperty_String3.Settings_Offsets(5, 5);
		networkProperty_String3.AddStringSettings(StringEncodings.ASCII);
		AddProperty(5, 0, networkProperty_String3, -1);
		// Called after all six properties are registered.
		base.InitMeta();
	}

	object IFactory.Create()
	{
		return new PlayerSpawnData();
	}
}
