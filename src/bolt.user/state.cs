/*
 * Defines networked state for a tree house building, a mutant worm and a mutant male, built on
 * Bolt's NetworkState storage. Each getter reads one slot of Storage.Values at OffsetStorage plus
 * a fixed index. Each setter clamps the value where a range is set, writes the slot, and calls
 * Storage.PropertyChanged with the property's own index only when NetworkValue.Diff reports a
 * change. TreeHouseState_Meta and MutantWormState_Meta each build one shared property table in a
 * static constructor and create state objects through IFactory. The storage slots and property
 * indices used by each accessor must match the Settings_Offsets pairs in its meta class.
 */
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// Holds thirteen properties in fifteen storage slots. The Transform property at index 11 fills
/// slots 11 to 13, so TreeId, the last property, is property 12 but storage slot 14. Setters clamp
/// before comparing, so assigning 20 to Flag when it already holds 15 stores 15 and marks nothing
/// dirty.
/// </summary>
internal class TreeHouseState : NetworkState, ITreeHouseState, IBuildingDestructibleState, IBuildingState, IHierarchyObjectState
{
	public BoltEntity ParentHack
	{
		get
		{
			return Storage.Values[OffsetStorage].Entity;
		}
		set
		{
			// Entity references are compared, so assigning a different entity marks
			// the property dirty.
			BoltEntity previous = Storage.Values[OffsetStorage].Entity;
			Storage.Values[OffsetStorage].Entity = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}

	/// <summary>
	/// Unclamped: InitMeta gives this property integer compression created with no arguments, and
	/// the setter accepts any int.
	/// </summary>
	public int BuildingHits
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Int0;
		}
		set
		{
			int previous = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

	public Vector3 BuildingCollapsePoint
	{
		get
		{
			return Storage.Values[OffsetStorage + 2].Vector3;
		}
		set
		{
			// x and z are clamped to ±2048, the range of the 19-bit compression InitMeta sets for
			// this property.
			value.x = Mathf.Clamp(value.x, -2048f, 2048f);
			value.y = Mathf.Clamp(value.y, -512f, 521f);
			value.z = Mathf.Clamp(value.z, -2048f, 2048f);
			Vector3 previous = Storage.Values[OffsetStorage + 2].Vector3;
			Storage.Values[OffsetStorage + 2].Vector3 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

	/// <summary>
	/// Same clamping and change test as BuildingCollapsePoint, one storage slot and one property
	/// index further on.
	/// </summary>
	public Vector3 BuildingExplodePoint
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Vector3;
		}
		set
		{
			value.x = Mathf.Clamp(value.x, -2048f, 2048f);
			value.y = Mathf.Clamp(value.y, -512f, 521f);
			value.z = Mathf.Clamp(value.z, -2048f, 2048f);
			Vector3 previous = Storage.Values[OffsetStorage + 3].Vector3;
			Storage.Values[OffsetStorage + 3].Vector3 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}

	public float hp
	{
		get
		{
			return Storage.Values[OffsetStorage + 4].Float0;
		}
		set
		{
			// No clamp: any float, negative included, is stored as given and compared against the
			// previous value.
			float previous = Storage.Values[OffsetStorage + 4].Float0;
			Storage.Values[OffsetStorage + 4].Float0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}

	public int repairMaterial
	{
		get
		{
			return Storage.Values[OffsetStorage + 5].Int0;
		}
		set
		{
			int previous = Storage.Values[OffsetStorage + 5].Int0;
			Storage.Values[OffsetStorage + 5].Int0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 5);
			}
		}
	}

	/// <summary>
	/// Only a flip between false and true marks property 6 dirty; setting true twice in a row flags
	/// it once.
	/// </summary>
	public bool repairTrigger
	{
		get
		{
			return Storage.Values[OffsetStorage + 6].Bool;
		}
		set
		{
			bool previous = Storage.Values[OffsetStorage + 6].Bool;
			Storage.Values[OffsetStorage + 6].Bool = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 6);
			}
		}
	}

	/// <summary>
	/// Slot and property 7; unlike repairLogs, this integer has no clamp.
	/// </summary>
	public int RepairMaterialTotal
	{
		get
		{
			return Storage.Values[OffsetStorage + 7].Int0;
		}
		set
		{
			int previous = Storage.Values[OffsetStorage + 7].Int0;
			Storage.Values[OffsetStorage + 7].Int0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 7);
			}
		}
	}

	public int repairLogs
	{
		get
		{
			return Storage.Values[OffsetStorage + 8].Int0;
		}
		set
		{
			// Clamped to 0..1023 because InitMeta gives repairLogs 10-bit integer compression,
			// which holds exactly 1024 values; -5 is stored as 0 and 2000 as 1023.
			value = Mathf.Clamp(value, 0, 1023);
			int previous = Storage.Values[OffsetStorage + 8].Int0;
			Storage.Values[OffsetStorage + 8].Int0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 8);
			}
		}
	}

	public IProtocolToken Token
	{
		get
		{
			return Storage.Values[OffsetStorage + 9].ProtocolToken;
		}
		set
		{
			IProtocolToken previous = Storage.Values[OffsetStorage + 9].ProtocolToken;
			Storage.Values[OffsetStorage + 9].ProtocolToken = value;
			// Casting both tokens to object selects the object overload of NetworkValue.Diff for
			// the change test.
			if (NetworkValue.Diff((object)previous, (object)value))
			{
				Storage.PropertyChanged(OffsetProperties + 9);
			}
		}
	}

	public int Flag
	{
		get
		{
			return Storage.Values[OffsetStorage + 10].Int0;
		}
		set
		{
			// The 0..15 clamp matches Flag's 4-bit integer compression in InitMeta, which holds
			// 2^4 = 16 values.
			value = Mathf.Clamp(value, 0, 15);
			int previous = Storage.Values[OffsetStorage + 10].Int0;
			Storage.Values[OffsetStorage + 10].Int0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 10);
			}
		}
	}

	/// <summary>
	/// Read-only: callers get the NetworkTransform in slot 11 and work on it in place. It spans
	/// slots 11 to 13, which is why TreeId's slot jumps to 14.
	/// </summary>
	public NetworkTransform Transform
	{
		get
		{
			return Storage.Values[OffsetStorage + 11].Transform;
		}
	}

	public int TreeId
	{
		get
		{
			return Storage.Values[OffsetStorage + 14].Int0;
		}
		set
		{
			// Clamped to 0..15000, within the 0..16383 that TreeId's 14-bit compression can carry.
			value = Mathf.Clamp(value, 0, 15000);
			int previous = Storage.Values[OffsetStorage + 14].Int0;
			Storage.Values[OffsetStorage + 14].Int0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				// Property index 12, not 14: property indices count properties, while storage
				// indices count slots, and Transform used three slots for one property.
				Storage.PropertyChanged(OffsetProperties + 12);
			}
		}
	}

	/// <summary>
	/// Reading TreeHouseState_Meta.Instance runs that class's static constructor first, so the meta
	/// is already initialised when the base constructor receives it.
	/// </summary>
	public TreeHouseState()
		: base(TreeHouseState_Meta.Instance)
	{
	}
}
/// <summary>
/// Describes TreeHouseState for NetworkState_Meta: type id, slot and property counts, bit budgets,
/// and one configured NetworkProperty per property. Through IFactory it also supplies the type key
/// and creates instances.
/// </summary>
internal class TreeHouseState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static TreeHouseState_Meta Instance;

	/// <summary>
	/// Creates the single Instance and fills its property table once, before any TreeHouseState can
	/// be constructed against it.
	/// </summary>
	static TreeHouseState_Meta()
	{
		Instance = new TreeHouseState_Meta();
		Instance.InitMeta();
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
			// A new UniqueId is built on each read, always from the same sixteen bytes, so the key
			// stays constant for the type.
			return new UniqueId(244, 89, 128, 42, 247, 225, 205, 70, 185, 33, 251, 15, 129, 91, 32, 81);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(ITreeHouseState);
		}
	}

	/// <summary>
	/// Empty override: nothing extra is set up per object for this state.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(243);
		// 15 slots against 13 properties: the Transform property takes three slots.
		CountStorage = 15;
		CountObjects = 1;
		CountProperties = 13;
		// CountProperties must be set before this line, because it sizes the Properties array.
		Properties = new NetworkPropertyInfo[CountProperties];
		// Four id bits address up to 16 properties, enough for the 13 declared here.
		PropertyIdBits = 4;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		// Five bits are needed to count up to 16 properties in a packet.
		PacketMaxPropertiesBits = 5;
		NetworkProperty_Entity networkProperty_Entity = new NetworkProperty_Entity();
		networkProperty_Entity.PropertyMeta = this;
		// Every property is set up in the same order: create it, point PropertyMeta at this meta,
		// name it, set its offsets, set type-specific options, then AddProperty under the same
		// property index.
		networkProperty_Entity.Settings_Property("ParentHack", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		// Offsets are (property index, storage slot); they stay equal until the Transform
		// property.
		networkProperty_Entity.Settings_Offsets(0, 0);
		AddProperty(0, 0, networkProperty_Entity, -1);
		NetworkProperty_Integer networkProperty_Integer = new NetworkProperty_Integer();
		networkProperty_Integer.PropertyMeta = this;
		networkProperty_Integer.Settings_Property("BuildingHits", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		networkProperty_Integer.Settings_Offsets(1, 1);
		networkProperty_Integer.Settings_Mecanim(MecanimMode.None, MecanimDirection.ToMecanim, 0f, 0);
		networkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(1, 0, networkProperty_Integer, -1);
		NetworkProperty_Vector networkProperty_Vector = new NetworkProperty_Vector();
		networkProperty_Vector.PropertyMeta = this;
		networkProperty_Vector.Settings_Property("BuildingCollapsePoint", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		networkProperty_Vector.Settings_Offsets(2, 2);
		// The 19-bit axes pair with ±2048: 4096 units at 100 steps per unit is 409,600 values,
		// under 2^19 = 524,288. The 17-bit axis pairs with ±512: 102,400 values, under 131,072.
		networkProperty_Vector.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
		AddProperty(2, 0, networkProperty_Vector, -1);
		NetworkProperty_Vector networkProperty_Vector2 = new NetworkProperty_Vector();
		networkProperty_Vector2.PropertyMeta = this;
		networkProperty_Vector2.Settings_Property("BuildingExplodePoint", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		networkProperty_Vector2.Settings_Offsets(3, 3);
		networkProperty_Vector2.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
		AddProperty(3, 0, networkProperty_Vector2, -1);
		NetworkProperty_Float networkProperty_Float = new NetworkProperty_Float();
		networkProperty_Float.PropertyMeta = this;
		networkProperty_Float.Settings_Property("hp", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		networkProperty_Float.Settings_Offsets(4, 4);
		networkProperty_Float.Settings_Mecanim(MecanimMode.None, MecanimDirection.ToMecanim, 0f, 0);
		// hp gets two Settings_Float calls: one marks it as not an angle, the other sets
		// compression with default arguments.
		networkProperty_Float.Settings_Float(new PropertyFloatSettings
		{
			IsAngle = false
		});
		networkProperty_Float.Settings_Float(PropertyFloatCompressionSettings.Create());
		AddProperty(4, 0, networkProperty_Float, -1);
		NetworkProperty_Integer networkProperty_Integer2 = new NetworkProperty_Integer();
		networkProperty_Integer2.PropertyMeta = this;
		networkProperty_Integer2.Settings_Property("repairMaterial", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		networkProperty_Integer2.Settings_Offsets(5, 5);
		networkProperty_Integer2.Settings_Mecanim(MecanimMode.None, MecanimDirection.ToMecanim, 0f, 0);
		networkProperty_Integer2.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(5, 0, networkProperty_Integer2, -1);
		NetworkProperty_Bool networkProperty_Bool = new NetworkProperty_Bool();
		networkProperty_Bool.PropertyMeta = this;
		networkProperty_Bool.Settings_Property("repairTrigger", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		networkProperty_Bool.Settings_Offsets(6, 6);
		networkProperty_Bool.Settings_Mecanim(MecanimMode.None, MecanimDirection.ToMecanim, 0f, 0);
		AddProperty(6, 0, networkProperty_Bool, -1);
		NetworkProperty_Integer networkProperty_Integer3 = new NetworkProperty_Integer();
		networkProperty_Integer3.PropertyMeta = this;
		networkProperty_Integer3.Settings_Property("RepairMaterialTotal", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		networkProperty_Integer3.Settings_Offsets(7, 7);
		networkProperty_Integer3.Settings_Mecanim(MecanimMode.None, MecanimDirection.ToMecanim, 0f, 0);
		networkProperty_Integer3.Settings_Integer(PropertyIntCompressionSettings.Create());
		AddProperty(7, 0, networkProperty_Integer3, -1);
		NetworkProperty_Integer networkProperty_Integer4 = new NetworkProperty_Integer();
		networkProperty_Integer4.PropertyMeta = this;
		networkProperty_Integer4.Settings_Property("repairLogs", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		networkProperty_Integer4.Settings_Offsets(8, 8);
		networkProperty_Integer4.Settings_Mecanim(MecanimMode.None, MecanimDirection.ToMecanim, 0f, 0);
		// 10 bits, matching the repairLogs setter clamp of 0..1023.
		networkProperty_Integer4.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
		AddProperty(8, 0, networkProperty_Integer4, -1);
		NetworkProperty_ProtocolToken networkProperty_ProtocolToken = new NetworkProperty_ProtocolToken();
		networkProperty_ProtocolToken.PropertyMeta = this;
		networkProperty_ProtocolToken.Settings_Property("Token", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		networkProperty_ProtocolToken.Settings_Offsets(9, 9);
		AddProperty(9, 0, networkProperty_ProtocolToken, -1);
		NetworkProperty_Integer networkProperty_Integer5 = new NetworkProperty_Integer();
		networkProperty_Integer5.PropertyMeta = this;
		networkProperty_Integer5.Settings_Property("Flag", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		networkProperty_Integer5.Settings_Offsets(10, 10);
		networkProperty_Integer5.Settings_Mecanim(MecanimMode.None, MecanimDirection.ToMecanim, 0f, 0);
		// 4 bits, matching the Flag setter clamp of 0..15.
		networkProperty_Integer5.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
		AddProperty(10, 0, networkProperty_Integer5, -1);
		NetworkProperty_Transform networkProperty_Transform = new NetworkProperty_Transform();
		networkProperty_Transform.PropertyMeta = this;
		networkProperty_Transform.Settings_Property("Transform", 1, (NetworkProperty.PropertyFlags)1073741824);
		networkProperty_Transform.Settings_Offsets(11, 11);
		// World-space transform with default position compression.
		networkProperty_Transform.Settings_Space(TransformSpaces.World);
		networkProperty_Transform.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
		// Rotation uses 8 bits over ±1: 2 units at 100 steps per unit is 200 values, under 256.
		networkProperty_Transform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
		AddProperty(11, 0, networkProperty_Transform, -1);
		NetworkProperty_Integer networkProperty_Integer6 = new NetworkProperty_Integer();
		networkProperty_Integer6.PropertyMeta = this;
		networkProperty_Integer6.Settings_Property("TreeId", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		// Property 12 in storage slot 14, the same pair the TreeId accessor uses.
		networkProperty_Integer6.Settings_Offsets(12, 14);
		networkProperty_Integer6.Settings_Mecanim(MecanimMode.None, MecanimDirection.ToMecanim, 0f, 0);
		networkProperty_Integer6.Settings_Integer(PropertyIntCompressionSettings.Create(14, 0));
		AddProperty(12, 0, networkProperty_Integer6, -1);
		// Called after every AddProperty, so the base step runs with the table already filled.
		base.InitMeta();
	}

	/// <summary>
	/// Each call returns a new TreeHouseState, bound by its constructor to the shared Instance.
	/// </summary>
	object IFactory.Create()
	{
		return new TreeHouseState();
	}
}
/// <summary>
/// Holds four properties in six slots. Transform takes slots 0 to 2, so mecanimParam, localOffset
/// and burning sit in slots 3, 4 and 5 but are properties 1, 2 and 3.
/// </summary>
internal class MutantWormState : NetworkState, IMutantWormState
{
	public NetworkTransform Transform
	{
		get
		{
			return Storage.Values[OffsetStorage].Transform;
		}
	}

	public int mecanimParam
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Int0;
		}
		set
		{
			// The 0..255 clamp matches the 8-bit compression InitMeta gives mecanimParam.
			value = Mathf.Clamp(value, 0, 255);
			int previous = Storage.Values[OffsetStorage + 3].Int0;
			Storage.Values[OffsetStorage + 3].Int0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

	public Vector3 localOffset
	{
		get
		{
			return Storage.Values[OffsetStorage + 4].Vector3;
		}
		set
		{
			// Each axis is clamped to ±10, the range of its 11-bit compression: 20 units at 100
			// steps is 2000 values, under 2048.
			value.x = Mathf.Clamp(value.x, -10f, 10f);
			value.y = Mathf.Clamp(value.y, -10f, 10f);
			value.z = Mathf.Clamp(value.z, -10f, 10f);
			Vector3 previous = Storage.Values[OffsetStorage + 4].Vector3;
			Storage.Values[OffsetStorage + 4].Vector3 = value;
			// This setter tests for a change with Diff_Strict, where the other vector setters in
			// this file use Diff.
			if (NetworkValue.Diff_Strict(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

	public bool burning
	{
		get
		{
			return Storage.Values[OffsetStorage + 5].Bool;
		}
		set
		{
			bool previous = Storage.Values[OffsetStorage + 5].Bool;
			Storage.Values[OffsetStorage + 5].Bool = value;
			// Property index 3, slot 5: the gap of two again comes from Transform's three slots.
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}

	public MutantWormState()
		: base(MutantWormState_Meta.Instance)
	{
	}
}
/// <summary>
/// Same role as TreeHouseState_Meta, for MutantWormState with its own type id, type key and
/// four-property table.
/// </summary>
internal class MutantWormState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
	internal static MutantWormState_Meta Instance;

	/// <summary>
	/// Creates and fills Instance once, before any MutantWormState reads it in its constructor.
	/// </summary>
	static MutantWormState_Meta()
	{
		Instance = new MutantWormState_Meta();
		Instance.InitMeta();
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
			return new UniqueId(251, 125, 134, 45, 190, 183, 122, 72, 190, 153, 28, 87, 19, 236, 115, 52);
		}
	}

	Type IFactory.TypeObject
	{
		get
		{
			return typeof(IMutantWormState);
		}
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		TypeId = new TypeId(244);
		// Six slots for four properties, since the Transform property takes three.
		CountStorage = 6;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new NetworkPropertyInfo[CountProperties];
		// Three id bits address up to 8 properties, enough for the 4 declared.
		PropertyIdBits = 3;
		PacketMaxBits = 512;
		PacketMaxProperties = 16;
		PacketMaxPropertiesBits = 5;
		NetworkProperty_Transform networkProperty_Transform = new NetworkProperty_Transform();
		networkProperty_Transform.PropertyMeta = this;
		networkProperty_Transform.Settings_Property("Transform", 1, (NetworkProperty.PropertyFlags)1073741824);
		networkProperty_Transform.Settings_Offsets(0, 0);
		// Local space, unlike TreeHouseState's world-space transform.
		networkProperty_Transform.Settings_Space(TransformSpaces.Local);
		// Position uses the same 19/17/19-bit settings as the tree house vectors, but with
		// useZeroBits on.
		networkProperty_Transform.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), useZeroBits: true);
		networkProperty_Transform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), useZeroBits: true);
		// Interpolation is set only on this transform, not on the tree house one.
		networkProperty_Transform.Settings_Interpolation(10f, true);
		AddProperty(0, 0, networkProperty_Transform, -1);
		NetworkProperty_Integer networkProperty_Integer = new NetworkProperty_Integer();
		networkProperty_Integer.PropertyMeta = this;
		networkProperty_Integer.Settings_Property("mecanimParam", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		// Property 1 in storage slot 3, matching the mecanimParam accessor, because Transform
		// fills slots 0 to 2.
		networkProperty_Integer.Settings_Offsets(1, 3);
		networkProperty_Integer.Settings_Mecanim(MecanimMode.None, MecanimDirection.ToMecanim, 0f, 0);
		networkProperty_Integer.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
		AddProperty(1, 0, networkProperty_Integer, -1);
		NetworkProperty_Vector networkProperty_Vector = new NetworkProperty_Vector();
		networkProperty_Vector.PropertyMeta = this;
		networkProperty_Vector.Settings_Property("localOffset", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		// Property 2 in slot 4, with 11-bit axes matching the ±10 clamp in the localOffset setter.
		networkProperty_Vector.Settings_Offsets(2, 4);
		networkProperty_Vector.Settings_Vector(PropertyFloatCompressionSettings.Create(11, 10f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(11, 10f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(11, 10f, 100f, 0.01f), useZeroBits: true);
		AddProperty(2, 0, networkProperty_Vector, -1);
		NetworkProperty_Bool networkProperty_Bool = new NetworkProperty_Bool();
		networkProperty_Bool.PropertyMeta = this;
		networkProperty_Bool.Settings_Property("burning", 1, (NetworkProperty.PropertyFlags)(-1073741824));
		networkProperty_Bool.Settings_Offsets(3, 5);
		networkProperty_Bool.Settings_Mecanim(MecanimMode.None, MecanimDirection.ToMecanim, 0f, 0);
		AddProperty(3, 0, networkProperty_Bool, -1);
		base.InitMeta();
	}

	/// <summary>
	/// Each call returns a new MutantWormState, bound to the shared Instance.
	/// </summary>
	object IFactory.Create()
	{
		return new MutantWormState();
	}
}
/// <summary>
/// Mixes plain storage slots with array objects held in Objects. Property and storage indices run
/// together up to 16 (MecanimSpeed), then split. Transform and RotationTransform read slots 17 and
/// 20, and the next settable property, MainMaterialIndex, is slot 23 but property 19, in line with
/// each transform taking three slots and one property index.
/// </summary>
internal class MutantMaleState : NetworkState, IMutantMaleState, IMutantState, IWorldCharacter
{
	public Vector3 CharacterScale
	{
		get
		{
			return Storage.Values[OffsetStorage].Vector3;
		}
		set
		{
			Vector3 previous = Storage.Values[OffsetStorage].Vector3;
			Storage.Values[OffsetStorage].Vector3 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}

	public NetworkArray_Integer MecanimLayerHashes
	{
		get
		{
			// The element at OffsetObjects + 1 is cast to NetworkArray_Integer, so it must be of
			// that type or the cast throws; the two getters below rely on the same rule for their
			// float arrays.
			return (NetworkArray_Integer)Objects[OffsetObjects + 1];
		}
	}

	public NetworkArray_Float MecanimLayerWeights
	{
		get
		{
			return (NetworkArray_Float)Objects[OffsetObjects + 2];
		}
	}

	public NetworkArray_Float MecanimLayerTimes
	{
		get
		{
			return (NetworkArray_Float)Objects[OffsetObjects + 3];
		}
	}

	public float MecanimSpeed
	{
		get
		{
			return Storage.Values[OffsetStorage + 16].Float0;
		}
		set
		{
			float previous = Storage.Values[OffsetStorage + 16].Float0;
			Storage.Values[OffsetStorage + 16].Float0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				// Slot 16 and property 16 still line up here; after this the two numberings
				// diverge.
				Storage.PropertyChanged(OffsetProperties + 16);
			}
		}
	}

	public NetworkTransform Transform
	{
		get
		{
			return Storage.Values[OffsetStorage + 17].Transform;
		}
	}

	public NetworkTransform RotationTransform
	{
		get
		{
			return Storage.Values[OffsetStorage + 20].Transform;
		}
	}

	public int MainMaterialIndex
	{
		get
		{
			return Storage.Values[OffsetStorage + 23].Int0;
		}
		set
		{
			// Clamped to 0..127 before the change test, so out-of-range values are stored as the
			// nearest bound.
			value = Mathf.Clamp(value, 0, 127);
			int previous = Storage.Values[OffsetStorage + 23].Int0;
			Storage.Values[OffsetStorage + 23].Int0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				// Property 19 in slot 23: the two transforms above took six slots but only two
				// property indices.
				Storage.PropertyChanged(OffsetProperties + 19);
			}
		}
	}

	public float BlendShapeWeight0
	{
		get
		{
			return Storage.Values[OffsetStorage + 24].Float0;
		}
		set
		{
			float previous = Storage.Values[OffsetStorage + 24].Float0;
			Storage.Values[OffsetStorage + 24].Float0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 20);
			}
		}
	}

	public float BlendShapeWeight1
	{
		get
		{
			return Storage.Values[OffsetStorage + 25].Float0;
		}
		set
		{
			float previous = Storage.Values[OffsetStorage + 25].Float0;
			Storage.Values[OffsetStorage + 25].Float0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 21);
			}
		}
	}

	public int ai_mask
	{
		get
		{
			return Storage.Values[OffsetStorage + 26].Int0;
		}
		set
		{
			// ai_mask, fx_mask and prop_mask are stored as whole ints with no clamp; flipping any
			// bit changes the value and marks the property dirty.
			int previous = Storage.Values[OffsetStorage + 26].Int0;
			Storage.Values[OffsetStorage + 26].Int0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 22);
			}
		}
	}

	public int fx_mask
	{
		get
		{
			return Storage.Values[OffsetStorage + 27].Int0;
		}
		set
		{
			int previous = Storage.Values[OffsetStorage + 27].Int0;
			Storage.Values[OffsetStorage + 27].Int0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 23);
			}
		}
	}

	public int prop_mask
	{
		get
		{
			return Storage.Values[OffsetStorage + 28].Int0;
		}
		set
		{
			int previous = Storage.Values[OffsetStorage + 28].Int0;
			Storage.Values[OffsetStorage + 28].Int0 = value;
			if (NetworkValue.Diff(previous, value))
			{
				Storage.PropertyChanged(OffsetProperties + 24);
			}
		}
	}

	/// <summary>
	/// From here on every property has a getter only, so code using this class can read them but
	/// not assign them. The floats from Speed to jumpTypeFloat1 sit two slots apart (29, 31, ...
	/// 51), and the later ones one slot apart.
	/// </summary>
	public float Speed
	{
		get
		{
			return Storage.Values[OffsetStorage + 29].Float0;
		}
	}

	public float Direction
	{
		get
		{
			return Storage.Values[OffsetStorage + 31].Float0;
		}
	}

	public float TargetDir
	{
		get
		{
			return Storage.Values[OffsetStorage + 33].Float0;
		}
	}

	public float aggression
	{
		get
		{
			return Storage.Values[OffsetStorage + 35].Float0;
		}
	}

	public float objectAngleFloat
	{
		get
		{
			return Storage.Values[OffsetStorage + 37].Float0;
		}
	}

	public float accelY
	{
		get
		{
			return Storage.Values[OffsetStorage + 39].Float0;
		}
	}

	public float playerAngle
	{
		get
		{
			return Storage.Values[OffsetStorage + 41].Float0;
		}
	}

	public float blendFloat1
	{
		get
		{
			return Storage.Values[OffsetStorage + 43].Float0;
		}
	}

	public float mutantType
	{
		get
		{
			return Storage.Values[OffsetStorage + 45].Float0;
		}
	}

	public float lookAngle
	{
		get
		{
			return Storage.Values[OffsetStorage + 47].Float0;
		}
	}

	public float walkTypeFloat1
	{
		get
		{
			return Storage.Values[OffsetStorage + 49].Float0;
		}
	}

	public float jumpTypeFloat1
	{
		get
		{
			return Storage.Values[OffsetStorage + 51].Float0;
		}
	}

	/// <summary>
	/// From mpRandInt on the stride drops to one slot: slots 53 to 55 hold ints, and the skin
	/// damage floats take 56 to 59.
	/// </summary>
	public int mpRandInt
	{
		get
		{
			return Storage.Values[OffsetStorage + 53].Int0;
		}
	}

	public int hurtLevelInt
	{
		get
		{
			return Storage.Values[OffsetStorage + 54].Int0;
		}
	}

	public int ClientHealth
	{
		get
		{
			return Storage.Values[OffsetStorage + 55].Int0;
		}
	}

	public float skinDamage1
	{
		get
		{
			return Storage.Values[OffsetStorage + 56].Float0;
		}
	}

	public float skinDamage2
	{
		get
		{
			return Storage.Values[OffsetStorage + 57].Float0;
		}
	}

	public float skinDamage3
	{
		get
		{
			return Storage.Values[OffsetStorage + 58].Float0;
		}
	}

	public float skinDamage4
	{
		get
		{
			return Storage.Values[OffsetStorage + 59].Float0;
		}
	}

	public bool dodgePlayer
	{
		get
		{
			return Storage.Values[OffsetStorage + 60].Bool;
		}
	}

	/// <summary>
	/// Every instance is built against the same MutantMaleState_Meta.Instance, passed to the base
	/// constructor.
	/// </summary>
	public MutantMaleState()
		: base(MutantMaleState_Meta.Instance)
	{
	}
}
